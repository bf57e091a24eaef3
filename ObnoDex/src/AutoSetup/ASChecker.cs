using System;
using System.Threading;
using ElvaVik;

using ObnoDex.FrequencyComputing;
using ObnoDex.Comb_Generator;
using ObnoDex.Check_Factory;

namespace ObnoDex.AutoSetup
{
  /// <summary>
  /// This class searches in a thread for combinations matching a list of bands.
  /// </summary>
  public class ASChecker
  {
    private ElvaVik.ArrayEx<ASCalcBand> m_Bands;
    private IFrequency[] m_CompFreqs;
    
    /// <summary>
    /// only when while in highscore mode, output frequencies have to be given
    /// to help the algorithm choose the best combination.
    /// </summary>
    public ArrayEx<double> m_CurrDeviceFreqs;
    private int m_LookForN;
    private int m_ResultsCounter;
    private int m_ChecksCounter;
    private Thread m_Thread;

    private bool m_bThreadRunning;
    /// <summary>
    /// aborted because of nullptr or whatever
    /// </summary>
    private bool m_bSeriousCalcError;

    /// <summary>
    /// Finished because: Its all checked, no more combinations
    /// </summary>
    private bool m_bFinished;

    private ManualResetEvent m_evCmdStop = new ManualResetEvent(false);
    public ManualResetEvent m_evStopped = new ManualResetEvent(true);

    /// <summary>
    /// when calculating, results that should lead to highscore are here
    /// </summary>
    private ArrayEx<SystemFrequency> m_ResultFreqs;

    /// <summary>
    ///  Set this to true if searching for the set with most common frequencies. This must be false only for the last band search
    ///  to get the complete combinations of all bands.
    /// </summary>
    private bool m_bLookForHighscore;

    /// <summary>
    /// haves higsore found so far
    /// </summary>
    private int m_Highscore = -1;


    public delegate void dgtGotResult(ASChecker sender);
    /// <summary>
    /// tell caller that results have changed
    /// </summary>
    public event dgtGotResult evGotResult;

    public ArrayEx<SystemFrequency> ResultFreqs
    {
      get
      {
        lock (this)
        {
          // Returns the current reference. A later result replaces it rather than changing the
          // returned array.
          return m_ResultFreqs;
        }
      }
    }

    public string ResultAsString
    {
      get
      {
        lock (this)
        {
          return (m_ResultFreqs != null) ? FrequencyConverter.FreqsToString(m_ResultFreqs.Ar) : ("No Result!");
        }
      }
    }

    /// <summary>
    /// Has stopped for any reason
    /// </summary>
    public bool HasStopped
    {
      get
      {
        // This is true as soon as a stop is requested, even while the thread is still unwinding.
        return (StopRequested || m_bFinished);
      }
    }

    /// <summary>
    /// Has finished, maybe not cos of stop.
    /// Finished means that every combination has been checked. (Even when m_bLookForHighscore is true!)
    /// </summary>
    public bool HasFinished
    {
      get
      {
        return m_bFinished;
      }
    }

    public bool HasResult
    {
      get
      {
        lock (this)
        {
          return (m_ResultFreqs != null);
        }
      }
    }

    /// <summary>
    /// got a serious error (maybe a nullptr)
    /// </summary>
    public bool SeriousCalcError
    {
      get
      {
        return m_bSeriousCalcError;
      }
    }


    /// <summary>
    /// For highscore calculation, give all bands but only the compulsory freqs for each band.
    /// </summary>
    /// <param name="bands">the bands</param>
    /// <param name="compfreqs">(can be null) compulsory frequencies that must be part of the final result/highscore</param>
    /// <param name="lookForN">should usually be set to 1. This means, that for the last band only one
    /// combination is looked for. Set to 0 to get each combination.</param>
    public ASChecker(ArrayEx<ASCalcBand> bands, ArrayEx<IFrequency> compfreqs, int lookForN)
    {
      m_Bands = bands;

      m_CompFreqs = (compfreqs != null) ? compfreqs.Ar : null;
      // An empty array means concatenation and TrimResultFreqs need no null case. compFlen is then
      // 0.
      if (m_CompFreqs == null) m_CompFreqs = new IFrequency[0];

      m_LookForN = lookForN;
    }


