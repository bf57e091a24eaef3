/*
 * Manages one automatic frequency setup run for the receivers found on the connected hubs. The
 * constructor finds the devices, builds the environment scans and links scan bands to countries.
 * PrepareBandsForProgramming then builds one calculation band per scan band from the scan
 * thresholds, manual entries and the country filter. CheckFrequencies runs an ASChecker in the
 * background, and AssignResults maps its result frequencies onto devices. ProgramDevices writes
 * them to the devices. Report strings are rebuilt after each of these steps and read under a lock
 * through the Last* properties.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

using ElvaVik;
using TELTANEX.VALRIBEX.Storage;
using ObnoDex.FrequencyComputing;

namespace ObnoDex.AutoSetup
{
    public partial class ASAdapter : IDisposable
    {
        /// <summary>
        /// Filled once in the constructor. Every device index used below (getDevInfoAt, the
        /// programmer array, the "SR" numbers) refers to the order of this collection.
        /// </summary>
        private DeviceInfos m_DeviceInfos = new DeviceInfos();
        public DeviceInfos DeviceInfos { get { return m_DeviceInfos; } }

        public ASEnvironmentScanCollection EnvironmentScanCollection;
        public ASScanBandToCountriesAssignator ScanBandToCountriesAssignator;
        /// <summary>
        /// Drives which sections GetReport adds: Checked adds proposed changes and Programming adds
        /// the update report.
        /// </summary>
        private State m_State = State.Initial;

        /// <summary>
        /// Moves Initial to Started in the constructor, to Checked in AssignResults and to
        /// Programming in ProgramDevices. Nothing moves it back.
        /// </summary>
        private enum State
        {
            Initial = 0,
            Started = 1,
            Checked = 2,
            Programming = 3,
        }

        /// <summary>
        /// PrepareBandsForProgramming does nothing while this is null. Each block group must pass
        /// this filter to be kept.
        /// </summary>
        public string[] m_astrCountryFilter = null;
        /// <summary>
        /// True only when a scan collection exists and holds at least one scan.
        /// </summary>
        public bool hasEnvironmentScans
        {
            get
            {
                if (EnvironmentScanCollection == null 
                    || EnvironmentScanCollection.EnvironmentScans == null) return false;
                return EnvironmentScanCollection.EnvironmentScans.Count > 0;
            }
        }

        //settings
        public class AutoSetupSettings
        {
            /// <summary>
            /// Levels in the same unit as the scan data. A band's exclude ranges come from the
            /// exclude threshold and its interferer frequencies from the identify threshold.
            /// </summary>
            public double m_ExcludesThreshold = -110.0;
            public double m_InterferersIdentifyThreshold = -50.0;
            public bool m_bQuickAutoSetup = true;
            /// <summary>
            /// Keeps the field initializers when the settings key is missing. If the key exists but
            /// a value is missing, the registry defaults are used instead, so the interferer
            /// threshold becomes -80.0 rather than the initial -50.0. Parsing uses the current
            /// culture, matching the ToString calls in Save.
            /// </summary>
            public void Load()
            {
                RegistryKey key = RegistryStore.OpenSettingsKey("AutoSetupSettings");
                if (key == null) return;
                using (key)
                {
                    m_ExcludesThreshold = double.Parse(key.GetValue("ExcludesThreshold", "-110.0") as string);
                    m_InterferersIdentifyThreshold = double.Parse(key.GetValue("InterferersIdentifyThreshold", "-80.0") as string);
                    m_bQuickAutoSetup = bool.Parse(key.GetValue("QuickAutoSetup", "True") as string);
                }
            }
            /// <summary>
            /// Stores each value as a registry string so Load can parse it back with double.Parse
            /// and bool.Parse.
            /// </summary>
            public void Save()
            {
                RegistryKey key = RegistryStore.CreateSettingsKey("AutoSetupSettings");
                if (key == null) return;
                using (key)
                {
                    key.SetValue("ExcludesThreshold", m_ExcludesThreshold.ToString(), RegistryValueKind.String);
                    key.SetValue("InterferersIdentifyThreshold", m_InterferersIdentifyThreshold.ToString(), RegistryValueKind.String);
                    key.SetValue("QuickAutoSetup", m_bQuickAutoSetup.ToString(), RegistryValueKind.String);
                }
            }
        }
        /// <summary>
        /// Returns the instance held by Hub4000Q, not a copy owned by this adapter, so changes are
        /// seen there as well.
        /// </summary>
        public AutoSetupSettings Settings
        { get { return Hub4000Q.AutoSetupSettings; } }

        /// <summary>
        /// Passed to the checker when CheckFrequencies creates it.
        /// </summary>
        private int m_nRequiredSysSize;
        public int RequiredSysSize
        {
            get { return m_nRequiredSysSize; }
            set { m_nRequiredSysSize = value; }
        }
        
        // calculating
        private const int ASS_NONE = 0;
        /// <summary>
        /// These values serve both as the pass numbers in AssignResults and as the per-device
        /// record of which pass assigned it. ASS_NONE marks a device that is still free.
        /// </summary>
        private const int ASS_STAY = 1;
        private const int ASS_SETPRESET = 2;
        private const int ASS_SETFREQ = 3;

        /// <summary>
        /// Indexed like the scan bands. It is rebuilt by PrepareBandsForProgramming and handed to
        /// each new checker.
        /// </summary>
        private ArrayEx<ASCalcBand> m_ASCalcBands;

        /// <summary>
        /// Replaced on every CheckFrequencies call. The properties below report false or null until
        /// the first one exists.
        /// </summary>
        private ASChecker m_Checker = null;
        public bool HasCheckerStopped
        {
            get
            {
                if (m_Checker == null) return false;
                return m_Checker.HasStopped;
            }
        }
        public bool HasCheckerFinished
        {
            get
            {
                if (m_Checker == null) return false;
                return m_Checker.HasFinished;
            }
        }
        public bool CheckerStopRequested
        {
            get
            {
                if (m_Checker == null) return false;
                return m_Checker.StopRequested;
            }
        }
        public System.Threading.ManualResetEvent CheckerEvStopped
        {
            get
            {
                if (m_Checker == null) return null;
                return m_Checker.m_evStopped;
            }
        }
        public bool HasResult
        {
            get
            {
                if (m_Checker == null) return false;
                return m_Checker.HasResult;
            }
        }

        /// <summary>
        /// Raised from Checker_GotResult after the report strings have been refreshed.
        /// </summary>
        public event dgtGotResult evGotResult;
        public delegate void dgtGotResult(ASAdapter sender);

        //update
        FopProgrammer[] m_FopProgrammers = null;
        /// <summary>
        /// Holds one slot per device index, filled by AssignResults. A null slot means the device
        /// got no frequency.
        /// </summary>
        public bool SeriousCalcError
        {
            get
            {
                if (m_Checker == null) return false;
                return m_Checker.SeriousCalcError;
            }
        }
        
        //manual settings
        public ArrayEx<double> m_ManualInterfererFreqs = null;
        /// <summary>
        /// Merged into the calculated lists on every PrepareBandsForProgramming call.
        /// </summary>
        public ArrayEx<FrequencyRange> m_ManualExcludeFreqRanges = null;

        //calculated data
        private ArrayEx<double> m_InterfererFreqs = new ArrayEx<double>(64);
        /// <summary>
        /// Cleared and refilled by PrepareBandsForProgramming. GetReport lists them as the setup
        /// parameters.
        /// </summary>
        private ArrayEx<FrequencyRange> m_ExcludeFreqRanges = new ArrayEx<FrequencyRange>(64);

        private bool m_bUpdateFinished = true;
        public bool HasUpdateFinished { get { return m_bUpdateFinished; } }
        /// <summary>
        /// Rebuilt by each ShowUpdateResults call from the live devices that have no programmer.
        /// </summary>
        private ArrayEx<DeviceInfos.DeviceInfoIdentifier> m_ReceiversToTurnOff = new ArrayEx<DeviceInfos.DeviceInfoIdentifier>(64);
        /// <summary>
        /// Reading this has side effects: it calls ShowUpdateResults, which sets the update flag
        /// and rebuilds the list before counting.
        /// </summary>
        public bool HasReceiversToTurnOff
        {
            get
            {
                if (m_ReceiversToTurnOff == null) return false;
                ShowUpdateResults(); //fill in list
                return m_ReceiversToTurnOff.Count > 0;
            }
        }
        /// <summary>
        /// Describes one device that has a programmed frequency, named by its 1-based slot, such as
        /// "SR3".
        /// </summary>
        public struct DevResultItem
        {
            public DeviceInfos.DeviceInfoIdentifier m_DevID;
            public double m_Freq;
            public string m_Name;

            public DevResultItem(DeviceInfos.DeviceInfoIdentifier devid, double freq, string name)
            {
                m_DevID = devid;
                m_Freq = freq;
                m_Name = name;
            }
        }

        /// <summary>
        /// Device retrieval must come first, because band listing, scan collection creation and
        /// country assignment all work on the same device set.
        /// </summary>
        public ASAdapter(double freqStep_Scan)
        {
            m_DeviceInfos.RetrieveAllHubsAndDevices(DeviceInfos.FeatureFlags.for_AutoSetup, DeviceInfos.Options.None);

            ArrayEx<BandItem> bandItems = BandManager.QuickListBands(m_DeviceInfos);
            EnvironmentScanCollection = new ASEnvironmentScanCollection(bandItems, freqStep_Scan, m_DeviceInfos);

            ScanBandToCountriesAssignator = new ASScanBandToCountriesAssignator(m_DeviceInfos);
            ScanBandToCountriesAssignator.AssignBandsToCountries(EnvironmentScanCollection);

            m_State = State.Started;
        }
        
        /// <summary>
        /// A safety net for when Dispose is not called. After an explicit Dispose,
        /// GC.SuppressFinalize stops this from running.
        /// </summary>
        ~ASAdapter()
        {
            Dispose();
        }

        public void Dispose()
        {
            if (EnvironmentScanCollection != null) EnvironmentScanCollection.Dispose();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Must run before CheckFrequencies, which passes m_ASCalcBands to the checker. It returns
        /// early, keeping the previous bands, if the country filter, the devices or the scan bands
        /// are missing.
        /// </summary>
        public void PrepareBandsForProgramming()
        {
            if (m_astrCountryFilter == null) return;
            if (m_DeviceInfos == null) return;
            if (EnvironmentScanCollection == null || EnvironmentScanCollection.ScanBands == null) return;

            m_ASCalcBands = new ArrayEx<ASCalcBand>(256);
            // Cleared before the manual entries are merged in, so each call starts from the manual
            // lists plus this call's scans only.
            m_InterfererFreqs.Clear();
            m_ExcludeFreqRanges.Clear();

            if (m_ManualExcludeFreqRanges != null) m_ExcludeFreqRanges += m_ManualExcludeFreqRanges;
            if(m_ManualInterfererFreqs != null) m_InterfererFreqs += m_ManualInterfererFreqs;

            int nScand = EnvironmentScanCollection.ScanBands.Count;
            for (int nI = 0; nI < nScand; nI++)
            {
                ASEnvironmentScanCollection.ASScanBand ScanBand = EnvironmentScanCollection.ScanBands[nI];

                // Exclude ranges are taken from this band's scan alone. They are added to the
                // overall report list before the manual ranges are merged into the per-band list,
                // because the manual ranges were already added to the overall list once above.
                ArrayEx<FrequencyRange> bandExcludeRanges = ScanBand.BuildExcludeFreqRanges(Settings.m_ExcludesThreshold);
                m_ExcludeFreqRanges += bandExcludeRanges;

                if (m_ManualExcludeFreqRanges != null) bandExcludeRanges += m_ManualExcludeFreqRanges;
                ArrayEx<double> bandInterfererFreqs = ScanBand.BuildInterfererFreqs(Settings.m_InterferersIdentifyThreshold);
                m_InterfererFreqs += bandInterfererFreqs;

                // Each band is calculated against the presets and frequency blocks of the device
                // selected for that band.
                DeviceInfos.DeviceInfoIdentifier did = ScanBand.m_BandItem.SelectedDeviceID;
                DeviceInfos.DeviceInfo di = m_DeviceInfos.FindDevice(did);
                SRPresets SRPr = di.SRPresets;
                ArrayEx<SystemFrequencyBlock> sfbs = SystemFrequencyBlockBuilder.BuildPresetGroupBlocks(SRPr);

                ArrayEx<IFrequency[]> AllowedBlocks = new ArrayEx<IFrequency[]>(64);
                
                if (sfbs != null)
                {
                    for (int nJ = 0; nJ < sfbs.Count; nJ++)
                    {
                        SystemFrequencyBlock sfb = sfbs[nJ];
                        
                        // Narrows each preset group to the device's frequency blocks before the
                        // country check and the exclude filtering. Groups that fail the country
                        // filter add nothing to AllowedBlocks.
                        sfb.FilterFBlocks(di.FBlocks);
                        if (sfb.CheckCountryFilter(m_astrCountryFilter))
                        {
                            AllowedBlocks += sfb.FilterExcludes(bandExcludeRanges).Ar;
                        }
                    }
                }

                // The device count is the number of live SR-slot devices belonging to this band.
                // It sets how many frequencies the band needs.
                int nDevs = this.GetDeviceInfos(ScanBand.m_BandItem).Count;
                int nBandId = ScanBand.m_BandItem.m_BandId;
                // Stored at the scan band's index, so calc band nI always corresponds to scan band
                // nI.
                m_ASCalcBands.SetItemAt(nI, new ASCalcBand(AllowedBlocks, nDevs, nBandId.ToString()), true);
            }
        }

        /// <summary>
        /// Only one checker runs at a time. The previous one is asked to stop and then joined
        /// before it is replaced.
        /// </summary>
        public void CheckFrequencies()
        {
            StopChecker();
            JoinChecker();

            ArrayEx<IFrequency> Interferers = new ArrayEx<IFrequency>(256);
            int nCount = m_InterfererFreqs != null ? m_InterfererFreqs.Count : 0;
            for (int nI = 0; nI < nCount; nI++)
            {
                // Each interferer frequency is wrapped as a competing frequency that the checker
                // must avoid.
                Interferers += new CompetitionFrequency(m_InterfererFreqs[nI]);
            }

            // Cleared so that stale reports from an earlier run cannot be read while the new
            // checker is still working.
            ClearCurrResultReports();
            
            m_Checker = new ASChecker(m_ASCalcBands, Interferers, m_nRequiredSysSize);
            // A null band item selects every live SR-slot device, so the checker gets the current
            // frequencies of all of them.
            m_Checker.m_CurrDeviceFreqs = GetDeviceFreqs(null);
            m_Checker.evGotResult += new ASChecker.dgtGotResult(Checker_GotResult);
            m_Checker.StartThread();
        }

        public void StopChecker()
        {
            if (m_Checker == null) return;

            m_Checker.StopThread();
        }

        public void JoinChecker()
        {
            if (m_Checker == null) return;

            m_Checker.JoinThread();
        }

        /// <summary>
        /// Handler exceptions are swallowed, so a failing subscriber cannot break the checker's
        /// result callback. The reports are refreshed first, so subscribers can read them.
        /// </summary>
        private void Checker_GotResult(ASChecker sender)
        {
            RetrieveCurrResultReports();
            //notify sb
            if (evGotResult != null)
            {
                try
                {
                    evGotResult(this);
                }
                catch (Exception )
                {
                }
            }
        }

        /// <summary>
        /// Does nothing until a checker exists and has result frequencies. Each result frequency
        /// goes to at most one device, and each device gets at most one. A frequency is only given
        /// to a device whose range contains it.
        /// </summary>
        public void AssignResults()
        {
            if (m_Checker == null) return;
            if (m_DeviceInfos == null) return;
            int nadevs = m_DeviceInfos.CountDevInfos;
            if (nadevs <= 0) return;
            ArrayEx<SystemFrequency> sfs = m_Checker.ResultFreqs;
            if (sfs == null) return;

            //this loop is wild/greedy orderish because due to preset grouping e.g. a preset matching at higher index into resus -
            //could becomre subsequently blocked for an earlier hub device. So do a two-pass prog assignment: 
            // 1st pass: prefer presets/freqs matching already on devices, 2nd: prefer set preset on devices, 3rd: assign the rest..

            int nResCountSysF = sfs.Count;

            // Indexed like the device collection. Slots stay null for devices that receive
            // nothing.
            m_FopProgrammers = new FopProgrammer[nadevs];
            int[] arDevAssStates = new int[nadevs];   //0 not yet assigned, 1: assigned in step 1, 2: assigned in step 2
            bool[] arSFAssStates = new bool[nResCountSysF];

            for (int nI = 0; nI < nadevs; nI++)
            {
                m_FopProgrammers[nI] = null;
                arDevAssStates[nI] = ASS_NONE;
            }
            for (int nJ = 0; nJ < nResCountSysF; nJ++)
            {
                arSFAssStates[nJ] = false;
            }
            
            // Pass 1 keeps frequencies devices already use, pass 2 sets a valid preset, and pass 3
            // forces a plain frequency. For example, sf0 fits devices 0 and 1, device 1 already
            // uses sf0, and sf1 fits only device 0. Pass 1 gives sf0 to device 1, so pass 2 or 3
            // can still give sf1 to device 0.
            for (int nAssPass = ASS_STAY; nAssPass <= ASS_SETFREQ; nAssPass++)
            {
                for (int nJ = 0; nJ < nResCountSysF; nJ++)
                {
                    FopProgrammer fop = sfs[nJ].getProgrammer();
                    // Set on every pass, including for frequencies assigned in an earlier pass,
                    // before the skip check below.
                    fop.m_ProgramFilter = 1; //freq or preset but no RF mode

                    if (arSFAssStates[nJ]) continue;

                    // Devices are tried in index order, and the first one that qualifies takes the
                    // frequency.
                    for (int nI = 0; nI < nadevs; nI++)
                    {
                        if (arDevAssStates[nI] != ASS_NONE) continue;
                        DeviceInfos.DeviceInfo di = m_DeviceInfos.getDevInfoAt(nI);
                        if (!di.isValid || !di.SRSlotAlive) continue;

                        if (!fop.CheckFreqInsideDevice(di)) continue;
                        //now is match ..
                        if (nAssPass == ASS_STAY)
                        {
                            if (!fop.PresetOrFreqMatchesCurrDevice(di)) continue;
                            m_FopProgrammers[nI] = fop;
                            arDevAssStates[nI] = ASS_STAY;  //preset already set -> stay for device
                            arSFAssStates[nJ] = true;
                            break;
                        }
                        if (nAssPass == ASS_SETPRESET)
                        {
                            if (!fop.IsValidPresetPos(di.SRPresets))
                                continue;
                            //this is not exact mathc, but the preset is valid for the dev ..
                            fop.PresetMode = true;
                            m_FopProgrammers[nI] = fop;
                            arDevAssStates[nI] = ASS_SETPRESET;  //preset will be set
                            arSFAssStates[nJ] = true;
                            break;
                        }
                        if (nAssPass == ASS_SETFREQ)
                        {//as fallback
                            fop.PresetMode = false; //force using freq
                            m_FopProgrammers[nI] = fop;
                            arDevAssStates[nI] = ASS_SETFREQ;  //freq will be set
                            arSFAssStates[nJ] = true;
                            break;
                        }
                    }
                }
            }

            // Setting Checked before the refresh means the new report already includes the
            // proposed changes section.
            m_State = State.Checked;
            RetrieveCurrResultReports();
        }

        /// <summary>
        /// Returns one line per entry of ShowAssignmentResults. Each line gives the device's
        /// current band, name, mode, preset and frequency, followed by its assignment message. Dead
        /// or invalid slots show as NOSR/OFF.
        /// </summary>
        public string[] ShowAssignmentResultsWithPrevStates()
        {
            if (m_DeviceInfos == null) return new string[0];
            string[] astrAssMsg = ShowAssignmentResults();
            if (astrAssMsg == null) return new string[0];
            
            int nDevInfos = astrAssMsg.Length;

            string[] astrMsg = new string[nDevInfos];
            for (int nI = 0; nI < nDevInfos; nI++)
            {
                DeviceInfos.DeviceInfo di = m_DeviceInfos.getDevInfoAt(nI);
                if (di != null && di.isValid && di.SRSlotAlive)
                    astrMsg[nI] = "SR" + (nI + 1) + " " + di.FullBandInfo + " " + di.DeviceName + ": " + di.RFModeName + " " + di.PresetOrFreqFullName + " (" + di.FreqAsString + " MHz)" + "  -> " + astrAssMsg[nI];
                else
                    astrMsg[nI] = "SR" + (nI + 1) + " -- NOSR/OFF --";
            }
            
            return astrMsg;
        }

        /// <summary>
        /// Written only by RetrieveCurrResultReports and ClearCurrResultReports under lock(this).
        /// It can be read from threads other than the checker's.
        /// </summary>
        private string m_strLastGotResultReport = "";
        public string LastGotResultReport
        {
            get
            {
                string result;
                lock (this)
                {
                    result = m_strLastGotResultReport;
                }
                return result;
            }
        }

        private string[] m_astrLastAssignmentResultsWithPrevStates = null;
        public string[] LastAssignmentResultsWithPrevStates
        {
            get
            {
                string[] result;
                lock (this)
                {
                    result = m_astrLastAssignmentResultsWithPrevStates;
                }
                return result;
            }
        }

        /// <summary>
        /// Joins the lines with a newline after each one, including the last. It returns an empty
        /// string when no results are stored.
        /// </summary>
        public string LastAssignmentResultsWithPrevStatesAsString
        {
            get
            {
                string result = "";
                string[] astr = this.LastAssignmentResultsWithPrevStates;
                if (astr != null)
                {
                    for (int nI = 0; nI < astr.Length; nI++)
                        result += astr[nI] + "\n";
                }
                return result;
            }
        }

        /// <summary>
        /// Besides building the messages, this sets the update flag and refills
        /// m_ReceiversToTurnOff. The HasReceiversToTurnOff getter and TurnOffUnusedDevices call it
        /// for that side effect.
        /// </summary>
        public string[] ShowUpdateResults()
        {
            m_bUpdateFinished = true;
            m_ReceiversToTurnOff.Clear();
            if (m_Checker == null) return new string[0];
            if (m_FopProgrammers == null) return new string[0];
            if (m_DeviceInfos == null) return new string[0];

            int nCount = m_FopProgrammers.Length;
            string[] astrMsg = new string[nCount];
            for (int nI = 0; nI < nCount; nI++)
            {
                DeviceInfos.DeviceInfo di = m_DeviceInfos.getDevInfoAt(nI);
                FopProgrammer fop = m_FopProgrammers[nI];
                if (di != null && di.isValid && di.SRSlotAlive)
                {
                    // The format "0,,.000" divides by one million, so 518250000 prints as 518.250.
                    // Unassigned live devices are queued to be turned off.
                    astrMsg[nI] = "SR" + (nI + 1) + " " + di.FullBandInfo + " " + di.DeviceName + ": " 
                        + (fop == null ? "(NOT ASSIGNED - DO NOT USE!)" : (fop.ToString(di.SRPresets) + " (" + fop.Frequency.ToString("0,,.000") + " MHz)"));
                    if (fop == null)
                      m_ReceiversToTurnOff += di.ID;
                }
                else
                     astrMsg[nI] = "SR" + (nI+1) + " -- NOSR/OFF --";
            }
            return astrMsg;
        }

        /// <summary>
        /// Lists only live, valid devices that received a programmer. It returns an empty list
        /// until a checker and an assignment exist.
        /// </summary>
        public ArrayEx<DevResultItem> GetUsedUpdateResultsDevices()
        {
            if (m_Checker == null
                || m_FopProgrammers == null
                || m_DeviceInfos == null)
                return new ArrayEx<DevResultItem>();

            int nCount = m_FopProgrammers.Length;
            ArrayEx<DevResultItem> resultDevices = new ArrayEx<DevResultItem>();
            for (int nI = 0; nI < nCount; nI++)
            {
                DeviceInfos.DeviceInfo di = m_DeviceInfos.getDevInfoAt(nI);
                FopProgrammer fop = m_FopProgrammers[nI];
                if (di != null && di.isValid && di.SRSlotAlive && fop != null)
                {
                    resultDevices += new DevResultItem(di.ID, fop.Frequency, "SR" + (nI + 1));
                }
            }
            return resultDevices;
        }
        
        public bool ProgramDevices()
        {
            return ProgramDevices(false);
        }
        /// <summary>
        /// Requires AssignResults to have run. Every device with a programmer is tried even after a
        /// failure, and the method returns false if any programming failed.
        /// </summary>
        public bool ProgramDevices(bool bTurnOffUnusedDevices)
        {
            if (m_Checker == null) return false;
            if (m_FopProgrammers == null) return false;
            if (m_DeviceInfos == null) return false;

            m_State = State.Programming;
            
            int nCount = m_FopProgrammers.Length;
            bool bResult = true;
            for (int nI = 0; nI < nCount; nI++)
            {
                DeviceInfos.DeviceInfo di = m_DeviceInfos.getDevInfoAt(nI);
                FopProgrammer fop = m_FopProgrammers[nI];
                // This check does not test SRSlotAlive, unlike the message builders above.
                if (di != null && di.isValid && fop != null)
                {
                    bool bProgResult = fop.ProgramDevice(di);
                    if (!bProgResult) bResult = false;
                }
            }
            // Turning off happens after programming, so a programming failure does not stop
            // unassigned devices from being switched off.
            if (bTurnOffUnusedDevices)
                TurnOffUnusedDevices();          

            RetrieveCurrResultReports();
            return bResult;
        }

        /// <summary>
        /// Switches off RF for each live device that ShowUpdateResults found without a frequency.
        /// It does so by writing one state variable of the device and firing a user-write change
        /// notification.
        /// </summary>
        public void TurnOffUnusedDevices()
        {
            if (m_ReceiversToTurnOff == null) return;

            ShowUpdateResults(); //fill in list
 
            foreach (DeviceInfos.DeviceInfoIdentifier tdi in m_ReceiversToTurnOff)
            {
                DeviceInfos.DeviceInfo di = m_DeviceInfos.FindDevice(tdi);
                if (di == null || !di.isValid) continue;
                StateVariable sv;
                // Any exception while navigating to the state variable skips that device and moves
                // on to the next.
                try
                {
                    sv = ((TELTANEX.VALRIBEX.Storage.Object)di.VD)
                        .Objects[(uint)0x10000]
                        .StateVariables[(ushort)0x04];
                }
                catch (Exception)
                {
                    continue;
                }

                uint uSrSlot = 1;

                //set device off... RF off
                if (sv == null || !sv.IsWriteable) continue;
                double dNewVal;
                if (uSrSlot == 0)
                    dNewVal = 0;
                else
                {
                    // Because uSrSlot is 1, the mask path runs and clears bit 0 of the current
                    // value. For example, 5 becomes 4, and 4 stays 4.
                    uint tmask = 1u;
                    uint tval = (uint)sv.UnitValue;
                    //clear 'SRSlot' bit in field 'RFOffMask'
                    dNewVal = (double)(~tmask & tval);
                }
                sv.UnitValue = dNewVal;
                sv.FireChangeNotification(di.HubNode, eSvChangeType.UserWrite);
            }
        }

        /// <summary>
        /// The state selects the final section: Checked shows the proposed changes and Programming
        /// shows the update report. Building the update report calls ShowUpdateResults, which also
        /// rebuilds m_ReceiversToTurnOff.
        /// </summary>
        public string GetReport()
        {
            string nl = "\n";
            string report = ">>> HUB 4000 Q Auto Setup Report <<<" + nl + nl;
            report += "___ Scan Results: ___ " + nl + nl + EnvironmentScanCollection.ScanResultsAsString(Settings);
            report += nl;
            report += "___ Autosetup Parameters: ___ " + nl;
            report += nl;

            report += "IM-Devices:" + nl;
            if (m_InterfererFreqs != null && m_InterfererFreqs.Count > 0)
            {
                foreach (double freq in m_InterfererFreqs)
                    report += " " + Formatting.AsMHz(freq, true) + nl;
            }
            else
                report += " none" + nl;
            report += nl;

            report += "Exclude Frequency Ranges:" + nl;
            if (m_ExcludeFreqRanges != null && m_ExcludeFreqRanges.Count > 0)
            {
                foreach (FrequencyRange range in m_ExcludeFreqRanges)
                    report += " " + range + nl;
            }
            else
                report += " none" + nl;
            report += nl;

            report += "Bands:" + nl;
            if (m_ASCalcBands != null)
            {
                foreach (ASCalcBand band in m_ASCalcBands)
                    report += band.GetReport();
            }
            report += nl;

            report += "Country Filter:" + nl;
            if (m_astrCountryFilter != null)
            {
                for (int nI = 0; nI < m_astrCountryFilter.Length; nI++)
                {
                    // Writes the countries comma-separated on one line. A null filter leaves the
                    // section empty, with no "none".
                    if (nI > 0) report += ", ";
                    report += m_astrCountryFilter[nI];
                }
            }
            report += nl + nl;

            report += "___ Check Result: ___" + nl + nl;
            if (HasResult)
            {
                report += m_Checker.ResultAsString + nl;
                report += m_Checker.GetProgressString() + nl;
            }
            else
                report += " none" + nl;

            if (m_State == State.Checked)
            {
                report += nl;
                report += "___ Proposed Changes: ___" + nl + nl;
                string[] astrAssMsg = ShowAssignmentResultsWithPrevStates();
                if (astrAssMsg != null)
                {
                    foreach (string line in astrAssMsg)
                        report += line + nl;
                }
                else
                    report += " none" + nl;
            }

            if (m_State == State.Programming)
            {
                report += nl;
                report += "___ Update Report: ___" + nl + nl;
                string[] astrUpdMsg = ShowUpdateResults();
                if (astrUpdMsg != null)
                {
                    foreach (string line in astrUpdMsg)
                        report += line + nl;
                }
                else
                    report += " none" + nl;
            }
            return report;
        }

        /// <summary>
        /// Both reports are built outside the lock, so the lock is held only while the two
        /// references are swapped in.
        /// </summary>
        private void RetrieveCurrResultReports()
        {
            string strReport = GetReport();
            string[] astrAssResults = ShowAssignmentResultsWithPrevStates();
            lock (this)
            {
                m_strLastGotResultReport = strReport;
                m_astrLastAssignmentResultsWithPrevStates = astrAssResults;
            }
        }

        private void ClearCurrResultReports()
        {
            lock (this)
            {
                m_strLastGotResultReport = "";
                m_astrLastAssignmentResultsWithPrevStates = null;
            }
        }

        /// <summary>
        /// Devices outside the SR slot are always skipped. A null band item returns every remaining
        /// device, while a band item keeps only the devices it lists.
        /// </summary>
        public ArrayEx<DeviceInfos.DeviceInfo> GetDeviceInfos(BandItem bi)
        {
            ArrayEx<DeviceInfos.DeviceInfo> Result = new ArrayEx<DeviceInfos.DeviceInfo>(64);
            if (m_DeviceInfos == null) return Result;
            foreach (DeviceInfos.DeviceInfo di in m_DeviceInfos)
            {
                if (!di.SRSlotAlive) continue;//only devices in SR slot, not fiber!!
                if (bi == null || bi.hasDeviceID(di.ID))
                    Result += di;
            }
            return Result;
        }

        /// <summary>
        /// Returns the frequencies in the same order as GetDeviceInfos for the same band item.
        /// </summary>
        public ArrayEx<double> GetDeviceFreqs(BandItem bi)
        {
            ArrayEx<double> Result = new ArrayEx<double>(64);
            ArrayEx<DeviceInfos.DeviceInfo> dis = GetDeviceInfos(bi);
            foreach (DeviceInfos.DeviceInfo di in dis)
            {
                Result += di.Freq;
            }
            return Result;
        }
    }
}
