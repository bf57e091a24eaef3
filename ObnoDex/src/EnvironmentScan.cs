/*
 * Sweeps a device across one or more frequency bands on a worker thread. At each step it writes
 * the frequency state variable, waits for the level state variable to report, and stores the
 * resulting (frequency, level) pair in that band's points. The constructors and Prepare methods
 * set the variables and bands; Start launches the thread, Stop signals it, and Join forces it to
 * end and restores saved values. The thread captures the restore variables' values when it begins
 * and writes them back at the end unless Join asked it not to. It then switches off the listed
 * LEDs, records a return code, posts WM__STOPPED to the inform window and raises the stopped
 * event. ScanBand turns the recorded points into above-threshold ranges and peak frequencies.
 */
using System;
using System.Threading;
using TELTANEX.VALRIBEX.Storage;

using ObnoDex.FrequencyComputing;

using ElvaVik;
using ObnoDex.AutoSetup;

namespace ObnoDex
{
	public class EnvironmentScan
	{
		private StateVariable m_svFreq;
		private StateVariable m_svLevel;
		/// <summary>
		/// Variables whose values are captured when the thread begins and written back afterwards;
		/// m_aRestoreValues holds the captured values slot for slot.
		/// </summary>
		private StateVariable[] m_svsRestore;
		private FBlocks m_fblocks;

		/// <summary>
		/// Set by Join so the worker skips its own restore pass, because Join performs the restore
		/// itself after the thread ends.
		/// </summary>
		private ManualResetEvent m_evDontRestoreValues = new ManualResetEvent(false);
		private ManualResetEvent m_evCmdStop = new ManualResetEvent(false);
		/// <summary>
		/// Signaled while no scan runs: Start resets it and the thread sets it again on exit, so
		/// Start can use it to detect an active scan.
		/// </summary>
		private ManualResetEvent m_evStopped = new ManualResetEvent(true);
		/// <summary>
		/// Auto-reset, so each level notification releases exactly one wait in the sweep loop.
		/// </summary>
		private AutoResetEvent m_evLevelReceived = new AutoResetEvent(false);
		private AutoResetEvent m_evUpdated = new AutoResetEvent(false);
		private Thread m_Thread;
		private volatile bool m_bRunning;
		/// <summary>
		/// Milliseconds the sweep waits for a level response at each frequency before it ends with
		/// NoDeviceResponse; the thread reads the value once, at start.
		/// </summary>
		private int m_nNoResponseTimeout = 60000;

		public StateVariable SvFreq
		{
			get { return m_svFreq; }
		}
		public StateVariable SvLevel
		{
			get { return m_svLevel; }
		}
		public bool Running
		{
			get { return m_bRunning; }
		}
		public ManualResetEvent EvStopped
		{
			get { return m_evStopped; }
		}
		public AutoResetEvent EvUpdated
		{
			get { return m_evUpdated; }
		}

		/// <summary>
		/// time in milliseconds
		/// </summary>
		public int NoResponseTimeout 
		{
			get 
			{
				return m_nNoResponseTimeout;
			}
			set 
			{
				lock(this) m_nNoResponseTimeout = value;
			}
		}

		private nint m_hwndInform = (nint)0;
		public nint HwndInform
		{
			get { return m_hwndInform; }
			set { m_hwndInform = value; }
		}

		/// <summary>
		/// Posted to HwndInform when the thread ends; wParam carries the ReturnCodes value as an
		/// integer and lParam is zero.
		/// </summary>
		public const uint WM__STOPPED = 0x8001;

		public ArrayEx<ScanBand> ScanBands = new ArrayEx<ScanBand>(32);
		public DeviceInfos.DeviceInfoIdentifier DevID = DeviceInfos.DeviceInfoIdentifier.Null;

		public enum ReturnCodes 
		{
			Success = 0,
			UserAbort,
			UnknownError,
			NoDeviceResponse,
			SeriousError
		}
		private volatile ReturnCodes m_EnvScanReturnCode = ReturnCodes.Success;
		public ReturnCodes LastReturnCode
		{
			get
			{
				ReturnCodes returncode;
				lock(this)
				{
					returncode = m_EnvScanReturnCode;
				}
				return returncode;
			}
		}

		private object[] m_aRestoreValues;

