/*
 * Runs the SR receiver auto setup as a wizard form whose pages pass one ASAdapter along from page
 * to page. Wizard_BeforeSwitchPages replaces the requested target with the next page of the
 * current mode's list and acts on the page being left: it saves settings, builds the adapter, and
 * stores filters, manual excludes and the microphone count. Wizard_AfterSwitchPages acts on the
 * page entered, starting environment scans or the evaluation thread on forward moves. Scan and
 * evaluation work runs off the UI thread and reports back through PostMessage to the cached
 * handle, which WndProc handles. Devices are programmed only when moving forward past the program
 * page.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LanmeVia.Controls;
using System.Threading;
using System.Drawing;
using ElvaVik;
using ObnoDex.AutoSetup;
using ObnoDex.FrequencyComputing;

namespace ObnoDex
{
	/// <summary>
	/// Holds at most one adapter at a time in m_Adapter; every page handler checks it for null
	/// because it exists only once the welcome page has been left.
	/// </summary>
	class AutoSetupWizard : System.Windows.Forms.Form
		{
		/// <summary>
		/// InitializeComponent must run first, since Init writes to designer controls and builds
		/// the page lists from designer pages.
		/// </summary>
		public AutoSetupWizard()
		{
		InitializeComponent();

		Init();
		}

    protected override void Dispose(bool disposing)
    {
    // The adapter is released on both the dispose and finalize paths, after the scan and
    // evaluation threads have been joined elsewhere.
    if(m_Adapter != null)
      {
      m_Adapter.Dispose();
      m_Adapter = null;
      }

      // Designer components are released only on the explicit dispose path, following the standard
      // disposing pattern.
      if(disposing && (components != null))
        {
        components.Dispose();
        }
			
      base.Dispose(disposing);
    }

    /// <summary>
    /// Called once from the constructor; it fills the welcome text, copies stored settings into the
    /// welcome page controls and builds both navigation lists.
    /// </summary>
    void Init()
    {
		m_labelWelcomeText.Text =
"Auto Setup Guidelines:\n" +
"\n" +
"- turn on all SR-4000 receivers\n" +
"- turn off all HT/PT transmitters\n" +
"- turn on the transmitters of other systems\n" +
"- turn on other interfering devices\n";

    // With no settings object the combos keep no selection and the quick mode box keeps its
    // designer state, which is checked.
    AutoSetup.ASAdapter.AutoSetupSettings settings = Hub4000Q.AutoSetupSettings;

    if(settings != null)
      {
      // Load runs before any field is read, so the controls reflect the stored values rather than
      // the object's defaults.
      settings.Load();
      int index;

      // The combo items read like "-50 dBm"; the trailing space keeps "-5" from matching "-50",
      // for example. A stored value not in the list falls back to the default, and the default
      // falls back to the first item.
      index = m_comboIMThreshold.FindString(settings.m_InterferersIdentifyThreshold.ToString("0") + " ");

      // Example: a stored -52 gives "-52 ", which matches no item, so the value becomes -50; the
      // second search finds "-50 dBm" at index 1.
      if(index < 0) settings.m_InterferersIdentifyThreshold = -50d;
      index = m_comboIMThreshold.FindString(settings.m_InterferersIdentifyThreshold.ToString("0") + " ");
      // FindString does a case-insensitive prefix match and returns -1 when no item starts with
      // the text; index 0 is the last resort.
      if(index < 0) index = 0;
      m_comboIMThreshold.SelectedIndex = index;

      index = m_comboExcludeThreshold.FindString(settings.m_ExcludesThreshold.ToString("0") + " ");
      // Example: a stored -82 is not an exclude item, so it is reset to -110, which is found as
      // the last entry, index 6.
      if(index < 0) settings.m_ExcludesThreshold = -110d;
      index = m_comboExcludeThreshold.FindString(settings.m_ExcludesThreshold.ToString("0") + " ");
      if(index < 0) index = 0;
      m_comboExcludeThreshold.SelectedIndex = index;

      // This checkbox drives QuickMode, which decides both the page list used for navigation and
      // the scan step of the next adapter.
      m_checkQuickAutoSetup.Checked = settings.m_bQuickAutoSetup;
      }

    // Clearing first keeps each list to exactly the pages added below.
    m_aQuickModePages.Clear();
    m_aNormalModePages.Clear();

    // The quick list has six pages. Their order, not the designer order in m_Wizard.Pages, decides
    // where Next and Back lead.
    m_aQuickModePages.AddItems(
  		m_wizWelcomePage, m_wizSetupPage, m_wizScanPage, m_wizEvaluationPage, m_wizProgramPage, m_wizFinishPage
      );
    // The normal list has seven pages. It is the only list with the custom excludes page, so that
    // page's code runs only in normal mode.
    m_aNormalModePages.AddItems(
      m_wizWelcomePage, m_wizScanPage, m_wiz2CustomExcludesPage, m_wizSetupPage, m_wizEvaluationPage, m_wizProgramPage, m_wizFinishPage
      );
    }

  /// <summary>
  /// The handle is read after base.OnLoad and stored in a plain field, so the worker threads can
  /// use it for PostMessage without touching the control.
  /// </summary>
  protected override void OnLoad(EventArgs e)
    {
    base.OnLoad(e);
    // The handle is cached for the worker threads, which post messages to it; a zero handle means
    // no notifications are sent.
    m_hWnd = this.Handle;
    }

  //=========================================================================================================================
  // AutoSetup 

  WizardPage MovePage(WizardPage page, int offset)
    {
    // A null page, as when the wizard has no selection yet, always leads to the welcome page.
    if(page == null) return m_wizWelcomePage;
    // Quick mode leaves out the custom excludes page and puts setup before scanning.
    ArrayEx<WizardPage> modePages = QuickMode ? m_aQuickModePages : m_aNormalModePages;
    int index = modePages.FindIndex(page);
    // A page that is absent from the current mode's list, such as the excludes page in quick mode,
    // sends the wizard back to the welcome page.
    if(index < 0) return m_wizWelcomePage;
    // No bounds check: moving back from the first page or forward from the last page of the mode
    // list would index out of range.
    return modePages[index + offset];
    }

  /// <summary>
  /// Turns a mode-list move into a position in m_Wizard.Pages, the index form that
  /// BeforeSwitchPages must write into e.NewIndex. Example: in normal mode, Next from welcome gives
  /// the scan page, designer index 2.
  /// </summary>
  int MovePageIndex(WizardPage page, int offset)
    {
    WizardPage newPage = MovePage(page, offset);
    return m_Wizard.Pages.IndexOf(newPage);
    }

  /// <summary>
  /// Reverse mapping used only for direction checks. It returns -1 for an out-of-range index, a
  /// null page or a page outside the mode list, so a move from index -1 to any listed page counts
  /// as forward.
  /// </summary>
  int getModePagesIndexFromWizardPageIndex(int iWizardPage)
    {
    if(m_Wizard.Pages == null) return -1;
    if(iWizardPage < 0 || iWizardPage >= m_Wizard.Pages.Count) return -1;
    WizardPage wizPage = m_Wizard.Pages[iWizardPage];
    if(wizPage == null) return -1;
    ArrayEx<WizardPage> modePages = QuickMode ? m_aQuickModePages : m_aNormalModePages;
    return modePages.FindIndex(wizPage);
    }

  /// <returns> true iff at least one scannable device spec is available
  /// </returns>
  protected bool createASAdapter(bool bRecreate)
    {
    // Without bRecreate an existing adapter is reused and only its scan availability is reported;
    // the handler is not attached a second time.
    if(m_Adapter != null)
      {
      if(bRecreate)
        {
        m_Adapter.Dispose();
        m_Adapter = null;
        }
      }

    if(m_Adapter != null) return m_Adapter.hasEnvironmentScans;

    // The step is fixed when the adapter is built: 100000 in quick mode and 25000 otherwise, which
    // fits Hz given the MHz-to-Hz conversions elsewhere.
    m_Adapter = new AutoSetup.ASAdapter(AutoSetupStep);

    // The result handler is attached only to a newly built adapter, so each adapter has exactly
    // one subscription from this form.
    m_Adapter.evGotResult += new ASAdapter.dgtGotResult(Adapter_GotResult);

    // An adapter without scans still stays in m_Adapter; the caller cancels the page move, and the
    // later page code sees a non-null adapter.
    if(!m_Adapter.hasEnvironmentScans)
      {
	  MessageBox.Show(this, "No devices are available. At least one SR device should be online and switched on.", "Auto Setup");
      return false;
      }
      
    return true;
    }

  private void Wizard_Cancel(object sender, System.ComponentModel.CancelEventArgs e)
    {
    // The question is asked on every Cancel press, whatever page is shown.
    DialogResult res = MessageBox.Show(this, "Do you want to cancel Auto Setup ?", "Auto Setup", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
    if(res == DialogResult.No) e.Cancel = true;

    // Both the scan threads and the evaluation thread are joined before the wizard closes, so none
    // of them posts to the handle or touches the adapter after that.
    if(!e.Cancel)
      {
      // Either the adapter or its scan collection may be missing, for instance when the welcome
      // page was never left.
      if(m_Adapter != null && m_Adapter.EnvironmentScanCollection != null)
        m_Adapter.EnvironmentScanCollection.Join();

      JoinEvaluationThread();
      }
    }

  /// <summary>
  /// Each block tests SelectedPage, so only the block for the entered page runs. Steps that start
  /// work, such as resetting the count, starting scans or starting evaluation, run only on forward
  /// moves, while the Update_ calls run in both directions.
  /// </summary>
  private void Wizard_AfterSwitchPages(object sender, Wizard.AfterSwitchPagesEventArgs e)
    {
    // Direction is judged by position in the current mode's page list, not the designer order,
    // because quick mode skips and reorders pages.
    bool bForward = getModePagesIndexFromWizardPageIndex(e.NewIndex) > getModePagesIndexFromWizardPageIndex(e.OldIndex);

    if(m_Wizard.SelectedPage == m_wizSetupPage)
      {
      // The microphone count is reset to the number of active slots only when moving forward, so a
      // value set by the user is kept when coming back to this page.
      if(bForward && m_Adapter != null)
        {
        // Maximum is set before Value because NumericUpDown rejects a Value above Maximum.
        // Example: 4 active slots gives Maximum 4 and Value 4.
        int nRequiredSysSize = BandManager.CountActiveSRSlots(m_Adapter.DeviceInfos);
        m_numericNumMicros.Maximum = nRequiredSysSize;
        m_numericNumMicros.Value = nRequiredSysSize;
        m_Adapter.RequiredSysSize = nRequiredSysSize;

        // Refilling the list drops earlier selections, so Next stays disabled until at least one
        // preset is picked again. The list is sorted, so entries appear in alphabetical order.
        m_listboxPresets.Items.Clear();
        m_listboxPresets.Items.AddRange(m_Adapter.ScanBandToCountriesAssignator.MaskedCountryTableAsStrings);
        }

      Update_SetupPage_Controls();
      }

    if(m_Wizard.SelectedPage == m_wizScanPage)
      {
      if(bForward)
        {
        // Plots from an earlier visit are removed so the per-scan plot indices start from 0 again.
        m_ScanGraph.DrawAsEmpty = true;
        m_ScanGraph.RemoveAllPlots();

        // One plot is created per environment scan, in the same order as the scans, so the scan
        // index iScan passed to NewLevelValue selects the matching plot.
        if(m_Adapter != null && m_Adapter.hasEnvironmentScans) 
          {
          m_Adapter.EnvironmentScanCollection.HwndInform = this.Handle;

          // The view spans -120 to -50 dBm vertically and the full scannable frequency range
          // horizontally.
          m_ScanGraph.ViewTopValue = -50;
          m_ScanGraph.ViewBottomValue = -120;

          m_ScanGraph.ViewLeftFreq = m_Adapter.EnvironmentScanCollection.AllScannableStartFreq;
          m_ScanGraph.ViewRightFreq = m_Adapter.EnvironmentScanCollection.AllScannableEndFreq;

          m_ScanGraph.Plot_Type = ScanGraph.PlotType.PolygonAreas;

          foreach(EnvironmentScan aScan in m_Adapter.EnvironmentScanCollection.EnvironmentScans)
            {
            m_ScanGraph.createNewPlot();
            }
          // Repaints the cleared graph before scanning begins.
          this.Update();

          // The handler is added again each time the page is entered going forward, and nothing
          // shown removes it.
          m_Adapter.EnvironmentScanCollection.evNewLevelValue += new AutoSetup.ASEnvironmentScanCollection.dgtNewLevelValue(EnvironmentScanCollection_NewLevelValue);
          m_Adapter.EnvironmentScanCollection.StartScanning();
          // AnyRunning is read right after StartScanning to choose the title. When nothing runs,
          // Update_ScanPage_Controls below enables Next at once.
          if(m_Adapter.EnvironmentScanCollection.AnyRunning)
            {
            m_wizScanPage.Title = "Scanning Environment ...";
            m_wizScanPage.Description = "This can take several minutes ...";
            }
          else
            {
            m_wizScanPage.Title = "Environment Scan";
            m_wizScanPage.Description = "Nothing to scan !";
            }
          this.Update();
          }
        }

      // Next stays off while any scan runs; the scan-stopped message in WndProc calls this again
      // to enable it.
      Update_ScanPage_Controls();
      this.Update();
      }

    if(m_Wizard.SelectedPage == m_wizEvaluationPage)
      {
      if(bForward)
        {
        // The title and description are reset because WndProc replaced them with "Evaluating
        // Finished." after an earlier run.
        m_wizEvaluationPage.Title = "Evaluating Device Frequency Settings";
        m_wizEvaluationPage.Description = "Finds intermodulation free frequencies for your system";

        m_textEvaluationStatusInfo.Text = "\r\n" + "Optimizing system configuration ..." + "\r\n";

        // StartEvaluationThread also returns true when a thread is already alive, so this text
        // appears only when thread creation fails.
        if(!StartEvaluationThread())
          m_textEvaluationStatusInfo.Text = "\r\n" + "Failed to start the evaluation procedure." + "\r\n";
        }

      Update_EvaluationPage_Controls();
      }

    if(m_Wizard.SelectedPage == m_wizProgramPage)
      {
      if(m_Adapter != null)
        {
        // Display settings and plots are copied from the scan graph. Each used device result then
        // gets one marker, placed at m_Freq and labelled with m_Name.
        m_ScanGraphProgramming.CopyRuntimeDisplaySettingsFrom(m_ScanGraph, ScanGraph.ControlSettings.CopyFlags.None);
        m_ScanGraphProgramming.CopyPlotsFrom(m_ScanGraph);
        m_ScanGraphProgramming.RemoveAllPosIndicators();

        // With a null result list the graph shows only the copied scan plots.
        ArrayEx<ASAdapter.DevResultItem> deviceResults = m_Adapter.GetUsedUpdateResultsDevices();
        if(deviceResults != null)
          {
          foreach(ASAdapter.DevResultItem item in deviceResults)
            {
            DeviceInfos.DeviceInfo di = m_Adapter.DeviceInfos.FindDevice(item.m_DevID);
            ScanGraph.PosIndicator pi = m_ScanGraphProgramming.createNewPosIndicator();

            pi.Display = true;
            pi.PosX = item.m_Freq;
            pi.Text = item.m_Name;
            // FindDevice is assumed to find every result device; a null result would throw here.
            pi.Color = di.getDeviceColor(Color.White);
            }
          }
        }
      }

    if(m_Wizard.SelectedPage == m_wizFinishPage)
      {
      if(m_Adapter != null)
      {
        // The finish page draws the same markers on its own graph; by now the devices have been
        // programmed, when the program page was left going forward.
        m_ScanGraphFinish.CopyRuntimeDisplaySettingsFrom(m_ScanGraph, ScanGraph.ControlSettings.CopyFlags.None);
        m_ScanGraphFinish.CopyPlotsFrom(m_ScanGraph);
        m_ScanGraphFinish.RemoveAllPosIndicators();

        ArrayEx<ASAdapter.DevResultItem> deviceResults = m_Adapter.GetUsedUpdateResultsDevices();
        if(deviceResults != null)
          {
          foreach(ASAdapter.DevResultItem item in deviceResults)
            {
            DeviceInfos.DeviceInfo di = m_Adapter.DeviceInfos.FindDevice(item.m_DevID);
            ScanGraph.PosIndicator pi = m_ScanGraphFinish.createNewPosIndicator();

            pi.Display = true;
			pi.PosX = item.m_Freq;
            pi.Text = item.m_Name;
            pi.Color = di.getDeviceColor(Color.White);
            }
          }
        }
      // This also runs without an adapter, and in that case the turn-off button stays disabled.
      Update_FinishPage_Controls();
      }
    }

  private void Wizard_BeforeSwitchPages(object sender, Wizard.BeforeSwitchPagesEventArgs e)
    {
    // Only the direction of the requested move is used; the real target is taken from the mode
    // page list, so the designer page order does not decide navigation.
    bool bForward = e.NewIndex > e.OldIndex;

    // The blocks below act on the page being left, since SelectedPage still holds it here.
    // Example: in normal mode, Next on welcome would go to designer index 1 (setup), but this
    // rewrites it to 2 (scan).
    e.NewIndex = MovePageIndex(m_Wizard.SelectedPage, bForward ? 1 : -1);

    if(m_Wizard.SelectedPage == m_wizWelcomePage)
      {
      // Remember settings
      AutoSetup.ASAdapter.AutoSetupSettings asSettings = Hub4000Q.AutoSetupSettings;
   
      if(asSettings != null)
        {
        // Takes the number before the first space of the item text, so "-55 dBm" gives -55.0; a
        // parse failure keeps the stored value.
        try { asSettings.m_InterferersIdentifyThreshold = double.Parse(((string)m_comboIMThreshold.SelectedItem).Split(' ')[0]); }
        catch(Exception) {}
        try { asSettings.m_ExcludesThreshold = double.Parse(((string)m_comboExcludeThreshold.SelectedItem).Split(' ')[0]); }
        catch(Exception) {}
        asSettings.m_bQuickAutoSetup = m_checkQuickAutoSetup.Checked;
        // Settings are saved before the adapter is built, so the stored quick mode matches the
        // step the new adapter uses.
        asSettings.Save();
        }
      // The adapter is always recreated when leaving the welcome page, so changes to quick mode,
      // and through it to the scan step, take effect.
      if(!createASAdapter(true))
        {
    		// Cancelling keeps the wizard on the welcome page when no device can scan.
    		e.Cancel = true;
        }
      }


    if(m_Wizard.SelectedPage == m_wizSetupPage)
      {
      // The country filter and microphone count are taken only on forward moves; Back leaves the
      // adapter's earlier values in place.
      if(bForward && m_Adapter != null)
        {
        try
          {
          ListBox.SelectedObjectCollection selectedPresets = m_listboxPresets.SelectedItems;
          string[] strCountries = new string[selectedPresets.Count];
          if(selectedPresets.Count > 0) selectedPresets.CopyTo(strCountries, 0);
          for(int i = 0; i < strCountries.Length; i++)
            {
            // Only the first two characters of each selected preset entry are passed as the
            // country filter.
            if(strCountries[i].Length > 2) strCountries[i] = strCountries[i].Substring(0, 2);
            }
          // An empty selection yields an empty array, not null.
          m_Adapter.m_astrCountryFilter = strCountries;
          }
        catch(Exception)
          {
          // A failure while reading the selection clears the filter and keeps the wizard on this
          // page.
          m_Adapter.m_astrCountryFilter = null;
		  e.Cancel = true;
          }

        // The microphone count is copied even when reading the presets failed and the move was
        // cancelled.
        m_Adapter.RequiredSysSize = (int)m_numericNumMicros.Value;
        }

      Update_SetupPage_Controls();
      }

    if(m_Wizard.SelectedPage == m_wiz2CustomExcludesPage)
      {
      // Both lists are rebuilt from the grids on every exit from this page, in either direction,
      // so deleting a row removes its range or frequency.
      if(m_Adapter != null)
        {
        ArrayEx<double> interferers = new ArrayEx<double>(64);
        ArrayEx<FrequencyComputing.FrequencyRange> excludes = new ArrayEx<FrequencyComputing.FrequencyRange>(64);

        foreach(DataGridViewRow row in m_datgridExcludes.Rows)
          {
          if(!row.IsNewRow)
            {
            // Rows with empty or unparsable cells are skipped silently, so only complete numeric
            // rows reach the adapter.
            try
              {
              // An empty cell has a null Value, so ToString throws and the catch below skips the
              // row.
              decimal fromMHz = decimal.Parse(row.Cells[0].Value.ToString());
              decimal toMHz = decimal.Parse(row.Cells[1].Value.ToString());

              // Swaps reversed bounds so each range goes from low to high even if the validation
              // check was bypassed.
              if(toMHz < fromMHz)
                {
                decimal d = fromMHz;
                fromMHz = toMHz;
                toMHz = d;
                }

              // Entered MHz values are converted to Hz with decimal arithmetic before the cast to
              // double, e.g. 470.125 MHz gives 470125000 Hz.
              excludes += new FrequencyComputing.FrequencyRange((double)(fromMHz * 1000000.0m), (double)(toMHz * 1000000.0m));
              }
            catch(Exception) {}
            }
          }

        foreach(DataGridViewRow row in m_datgridInterferers.Rows)
			{
			if(!row.IsNewRow)
				{
				try
					{
					decimal mhz = decimal.Parse(row.Cells[0].Value.ToString());
					// Example: 433.920 MHz becomes 433920000 Hz.
					interferers += (double)(mhz * 1000000.0m);
					}
				catch(Exception) {}
				}
			}

        // Assigning empty lists clears any manual entries the adapter held from an earlier visit.
        m_Adapter.m_ManualInterfererFreqs = interferers;
        m_Adapter.m_ManualExcludeFreqRanges = excludes;
        }
      }

    // Leaving the scan page in either direction waits for all scans to end, so later pages read
    // complete data.
    if(m_Wizard.SelectedPage == m_wizScanPage)
      {
      if(m_Adapter != null)
        {
        if(m_Adapter.EnvironmentScanCollection != null)
          m_Adapter.EnvironmentScanCollection.Join();
        }
      Update_ScanPage_Controls();
      }

    if(m_Wizard.SelectedPage == m_wizEvaluationPage)
      {
      // Leaving the page in either direction stops and joins the thread, so a Back press during
      // evaluation waits up to 4000 ms.
      JoinEvaluationThread();
	  Update_EvaluationPage_Controls();
      }

    if(m_Wizard.SelectedPage == m_wizProgramPage)
      {
      // Devices are programmed only on a forward move past this page; Back or Cancel leaves them
      // unchanged, as the page text states.
      if(m_Adapter != null && bForward)
        m_Adapter.ProgramDevices(QuickMode);
      }
    }

  void Update_SetupPage_Controls()
    {
    ListBox.SelectedObjectCollection selectedPresets = m_listboxPresets.SelectedItems;
    // Next needs at least one preset, a microphone count above zero, and an adapter with scans.
    m_Wizard.NextEnabled = (selectedPresets.Count > 0 && m_numericNumMicros.Value > 0 && m_Adapter != null && m_Adapter.hasEnvironmentScans);
    }

  void Update_ScanPage_Controls()
    {
    if(m_Adapter == null || m_Adapter.EnvironmentScanCollection == null)
      {
      m_Wizard.NextEnabled = false;
      m_ScanGraph.DrawAsEmpty = true;
      }
    else
      {
      // Next stays off while any scan runs; the graph is drawn empty when the adapter has no
      // scans.
      m_Wizard.NextEnabled = m_Adapter.hasEnvironmentScans && !m_Adapter.EnvironmentScanCollection.AnyRunning;
      m_ScanGraph.DrawAsEmpty = !m_Adapter.hasEnvironmentScans;
      }
    }

  void Update_EvaluationPage_Controls()
    {
    // Next needs a finished thread, a result and a finished checker.
    m_Wizard.NextEnabled = (!m_bEvaluationThreadRunning && m_Adapter != null && m_Adapter.HasResult && m_Adapter.HasCheckerFinished);
    // Report is enabled whenever the thread is idle, even without an adapter; BtnReport_Click
    // checks for that itself.
    m_btnReport.Enabled = !m_bEvaluationThreadRunning;
    // The stop hint and button appear in normal mode only, while a result exists but the checker
    // is still running.
    m_labelStopInfo.Visible = !QuickMode && !m_bEvaluationThreadRunning && m_Adapter != null && m_Adapter.HasResult && !m_Adapter.HasCheckerFinished;
    m_btnStop.Visible = !QuickMode;
    m_btnStop.Enabled = !QuickMode && !m_bEvaluationThreadRunning && m_Adapter != null && m_Adapter.HasResult && !m_Adapter.HasCheckerFinished;
    }

  void Update_FinishPage_Controls()
    {
    // The turn-off button appears in normal mode only, and it is enabled only while the adapter
    // reports receivers to turn off.
    m_btnTurnOffDevs.Visible = !QuickMode;
    m_btnTurnOffDevs.Enabled = !QuickMode && m_Adapter != null && m_Adapter.HasReceiversToTurnOff;
    }

  bool StartEvaluationThread()
    {
    // The stopped event is created signalled; a zero-timeout wait that fails means a thread is
    // still alive, and the call reports success without starting a second one.
    bool bStopped = m_evStopped_EvaluationThread.WaitOne(0, false);
    if(!bStopped) return true;

    // lock(this) guards m_EvaluationThread and m_bEvaluationThreadRunning together with
    // JoinEvaluationThread.
    lock(this)
      {
      if(m_bEvaluationThreadRunning) return true;

      try
        {
        m_EvaluationThread = new Thread(new ThreadStart(this.EvaluationProc));
        if(m_EvaluationThread == null) return false;
        }
      catch(Exception)
        { 
        m_EvaluationThread = null;
        return false;
        }

      // The stop command is cleared before the thread starts, otherwise a stop left set from an
      // earlier run would end the new wait in DoEvaluating at once as a user abort.
      m_evCmdStop_EvaluationThread.Reset();
      // The flag is set and the stopped event reset inside the lock, before Start, so a concurrent
      // call finds the event unsignalled and returns early.
      m_bEvaluationThreadRunning = true;
      m_evStopped_EvaluationThread.Reset();
      }

    // Start runs outside the lock; the new thread's own writes to the flag happen without it.
    m_EvaluationThread.Start();
    return true;
    }

  /// <summary>
  /// Only signals. DoEvaluating's WaitAny then wakes on index 0 and the thread reports UserAbort
  /// through WndProc.
  /// </summary>
  void StopEvaluationThread()
    {
    m_evCmdStop_EvaluationThread.Set();
    }

  void JoinEvaluationThread()
    {
    // The thread reference is read under the lock but joined outside it, so the UI thread does not
    // hold the lock while it waits.
    Thread thread;

    lock(this)
      {
      thread = m_EvaluationThread;
      }

    if(thread != null)
      {
      // Setting the stop event first lets a thread blocked in WaitAny return, which lets Join
      // succeed.
      m_evCmdStop_EvaluationThread.Set();
      try
        {
        // Gives the evaluation thread up to 4000 ms to notice the stop event and exit; only then
        // is it aborted, so the form's cleanup never blocks indefinitely on a stuck checker.
        if(!thread.Join(4000))
          thread.Abort();
        }
      catch(Exception)
        {
        thread.Abort();
        }
      // Resets the running flag and signals the stopped event under the lock, so a later
      // StartEvaluationThread sees a consistent idle state and may create a new thread.
      lock(this)
        {
        m_EvaluationThread = null;
        m_bEvaluationThreadRunning = false;
        m_evStopped_EvaluationThread.Set();
        }
      }
    }

  /// <summary>
  /// Worker thread body. It always joins the checker before it marks itself stopped, and the
  /// outcome reaches the UI only through the posted message.
  /// </summary>
  void EvaluationProc()
    {
    EvaluationThreadReturnCode res = DoEvaluating();
    if(m_Adapter != null) m_Adapter.JoinChecker();
    
    try
      {
      // The flag and event are written here without the lock.
      m_bEvaluationThreadRunning = false;
      m_evStopped_EvaluationThread.Set();
      }
    catch(Exception) {}
    
    // The result is posted to the window handle rather than written to controls, because this runs
    // on the worker thread; WndProc handles it on the UI thread.
    if(m_hWnd != System.IntPtr.Zero)
      ElvaVik.Imports.PostMessage(m_hWnd, WM__EVALUATIONTHREAD_STOPPED, new IntPtr((int)res), IntPtr.Zero);
    }

  EvaluationThreadReturnCode DoEvaluating()
    {
    // The order is prepare bands, check frequencies, wait for stop or checker end, join the
    // checker, then assign results.
    if(m_Adapter == null || m_Adapter.EnvironmentScanCollection == null) return EvaluationThreadReturnCode.UnknownError;

    m_Adapter.PrepareBandsForProgramming();
    m_Adapter.CheckFrequencies();

    bool bErrorWhileWaiting = false, bUserAbort = false;
    int iWhichEvent = 0;

    try
      {
      // When the checker exposes no stopped event, no wait takes place and iWhichEvent stays 0,
      // which is then reported as a user abort.
      if(m_Adapter.CheckerEvStopped != null)
        {
        // Index 0 is the stop command and index 1 is the checker's stopped event; the order of
        // this array sets how iWhichEvent is read below.
        iWhichEvent = ManualResetEvent.WaitAny(
          new WaitHandle[] { m_evCmdStop_EvaluationThread, m_Adapter.CheckerEvStopped },
          -1, true);
        }
      }
    catch(Exception)
      { bErrorWhileWaiting = true; }

    if(bErrorWhileWaiting)
      return EvaluationThreadReturnCode.SeriousError;

    // Example: pressing Stop wakes index 0 and gives UserAbort; the checker ending wakes index 1
    // and evaluation continues.
    bUserAbort = iWhichEvent == 0;

    if(bUserAbort)
      {
      return EvaluationThreadReturnCode.UserAbort;
      }

    // With an infinite timeout WaitAny returns only 0 or 1, so this branch is a fallback.
    if(iWhichEvent != 1)
      {
      return EvaluationThreadReturnCode.UnknownError;
      }

    // Results are assigned only after the checker has been joined; NoResults is returned when none
    // came out.
    m_Adapter.JoinChecker();
    m_Adapter.AssignResults();
    if(!m_Adapter.HasResult)
      {
      return EvaluationThreadReturnCode.NoResults;
      }
    return EvaluationThreadReturnCode.Success;
    }

  /// <summary>
  /// Builds the status text with "\n" separators; WndProc converts them to "\r\n" for the multiline
  /// TextBox. The checks run in order: no adapter, no result, no scan collection, then each message
  /// from ShowUpdateResults followed by a newline. A null message array gives an empty string.
  /// </summary>
  string EvaluationResults
    {
    get
      {
      if(m_Adapter == null) return "Fatal Error !";
      string amsg = "\n";

      if(!m_Adapter.HasResult)
        {
        return amsg + "Sorry: No result(s) for your system" + amsg +
               "with the current parameters and environment!" + amsg + amsg;
        }
      if(m_Adapter.EnvironmentScanCollection == null) return "Fatal Error !";

      string text = "";
      string[] msgs;

      if((msgs = m_Adapter.ShowUpdateResults()) != null)
        {
        foreach(string msg in msgs)
          {
          text += msg + amsg;
          }
        }
      return text;
      }
    }

  /// <summary>
  /// The values travel as integers in WParam: Success is 0, followed by UserAbort 1, UnknownError
  /// 2, NoResults 3 and SeriousError 4.
  /// </summary>
  enum EvaluationThreadReturnCode
    {
    Success = 0,
    UserAbort,
    UnknownError,
    NoResults,
    SeriousError
    };

  /// <summary>
  /// Notification received from thread working on evaluating results;
  /// the notification is tagged with the state of the thread
  /// </summary>
  protected override void WndProc(ref System.Windows.Forms.Message m)
    {
    // base.WndProc runs for every message, including the ones handled here.
    switch(m.Msg)
      {
      // Posted by the scan collection through HwndInform; it is acted on only while the scan page
      // is shown.
      case 32769: // environment scan stopped
        {
        // A scan-stopped message that arrives after the user has left the scan page is ignored.
        if(m_Wizard.SelectedPage == m_wizScanPage)
          {
          m_wizScanPage.Title = "Scanning Finished.";
          m_wizScanPage.Description = "";

          // WParam carries the scan's return code.
          EnvironmentScan.ReturnCodes ret = (EnvironmentScan.ReturnCodes)((int)m.WParam);
          Update_ScanPage_Controls();

          m_ScanGraph.Invalidate();

          switch(ret)
            {
            case EnvironmentScan.ReturnCodes.NoDeviceResponse:
			  MessageBox.Show(this, "A Device does not respond.");
              break;
            case EnvironmentScan.ReturnCodes.SeriousError:
			  MessageBox.Show(this, "A fatal, undefined error occured while trying to scan.");
              break;
            case EnvironmentScan.ReturnCodes.Success:
              break;
            case EnvironmentScan.ReturnCodes.UserAbort:
              break;
            default:
			  MessageBox.Show(this, "An unknown error occured while trying to scan.");
              break;
            }

          Update_ScanPage_Controls();
          }
        }
        break;

      // Unlike the scan case, this is handled on any page, so the evaluation page texts are
      // updated even after it has been left.
      case (int)WM__EVALUATIONTHREAD_STOPPED:
        {
        m_wizEvaluationPage.Title = "Evaluating Finished.";
        m_wizEvaluationPage.Description = "";
		
        // The thread's return code travels in WParam, cast from the enum in EvaluationProc.
        EvaluationThreadReturnCode ret = (EvaluationThreadReturnCode)((int)m.WParam);
        switch(ret)
          {
          case EvaluationThreadReturnCode.Success:
            // Success and NoResults both show EvaluationResults, which chooses its own message
            // from HasResult.
            m_textEvaluationStatusInfo.Text = EvaluationResults.Replace("\n", "\r\n");
            break;

          case EvaluationThreadReturnCode.UserAbort:
            m_textEvaluationStatusInfo.Text = "\r\n" + "Aborted by user." + "\r\n";
            break;

          case EvaluationThreadReturnCode.NoResults:
            m_textEvaluationStatusInfo.Text = EvaluationResults.Replace("\n", "\r\n");
            break;

          case EvaluationThreadReturnCode.SeriousError:
            m_textEvaluationStatusInfo.Text = "\r\n" + "A fatal, undefined error occured." + "\r\n";
            break;

          default:
            m_textEvaluationStatusInfo.Text = "\r\n" + "An unknown error occured." + "\r\n";
            break;
          }

        Update_EvaluationPage_Controls();
        }
        break;

      // The adapter raises this after each interim result, so the status text shows progress while
      // evaluation goes on.
      case (int)WM__EVALUATIONTHREAD_GOTRESULT:
        {
        // Empty interim text keeps the previous status shown.
        string text = m_Adapter.LastAssignmentResultsWithPrevStatesAsString.Replace("\n", "\r\n");
        if(!string.IsNullOrEmpty(text)) m_textEvaluationStatusInfo.Text = text;
        Update_EvaluationPage_Controls();
        }
        break;

      }

		base.WndProc( ref m );
    }

  /// <summary>
  /// Message numbers shared with the worker threads; they must not clash with the scan message
  /// 32769 or with other custom messages.
  /// </summary>
  public const uint  WM__EVALUATIONTHREAD_STOPPED = 33068;
  public const uint  WM__EVALUATIONTHREAD_GOTRESULT = 33069;

  /// <summary>
  /// Zero until OnLoad runs; PostMessage is skipped while it is zero.
  /// </summary>
  System.IntPtr m_hWnd;

  AutoSetup.ASAdapter m_Adapter;

	/// <summary>
	/// Manual reset: once set, it stays set until StartEvaluationThread resets it before the next
	/// run.
	/// </summary>
	ManualResetEvent m_evCmdStop_EvaluationThread = new ManualResetEvent(false);

	/// <summary>
	/// Created signalled because no evaluation thread exists at start.
	/// </summary>
	ManualResetEvent m_evStopped_EvaluationThread = new ManualResetEvent(true);

  /// <summary>
  /// Written under lock(this) in StartEvaluationThread and JoinEvaluationThread.
  /// </summary>
  Thread m_EvaluationThread;
  bool m_bEvaluationThreadRunning = false;

  /// <summary>
  /// Selection changes are ignored unless the setup page is shown.
  /// </summary>
  void LbPresets_SelectedIndexChanged(object sender, EventArgs e)
    {
    if(m_Wizard.SelectedPage == m_wizSetupPage)
      {
      Update_SetupPage_Controls();
      }
    }

  void NumMicros_ValueChanged(object sender, EventArgs e)
    {
    if(m_Wizard.SelectedPage == m_wizSetupPage)
      {
      Update_SetupPage_Controls();
      }
    }

  /// <summary>
  /// When marshalling applies, the method re-invokes itself on the UI thread, where InvokeRequired
  /// is false, and then falls through to the plot code. Under the SyncCall setting, or when no
  /// handle exists yet, the plot code runs on the calling thread.
  /// </summary>
  void EnvironmentScanCollection_NewLevelValue(AutoSetup.ASEnvironmentScanCollection scancoll, EnvironmentScan scan, int iScan, PointD point, bool bAsNewPoint)
    {
    // Scan values come from worker threads; unless the settings require a synchronous call, they
    // are marshalled to the UI thread as configured.
    if(Defs.DelegateVelrovelEnvScanNewLevelPaintsAs != VelrovelDelegateSettings.DelegateAs.SyncCall && this.InvokeRequired)
      {
      // Skips the update once the form is being torn down, because Invoke or BeginInvoke would
      // throw on a disposed control.
      if(this.Disposing || this.IsDisposed) return;
      if(this.IsHandleCreated)
        {
        AutoSetup.ASEnvironmentScanCollection.dgtNewLevelValue del = new AutoSetup.ASEnvironmentScanCollection.dgtNewLevelValue(this.EnvironmentScanCollection_NewLevelValue);

        if(Defs.DelegateVelrovelEnvScanNewLevelPaintsAs == VelrovelDelegateSettings.DelegateAs.AsyncInvoked)
          {
          this.BeginInvoke(del, scancoll, scan, iScan, point, bAsNewPoint);
           return;
          }
        if(Defs.DelegateVelrovelEnvScanNewLevelPaintsAs == VelrovelDelegateSettings.DelegateAs.SyncInvoked)
          {
          this.Invoke(del, scancoll, scan, iScan, point, bAsNewPoint);
          return;
          }
        }
      }
    
    // An index with no plot returns null and the point is dropped.
    ScanGraph.Plot plot = m_ScanGraph.getPlotAt(iScan);

    if(plot != null)
      {
      plot.addPoint(point.toPointF(), bAsNewPoint);
      }
    }

  /// <summary>
  /// Shared by the Report buttons on the evaluation, program and finish pages; the report text is
  /// shown in a modal TextForm.
  /// </summary>
  void BtnReport_Click(object sender, EventArgs e)
    {
    if(m_Adapter == null) return;
    string report = m_Adapter.LastGotResultReport;
		TextForm dlg = new TextForm("AutoSetup Report",
      report.Replace("\n", "\r\n"));
    dlg.ShowDialog();
    }

  /// <summary>
  /// Accepts 400 to 1000 MHz inclusive, e.g. 1000.5 is rejected. The order check below still runs
  /// after a range failure.
  /// </summary>
  private void datgridExcludes_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
    {
		DataGridViewRow row = m_datgridExcludes.Rows[e.RowIndex];

    row.ErrorText = "";

    if(row.IsNewRow) return;
    decimal val = 0;
    if(!decimal.TryParse(e.FormattedValue.ToString(), out val) || val < 400 || val > 1000)
      {
      e.Cancel = true;
	  row.ErrorText = "The Value [MHz] must be a floating point value in range 400 to 1000 MHz.";
      }
    // Invalid -> not comparable
    try
      {
      // XOR with 1 picks the other column of the pair (0 gives 1, 1 gives 0); an empty partner
      // throws and the order check is skipped.
      decimal ev = decimal.Parse(row.Cells[e.ColumnIndex ^ 1].Value.ToString());
      // The From column must not exceed To, and To must not be below From, so every stored pair is
      // ordered.
      if(e.ColumnIndex == 0 ? (val > ev) : (val < ev))
        {
        e.Cancel = true;
	    row.ErrorText = "The \"To\" frequency must be greater or equal to the \"From\" frequency.";
        }
      }
    catch(Exception) {}
    }

  private void datgridInterferers_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
    {
		DataGridViewRow row = m_datgridInterferers.Rows[e.RowIndex];

    row.ErrorText = "";

    // The new row is left unchecked, so an empty placeholder row never blocks leaving a cell.
    if(row.IsNewRow) return;
    decimal val = 0;
    if(!decimal.TryParse(e.FormattedValue.ToString(), out val) || val < 400 || val > 1000)
      {
      e.Cancel = true;
	  row.ErrorText = "The Value [MHz] must be a floating point value in range 400 to 1000 MHz.";
      }
    }

  /// <summary>
  /// Normalises each edited cell to three decimals, e.g. "470.1" becomes "470.100"; the second
  /// change event finds equal text and stops.
  /// </summary>
  private void datgridExcludes_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
    try
      {
		  DataGridViewRow row = m_datgridExcludes.Rows[e.RowIndex];
		  DataGridViewCell cell = row.Cells[e.ColumnIndex];
      decimal val = decimal.Parse(cell.Value.ToString());
      // Rewrites the cell with three decimals only when the text differs, because writing it every
      // time would raise CellValueChanged again and loop.
      string vals = val.ToString("0.000");

      if(vals != cell.Value.ToString()) cell.Value = vals;
      }
    catch(Exception) {}
    }

  private void datgridInterferers_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
    try
      {
		  DataGridViewRow row = m_datgridInterferers.Rows[e.RowIndex];
		  DataGridViewCell cell = row.Cells[e.ColumnIndex];
      decimal val = decimal.Parse(cell.Value.ToString());
      string vals = val.ToString("0.000");

      if(vals != cell.Value.ToString()) cell.Value = vals;
      }
    catch(Exception) {}
    }

  /// <summary>
  /// Posts with no payload; WndProc then reads the adapter's latest assignment text itself.
  /// </summary>
  void Adapter_GotResult(ASAdapter sender)
    {
    if(m_hWnd != System.IntPtr.Zero)
      ElvaVik.Imports.PostMessage(m_hWnd, WM__EVALUATIONTHREAD_GOTRESULT, IntPtr.Zero, IntPtr.Zero);
    }

  void BtnStop_Click(object sender, EventArgs e)
    {
    StopEvaluationThread();
    }

  /// <summary>
  /// The button is disabled after one press whether or not an adapter existed.
  /// </summary>
  void BtnTurnOffDevs_Click(object sender, EventArgs e)
    {
    if(m_Adapter != null) m_Adapter.TurnOffUnusedDevices();
    m_btnTurnOffDevs.Enabled = false;
    }

  //=========================================================================================================================


    #region Windows Form Designer generated code

    public const double QuickAutoSetup_Step = 100000d;
    /// <summary>
    /// Scan step for normal mode, four times finer than quick mode.
    /// </summary>
    public const double NormalAutoSetup_Step = 25000d;

    /// <summary>
    /// QuickMode reads the checkbox live, while AutoSetupStep matters only when an adapter is
    /// created.
    /// </summary>
    public bool QuickMode { get { return m_checkQuickAutoSetup.Checked; } }
    public double AutoSetupStep { get { return QuickMode ? QuickAutoSetup_Step : NormalAutoSetup_Step; } }

    /// <summary>
    /// Both lists are filled by Init; MovePage picks one through QuickMode.
    /// </summary>
    ArrayEx<WizardPage> m_aQuickModePages = new ArrayEx<WizardPage>();
    ArrayEx<WizardPage> m_aNormalModePages = new ArrayEx<WizardPage>();

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// m_Wizard.Pages keeps the designer order, which MovePageIndex and
    /// getModePagesIndexFromWizardPageIndex use to translate indices.
    /// </summary>
    private Wizard m_Wizard;
    private WizardPage m_wizWelcomePage;
    private WizardPage m_wizFinishPage;
    private WizardPage m_wizSetupPage;
    private Label m_labelWelcomeText;
    private NumericUpDown m_numericNumMicros;
    private ListBox m_listboxPresets;
    private TextBox m_textEvaluationStatusInfo;
    private Button m_btnReport;
    private ScanGraph m_ScanGraph;
    private WizardPage m_wizScanPage;
    private WizardPage m_wizEvaluationPage;
    private GroupBox m_grpAutoSetupSettings;
    private ComboBox m_comboIMThreshold;
    private ComboBox m_comboExcludeThreshold;
    private CheckBox m_checkQuickAutoSetup;
    private ScanGraph m_ScanGraphFinish;
    private Button m_btnReportFinish;
    private WizardPage m_wizProgramPage;
    private Button m_btnReportProgramming;
    private ScanGraph m_ScanGraphProgramming;
    private DataGridView m_datgridExcludes;
    private DataGridView m_datgridInterferers;
    private WizardPage m_wiz2CustomExcludesPage;
    private DataGridViewTextBoxColumn colFreq;
    private DataGridViewTextBoxColumn colFrom;
    private DataGridViewTextBoxColumn colTo;
    private Label m_labelStopInfo;
    private Button m_btnStop;
    private Button m_btnTurnOffDevs;

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AutoSetupWizard));
    PictureBox pictureBox1;
    PictureBox pictureBox2;
    Label label1;
    Label label2;
    Label label3;
    Label label4;
    Label label5;
    Label label6;
    Label label7;
    Label label8;
    Label label9;
    Label label10;
    Label label11;
    DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
    DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
    DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
    this.m_Wizard = new Wizard();
    this.m_wizFinishPage = new LanmeVia.Controls.WizardPage();
    this.m_btnTurnOffDevs = new Button();
    this.m_btnReportFinish = new Button();
    this.m_ScanGraphFinish = new ElvaVik.ScanGraph();
    pictureBox2 = new PictureBox();
    this.m_wizSetupPage = new LanmeVia.Controls.WizardPage();
    this.m_listboxPresets = new ListBox();
    label2 = new Label();
    this.m_numericNumMicros = new NumericUpDown();
    label1 = new Label();
    this.m_wizWelcomePage = new LanmeVia.Controls.WizardPage();
    this.m_grpAutoSetupSettings = new GroupBox();
    this.m_comboExcludeThreshold = new ComboBox();
    this.m_comboIMThreshold = new ComboBox();
    label6 = new Label();
    label9 = new Label();
    this.m_checkQuickAutoSetup = new CheckBox();
    this.m_labelWelcomeText = new Label();
    pictureBox1 = new PictureBox();
    this.m_wizProgramPage = new LanmeVia.Controls.WizardPage();
    label10 = new Label();
    this.m_btnReportProgramming = new Button();
    this.m_ScanGraphProgramming = new ElvaVik.ScanGraph();
    label7 = new Label();
    this.m_wizEvaluationPage = new LanmeVia.Controls.WizardPage();
    this.m_labelStopInfo = new Label();
    this.m_btnStop = new Button();
    label8 = new Label();
    this.m_btnReport = new Button();
    this.m_textEvaluationStatusInfo = new TextBox();
    label4 = new Label();
    this.m_wizScanPage = new LanmeVia.Controls.WizardPage();
    this.m_ScanGraph = new ElvaVik.ScanGraph();
    label3 = new Label();
    this.m_wiz2CustomExcludesPage = new LanmeVia.Controls.WizardPage();
    this.m_datgridInterferers = new DataGridView();
    this.colFreq = new DataGridViewTextBoxColumn();
    this.m_datgridExcludes = new DataGridView();
    this.colFrom = new DataGridViewTextBoxColumn();
    this.colTo = new DataGridViewTextBoxColumn();
    label11 = new Label();
    label5 = new Label();
    this.m_Wizard.SuspendLayout();
    this.m_wizFinishPage.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_ScanGraphFinish)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
    this.m_wizSetupPage.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_numericNumMicros)).BeginInit();
    this.m_wizWelcomePage.SuspendLayout();
    this.m_grpAutoSetupSettings.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
    this.m_wizProgramPage.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_ScanGraphProgramming)).BeginInit();
    this.m_wizEvaluationPage.SuspendLayout();
    this.m_wizScanPage.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_ScanGraph)).BeginInit();
    this.m_wiz2CustomExcludesPage.SuspendLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_datgridInterferers)).BeginInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_datgridExcludes)).BeginInit();
    this.SuspendLayout();
    // 
    // m_Wizard
    // 
    this.m_Wizard.Controls.Add(this.m_wizFinishPage);
    this.m_Wizard.Controls.Add(this.m_wizProgramPage);
    this.m_Wizard.Controls.Add(this.m_wizEvaluationPage);
    this.m_Wizard.Controls.Add(this.m_wiz2CustomExcludesPage);
    this.m_Wizard.Controls.Add(this.m_wizScanPage);
    this.m_Wizard.Controls.Add(this.m_wizSetupPage);
    this.m_Wizard.Controls.Add(this.m_wizWelcomePage);
    this.m_Wizard.HeaderImage = ((System.Drawing.Image)(resources.GetObject("m_Wizard.HeaderImage")));
    this.m_Wizard.Location = new System.Drawing.Point(0, 0);
    this.m_Wizard.Name = "m_Wizard";
    this.m_Wizard.Pages.AddRange(new LanmeVia.Controls.WizardPage[] {
            this.m_wizWelcomePage,
            this.m_wizSetupPage,
            this.m_wizScanPage,
            this.m_wiz2CustomExcludesPage,
            this.m_wizEvaluationPage,
            this.m_wizProgramPage,
            this.m_wizFinishPage});
    this.m_Wizard.Size = new System.Drawing.Size(494, 393);
    this.m_Wizard.TabIndex = 0;
    this.m_Wizard.WelcomeImage = ObnoDex.Properties.Resources.whitebox;
    this.m_Wizard.AfterSwitchPages += new Wizard.AfterSwitchPagesEventHandler(this.Wizard_AfterSwitchPages);
    this.m_Wizard.BeforeSwitchPages += new Wizard.BeforeSwitchPagesEventHandler(this.Wizard_BeforeSwitchPages);
    this.m_Wizard.Cancel += new System.ComponentModel.CancelEventHandler(this.Wizard_Cancel);
    // 
    // m_wizFinishPage
    // 
    this.m_wizFinishPage.Controls.Add(this.m_btnTurnOffDevs);
    this.m_wizFinishPage.Controls.Add(this.m_btnReportFinish);
    this.m_wizFinishPage.Controls.Add(this.m_ScanGraphFinish);
    this.m_wizFinishPage.Controls.Add(pictureBox2);
    this.m_wizFinishPage.Description = "AutoSetup has finished. The Devices have been programmed according to the followi" +
        "ng Frequency Graph.";
    this.m_wizFinishPage.Location = new System.Drawing.Point(0, 0);
    this.m_wizFinishPage.Name = "m_wizFinishPage";
    this.m_wizFinishPage.Size = new System.Drawing.Size(494, 345);
    this.m_wizFinishPage.Style = LanmeVia.Controls.WizardPageStyle.Finish;
    this.m_wizFinishPage.TabIndex = 11;
    this.m_wizFinishPage.Title = "Finished";
    // 
    // m_btnTurnOffDevs
    // 
    this.m_btnTurnOffDevs.Location = new System.Drawing.Point(52, 312);
    this.m_btnTurnOffDevs.Name = "m_btnTurnOffDevs";
    this.m_btnTurnOffDevs.Size = new System.Drawing.Size(219, 23);
    this.m_btnTurnOffDevs.TabIndex = 1;
    this.m_btnTurnOffDevs.Text = "Turn OFF not assigned Receivers";
    this.m_btnTurnOffDevs.UseVisualStyleBackColor = true;
    this.m_btnTurnOffDevs.Click += new EventHandler(BtnTurnOffDevs_Click);
    // 
    // m_btnReportFinish
    // 
    this.m_btnReportFinish.Location = new System.Drawing.Point(370, 312);
    this.m_btnReportFinish.Name = "m_btnReportFinish";
    this.m_btnReportFinish.Size = new System.Drawing.Size(103, 23);
    this.m_btnReportFinish.TabIndex = 2;
    this.m_btnReportFinish.Text = "Report";
    this.m_btnReportFinish.UseVisualStyleBackColor = true;
    this.m_btnReportFinish.Click += new EventHandler(this.BtnReport_Click);
    // 
    // m_ScanGraphFinish
    // 
    this.m_ScanGraphFinish.ActivePlot = null;
    this.m_ScanGraphFinish.ActivePlotIndex = -1;
    this.m_ScanGraphFinish.BackColor = System.Drawing.Color.Black;
    this.m_ScanGraphFinish.CursorEnabled = false;
    this.m_ScanGraphFinish.FrameBackColor = System.Drawing.Color.White;
    this.m_ScanGraphFinish.HorzAxisRightName = "Frequency [MHz]";
    this.m_ScanGraphFinish.Location = new System.Drawing.Point(12, 96);
    this.m_ScanGraphFinish.MaxZoomFactor = 100;
    this.m_ScanGraphFinish.Name = "m_ScanGraphFinish";
    this.m_ScanGraphFinish.ShowCursorButton = false;
    this.m_ScanGraphFinish.ShowZoomButtons = true;
    this.m_ScanGraphFinish.Size = new System.Drawing.Size(470, 210);
    this.m_ScanGraphFinish.TabIndex = 3;
    this.m_ScanGraphFinish.ToolTipText = null;
    this.m_ScanGraphFinish.VertAxisTopName = "RF Level [dBm]";
    this.m_ScanGraphFinish.ViewBottomValue = 0;
    this.m_ScanGraphFinish.ViewLeftFreq = 0;
    this.m_ScanGraphFinish.ViewRect = ((System.Drawing.RectangleF)(resources.GetObject("m_ScanGraphFinish.ViewRect")));
    this.m_ScanGraphFinish.ViewRightFreq = 0;
    this.m_ScanGraphFinish.ViewTopValue = 0;
    this.m_ScanGraphFinish.ZoomEnabled = true;
    this.m_ScanGraphFinish.ZoomFactor = 1;
    this.m_ScanGraphFinish.ZoomPos = 0.5;
    // 
    // pictureBox2
    // 
    pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
    pictureBox2.Location = new System.Drawing.Point(0, 0);
    pictureBox2.Name = "pictureBox2";
    pictureBox2.Size = new System.Drawing.Size(164, 90);
    pictureBox2.SizeMode = PictureBoxSizeMode.AutoSize;
    pictureBox2.TabIndex = 1;
    pictureBox2.TabStop = false;
    // 
    // m_wizSetupPage
    // 
    this.m_wizSetupPage.Controls.Add(this.m_listboxPresets);
    this.m_wizSetupPage.Controls.Add(label2);
    this.m_wizSetupPage.Controls.Add(this.m_numericNumMicros);
    this.m_wizSetupPage.Controls.Add(label1);
    this.m_wizSetupPage.Location = new System.Drawing.Point(0, 0);
    this.m_wizSetupPage.Name = "m_wizSetupPage";
    this.m_wizSetupPage.Size = new System.Drawing.Size(494, 345);
    this.m_wizSetupPage.TabIndex = 12;
    this.m_wizSetupPage.Title = "AutoSetup Configuration";
    // 
    // m_listboxPresets
    // 
    this.m_listboxPresets.FormattingEnabled = true;
    this.m_listboxPresets.Location = new System.Drawing.Point(69, 159);
    this.m_listboxPresets.Name = "m_listboxPresets";
    this.m_listboxPresets.SelectionMode = SelectionMode.MultiSimple;
    this.m_listboxPresets.Size = new System.Drawing.Size(339, 160);
    this.m_listboxPresets.Sorted = true;
    this.m_listboxPresets.TabIndex = 3;
    this.m_listboxPresets.SelectedIndexChanged += new EventHandler(this.LbPresets_SelectedIndexChanged);
    // 
    // label2
    // 
    label2.AutoSize = true;
    label2.Location = new System.Drawing.Point(66, 143);
    label2.Name = "label2";
    label2.Size = new System.Drawing.Size(210, 13);
    label2.TabIndex = 2;
    label2.Text = "Which Preset Groups do you want to use ?";
    // 
    // numericNumMicros
    // 
    this.m_numericNumMicros.Location = new System.Drawing.Point(69, 100);
    this.m_numericNumMicros.Name = "m_numericNumMicros";
    this.m_numericNumMicros.Size = new System.Drawing.Size(88, 20);
    this.m_numericNumMicros.TabIndex = 1;
    this.m_numericNumMicros.ValueChanged += new EventHandler(this.NumMicros_ValueChanged);
    // 
    // label1
    // 
    label1.AutoSize = true;
    label1.Location = new System.Drawing.Point(66, 84);
    label1.Name = "label1";
    label1.Size = new System.Drawing.Size(228, 13);
    label1.TabIndex = 0;
    label1.Text = "How many HT/PT microphones do you need ?";
    // 
    // m_wizWelcomePage
    // 
    this.m_wizWelcomePage.Controls.Add(this.m_labelWelcomeText);
    this.m_wizWelcomePage.Controls.Add(this.m_grpAutoSetupSettings);
    this.m_wizWelcomePage.Controls.Add(pictureBox1);
    this.m_wizWelcomePage.Location = new System.Drawing.Point(0, 0);
    this.m_wizWelcomePage.Name = "m_wizWelcomePage";
    this.m_wizWelcomePage.Size = new System.Drawing.Size(494, 345);
    this.m_wizWelcomePage.Style = LanmeVia.Controls.WizardPageStyle.Welcome;
    this.m_wizWelcomePage.TabIndex = 10;
    this.m_wizWelcomePage.Title = "Welcome to Auto-Setup";
    // 
    // m_grpAutoSetupSettings
    // 
    this.m_grpAutoSetupSettings.BackColor = System.Drawing.Color.White;
    this.m_grpAutoSetupSettings.Controls.Add(this.m_comboExcludeThreshold);
    this.m_grpAutoSetupSettings.Controls.Add(this.m_comboIMThreshold);
    this.m_grpAutoSetupSettings.Controls.Add(label6);
    this.m_grpAutoSetupSettings.Controls.Add(label9);
    this.m_grpAutoSetupSettings.Controls.Add(this.m_checkQuickAutoSetup);
    this.m_grpAutoSetupSettings.Location = new System.Drawing.Point(177, 192);
    this.m_grpAutoSetupSettings.Name = "m_grpAutoSetupSettings";
    this.m_grpAutoSetupSettings.Size = new System.Drawing.Size(305, 98);
    this.m_grpAutoSetupSettings.TabIndex = 0;
    this.m_grpAutoSetupSettings.TabStop = false;
    this.m_grpAutoSetupSettings.Text = "Auto-Setup Settings";
    // 
    // m_comboExcludeThreshold
    // 
    this.m_comboExcludeThreshold.DropDownStyle = ComboBoxStyle.DropDownList;
    this.m_comboExcludeThreshold.FormattingEnabled = true;
    this.m_comboExcludeThreshold.Items.AddRange(new object[] {
            "-80 dBm",
            "-85 dBm",
            "-90 dBm",
            "-95 dBm",
            "-100 dBm",
            "-105 dBm",
            "-110 dBm"});
    this.m_comboExcludeThreshold.Location = new System.Drawing.Point(131, 41);
    this.m_comboExcludeThreshold.Name = "m_comboExcludeThreshold";
    this.m_comboExcludeThreshold.Size = new System.Drawing.Size(121, 21);
    this.m_comboExcludeThreshold.TabIndex = 3;
    // 
    // m_comboIMThreshold
    // 
    this.m_comboIMThreshold.DropDownStyle = ComboBoxStyle.DropDownList;
    this.m_comboIMThreshold.FormattingEnabled = true;
    this.m_comboIMThreshold.Items.AddRange(new object[] {
            "-45 dBm",
            "-50 dBm",
            "-55 dBm",
            "-60 dBm",
            "-65 dBm",
            "-70 dBm",
            "-75 dBm",
            "-80 dBm",
            "-85 dBm"});
    this.m_comboIMThreshold.Location = new System.Drawing.Point(131, 18);
    this.m_comboIMThreshold.Name = "m_comboIMThreshold";
    this.m_comboIMThreshold.Size = new System.Drawing.Size(121, 21);
    this.m_comboIMThreshold.TabIndex = 1;
    // 
    // label6
    // 
    label6.AutoSize = true;
    label6.Location = new System.Drawing.Point(12, 44);
    label6.Margin = new Padding(3, 5, 3, 5);
    label6.Name = "label6";
    label6.Size = new System.Drawing.Size(95, 13);
    label6.TabIndex = 2;
    label6.Text = "Exclude Threshold";
    // 
    // label9
    // 
    label9.AutoSize = true;
    label9.Location = new System.Drawing.Point(12, 21);
    label9.Margin = new Padding(3, 5, 3, 5);
    label9.Name = "label9";
    label9.Size = new System.Drawing.Size(69, 13);
    label9.TabIndex = 0;
    label9.Text = "IM-Threshold";
    // 
    // m_checkQuickAutoSetup
    // 
    this.m_checkQuickAutoSetup.AutoSize = true;
    this.m_checkQuickAutoSetup.Checked = true;
    this.m_checkQuickAutoSetup.CheckState = CheckState.Checked;
    this.m_checkQuickAutoSetup.Location = new System.Drawing.Point(15, 67);
    this.m_checkQuickAutoSetup.Margin = new Padding(3, 5, 3, 5);
    this.m_checkQuickAutoSetup.Name = "m_checkQuickAutoSetup";
    this.m_checkQuickAutoSetup.Size = new System.Drawing.Size(132, 17);
    this.m_checkQuickAutoSetup.TabIndex = 4;
    this.m_checkQuickAutoSetup.Text = "Use Quick Auto-Setup";
    this.m_checkQuickAutoSetup.UseVisualStyleBackColor = true;
    // 
    // m_labelWelcomeText
    // 
    this.m_labelWelcomeText.AutoSize = true;
    this.m_labelWelcomeText.BackColor = System.Drawing.Color.White;
    this.m_labelWelcomeText.Location = new System.Drawing.Point(174, 68);
    this.m_labelWelcomeText.Name = "m_labelWelcomeText";
    this.m_labelWelcomeText.Size = new System.Drawing.Size(120, 13);
    this.m_labelWelcomeText.TabIndex = 1;
    this.m_labelWelcomeText.Text = "Welcome to Auto-Setup";
    // 
    // pictureBox1
    // 
    pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
    pictureBox1.Location = new System.Drawing.Point(0, 0);
    pictureBox1.Name = "pictureBox1";
    pictureBox1.Size = new System.Drawing.Size(164, 90);
    pictureBox1.SizeMode = PictureBoxSizeMode.AutoSize;
    pictureBox1.TabIndex = 0;
    pictureBox1.TabStop = false;
    // 
    // m_wizProgramPage
    // 
    this.m_wizProgramPage.Controls.Add(label10);
    this.m_wizProgramPage.Controls.Add(this.m_btnReportProgramming);
    this.m_wizProgramPage.Controls.Add(this.m_ScanGraphProgramming);
    this.m_wizProgramPage.Controls.Add(label7);
    this.m_wizProgramPage.Location = new System.Drawing.Point(0, 0);
    this.m_wizProgramPage.Name = "m_wizProgramPage";
    this.m_wizProgramPage.Size = new System.Drawing.Size(494, 345);
    this.m_wizProgramPage.TabIndex = 15;
    this.m_wizProgramPage.Title = "Program Devices";
    // 
    // label10
    // 
    label10.AutoSize = true;
    label10.Location = new System.Drawing.Point(50, 312);
    label10.Name = "label10";
    label10.Size = new System.Drawing.Size(238, 26);
    label10.TabIndex = 8;
    label10.Text = "Press Next to accept and apply the new settings.\r\nPress Cancel to leave the Devi" +
        "ces unchanged.";
    // 
    // m_btnReportProgramming
    // 
    this.m_btnReportProgramming.Location = new System.Drawing.Point(370, 312);
    this.m_btnReportProgramming.Name = "m_btnReportProgramming";
    this.m_btnReportProgramming.Size = new System.Drawing.Size(103, 23);
    this.m_btnReportProgramming.TabIndex = 7;
    this.m_btnReportProgramming.Text = "Report";
    this.m_btnReportProgramming.UseVisualStyleBackColor = true;
    this.m_btnReportProgramming.Click += new EventHandler(this.BtnReport_Click);
    // 
    // m_ScanGraphProgramming
    // 
    this.m_ScanGraphProgramming.ActivePlot = null;
    this.m_ScanGraphProgramming.ActivePlotIndex = -1;
    this.m_ScanGraphProgramming.BackColor = System.Drawing.Color.Black;
    this.m_ScanGraphProgramming.CursorEnabled = false;
    this.m_ScanGraphProgramming.FrameBackColor = System.Drawing.SystemColors.Control;
    this.m_ScanGraphProgramming.HorzAxisRightName = "Frequency [MHz]";
    this.m_ScanGraphProgramming.Location = new System.Drawing.Point(12, 96);
    this.m_ScanGraphProgramming.MaxZoomFactor = 100;
    this.m_ScanGraphProgramming.Name = "m_ScanGraphProgramming";
    this.m_ScanGraphProgramming.ShowCursorButton = false;
    this.m_ScanGraphProgramming.ShowZoomButtons = true;
    this.m_ScanGraphProgramming.Size = new System.Drawing.Size(470, 210);
    this.m_ScanGraphProgramming.TabIndex = 6;
    this.m_ScanGraphProgramming.ToolTipText = null;
    this.m_ScanGraphProgramming.VertAxisTopName = "RF Level [dBm]";
    this.m_ScanGraphProgramming.ViewBottomValue = 0;
    this.m_ScanGraphProgramming.ViewLeftFreq = 0;
    this.m_ScanGraphProgramming.ViewRect = ((System.Drawing.RectangleF)(resources.GetObject("m_ScanGraphProgramming.ViewRect")));
    this.m_ScanGraphProgramming.ViewRightFreq = 0;
    this.m_ScanGraphProgramming.ViewTopValue = 0;
    this.m_ScanGraphProgramming.ZoomEnabled = true;
    this.m_ScanGraphProgramming.ZoomFactor = 1;
    this.m_ScanGraphProgramming.ZoomPos = 0.5;
    // 
    // label7
    // 
    label7.AutoSize = true;
    label7.Location = new System.Drawing.Point(50, 80);
    label7.Name = "label7";
    label7.Size = new System.Drawing.Size(269, 13);
    label7.TabIndex = 5;
    label7.Text = "The Frequencies to be applied to Devices will be these:";
    // 
    // m_wizEvaluationPage
    // 
    this.m_wizEvaluationPage.Controls.Add(this.m_labelStopInfo);
    this.m_wizEvaluationPage.Controls.Add(this.m_btnStop);
    this.m_wizEvaluationPage.Controls.Add(label8);
    this.m_wizEvaluationPage.Controls.Add(this.m_btnReport);
    this.m_wizEvaluationPage.Controls.Add(this.m_textEvaluationStatusInfo);
    this.m_wizEvaluationPage.Controls.Add(label4);
    this.m_wizEvaluationPage.Description = "Finds intermodulation free frequencies for your system";
    this.m_wizEvaluationPage.Location = new System.Drawing.Point(0, 0);
    this.m_wizEvaluationPage.Name = "m_wizEvaluationPage";
    this.m_wizEvaluationPage.Size = new System.Drawing.Size(494, 345);
    this.m_wizEvaluationPage.TabIndex = 14;
    this.m_wizEvaluationPage.Title = "Evaluating Device Frequency Settings";
    // 
    // m_labelStopInfo
    // 
    this.m_labelStopInfo.AutoSize = true;
    this.m_labelStopInfo.Location = new System.Drawing.Point(50, 271);
    this.m_labelStopInfo.Name = "m_labelStopInfo";
    this.m_labelStopInfo.Size = new System.Drawing.Size(253, 26);
    this.m_labelStopInfo.TabIndex = 4;
    this.m_labelStopInfo.Text = "You can stop the frequency evaluation process now\r\nsince there are results already" +
        ".";
    // 
    // m_btnStop
    // 
    this.m_btnStop.Location = new System.Drawing.Point(370, 269);
    this.m_btnStop.Name = "m_btnStop";
    this.m_btnStop.Size = new System.Drawing.Size(103, 28);
    this.m_btnStop.TabIndex = 5;
    this.m_btnStop.Text = "Stop";
    this.m_btnStop.UseVisualStyleBackColor = true;
    this.m_btnStop.Click += new EventHandler(this.BtnStop_Click);
    // 
    // label8
    // 
    label8.AutoSize = true;
    label8.Location = new System.Drawing.Point(50, 312);
    label8.Name = "label8";
    label8.Size = new System.Drawing.Size(240, 26);
    label8.TabIndex = 2;
    label8.Text = "Press Next to get a view of the evaluation results.\r\nThey will not be applied yet" +
        ".";
    // 
    // m_btnReport
    // 
    this.m_btnReport.Location = new System.Drawing.Point(370, 312);
    this.m_btnReport.Name = "m_btnReport";
    this.m_btnReport.Size = new System.Drawing.Size(103, 23);
    this.m_btnReport.TabIndex = 3;
    this.m_btnReport.Text = "Report";
    this.m_btnReport.UseVisualStyleBackColor = true;
    this.m_btnReport.Click += new EventHandler(this.BtnReport_Click);
    // 
    // m_textEvaluationStatusInfo
    // 
    this.m_textEvaluationStatusInfo.BackColor = System.Drawing.Color.White;
    this.m_textEvaluationStatusInfo.Location = new System.Drawing.Point(53, 96);
    this.m_textEvaluationStatusInfo.Multiline = true;
    this.m_textEvaluationStatusInfo.Name = "m_textEvaluationStatusInfo";
    this.m_textEvaluationStatusInfo.ReadOnly = true;
    this.m_textEvaluationStatusInfo.ScrollBars = ScrollBars.Both;
    this.m_textEvaluationStatusInfo.Size = new System.Drawing.Size(420, 167);
    this.m_textEvaluationStatusInfo.TabIndex = 1;
    this.m_textEvaluationStatusInfo.WordWrap = false;
    // 
    // label4
    // 
    label4.AutoSize = true;
    label4.Location = new System.Drawing.Point(50, 80);
    label4.Name = "label4";
    label4.Size = new System.Drawing.Size(95, 13);
    label4.TabIndex = 0;
    label4.Text = "Status Information:";
    // 
    // m_wizScanPage
    // 
    this.m_wizScanPage.Controls.Add(this.m_ScanGraph);
    this.m_wizScanPage.Controls.Add(label3);
    this.m_wizScanPage.Location = new System.Drawing.Point(0, 0);
    this.m_wizScanPage.Name = "m_wizScanPage";
    this.m_wizScanPage.Size = new System.Drawing.Size(494, 345);
    this.m_wizScanPage.TabIndex = 13;
    this.m_wizScanPage.Title = "Environment Scan";
    // 
    // m_ScanGraph
    // 
    this.m_ScanGraph.ActivePlot = null;
    this.m_ScanGraph.ActivePlotIndex = -1;
    this.m_ScanGraph.BackColor = System.Drawing.Color.Black;
    this.m_ScanGraph.CursorEnabled = false;
    this.m_ScanGraph.FrameBackColor = System.Drawing.SystemColors.Control;
    this.m_ScanGraph.HorzAxisRightName = "Frequency [MHz]";
    this.m_ScanGraph.Location = new System.Drawing.Point(12, 87);
    this.m_ScanGraph.MaxZoomFactor = 100;
    this.m_ScanGraph.Name = "m_ScanGraph";
    this.m_ScanGraph.ShowCursorButton = false;
    this.m_ScanGraph.ShowZoomButtons = true;
    this.m_ScanGraph.Size = new System.Drawing.Size(470, 255);
    this.m_ScanGraph.TabIndex = 1;
    this.m_ScanGraph.ToolTipText = null;
    this.m_ScanGraph.VertAxisTopName = "RF Level [dBm]";
    this.m_ScanGraph.ViewBottomValue = 0;
    this.m_ScanGraph.ViewLeftFreq = 0;
    this.m_ScanGraph.ViewRect = ((System.Drawing.RectangleF)(resources.GetObject("m_ScanGraph.ViewRect")));
    this.m_ScanGraph.ViewRightFreq = 0;
    this.m_ScanGraph.ViewTopValue = 0;
    this.m_ScanGraph.ZoomEnabled = true;
    this.m_ScanGraph.ZoomFactor = 1;
    this.m_ScanGraph.ZoomPos = 0.5;
    // 
    // label3
    // 
    label3.AutoSize = true;
    label3.Location = new System.Drawing.Point(203, 71);
    label3.Name = "label3";
    label3.Size = new System.Drawing.Size(89, 13);
    label3.TabIndex = 0;
    label3.Text = "Frequency Graph";
    // 
    // m_wiz2CustomExcludesPage
    // 
    this.m_wiz2CustomExcludesPage.Controls.Add(this.m_datgridInterferers);
    this.m_wiz2CustomExcludesPage.Controls.Add(this.m_datgridExcludes);
    this.m_wiz2CustomExcludesPage.Controls.Add(label11);
    this.m_wiz2CustomExcludesPage.Controls.Add(label5);
    this.m_wiz2CustomExcludesPage.Description = "Add Exclude Ranges and IM-Frequencies manually.";
    this.m_wiz2CustomExcludesPage.Location = new System.Drawing.Point(0, 0);
    this.m_wiz2CustomExcludesPage.Name = "m_wiz2CustomExcludesPage";
    this.m_wiz2CustomExcludesPage.Size = new System.Drawing.Size(494, 345);
    this.m_wiz2CustomExcludesPage.TabIndex = 16;
    this.m_wiz2CustomExcludesPage.Title = "Custom Exclude Ranges / IM Frequencies";
    // 
    // m_datgridInterferers
    // 
    this.m_datgridInterferers.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    this.m_datgridInterferers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFreq});
    this.m_datgridInterferers.Location = new System.Drawing.Point(52, 231);
    this.m_datgridInterferers.Name = "m_datgridInterferers";
    this.m_datgridInterferers.Size = new System.Drawing.Size(384, 111);
    this.m_datgridInterferers.TabIndex = 3;
    this.m_datgridInterferers.CellValidating += new DataGridViewCellValidatingEventHandler(this.datgridInterferers_CellValidating);
    this.m_datgridInterferers.CellValueChanged += new DataGridViewCellEventHandler(this.datgridInterferers_CellValueChanged);
    // 
    // colFreq
    // 
    dataGridViewCellStyle1.Format = "N3";
    dataGridViewCellStyle1.NullValue = null;
    this.colFreq.DefaultCellStyle = dataGridViewCellStyle1;
    this.colFreq.HeaderText = "Frequency [MHz]";
    this.colFreq.Name = "colFreq";
    this.colFreq.Width = 150;
    // 
    // m_datgridExcludes
    // 
    this.m_datgridExcludes.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    this.m_datgridExcludes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colFrom,
            this.colTo});
    this.m_datgridExcludes.Location = new System.Drawing.Point(52, 89);
    this.m_datgridExcludes.Name = "m_datgridExcludes";
    this.m_datgridExcludes.Size = new System.Drawing.Size(384, 111);
    this.m_datgridExcludes.TabIndex = 1;
    this.m_datgridExcludes.CellValidating += new DataGridViewCellValidatingEventHandler(this.datgridExcludes_CellValidating);
    this.m_datgridExcludes.CellValueChanged += new DataGridViewCellEventHandler(this.datgridExcludes_CellValueChanged);
    // 
    // colFrom
    // 
    dataGridViewCellStyle2.Format = "N3";
    dataGridViewCellStyle2.NullValue = null;
    this.colFrom.DefaultCellStyle = dataGridViewCellStyle2;
    this.colFrom.HeaderText = "From [MHz]";
    this.colFrom.Name = "colFrom";
    this.colFrom.Width = 150;
    // 
    // colTo
    // 
    dataGridViewCellStyle3.Format = "N3";
    dataGridViewCellStyle3.NullValue = null;
    this.colTo.DefaultCellStyle = dataGridViewCellStyle3;
    this.colTo.HeaderText = "To [MHz]";
    this.colTo.Name = "colTo";
    this.colTo.Width = 150;
    // 
    // label11
    // 
    label11.AutoSize = true;
    label11.Location = new System.Drawing.Point(49, 215);
    label11.Name = "label11";
    label11.Size = new System.Drawing.Size(107, 13);
    label11.TabIndex = 2;
    label11.Text = "IM-Devices at [MHz]:";
    // 
    // label5
    // 
    label5.AutoSize = true;
    label5.Location = new System.Drawing.Point(49, 73);
    label5.Name = "label5";
    label5.Size = new System.Drawing.Size(209, 13);
    label5.TabIndex = 0;
    label5.Text = "Exclude Frequency Ranges [MHz] - [MHz]:";
    // 
    // AutoSetupWizard
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = AutoScaleMode.Font;
    this.ClientSize = new System.Drawing.Size(494, 393);
    this.Controls.Add(this.m_Wizard);
    this.FormBorderStyle = FormBorderStyle.FixedDialog;
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.Name = "AutoSetupWizard";
    this.StartPosition = FormStartPosition.CenterScreen;
    this.Text = "Auto-Setup Wizard";
    this.m_Wizard.ResumeLayout(false);
    this.m_wizFinishPage.ResumeLayout(false);
    this.m_wizFinishPage.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_ScanGraphFinish)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
    this.m_wizSetupPage.ResumeLayout(false);
    this.m_wizSetupPage.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_numericNumMicros)).EndInit();
    this.m_wizWelcomePage.ResumeLayout(false);
    this.m_wizWelcomePage.PerformLayout();
    this.m_grpAutoSetupSettings.ResumeLayout(false);
    this.m_grpAutoSetupSettings.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
    this.m_wizProgramPage.ResumeLayout(false);
    this.m_wizProgramPage.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_ScanGraphProgramming)).EndInit();
    this.m_wizEvaluationPage.ResumeLayout(false);
    this.m_wizEvaluationPage.PerformLayout();
    this.m_wizScanPage.ResumeLayout(false);
    this.m_wizScanPage.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_ScanGraph)).EndInit();
    this.m_wiz2CustomExcludesPage.ResumeLayout(false);
    this.m_wiz2CustomExcludesPage.PerformLayout();
    ((System.ComponentModel.ISupportInitialize)(this.m_datgridInterferers)).EndInit();
    ((System.ComponentModel.ISupportInitialize)(this.m_datgridExcludes)).EndInit();
    this.ResumeLayout(false);

    }
    #endregion
  }
}