    public bool StartThread()
    {
      // m_evStopped starts signalled and is reset only while a run is active. If it is
      // unsignalled, a search is already running, so this returns true without starting a second
      // thread.
      if (!m_evStopped.WaitOne(0, false)) return true;

      lock (this) 
      { 
        if (m_bThreadRunning) return true;


        try
        {
          m_Thread = new Thread(new ThreadStart(this.ThreadProc));
          if (m_Thread == null) return false;
        }
        catch (Exception e)
        {
          m_Thread = null;
          return false;
        }

        // The stop command must be cleared before the thread starts. Otherwise the stop left over
        // from the previous run would end the new search at its first StopRequested check.
        m_evCmdStop.Reset();
        m_bThreadRunning = true;
        m_bFinished = false;
        // The caller gives the current device frequencies only for the highscore search.
        m_bLookForHighscore = (m_CurrDeviceFreqs != null);
        m_evStopped.Reset();
        m_bSeriousCalcError = false;
      }

      // Start is called outside the lock. ThreadProc and the getters take the same lock and must
      // not wait on the starting caller.
      m_Thread.Start();
      
      return true;
    }

    public void StopThread()
    {
      m_evCmdStop.Set();
    }

    public bool StopRequested
    {
      get
      {
        try
        {
          return m_evCmdStop.WaitOne(0, false);
        }
        catch (Exception e)
        {
          // If the event can no longer be queried, the search is treated as stopped.
          return true;
        }
      }
    }

    public void JoinThread()
    {
      Thread thread;
      lock (this) thread = m_Thread;
      if (thread != null)
      {
        m_evCmdStop.Set();
        try
        {
          // Waits up to 5000 ms for the search to notice the stop request, then aborts the thread.
          if (!thread.Join(5000)) thread.Abort();
        }
        catch (Exception e) { thread.Abort(); }

        lock (this)
        {
          m_Thread = null;
          m_bThreadRunning = false;
          // Signals stopped even after an abort, so the next StartThread is not blocked.
          m_evStopped.Set();
        }
      }
    }

    private void ThreadProc()
    {
      try
      {
        StartSearch();
      }
      catch (Exception e)
      {
        // Any exception escaping the search ends the run and is reported only through
        // SeriousCalcError.
        m_bSeriousCalcError = true;
      }

      try
      {
        // The thread clears its own running state on every exit path, including a caught
        // exception.
        m_bThreadRunning = false;
        m_evStopped.Set();
      }
      catch (Exception e)
      {
      }
    } // ThreadProc


    private void StartSearch()
    {
      if (m_Bands != null && m_Bands.Count > 0)
      {
        BandAssignator ba = new BandAssignator(m_Bands, m_LookForN);
        if (ba.getFirst())
        {
          do
          {
            m_bFinished = false;
            CheckBand(m_CompFreqs, 0);

            if (!ba.getNext()) break;

            // GotResult sets m_bFinished during CheckBand when a final result ends the search. The
            // check comes after getNext so the loop does not continue into the next band
            // assignment.
            if (m_bFinished) break; // must be here, caus last GetNext should break!

          } while (!StopRequested);
        }
        else
        {
          return;
        }
      }

      // Also reached with null or empty bands, which count as finished with no result. When
      // getFirst fails, the method returns without setting finished.
      m_bFinished = true;
    }

    private void CheckBand(IFrequency[] concFa, int bandNr)
    {
      if (m_Bands == null) return;

      // bandNr is always below m_Bands.Count, because callers check nextBand before recursing.
      ASCalcBand band = m_Bands[bandNr];

      int n = band.NF;

      // A band with no AutoFreqs adds nothing. If it is the last band, the set built so far is
      // recorded as a result.
      if (n <= 0)
      {
        // no AutoFreqs. Go to next band.

        int nextBand = bandNr + 1;
        if (nextBand < m_Bands.Count)
        {
          CheckBand(concFa, nextBand);
        }
        else
        {
          m_ResultsCounter++;
          GotResult(concFa);
        }
      }
      else
      {
        // have AutoFreqs, combine this bands Preset values with its n AutoFreqs and check.
        for (int j = 0; j < band.PresetsCount; j++)
        {
          IFrequency[] presetFreqs = band.getPresetAt(j);
          combiner(concFa, bandNr, presetFreqs, n);

          if (StopRequested) return;
        }
      }
    }

    /// <summary>
    /// combiner found a combination for the autofreqs, now check it.
    /// recursive!
    /// </summary>
    private void found(IFrequency[] concFa, int level, IFrequency[] fs)
    {
      // The set grows band by band, and the compulsory frequencies stay at its front because they
      // are the first concFa.
      IFrequency[] result = CheckFactory.concatFrequencies(concFa, fs);

      m_ChecksCounter++;
      // Only sets that pass are extended into later bands, so one failing partial set cuts off all
      // its descendants.
      if (CheckFactory.checkCombinationFast(result))
      {
        int nextLevel = level + 1;
        if (nextLevel < m_Bands.Count)
        {
          CheckBand(result, nextLevel);
          if (StopRequested) return;
        }
        else
        {
          m_ResultsCounter++;
          GotResult(result);
        }
      }
    }