		/// <summary>
		/// Written by Level_SvChanged on the notifying thread and read by the sweep only after
		/// m_evLevelReceived has released it.
		/// </summary>
		private double m_fNewLevelValue = 0.0;

		/// <summary>
		/// Every LED in this list is switched off at the end of the thread and again in Join.
		/// </summary>
		private ArrayEx<VelrovelLED> m_LedsToClearAfterwards = new ArrayEx<VelrovelLED>();
		public ArrayEx<VelrovelLED> LedsToClearAfterwards{get{return m_LedsToClearAfterwards;}}


		public delegate void dgtNewLevelValue(EnvironmentScan scan, PointD point, bool bAsNewPoint);
		/// <summary>
		/// Raised on the worker thread for each recorded point; bAsNewPoint is true for the first
		/// point of a new segment. Exceptions thrown by handlers are swallowed.
		/// </summary>
		public event dgtNewLevelValue m_evNewLevelValue;

		public delegate void dgtThreadStopped(EnvironmentScan scan);
		public event dgtThreadStopped m_evThreadStopped;

		public EnvironmentScan(bool bAddOneScanBand)
		{
			// The placeholder band 0.0 to -1.0 fails ScanBand.isValid, so the sweep skips it until
			// PrepareScanBandRange fills it in.
			if(bAddOneScanBand) ScanBands += new ScanBand(0.0, -1.0, 1.0);
		}
		public EnvironmentScan(nint hwndInform, bool bAddOneScanBand)
		{
			m_hwndInform = hwndInform;
			if(bAddOneScanBand) ScanBands += new ScanBand(0.0,-1.0, 1.0);
		}
		
		public EnvironmentScan(StateVariable svFreq, StateVariable svLevel, StateVariable[] svsRestore, FBlocks fblocks, 
			double freqStart, double freqEnd, double freqStep)
		{
			m_svFreq = svFreq;
			m_svLevel = svLevel;
			m_svsRestore = svsRestore;
			// One restore slot per variable; the slots are filled when the thread starts, not
			// here.
			m_aRestoreValues = svsRestore!=null? new object[svsRestore.Length]: null;
			m_fblocks = fblocks!=null? fblocks.Clone(): null;

			ScanBand sb = new ScanBand(freqStart, freqEnd, freqStep);
			ScanBands += sb;
		}
		public EnvironmentScan(StateVariable svFreq, StateVariable svLevel, StateVariable[] svsRestore, FBlocks fblocks, 
			double freqStart, double freqEnd, double freqStep, nint hwndInform)
		{
			m_svFreq = svFreq;
			m_svLevel = svLevel;
			m_svsRestore = svsRestore;
			m_aRestoreValues = svsRestore!=null? new object[svsRestore.Length]: null;
			m_fblocks = fblocks!=null? fblocks.Clone(): null;

			ScanBand sb = new ScanBand(freqStart, freqEnd, freqStep);
			ScanBands += sb;
			m_hwndInform = hwndInform;
		}

		public double ScanBandsStartFreq
		{
			get
			{
				if(ScanBands==null) return 0.0;
				if(ScanBands.Count==0) return 0.0;
				double freq = ScanBands[0].FreqStart;
				// Returns the smallest start over all bands, including invalid ones: bands
				// starting at 100 and 80 give 80. An empty list gives 0.0.
				foreach(ScanBand sb in ScanBands) if(freq>sb.FreqStart) freq = sb.FreqStart;
				return freq;
			}
		}
		public double ScanBandsEndFreq
		{
			get
			{
				if(ScanBands==null) return 0.0;
				if(ScanBands.Count==0) return 0.0;
				double freq = ScanBands[0].FreqEnd;
				foreach(ScanBand sb in ScanBands) if(freq<sb.FreqEnd) freq = sb.FreqEnd;
				return freq;
			}
		}

