/*
 * Builds one scan per device from the selected bands and forwards the scans' events. The
 * constructor turns each selected band into an ASScanBand and then groups the bands by their
 * selected device ID, so each EnvironmentScan gets every band of one device. Start, stop and join
 * calls fan out to all scans. Each scan reports level values and thread stops back here: level
 * values are passed on with the scan's index, and once no scan is still running, a window message
 * is posted and evAllScansFinished is raised. After Dispose, EnvironmentScans is null and every
 * member falls back to its empty result.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using System.Windows.Forms;
using ElvaVik;
using ObnoDex.FrequencyComputing;
using System.Runtime.CompilerServices;

namespace ObnoDex.AutoSetup
{
	/// <summary>
	/// This class is a collection of EnvironmentScan-Objects that belongs to AutoSetup. It holds
	/// a collection of ScanBands (that are derived classes from EnvironmentScan.ScanBand).
	/// 
	/// For every DeviceID in the ScanBands the Collection creates one EnvironmentScan-Object and
	/// takes the appropriate ScanBands of the ScanBands-Collection to the EnvironmentScan.
	/// 
	/// Furthermore it distributes events that occur in EnvironmentScan-Objects.
	/// </summary>
	public class ASEnvironmentScanCollection: IDisposable
	{
		/// <summary>
		/// The int argument is the scan's position in EnvironmentScans, so a subscriber can tell
		/// the scans apart.
		/// </summary>
		public delegate void dgtNewLevelValue(ASEnvironmentScanCollection scancoll, EnvironmentScan scan, int iScan, PointD point, bool bAsNewPoint);
		/// <summary>Event is risen when ever a new level value within the EnvironmentScan-Objects is known.</summary>
		public event dgtNewLevelValue   evNewLevelValue;

		public delegate void dgtAllScansFinished(ASEnvironmentScanCollection scancoll);
		/// <summary>Event is risen when all the EnvironmentScan-Objects were finished.</summary>
		public event dgtAllScansFinished  evAllScansFinished;

		/// <summary>
		/// Filled only by CreateEnvironmentScans and set to null by Dispose; every member checks it
		/// for null first.
		/// </summary>
		public ArrayEx<EnvironmentScan> EnvironmentScans = new ArrayEx<EnvironmentScan>(80);
		public ArrayEx<ASScanBand>  ScanBands = new ArrayEx<ASScanBand>(256);
		/// <summary>
		/// Used by CreateEnvironmentScans to look up each band's device and its state variables.
		/// </summary>
		private DeviceInfos m_DeviceInfos = null;
		public IntPtr HwndInform
		{
			get { return m_hwndInform; }
			set { m_hwndInform = value; }
		}
		/// <summary>
		/// If non-zero, Scan_ThreadStopped posts message 0x8001 to this window once the last scan
		/// has stopped.
		/// </summary>
		private IntPtr m_hwndInform = IntPtr.Zero;


		/// <summary>Returns if any scan is running.</summary>
		public bool AnyRunning
		{
			get
			{
				if (EnvironmentScans == null)
					return false;
				foreach (EnvironmentScan sc in EnvironmentScans)
					if (sc.Running)
						return true;
				return false;
			}
		}
		/// <summary>Returns if all scans are running.</summary>
		public bool AllRunning
		{
			get
			{
				if (EnvironmentScans == null)
					return false;
				foreach (EnvironmentScan sc in EnvironmentScans)
					if (!sc.Running)
						return false;
				return true;
			}
		}
		public int CountRunning
		{
			get
			{
				if (EnvironmentScans == null)
					return 0;
				int iResult = 0;
				foreach (EnvironmentScan sc in EnvironmentScans)
					if (sc.Running)
						iResult++;
				return iResult;
			}
		}
		/// <summary>
		/// Takes the highest code among the stopped scans and skips running ones; with no stopped
		/// scans it returns Success.
		/// </summary>
		public EnvironmentScan.ReturnCodes LastReturnCode
		{
			get 
			{ 
				if (EnvironmentScans == null)
					return EnvironmentScan.ReturnCodes.Success;
				EnvironmentScan.ReturnCodes result = EnvironmentScan.ReturnCodes.Success;
				foreach (EnvironmentScan sc in EnvironmentScans)
					if (!sc.Running && sc.LastReturnCode > result)
						result = sc.LastReturnCode;

				return result;
			}
		}

		/// <summary>Returns the minimum of all the EnvironmentScans' Frequency-Ranges.</summary>
		public double AllScannableStartFreq
		{
			get
			{
				if (EnvironmentScans == null)
					return 0;

				if (EnvironmentScans.Count == 0)
					return 0;

				// Seeds the minimum with the first scan; for example, scans covering 470–790 and
				// 520–865 give 470 here and 865 in AllScannableEndFreq.
				double dResult = EnvironmentScans[0].ScanBandsStartFreq;
				for (int i=1; i<EnvironmentScans.Count; i++)
				{
					double dTmp = EnvironmentScans[i].ScanBandsStartFreq;
					if (dResult > dTmp)
						dResult = dTmp;
				}

				return dResult;
			}
		}
		/// <summary>Returns the maximum of all the EnvironmentScans' Frequency-Ranges.</summary>
		public double AllScannableEndFreq
		{
			get
			{
				if (EnvironmentScans == null)
					return 0;

				if (EnvironmentScans.Count == 0)
					return 0;

				double dResult = EnvironmentScans[0].ScanBandsEndFreq;
				for (int i=1; i<EnvironmentScans.Count; i++)
				{
					double dTmp = EnvironmentScans[i].ScanBandsEndFreq;
					if (dResult < dTmp)
						dResult = dTmp;
				}

				return dResult;
			}
		}


		/// <summary>Sets up a new ASEnvironmentScanCollecion. First the ScanBands are created from
		/// given BandsList.</summary>
		public ASEnvironmentScanCollection(ArrayEx<BandItem> aBands, double freqStep, DeviceInfos devinfos)
		{
			m_DeviceInfos = devinfos;
			// Only bands with isSelectionOn become scan bands, so unselected bands take no part in
			// scanning or in ScanResultsAsString.
			if (aBands != null)
				foreach (BandItem bi in aBands)
					if (bi != null && bi.isSelectionOn)
					{
						ASScanBand band = new ASScanBand(bi, freqStep);
						ScanBands += band;
					}
			
			// Must run after ScanBands is filled, because it distributes exactly those bands to
			// the scans.
			CreateEnvironmentScans();
		}
		~ASEnvironmentScanCollection()
		{
			// The finalizer runs the same stop, join and unsubscribe path as an explicit Dispose.
			Dispose();
		}
		public void Dispose()
		{
			if (EnvironmentScans != null)
			{
				// Join stops and waits for all scans before the handlers are removed, so no scan
				// thread is still raising events at that point.
				Join();
				foreach (EnvironmentScan scan in EnvironmentScans)
				{
					// Removing a freshly created delegate works because delegate equality compares
					// target and method.
					scan.m_evNewLevelValue -= new EnvironmentScan.dgtNewLevelValue(Scan_NewLevelValue);
					scan.m_evThreadStopped -= new EnvironmentScan.dgtThreadStopped(Scan_ThreadStopped);
				}
				// Setting the field to null makes a second Dispose call, for example from the
				// finalizer, return early.
				EnvironmentScans = null;
			}
		}
		private void CreateEnvironmentScans()
		{
			if (EnvironmentScans == null)
				return;
			// Clears any scans already in the list so that repeated calls rebuild the list instead
			// of adding to it.
			EnvironmentScans.Clear();
			if (ScanBands == null)
				return;

			foreach (ASScanBand band in ScanBands)
			{
				DeviceInfos.DeviceInfoIdentifier devid = band.m_BandItem.SelectedDeviceID;
				// A band is skipped if its device ID is invalid or if its device is missing or
				// invalid, so that band is never scanned.
				if (!devid.isValid)
					continue;
				DeviceInfos.DeviceInfo anDevInfo = m_DeviceInfos.FindDevice(devid);
				if (anDevInfo == null)
					continue;
				if (!anDevInfo.isValid)
					continue;
				// Reuses the scan already created for this device; for example, bands A and B on
				// device 1 and C on device 2 give two scans, the first holding A and B.
				EnvironmentScan envscan = findEnvScanByDevID(devid);
				if (envscan == null)
				{
					envscan = new EnvironmentScan(false);

					// A device in Preset mode hands one state variable to the scan; otherwise it
					// hands over the frequency and active-block variables.
					StateVariable[] svFreqsPwrs = (anDevInfo.RFMode == DeviceInfos.RF_Mode.Preset) ? new StateVariable[] {anDevInfo._svPresetInfo} :
																				new StateVariable[] {anDevInfo._svFreq, anDevInfo._svActiveFBlock};

					envscan.PrepareScanBasics(devid);
					envscan.PrepareStateVariables(anDevInfo.VD.Objects[0x50000].StateVariables[0],
						anDevInfo.VD.Objects[0x50000].StateVariables[1],
						svFreqsPwrs,
						anDevInfo.FBlocks);
					EnvironmentScans += envscan;
					// Subscribes only when the scan is first created, so each scan holds one pair
					// of handlers, which Dispose removes again.
					envscan.m_evNewLevelValue += new EnvironmentScan.dgtNewLevelValue(Scan_NewLevelValue);
					envscan.m_evThreadStopped += new EnvironmentScan.dgtThreadStopped(Scan_ThreadStopped);
				}
				envscan.ScanBands += band;
			}
		}
		public int findEnvScanIndexByDevID(DeviceInfos.DeviceInfoIdentifier devid)
		{
			if (EnvironmentScans == null)
				return -1;

			// Returns the index of the first scan whose DevID equals devid, or -1 if none does.
			for (int i=0; i<EnvironmentScans.Count; i++)
				if (EnvironmentScans[i]!=null && ((EnvironmentScans[i].DevID == devid)))
					return i;

			return -1;
		}
		public EnvironmentScan findEnvScanByDevID(DeviceInfos.DeviceInfoIdentifier devid)
		{
			int idx = findEnvScanIndexByDevID(devid);
			if (idx < 0)
				return null;
			return EnvironmentScans[idx];
		}
		/// <summary>Starts all EnvironmentScans as far as they are not running yet.</summary>
		public void StartScanning()
		{
			if (EnvironmentScans == null)
				return;
			foreach (EnvironmentScan sc in EnvironmentScans)
				sc.Start();
		}
		/// <summary>Stops all scans.</summary>
		public void StopScanning()
		{
			if (EnvironmentScans == null)
				return;
			foreach (EnvironmentScan sc in EnvironmentScans)
				sc.Stop();
		}
		/// <summary>Joins all running scans.</summary>
		public EnvironmentScan.ReturnCodes Join()
		{
			if (EnvironmentScans == null)
				return EnvironmentScan.ReturnCodes.UnknownError;
			// Stops all scans before waiting on them, so Join also ends scans that are still
			// running.
			StopScanning();
			EnvironmentScan.ReturnCodes retCode = EnvironmentScan.ReturnCodes.Success;
			foreach (EnvironmentScan sc in EnvironmentScans)
			{
				EnvironmentScan.ReturnCodes tmpRetCode = sc.Join();
				// Keeps the highest return code of all scans, starting from Success.
				if (tmpRetCode > retCode)
					retCode = tmpRetCode;
			}
			return retCode;
		}

		private void Scan_NewLevelValue(EnvironmentScan scan, PointD point, bool bAsNewPoint)
		{
			if (evNewLevelValue != null)
			{
				try
				{
					// Exceptions thrown by subscribers are caught here and do not reach the scan
					// that raised the event.
					evNewLevelValue(this, scan, EnvironmentScans.FindIndex(scan), point, bAsNewPoint);
				}
				catch(Exception) 
				{
				}
			}
		}
		private void Scan_ThreadStopped(EnvironmentScan scan)
		{
			// Every scan that stops calls this handler, but only a call made when no scan is still
			// running goes on to notify.
			if (AnyRunning)
				return;
			if (m_hwndInform != IntPtr.Zero)
				Imports.PostMessage(m_hwndInform, 0x8001u, (IntPtr)((int)LastReturnCode), IntPtr.Zero);

			if (evAllScansFinished != null)
			{
				try
				{
					evAllScansFinished(this);
				}
				catch (Exception) 
				{
				}
			}
		}

		/// <summary>Returns all exclude frequencyranges and all found interferers. If any scan is still running,
		/// the result is not yet complete, if the scans are finished, the result is complete.</summary>
		public string ScanResultsAsString(ASAdapter.AutoSetupSettings settings)
		{
			if (ScanBands == null || settings == null)
				return "";

			// The lines of the report are separated by a single "\n".
			string sCRLF = "\n";
			double dExcludesThreshold = settings.m_ExcludesThreshold;
			double dInterferersIdentifyThreshold = settings.m_InterferersIdentifyThreshold;
			string sThreshholds = "Evaluation with:" + sCRLF;
			sThreshholds += " Exclude-Threshold = " + dExcludesThreshold + sCRLF;
			sThreshholds += " IM-Threshold = " + dInterferersIdentifyThreshold + sCRLF;
			// Thresholds come first, then each band's exclude ranges and interferer frequencies;
			// while scans are still running, these come from incomplete data.
			foreach (ASScanBand band in ScanBands)
			{
				sThreshholds += sCRLF;
				sThreshholds += "BAND " + band.m_BandItem.m_BandId + ":" + sCRLF;
				ArrayEx<FrequencyRange> freqs = band.BuildExcludeFreqRanges(dExcludesThreshold);
				sThreshholds += ASScanBand.ExcludesToString(freqs);
				ArrayEx<double> interferers = band.BuildInterfererFreqs(dInterferersIdentifyThreshold);
				sThreshholds += ASScanBand.InterferersToString(interferers);
			}
			return sThreshholds;
		}

		/// <summary>
		/// Links a base scan band, built from the BandItem's start and end frequency, back to that
		/// BandItem for device lookup and reporting.
		/// </summary>
		public class ASScanBand: EnvironmentScan.ScanBand
		{
			public BandItem m_BandItem;
			public ASScanBand(BandItem bi, double freqstep):
				base(bi.m_StartFreq, bi.m_EndFreq, freqstep)
				{
					m_BandItem = bi;
				}
			public static string ExcludesToString(ArrayEx<FrequencyRange> aExcludes)
			{
				string sCRLF = "\n";
				string sResult = "Excluding frequency ranges:" + sCRLF;
				// An empty or null list is printed as "none", so each section always has at least
				// one entry line.
				if (aExcludes != null && aExcludes.Count>0)
					foreach (FrequencyRange fr in aExcludes)
						sResult += "  " + fr + sCRLF;
				else
					sResult += "  none" + sCRLF;

				return sResult;
			}
			public static string InterferersToString(ArrayEx<double> aInterferers)
			{
				string sCRLF = "\n";
				string sResult = "IM-Devices found at:" + sCRLF;
				if (aInterferers != null && aInterferers.Count>0)
					foreach (double df in aInterferers)
						sResult += "  " + Formatting.AsMHz(df, true) + sCRLF;
				else
					sResult += "  none" + sCRLF;

				return sResult;
			}
		}
	}
}