    /// <summary>
    /// takes each combination of size frequencies out of the given ones and checks it.
    /// </summary>
    private void combiner(IFrequency[] concFa, int level, IFrequency[] frequencies, int size)
    {
      int n = frequencies.Length;
      // Asking for more frequencies than are offered yields no combinations.
      if (size > n) return;

      CombGenerator cg = new CombGenerator(n, size);
      do
      {
        int[] indices = cg.getCombinationIndices();
        IFrequency[] fs = new IFrequency[size];
        for (int i = 0; i < size; i++)
        {
          fs[i] = frequencies[indices[i]];
        }
        found(concFa, level, fs);

        if (StopRequested) return;
      } while (cg.getNext());
    }

    private void GotResult(IFrequency[] result)
    {      
      if (!m_bLookForHighscore) // finished searching for combinations, just take the results!
      {
        m_bFinished = true; // kind of a finish, not nec all combinations searched
        StopThread(); // when got one and LoolForNX = 1, then stop
         
        // The array is built outside the lock and only swapped in under it. Readers therefore get
        // either the old set or the complete new one.
        ArrayEx<SystemFrequency> m_ResultFreqs2 = new ArrayEx<SystemFrequency>(1024, TrimResultFreqs(result));
        lock (this)
        {
          m_ResultFreqs = m_ResultFreqs2;
        }
        FireGotResult();
      }
      else // search a highscore of most common freqs
      {
        // find out how many freqs are common in currently used frequencylist and got-result
        if (m_CurrDeviceFreqs != null)
        {
          int commonN = 0;
          for (int i = 0; i < result.Length; i++)
          {
            if (result[i] is SystemFrequency && checkInCurrentSetup((SystemFrequency)result[i]))
            {
              commonN++;
            }
          }

          // Strictly greater, so on a tie the first set found is kept.
          if (commonN > m_Highscore)
          {
            ArrayEx<SystemFrequency> m_ResultFreqs2 = new ArrayEx<SystemFrequency>(1024, TrimResultFreqs(result));
            lock (this)
            {
              m_ResultFreqs = m_ResultFreqs2;
            }

            m_Highscore = commonN;

            FireGotResult(); // not finished, but some new results ready
          }

          // can we early exit the search loop?
          // if highscore is big, cancel search now caus we cant reach a higher highscore.
          if (commonN == m_CurrDeviceFreqs.Count)
          {
            m_bFinished = true;
            StopThread();
          }
        }
      }
    }

    private void FireGotResult()
    {
      if (evGotResult != null)
      {
        try
        {
          evGotResult(this);
        }
        catch (Exception e) { }        
      }
    }

    /// <summary>
    /// Gets a result, the compulsory freqs at the beginning of the resultfreqs have to be removed.
    /// </summary>
    /// <param name="result"></param>
    /// <returns></returns>
    private SystemFrequency[] TrimResultFreqs(IFrequency[] result)
    {
      // For example, a result of 7 frequencies with 2 compulsory ones copies the last 5.
      int compFlen = m_CompFreqs.Length;
      int n = result.Length - compFlen;

      SystemFrequency[] re = new SystemFrequency[n];
      // Every copied element must be a SystemFrequency, or Array.Copy throws. ThreadProc then
      // records that as a serious error.
      Array.Copy(result, compFlen, re, 0, n);
      return re;
    }


    private bool checkInCurrentSetup(IFrequency resultF)
    {
      for (int j = 0; j < m_CurrDeviceFreqs.Count; j++)
      {
        // Compares by exact double equality, so values must match bit for bit.
        if (resultF.Frequency == m_CurrDeviceFreqs[j])
          return true;
      }
      return false;
    }

    /// <summary>
    /// Returns a shot String describing the current state.
    /// </summary>
    /// <returns></returns>
    public string GetProgressString()
    {
      string State = "running";
      if (StopRequested) State = "stopped";
      // Finished overrides stopped, because GotResult sets both when it ends the search.
      if (m_bFinished) State = "finished";

      return "(checks:" + m_ChecksCounter + " results:" + m_ResultsCounter +
        (m_bLookForHighscore ? (" score:" + (m_Highscore < 0 ? "-" : m_Highscore.ToString())) : "") + " " + State + ")";
    }
  }
}