		public bool PrepareScanBasics(DeviceInfos.DeviceInfoIdentifier devid)
		{
			DevID = devid;
			return true;
		}
		/// <summary>
		/// Returns false without changing anything while a scan is running. The thread copies these
		/// fields under the same lock when it starts.
		/// </summary>
		public bool PrepareStateVariables(StateVariable svFreq, StateVariable svLevel, StateVariable[] svsRestore,	FBlocks fblocks)
		{
			lock(this)
			{
				if(m_bRunning) return false;

				m_svFreq = svFreq;
				m_svLevel = svLevel;
				m_svsRestore = svsRestore;
			
				m_aRestoreValues = svsRestore!=null? new object[svsRestore.Length]: null;
				m_fblocks = fblocks!=null? fblocks.Clone(): null;
			}
			return true;
		}
		/// <summary>
		/// Returns false while running, for an index outside the list, or for a null slot. The
		/// values are not checked here; isValid decides at scan time whether the band is swept.
		/// </summary>
		public bool PrepareScanBandRange(int idxBand, double freqStart, double freqEnd, double freqStep)
		{
			lock(this)
			{
				if(m_bRunning) return false;
				
				if(idxBand<0 || idxBand>=ScanBands.Count) return false;
				ScanBand bd = ScanBands[idxBand];
				if(bd==null) return false;

				bd.FreqStart = freqStart;
				bd.FreqEnd = freqEnd;
				bd.FreqStep = freqStep;
			}
			return true;
		}

		public bool StopRequested
		{
			get
			{
				// Polls the stop event with a zero timeout; any exception is treated as a stop
				// request.
				try { return m_evCmdStop.WaitOne(0, false); }
				catch(Exception) { return true; }
			}
		}

		private void ClearScanBandsPoints()
		{
			lock(this)
			{
				if(ScanBands==null) return;
				for(int i=0; i<ScanBands.Count; i++) if(ScanBands[i]!=null)
					ScanBands[i].ClearPoints();
			}
		}

		public bool Start()
		{
			// False only when the variables are missing, there are no bands, or the thread cannot
			// be created. True when a scan is already active, in which case no second scan starts.
			if(m_svFreq==null || m_svLevel==null) return false;
			if(ScanBands==null || ScanBands.Count<=0) return false;

			// An unsignaled stopped event means a thread is still active.
			if(!m_evStopped.WaitOne(0, false)) return true;
			lock(this)
			{
				if(m_bRunning) return true;

				try { m_Thread = new Thread(new ThreadStart(this.ThreadProc)); }
				catch(Exception) { m_Thread = null; return false; }
				if(m_Thread==null) return false;

				ClearScanBandsPoints();

				m_fNewLevelValue = 0.0;
				m_EnvScanReturnCode = ReturnCodes.Success;
				m_evCmdStop.Reset();
				m_bRunning = true;
				m_evStopped.Reset();
				// All flags and events are reset before Thread.Start, so the new thread cannot see
				// a stale stop or skip-restore signal.
				m_evDontRestoreValues.Reset();
			}
			m_Thread.Start();
			return true;
		}

		public void Stop()
		{
			m_evCmdStop.Set();
		}

		/// <summary>
		/// Sets skip-restore and stop, waits up to two seconds, and aborts the thread if it is
		/// still alive. Join then restores the captured values itself, switches off the LEDs, and
		/// returns the last code. With no thread, it only returns the code.
		/// </summary>
		public ReturnCodes Join()
		{
			Thread thread;
			lock(this) thread = m_Thread;
			if(thread!=null)
			{
				m_evDontRestoreValues.Set();
				m_evCmdStop.Set();
				try { if(!thread.Join(2*1000)) thread.Abort(); }
				catch(Exception) { thread.Abort(); }
				lock(this)
				{
					m_Thread = null;
					m_bRunning = false;
					m_evStopped.Set();
				}

				if(m_svsRestore!=null && m_aRestoreValues!=null)
					for(int i=0; i<m_svsRestore.Length; i++) 
				{
					if(m_svsRestore[i]!=null) 
					{
						m_svsRestore[i].Value = m_aRestoreValues[i];
						// Firing an output change notification after assigning the value lets
						// listeners apply the restored setting.
						m_svsRestore[i].FireChangeNotification(m_svsRestore[i], 
							eSvChangeType.OutputValueChanged);
					}
				}

				if(m_LedsToClearAfterwards!=null) foreach(VelrovelLED led in m_LedsToClearAfterwards) led.Led_SwitchedOn = false;

				m_evDontRestoreValues.Reset();
			}
			lock(this) return m_EnvScanReturnCode;
		}

		/// <summary>
		/// Takes a snapshot of the shared fields under the lock, so the sweep works from values
		/// that later Prepare calls cannot swap mid-run. It captures the restore values and
		/// subscribes to level changes before the first frequency is written, so the first response
		/// is not lost.
		/// </summary>
		private void ThreadProc()
		{
			ScanBand[] allscanbands;
			StateVariable svFreq;
			StateVariable svLevel;
			StateVariable[] aRestores = null;
			object[] aRestoreValues = null;
			ManualResetEvent evDontRestoreValues;
			ManualResetEvent evCmdStop;
			ManualResetEvent evStopped;
			AutoResetEvent evLevelReceived;
			int timeout;
			lock(this)
			{
				m_bRunning = true;
				m_evStopped.Reset();
				ClearScanBandsPoints();

				allscanbands = ScanBands.Ar;
				svFreq = m_svFreq;
				svLevel = m_svLevel;
				aRestores = m_svsRestore;
				aRestoreValues = m_aRestoreValues;
				evDontRestoreValues = m_evDontRestoreValues;
				evCmdStop = m_evCmdStop;
				evStopped = m_evStopped;
				evLevelReceived = m_evLevelReceived;
				timeout = m_nNoResponseTimeout;

				if(aRestores!=null)
					for(int i=0; i<aRestores.Length; i++) 
					if(aRestores[i]!=null) 
					{
						aRestoreValues[i] = aRestores[i].Value; 
					}

				svLevel.SvChanged += new SvChangeHandler(Level_SvChanged);
			}
			if(allscanbands==null) 
			{
				lock(this)
				{
					m_EnvScanReturnCode = ReturnCodes.SeriousError;
					m_bRunning = false;
					evStopped.Set();
					if(m_hwndInform != (nint)0) Imports.PostMessage(
							m_hwndInform, WM__STOPPED, (nint)(int)m_EnvScanReturnCode, (nint)0);
				}
				return;
			}

			bool bDeviceError = false;
			bool bUnknownError = false;
			bool bUserAbort = false;
			bool bNoDeviceResponse = false;

			for(int iAllScans=0; iAllScans<allscanbands.Length; iAllScans++)
			{
				double fStart = 0.0, fStop = -1.0, fStep = 1.0;
				ScanBand scanband = allscanbands[iAllScans];
				// Invalid bands (start not positive, end below start, or step not positive) are
				// skipped and do not end the sweep.
				if(!scanband.isValid) continue;
				fStart = scanband.FreqStart;
				fStop = scanband.FreqEnd;
				fStep = scanband.FreqStep;

				ArrayEx<PointD> scanpoints = scanband.Points;
				ArrayEx<int> scannewpoints = scanband.NewPointIndices;
				
				bool bNewBlockStarted = true;
				int iCurFBlock = -1;
				int iFBlock;
				int iScore;
				// The end frequency is inclusive: 100 to 102 with step 1 visits 100, 101 and 102.
				for(double f=fStart; f<=fStop; f+=fStep)
				{
				
					// With frequency blocks present, frequencies outside every block jump ahead to
					// the next block's start, and any change of block index marks a new point
					// segment.
					if(m_fblocks!=null)
					{
						if(m_fblocks.isFreqInsideAnyFBlock(f))
						{
							iFBlock = m_fblocks.findFBlock(f);
							if(iFBlock!=iCurFBlock) bNewBlockStarted = true;
							iCurFBlock = iFBlock;
						}
						else
						{
							double fStartOfNextFBlock = m_fblocks.findNextHigherFreq(f, out iScore);
							// A returned frequency below f is taken to mean there is no higher
							// block, so this band ends here.
							if(fStartOfNextFBlock < f) break;
							f = fStartOfNextFBlock;
							bNewBlockStarted = true;
							iCurFBlock = iScore;
						}
					}
					
					svFreq.UnitValue = f;
					// Writing the frequency and firing the notification is what moves the device;
					// the loop then blocks until the level handler or a stop releases it.
					svFreq.FireChangeNotification(this, eSvChangeType.OutputValueChanged);
					Thread.Sleep(0);

					#region SCHEDULE FREQUENCY SETTING AND WAIT FOR RESPONSE

					int idxrespond = 0;
					try
					{
						WaitHandle[] whs = new WaitHandle[2];
						whs[0] = evCmdStop;
						whs[1] = evLevelReceived;
						// WaitAny returns 0 for a stop, 1 for a level response, or
						// WaitHandle.WaitTimeout when the timeout expires.
						idxrespond = WaitHandle.WaitAny(whs, timeout, true);
					}
					catch(Exception) { bDeviceError = true; }
					if(bDeviceError) break;

					bNoDeviceResponse = idxrespond == 258 /*WaitTimeout*/;
					if(bNoDeviceResponse) break;

					if(idxrespond==0) 
					{bUserAbort = true; break;}

					if(idxrespond==1)
					{
						double y = m_fNewLevelValue;
						// The x coordinate is read back from the frequency variable rather than
						// taken from the loop value f.
						double x = (double)svFreq.UnitValue;

						PointD pt = new PointD(x,y);
						// Records where each segment begins: if the sweep jumps to a new block
						// after 10 points, index 10 is added.
						if(bNewBlockStarted) scannewpoints += scanpoints.Count;
						scanpoints += pt;

						// Skipped once a stop is requested, so listeners receive no points after
						// Stop.
						if(!StopRequested && m_evNewLevelValue!=null) {
							try { m_evNewLevelValue(this, pt, bNewBlockStarted); }
							catch(Exception) {}
						}
						bNewBlockStarted = false;
					}
					else {bUnknownError = true; break;}
				
					#endregion setting frequency
				}
				// Any error or abort ends all remaining bands, not only the current one.
				if(bDeviceError || bUnknownError || bNoDeviceResponse || bUserAbort) break;
			}

			svLevel.SvChanged -= new SvChangeHandler(Level_SvChanged);

			// The restore pass is skipped, or cut short mid-loop, as soon as Join sets the
			// skip-restore event, leaving the restore to Join.
			if(aRestores!=null && aRestoreValues!=null && !evDontRestoreValues.WaitOne(0, false))
				for(int i=0; i<aRestores.Length && !evDontRestoreValues.WaitOne(0, false); i++) 
			{
				if(aRestores[i]!=null)
				{
					aRestores[i].Value = aRestoreValues[i]; 
					aRestores[i].FireChangeNotification(aRestores[i], 
						eSvChangeType.OutputValueChanged);
				}
			}

			if(m_LedsToClearAfterwards!=null) foreach(VelrovelLED led in m_LedsToClearAfterwards) led.Led_SwitchedOn = false;

			try
			{
				// Precedence when several flags are set: device error, then unknown error, then no
				// response, then user abort; otherwise Success.
				if(bDeviceError) m_EnvScanReturnCode = ReturnCodes.SeriousError;
				else if(bUnknownError) m_EnvScanReturnCode = ReturnCodes.UnknownError;
				else if(bNoDeviceResponse) m_EnvScanReturnCode = ReturnCodes.NoDeviceResponse;
				else if(bUserAbort) m_EnvScanReturnCode = ReturnCodes.UserAbort;
				else m_EnvScanReturnCode = ReturnCodes.Success;
				
				m_bRunning = false;
				// The running flag is cleared and the stopped event set before the message is
				// posted, so a receiver sees the scan finished and Start may launch again.
				evStopped.Set();
				if(m_hwndInform!=(nint)0) Imports.PostMessage(
					m_hwndInform, WM__STOPPED, (nint)(int)m_EnvScanReturnCode, (nint)0);

				if(m_evThreadStopped!=null) 
				{
					try { m_evThreadStopped(this); }
					catch(Exception) {}
				}
			}
			catch(Exception) {}
		}

		/// <summary>
		/// Runs on whichever thread fires the level notification. It ignores change types other
		/// than OutputValueChanged and anything that arrives after a stop request, stores the
		/// level, and releases the waiting sweep.
		/// </summary>
		private void Level_SvChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			if(type!=eSvChangeType.OutputValueChanged) return;
			if(StopRequested) return;

			if(m_bRunning)
			{
				double lval = sv.UnitValue;
					
				try 
				{ 
					m_fNewLevelValue = lval;
					m_evLevelReceived.Set(); 
				}
				catch(Exception) {}				
			}
		}

		/// <summary>
		/// One frequency range with its step, plus the recorded results: Points holds (frequency,
		/// level) pairs in sweep order, and NewPointIndices holds the start index of each segment.
		/// </summary>
		public class ScanBand
		{
			public double FreqStart;
			public double FreqEnd = -1.0;
			public double FreqStep = 1.0;
			public object UserObject;
			public ArrayEx<PointD> Points = new ArrayEx<PointD>(1024);
			public ArrayEx<int> NewPointIndices = new ArrayEx<int>(64);

			public ScanBand(double freqstart, double freqend, double freqstep)
			{
				FreqStart = freqstart;
				FreqEnd = freqend;
				FreqStep = freqstep;
			}
			public bool isValid
			{
				get
				{
					return FreqStart>0.0 && FreqEnd>=FreqStart && FreqStep>0.0;
				}
			}
			public void ClearPoints() 
			{
				if(Points!=null) Points.Clear(); 
				if(NewPointIndices!=null) NewPointIndices.Clear();
			}

			/// <summary>
			/// Groups consecutive points that count as above the threshold into ranges spanning the
			/// first to the last such point's frequency. For levels 5, 5, 20, 20, 5, 5 with
			/// threshold 10, this gives one range from the third point's X to the fourth's.
			/// </summary>
			public ArrayEx<FrequencyRange> BuildExcludeFreqRanges(double levelThreshold)
			{
				ArrayEx<FrequencyRange> excludeFs = new ArrayEx<FrequencyRange>(64);
				if(Points==null || Points.Count<=0) return excludeFs;

				
				for(int i=0; i<Points.Count; i++) if(isPointAboveThreshold(i, levelThreshold))
				{

					FrequencyRange fr;
					PointD pt = Points[i];
					fr.FreqStart = pt.X;
					for(; i<Points.Count; i++) if(!isPointAboveThreshold(i, levelThreshold)) break;
					fr.FreqEnd = Points[i-1].X;
					excludeFs += fr;
				}
				return excludeFs;
			}
			
			/// <summary>
			/// A point counts when its own level exceeds the threshold, or when it is a
			/// single-point dip between two points that exceed it. With more than three points, the
			/// first or last point also counts when its two inward neighbours both exceed the
			/// threshold. For example, levels 20, 5, 20 make the middle point count.
			/// </summary>
			private bool isPointAboveThreshold(int iPt, double threshold)
			{
				if(Points==null || Points.Count<=0) return false;
				PointD pt1 = Points[iPt];
				if(pt1.Y>threshold) return true;
				if(iPt>0 && iPt<Points.Count-1)
				{
					PointD pt0 = Points[iPt-1];
					if(pt0.Y>threshold)
					{
						PointD pt2 = Points[iPt+1];
						if(pt2.Y>threshold) return true;
					}
				}
				if(iPt==0 && Points.Count>3)
				{
					PointD pt2 = Points[iPt+1];
					if(pt2.Y>threshold)
					{
						PointD pt3 = Points[iPt+2];
						if(pt3.Y>threshold) return true;
					}
				}
				if(iPt==Points.Count-1 && Points.Count>3)
				{
					PointD pt0 = Points[iPt-1];
					if(pt0.Y>threshold)
					{
						if(Points[iPt-2].Y>threshold) return true;
					}
				}
				return false;

			}

			/// <summary>
			/// A point is a peak when its level exceeds the threshold, is at least its left
			/// neighbour, and is strictly above its right neighbour; the ends compare against
			/// negative infinity. For a plateau of 20, 20 followed by 10, only the second 20 is
			/// reported.
			/// </summary>
			public ArrayEx<double> BuildInterfererFreqs(double levelThreshold)
			{
				ArrayEx<double> interfererFs = new ArrayEx<double>(64);
				if(Points==null || Points.Count<=0) return interfererFs;
				for(int i=0; i<Points.Count; i++)
				{
					double f, lvl, lvlL, lvlR;
					PointD pt = Points[i];
					f = pt.X;
					pt = Points[i];
					lvl = pt.Y;
					lvlL = i>0? Points[i-1].Y: double.NegativeInfinity;
					lvlR = i<Points.Count-1? Points[i+1].Y: double.NegativeInfinity;

					if(lvl>levelThreshold && lvl>=lvlL && lvl>lvlR)
					{
						interfererFs += f;
					}
				}
				return interfererFs;
			}

		}
	}
}
