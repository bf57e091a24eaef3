/*
 * Runs an environment scan dialog. The user picks a device, a frequency range (either the device's
 * complete frequency blocks or a country preset with a group), a scan mode and an optional repeat
 * interval, and a background EnvironmentScan then measures levels that are drawn into a per-device
 * plot of the ScanGraph. Level values arrive through m_evNewLevelValue and are marshalled to the
 * UI thread, while scan completion arrives as a window message in WndProc, which may arm
 * m_UpdateTimer to count down to the next run. Update_Controls is the central recompute step:
 * nearly every handler calls it to derive enable states, the graph's view range and the start and
 * end frequencies that btnStart_Click later scans. Device list changes rebuild or patch the device
 * combo while m_bIgnoreDeviceComboSelectEvent keeps the selection handler quiet, and the graph can
 * be saved as an image or printed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.IO;
using TELTANEX.VALRIBEX.Storage;
using ElvaVik;


namespace ObnoDex
  {
  //***************************************************************************

  internal partial class EnvironmentScanForm : Form
    {
    /// <summary>
    /// Used both as the update timer interval and as the amount subtracted from m_nTimerCountdown
    /// per tick, so the countdown and its display advance in 5-second steps.
    /// </summary>
    private const int TimerDelaySeconds =5;

    /// <summary>
    /// Used in DeviceInfos_AnyDevInfoSvChanged to post the device combo reload, so the rebuild runs
    /// later from the message loop instead of inside the state-variable notification.
    /// </summary>
    private WindowsFormsSynchronizationContext m_SyncContext =new WindowsFormsSynchronizationContext();


    /// <summary>
    /// Holds all hubs and devices known to this form. It is filled by RetrieveAllHubsAndDevices in
    /// UpdateDeviceCombo and set to null in Dispose, after which SelectFirstFullyFunctionalDevice
    /// returns early.
    /// </summary>
    private DeviceInfos m_DeviceInfos =new DeviceInfos();

    // Wichtig: 
    // Um auch Statuswerte wie 'NoDeviceResponse' etc. fuer den Tester zu sehen, muss 
    // 'bIgnoreErrors = true' gesetzt werden !
    private EnvironmentScan m_EnvironmentScan =new EnvironmentScan(/*bIgnoreErrors:*/true);
    
    /// <summary>
    /// Frequency step per scan mode, read through selFreqStep: m_comboScanMode index 0 ("Quick")
    /// takes the first value and index 1 ("Full") the second.
    /// </summary>
    private static double[] s_afFreqSteps = new double[] { 100.0 * 1e3, 25.0 * 1e3 };

    /// <summary>
    /// Minutes per entry of m_comboUpdate, in the same order as its nine designer items. Index 0
    /// ("None") never arms the timer, because WndProc requires an index above 0. For example, "1
    /// Hour" is index 6, which gives 60 minutes and a 3600-second countdown.
    /// </summary>
    private static int[] s_aTimerMinutes =new int[] { 0, 1, 5, 10, 20, 30, 60, 300, 600 };

    private Color m_colorUsedWhenDeviceHasNoColor =Color.White;

    /// <summary>
    /// Hub whose address and name form the window title; its NodeNameChanged event keeps the title
    /// current.
    /// </summary>
    private Hub4000Q _Node;

    /// <summary>
    /// Set to true while the code itself rebuilds or patches m_comboDevice, so that the selection
    /// events this raises do not refill the range combos, stop the timer or show firmware warnings.
    /// </summary>
    private bool m_bIgnoreDeviceComboSelectEvent;

    /// <summary>
    /// Seconds left until the next periodic scan. It is set from s_aTimerMinutes after a successful
    /// scan, reduced by TimerDelaySeconds on each tick, and reset to 0 by Start and Stop.
    /// </summary>
    private int m_nTimerCountdown;

    /// <summary>
    /// Scan range computed by Update_Controls from the current selection and consumed by
    /// btnStart_Click. These fields keep the last computed values, so Update_Controls must have run
    /// after any selection change before a scan starts.
    /// </summary>
    private double m_fNextScanStartFreq;
    private double m_fNextScanEndFreq;


    //------------
    // e n t e r
    //-----------

    public EnvironmentScanForm( Hub4000Q node )
      {
      // Must run first, because everything below touches the designer-created controls.
      InitializeComponent();

      _Node =node;
      
      // Loads hubs and devices and fills the device combo before the range combo, which reads the
      // selected device.
      UpdateDeviceCombo(/*bAlsoRetrieveAllHubsAndDevices:*/true);
      
      m_comboScanMode.SelectedIndex =0; // Quick

      // Feste Periodizitaet: Manuell [d.h. einmalig]
      m_comboUpdate.SelectedIndex =0; // None

      // Initial vertical view of the graph, with the higher level at the top, so levels between
      // -120 and -50 are visible.
      m_ScanGraph.ViewTopValue =-50.0;
      m_ScanGraph.ViewBottomValue =-120.0;

      m_ScanGraph._IsDragable =false;

      // Reading Handle forces creation of the window handle, which gives the scan's completion
      // message, handled in WndProc, a target window.
      m_EnvironmentScan.HwndInform =this.Handle;
      // Level values may be raised off the UI thread, which is why EnvironmentScan_NewLevelValue
      // marshals them as configured in Defs.
      m_EnvironmentScan.m_evNewLevelValue += this.EnvironmentScan_NewLevelValue;


      // Fills "Complete" plus the country list and selects the first entry; that in turn refills
      // the group combo through comboRange_SelectedIndexChanged.
      FillInRangeCombo();
      
      Update_Controls();


      // The hub events are static, so these subscriptions keep the form reachable until Dispose
      // removes them.
      Hub4000Q.evHubNodeAdded += this.Hub4000Q_HubNodeAdded;
      Hub4000Q.evHubNodeRemoved += this.Hub4000Q_HubNodeRemoved;

      m_DeviceInfos.m_evDeviceRemoved += this.DeviceInfos_DeviceRemoved;
      m_DeviceInfos._evAnyDevInfoSvChanged += this.DeviceInfos_AnyDevInfoSvChanged;

      Hub4000Q.evDeviceItemChanged += this.Node_DeviceItemChanged;

      _Node.NodeNameChanged += this._Node_NodeNameChanged;

      SetFormTitleText();

      // Runs last, after all handlers are attached. Selecting an index raises
      // comboDevice_SelectedIndexChanged, which fills the ranges for that device and may show a
      // firmware warning.
      SelectFirstFullyFunctionalDevice();
      }


    //----------------
    // D i s p o s e
    //---------------

    protected override void Dispose( bool disposing )
      {
      if( m_EnvironmentScan != null )
        {
        // The handler is detached before Join is called on the scan, so level values raised while
        // the scan winds down are no longer routed to this form.
        m_EnvironmentScan.m_evNewLevelValue -= this.EnvironmentScan_NewLevelValue;

        m_EnvironmentScan.Join();

        m_EnvironmentScan =null;
        }

      if( m_DeviceInfos != null )
        {
        // The static events must be removed here; otherwise the hub types would keep calling into
        // a disposed form.
        Hub4000Q.evHubNodeAdded -= this.Hub4000Q_HubNodeAdded;
        Hub4000Q.evHubNodeRemoved -= this.Hub4000Q_HubNodeRemoved;

        m_DeviceInfos.m_evDeviceRemoved -= this.DeviceInfos_DeviceRemoved;
        m_DeviceInfos._evAnyDevInfoSvChanged -= this.DeviceInfos_AnyDevInfoSvChanged;
        m_DeviceInfos =null;

        Hub4000Q.evDeviceItemChanged -= this.Node_DeviceItemChanged;
        }

      _Node.NodeNameChanged -= this._Node_NodeNameChanged;

      // m_UpdateTimer belongs to components and is disposed with it below. Stopping it first means
      // no further tick arrives while the rest of the form is torn down.
      if( m_UpdateTimer != null )
        {
        m_UpdateTimer.Stop();
        }

      _Node =null;

      // Any unmanaged resources used by the class should be
      // released here.
      if( disposing && (components != null) )
        {
        components.Dispose();
        }
      base.Dispose( disposing );
      }


    #region // device selection
    /// <summary> 
    /// waehlt aus dem Angebot die erste SR mit korrekt erkannter Slotkonfiguration.
    /// Sollte keine solche SR vorhanden sein, bleibt die derzeitige Auswahl unveraendert.
    /// </summary>
    void SelectFirstFullyFunctionalDevice()
      {
      // Also called from the constructor after the handlers are attached; it returns early once
      // the form or m_DeviceInfos is gone.
      if( this.Disposing || this.IsDisposed )
        {
        return;
        }

      if( m_DeviceInfos == null )
        {
        return;
        }

      DeviceInfos.DeviceInfo nfo =DeviceInfos.DeviceInfo.Null;

      // Takes the first device in m_DeviceInfos enumeration order that is both valid and showable;
      // later matches are ignored.
      foreach( DeviceInfos.DeviceInfo ni in m_DeviceInfos )
        {
        if( ni.isValid && ni.isShowableDevice )
          {
          nfo =ni;

          break;
          }
        }

      if( !nfo.isValid )  // if this invalid, and keep current selection.
        {
        return;
        }

      // The combo lists only devices on online hubs, so a showable device on an offline hub is not
      // found and the selection stays as it is.
      int nDevIdx =getDevInfoIDIndexInComboDevice(nfo);

      if( nDevIdx < 0 )
        {
        return;
        }

      // Raises comboDevice_SelectedIndexChanged, because the ignore flag is false here. That
      // handler refills the ranges, shows the device's plot and stops the update timer.
      m_comboDevice.SelectedIndex =nDevIdx;
      }
    #endregion

    //--------------------
    // Update Controls
    //--------------------

    private void Update_Controls()
      {
      // Recomputes every enable state and the scan range from the current combo selections and the
      // scan and timer state. It writes only controls, the graph view and the two next-scan
      // fields.
      if( this.Disposing || this.IsDisposed )
        {
        return;
        }

      bool bDeviceSelected =m_comboDevice.SelectedIndex >= 0;
      bool bCountrySelected =selectedCountryIndex >= 0;
      // The selection combos are locked while a scan runs, so the range handed to the scan cannot
      // drift from what is shown.
      bool bScanOrUpdateTimerRunning =m_EnvironmentScan.Running;
      bool bTimerRunning =m_UpdateTimer.Enabled;
      bool rangeOK =false;

      m_comboDevice.Enabled =              !bScanOrUpdateTimerRunning;
      m_comboRange.Enabled  =  bDeviceSelected && !bScanOrUpdateTimerRunning;
      m_comboGroup.Enabled  =  bDeviceSelected && bCountrySelected && !bScanOrUpdateTimerRunning;

      double fMin =0;
      double fMax =0;

      DeviceInfos.DeviceInfo di =selectedDeviceInfo;
      // Periodic updates depend on the device supporting firmware version v1_2. With no valid
      // device this is false, and the update combo is forced back to "None" below.
      bool bFeat1_2 =di.isValid && di.SupportsSWversion( Tables.eFirmwareVersionCodes.v1_2 );
      SRPresets prods =di.SRPresets;

      SRPresets.Selector sel =selectedGroupSelector;

      // Country preset case: a country (range index above 0) and a group are chosen, so the range
      // comes from the active preset group. " MHz" is appended only when the group has a range
      // string.
      if( bDeviceSelected && bCountrySelected && sel != null )
        {
        string sGroupRange =sel.getActiveGroupFreqRangeString();

        rangeOK =sGroupRange != "";
        
        m_textSelFreqRange.Text =sGroupRange != "" ? sGroupRange + " MHz" : "";

        uint uiGroupFreqMin, uiGroupFreqMax;
        sel.GetActiveGroupFreqMinMax( out uiGroupFreqMin, out uiGroupFreqMax );

        fMin =uiGroupFreqMin;
        fMax =uiGroupFreqMax;
        }

      else if( bDeviceSelected && !bCountrySelected && prods != null )
        {
        // Complete case: range index 0 means no country, so the device's frequency blocks give the
        // range. This branch requires SRPresets to exist, although it reads only FBlocks.
        FBlocks FBs =di.FBlocks;
        
        string sFBlocksRange =FBs.getFreqRangeStringWithUnit();

        rangeOK =sFBlocksRange != "";

        m_textSelFreqRange.Text =sFBlocksRange;

        fMin =FBs.Min;
        fMax =FBs.Max;
        }

      else  // invalid selection
        {
        // Neither case applies (no device, a country without a selected group, or no presets), so
        // the range stays 0..0 and is rejected below.
        m_textSelFreqRange.Text ="";
        }

      // Wenn Start == Ende, ist der Bereich 0 Hz breit :
      if( fMin >= fMax )  // Bereich ist 0 Hz !
        {
        // For example, a range with min 0 and max 0 gives fMin >= fMax, so Start stays disabled
        // and the graph is drawn empty.
        rangeOK =false;
        }

      m_comboScanMode.Enabled =rangeOK && !bScanOrUpdateTimerRunning && !bTimerRunning; // Voll oder Schnell
      // A periodic repeat is selectable only with a valid range, with nothing running or counting
      // down, and with firmware support.
      m_comboUpdate.Enabled = !rangeOK || bScanOrUpdateTimerRunning || bTimerRunning || ! bFeat1_2 ? /*DISABLED*/false : /*enabled*/true;// Feste Periodizitaet
      
      if( !bFeat1_2 )
        {
        m_comboUpdate.SelectedIndex =0; // manual
        }

      m_btnStart.Enabled  =  rangeOK && !bScanOrUpdateTimerRunning;
      // Stop stays available during a countdown even without a valid range, so a pending periodic
      // scan can always be cancelled.
      m_btnStop.Enabled   = (rangeOK &&  bScanOrUpdateTimerRunning) || bTimerRunning;
      
      m_ScanGraph.DrawAsEmpty =!rangeOK;

      m_btnSave.Enabled   = !bScanOrUpdateTimerRunning;
      m_btnPrint.Enabled  = !bScanOrUpdateTimerRunning;

      // The graph's horizontal view follows the selected range even before a scan, and the same
      // values become what btnStart_Click scans next.
      m_ScanGraph.ViewLeftFreq  =fMin;
      m_ScanGraph.ViewRightFreq =fMax;

      m_fNextScanStartFreq =fMin;
      m_fNextScanEndFreq =fMax;

      UpdateZoomButtons();

      UpdateStatusDisplay();
      }


    //--------------------
    // Update Zoom Buttons
    //--------------------

    void UpdateZoomButtons()
      {
      // Both zoom buttons are always disabled; the zoom click handlers only call this method
      // again.
      m_btnZoomIn.Enabled = false;
      m_btnZoomOut.Enabled = false;
      }

    //---------------------
    // Update StatusDisplay
    //---------------------
    void UpdateStatusDisplay()
      {
      if( this.Disposing || this.IsDisposed )
        {
        return;
        }

      // The "Scanning" text takes precedence over the countdown text.
      if( m_EnvironmentScan.Running )
        {
        m_labelStatus.Text ="Scanning in progress ...";
        }

      else if( m_UpdateTimer.Enabled )
        {
        // Integer ceiling division. A countdown of 125 s gives (125+59)/60 = 3 minutes, and 3
        // minutes gives (3+59)/60 = 1 hour, so the display rounds up instead of showing 0.
        int nMinutesLeft =(m_nTimerCountdown+(60-1))/60;
        int nHoursLeft   =(nMinutesLeft    +(60-1))/60;
        
        // The unit is chosen by size: below 60 s the label shows seconds, below 60 rounded-up
        // minutes it shows minutes, and otherwise hours. For example, 3600 s gives 60 minutes and
        // is shown as "1 hour".
        if(  m_nTimerCountdown < 60 )
          {
          // min -> sec
          m_labelStatus.Text ="Next scan in " + m_nTimerCountdown.ToString()
                            + (m_nTimerCountdown == 1 ? " second" : " seconds") + " ...";
          }

        else if( nMinutesLeft < 60 )
          {
          // hour -> min
          m_labelStatus.Text ="Next scan in " + nMinutesLeft.ToString()
                            + (nMinutesLeft == 1 ? " minute" : " minutes") + " ...";
          }

        else
          {
          // many hours left
          m_labelStatus.Text ="Next scan in " + nHoursLeft.ToString()
                            + (nHoursLeft == 1 ? " hour" : " hours") + " ...";
          }
        }

      else
        {
        // When idle with no countdown, the label is cleared, which also replaces the designer's
        // placeholder text.
        m_labelStatus.Text ="";
        }
      }


    //--------------------
    // Update Device Combo
    //--------------------

    void UpdateDeviceCombo( bool bRetrieveAllHubsAndDevices )
      {
      if( this.Disposing || this.IsDisposed )
        {
        return;
        }

      // Suppresses the selection handler while the list is cleared and refilled, so rebuilding
      // does not refill the ranges or stop the timer.
      m_bIgnoreDeviceComboSelectEvent =true;

      // The ID of the current selection is captured before the reload, so the same device can be
      // reselected afterwards.
      DeviceInfos.DeviceInfoIdentifier idSelDevInfo =selectedDeviceInfo.ID;

      if( bRetrieveAllHubsAndDevices )
        {
        // mit neuen Device-Infos laden
        m_DeviceInfos.RetrieveAllHubsAndDevices( DeviceInfos.FeatureFlags.for_EnvScan );
        }

      DeviceInfos.DeviceInfo nfoS =m_DeviceInfos.FindDevice( idSelDevInfo );

      // If the previously selected device can no longer be shown, Join is called on the scan and
      // the ignore flag is cleared, so the direct handler call below really refreshes the ranges.
      if( ! nfoS.isShowableDevice )
        {
        m_EnvironmentScan.Join();

        m_bIgnoreDeviceComboSelectEvent =false;
        }

      m_comboDevice.Items.Clear();

      // alle vorhandenen, online-faehigen HubNodes mit ihren Devices erfassen
      foreach( DeviceInfos.DeviceInfo nfo in m_DeviceInfos.DeviceInfoList )
        {
        // Lists only showable devices on online hubs. Each item gets its list position as its
        // index, which later numbers it "SR1", "SR2" and so on.
        if( nfo.isShowableDevice && nfo.HubNode.Online == true )
          {
          m_comboDevice.Items.Add( new DeviceItem( nfo, m_comboDevice.Items.Count ) );
          }
        }

      // Reselects by equality: DeviceItem.Equals compares DeviceInfo IDs, so the new wrapper
      // matches the rebuilt entry for the same device. The index argument plays no part in the
      // match.
      m_comboDevice.SelectedItem =new DeviceItem(nfoS, m_comboDevice.SelectedIndex );

      // When nothing was reselected, the handler is called directly. It does work only if the
      // ignore flag was cleared in the branch above; otherwise it returns at once.
      if( m_comboDevice.SelectedIndex < 0 )
        {
        this.comboDevice_SelectedIndexChanged( this, EventArgs.Empty );
        }

      m_bIgnoreDeviceComboSelectEvent =false;
      }
      

    void FillInRangeCombo()
      {
      FillInRangeCombo(/*bSelFirstItem:*/true);
      }

    void FillInRangeCombo( bool bSelFirstItem )
      {
      if( this.Disposing || this.IsDisposed )
        {
        return;
        }

      // The group combo is cleared along with the range combo because groups belong to a country
      // entry.
      m_comboGroup.Items.Clear();
      m_comboRange.Items.Clear();

      // alle verfuegbaren Frequenzbandbereiche abfragen
        {
        // Index 0 is always "Complete", so selectedCountryIndex subtracts 1 from the range index
        // to get the preset country index.
        m_comboRange.Items.Add( "Complete" );

        DeviceInfos.DeviceInfo nfo =selectedDeviceInfo;
        SRPresets prods =nfo.SRPresets;
      
        if( prods != null )
          {
          SRPresets.Selector sel =prods.NewSelector;

          // Positions the selector on the first country. The do-while adds that country
          // unconditionally and then advances until GetNextCountryName returns an empty string.
          sel.GetFirstCountryName();
        
          do
            {
            m_comboRange.Items.Add( sel.getActiveCountryFullFreqRangeName() );
            }

            while( sel.GetNextCountryName()!="" );
          }
        }

      // Den 1. Eintrag auswaehlen, das loest ein 'SelectionIndexChanged' aus, das
      // die zweite ComboBox neu fuellt.
      if( bSelFirstItem )
        {
        // The combo was just cleared, so index 0 is a real change and raises
        // comboRange_SelectedIndexChanged.
        m_comboRange.SelectedIndex =0;
        }

      // Runs even when bSelFirstItem is false, so the enable states reflect the emptied or
      // refilled lists.
      Update_Controls();
      }

    
    void FillInGroupCombo()
      {
      FillInGroupCombo(/*bSelFirstItem:*/true);
      }

    void FillInGroupCombo( bool bSelFirstItem )
      {
      if( this.Disposing || this.IsDisposed )
        {
        return;
        }

      m_comboGroup.Items.Clear();

      // Country -1 ("Complete" or nothing selected) has no groups, so the group combo stays empty
      // and Update_Controls takes the frequency-block path.
      int nCountryIdx =selectedCountryIndex;

      if( nCountryIdx < 0 )
        {
        Update_Controls();
        return;
        }

      DeviceInfos.DeviceInfo nfo =selectedDeviceInfo;
      SRPresets prods =nfo.SRPresets;
      
      if( prods != null )
        {
        // Selector at the chosen country, group 0 and preset 0. The do-while lists groups until
        // GetNextGroupName returns an empty string.
        SRPresets.Selector sel =prods.selectorFromChannelIndex(nCountryIdx,0,0);

        sel.GetFirstGroupName();

        do
          {
          m_comboGroup.Items.Add( sel.GetActiveGroupName() );
          }

          while( sel.GetNextGroupName()!="" );
        }

      // Den 1. Eintrag auswaehlen, das loest ein 'SelectionIndexChanged' aus.
      if( bSelFirstItem )
        {
        // Raises comboGroup_SelectedIndexChanged, which recomputes the range from the first group.
        m_comboGroup.SelectedIndex =0;
        }

      Update_Controls();
      }


    //---------------------
    // Set Form Title Text
    //---------------------
    void SetFormTitleText()
      {
      // Rebuilt from the hub on each call, so _Node must still be set; Dispose sets it to null
      // after detaching this handler.
      this.Text ="VELROVEL Environment Scan: " + _Node.Address.ToString() + " - " + _Node.Name;
      }


    //----------------------
    // Button Done Click
    //----------------------
    void btnDone_Click( object sender, EventArgs e )
      {
      // Close goes through OnFormClosing, which may ask for confirmation and cancel.
      this.Close();
      }

    //--------------
    // Form closing
    //--------------

    protected override void OnFormClosing( FormClosingEventArgs e )
      {
      // A periodic scan is checked first. Because PeriodicScanRunning covers a running scan
      // whenever an interval is set, the second branch sees only scans with the repeat interval
      // "None".
      if( PeriodicScanRunning )
        {
        DialogResult res =MessageBox.Show( this,
                                           "A periodic scan is in progress.\n" + "Do you want to close and abort the scan totally ?",
                                           "Environment Scan",
                                           MessageBoxButtons.OKCancel,
                                           MessageBoxIcon.Exclamation );

        if( res != DialogResult.OK )
          {
          // Cancelling keeps the form open and skips the Join below.
          e.Cancel =true;
          return;
          }
        }

      else if( ScanningRightNow )
        {
        DialogResult res =MessageBox.Show( this,
                                           "A scan is in progress.\n" + "Do you want to close and abort the scan ?",
                                           "Environment Scan",
                                           MessageBoxButtons.OKCancel,
                                           MessageBoxIcon.Exclamation );

        if( res != DialogResult.OK )
          {
          e.Cancel =true;
          return;
          }
        }

      if( m_EnvironmentScan != null )
        {
        // Reached only after confirmation or when nothing runs; Join is called on the scan before
        // the base closing logic.
        m_EnvironmentScan.Join();
        }

      base.OnFormClosing( e );
      }


    //-------------------------------
    // ComboDevice Selected Index Changed
    //-------------------------------

    void comboDevice_SelectedIndexChanged( object sender, EventArgs e )
      {
      // Set during programmatic combo rebuilds so they do not trigger the full reaction below.
      if( m_bIgnoreDeviceComboSelectEvent )
        {
        return;
        }

      // Rebuilds the range and group lists for the new device and selects "Complete".
      FillInRangeCombo();

      DeviceInfos.DeviceInfo nfo =selectedDeviceInfo;

      m_labelBand.Text =nfo.FullBandInfo;

      // Each device keeps its own plot in UserData1. Only that plot is shown, or none if the
      // device has not been scanned yet.
      EnvironmentScanForm.GraphItem gi =selectedDeviceInfo.UserData1 as EnvironmentScanForm.GraphItem;

      m_ScanGraph.ShowOnlyPlot(gi != null ? gi.m_Plot : null);

      // Switching devices cancels any countdown, so a periodic scan never carries over to another
      // device.
      m_UpdateTimer.Stop();
      Update_Controls();
      // Repaints at once so the form is up to date behind the warning box below.
      Update();

      // Wenn das zustaendige Hub-SR-System SW_Version < 1_2 hat, erfolgt eine Warnung
      if( nfo.isValid )
        {
        SRFirmware.ShowFeaturesWarning( this, nfo.SWversion, SRFirmware.WarningT.singleDevice4Env );
        }    
      }


    //---------------------
    // ComboRange Selected Index Changed
    //---------------------

    void comboRange_SelectedIndexChanged( object sender, System.EventArgs e )
      {
      // Refills the groups for the new country; "Complete" leaves the group list empty.
      FillInGroupCombo();
      UpdateZoomButtons();
      Update();
      }


    //---------------------
    // ComboGroup Selected Index Changed
    //---------------------

    void comboGroup_SelectedIndexChanged( object sender, EventArgs e )
      {
      // A group change affects only the range and the enable states derived from it.
      Update_Controls();
      Update();
      }


    //--------------------
    // Button Start Click
    //--------------------

    void btnStart_Click( object sender, EventArgs e )
      {
      //FIRST: disable cyclic repititions
      m_UpdateTimer.Stop();
      // The timer is stopped and the count reset before anything else, so a pending tick cannot
      // start a second scan.
      m_nTimerCountdown =0;

      DeviceInfos.DeviceInfo nfo =selectedDeviceInfo;

      if( !nfo.isValid )
        {
        return;
        }

      // Uses the range last computed by Update_Controls, not values read again from the combos.
      double fStart =m_fNextScanStartFreq;
      double fStop  =m_fNextScanEndFreq;

      // Die State-Variable auslesen, die das eigentliche Environment-Device überhaupt erst definiert,
      // sowie diejenigen, die die Aufnahmefrequenz (oder die Aufnahmesegmente) defeniert/en,
      // und die Scan-Schleife initialisieren.
      TELTANEX.VALRIBEX.Storage.StateVariable[] aVDSVs;
      // Non-preset devices are scanned through their frequency and active frequency-block
      // variables, preset devices through their preset info variable.
      if( nfo.RFMode != DeviceInfos.RF_Mode.Preset )
        {
        aVDSVs =new StateVariable[] { nfo._svFreq, nfo._svActiveFBlock };
        }
      else
        {
        aVDSVs =new StateVariable[] { nfo._svPresetInfo };
        }

      // Damit die Objektadressen an den Arbeitsthread weitergereicht werden können, müssen alle
      // sonstigen Objektadressen vorher geprüft und zwischengespeichert werden.
      m_EnvironmentScan.PrepareStateVariables(
        nfo.VD.Objects[ 0x50000 ].StateVariables[ 0 ],
        nfo.VD.Objects[ 0x50000 ].StateVariables[ 1 ],
        aVDSVs,
        nfo.FBlocks
        );

      // Vorher bestimmten Frequenzbereich der aktuell markierten Band-Subgruppe zuordnen bzw. aendern !
      m_EnvironmentScan.PrepareScanBandRange(/*idxSlot=*/0,fStart,fStop,selFreqStep);

      // Die Levelwerte auf die für die Anzeige zuständige Zuordnungsfunktion vorbereiten :
      m_ScanGraph.ViewLeftFreq  = fStart;
      m_ScanGraph.ViewRightFreq = fStop;

      // The plot is created lazily per device and stored in UserData1, so later scans of the same
      // device reuse it.
      EnvironmentScanForm.GraphItem gi =nfo.UserData1 as EnvironmentScanForm.GraphItem;
      ScanGraph.Plot plot =gi != null ? gi.m_Plot : null;

      if( plot == null )
        {
        plot =m_ScanGraph.createNewPlot();

        nfo.UserData1 =new EnvironmentScanForm.GraphItem(plot);
        }

      if( plot != null )
        {
        // Cleared before the start, so each run replaces the previous curve instead of adding to
        // it.
        plot.Clear();
        }

      // Den Thread starten
      m_EnvironmentScan.Start();

      // The scan now counts as running, so this disables the selection combos and Start and
      // enables Stop.
      Update_Controls();
      }


    //---------------------
    // Button Stop Click
    //---------------------

    void btnStop_Click( object sender, EventArgs e )
      {
      // Stops the running scan; the timer is also stopped and the count reset, so a countdown in
      // progress is cancelled too.
      m_EnvironmentScan.Stop();

      m_UpdateTimer.Stop();
      m_nTimerCountdown =0;

      Update_Controls();
      }

    //--------------------
    // Button Save Click
    //--------------------
    void btnSave_Click( object sender, EventArgs e )
      {
      //bmp save
      Rectangle rect =m_ScanGraph.ClientRectangle;

      // An empty client area cannot back a Bitmap, so nothing is saved.
      if( rect.IsEmpty )
        {
        return;
        }

      // The graph is rendered off-screen into a 24-bit bitmap of its client size rather than
      // copied from the screen.
      Bitmap bmp =new Bitmap(rect.Width, rect.Height, PixelFormat.Format24bppRgb);

      Graphics gr =Graphics.FromImage(bmp);

      m_ScanGraph.DrawContents(gr, rect );

      // Geraetename und Zeitpunkt als Ueberschrift einzeichnen
      DeviceItem diS =selectedDeviceItem ?? new DeviceItem( null, 0 );

      // DateTime.Now is read once, so the caption and the suggested file name carry the same time.
      DateTime dtmNow =DateTime.Now;
      string s =diS.FullSRName + " - " + dtmNow.ToString();

      Font fontSR =new Font( "Verdana", 8, FontStyle.Bold );

      Size szText =TextRenderer.MeasureText( s, fontSR );

      Brush br =new SolidBrush(Color.Black);

      Point pt_TCrect =RectangleCalculator.getTC(rect);
      // The top-centre point is shifted left by half the measured caption width, so the caption is
      // centred on that point.
      pt_TCrect.Offset( -szText.Width/2, 0 );

      gr.DrawString( s, fontSR, br, pt_TCrect );

      // vorgeschlagener Save-Dateiname
      string sMyPicturesDir =Environment.GetFolderPath( Environment.SpecialFolder.MyPictures );
      // The suggested name repeats the caption text. It is sanitized next, because the time string
      // and the device name may contain characters that are invalid in file names.
      string sFileName ="EnvironmentScan - " + diS.FullSRName + " - " + dtmNow.ToString();



      // Dateiname bereinigen ...
      // Illegale Zeichen im Namen entfernen 
      foreach( char c in Path.GetInvalidFileNameChars() )
        {
        // Every invalid file-name character becomes '.', and the next replacement turns every '.'
        // into '-'. So a ':' in the time ends up as '-', and dots already in the device name
        // become '-' as well.
        sFileName =sFileName.Replace( c, '.' );
        }

      // Auch :-Zeichen entfernen
      sFileName =sFileName.Replace( '.', '-' );



      SaveFileDialog dlg =new SaveFileDialog();

      dlg.AddExtension =true;
      dlg.CheckPathExists =true;
      // The extension of the chosen path, not the selected filter, decides the image format below.
      dlg.Filter ="Bitmap files (*.bmp)|*.bmp|Jpeg files (*,jpg)|*.jpg|Portable Network Graphics files (*.png)|*.png";
      dlg.FileName =Path.Combine( sMyPicturesDir, sFileName );
      dlg.InitialDirectory =sMyPicturesDir;
      dlg.OverwritePrompt =true;
      dlg.RestoreDirectory  = true;
      dlg.Title ="Save Environment Scan Picture";

      DialogResult res =dlg.ShowDialog(this);

      if( res != DialogResult.OK )
        {
        return;
        }



      string sFilePath =dlg.FileName;

      // Dateierweiterung analysieren
      {
      // Lower-cased so that ".PNG" and ".png" select the same format.
      string sFileExt =Path.GetExtension(sFilePath).ToLower();

      try
        {
        if( sFileExt == ".bmp" )
          {
          bmp.Save(sFilePath, ImageFormat.Bmp);
          return;
          }

        else if( sFileExt == ".jpg" )
          {
          bmp.Save(sFilePath, ImageFormat.Jpeg );
          return;
          }

        else if( sFileExt == ".png" )
          {
          bmp.Save(sFilePath, ImageFormat.Png );
          return;
          }

        else
          {
          // bmp by default
          bmp.Save( sFilePath );
          return;
          }
        }

      catch( Exception ex )
        {
        // A failed save is reported with the path and the exception message, and the handler then
        // returns.
        MessageBox.Show( this, "Failed saving a Screenshot with name\n" + sFilePath + "\n\n" + ex.Message, "Environment Scan" );

        return;
        }
      }
      }

    //-------------------
    // Button Print Click
    //-------------------


    void btnPrint_Click( object sender, EventArgs e )
      {
      // Any exception from the dialog or from printing ends the click without a message.
      try
        {
        PrintDocument pd =new PrintDocument();

        // PrintPage draws the page content once Print is called.
        pd.PrintPage += this.PrintPage;


        PrintDialog dlg =new PrintDialog();

        dlg.Document =pd;

        DialogResult res =dlg.ShowDialog(this);

        if( res==DialogResult.OK )
          {
          pd.Print();
          }
        }

      catch( Exception )
        {
        }
      }

    void PrintPage( object sender, PrintPageEventArgs e )
      {
      // Every print job is a single page.
      e.HasMorePages =false;

      DeviceItem diS =selectedDeviceItem ?? new DeviceItem( null, 0 );

      string s =diS.FullSRName + " - " + DateTime.Now.ToString();

      Font fontNameHeadline =new Font( "Verdana", 10, FontStyle.Bold );

      Size szNameHeadline =TextRenderer.MeasureText( s, fontNameHeadline );

      // The caption is centred at the top of the margin bounds, as in the saved picture.
      Point pt_TC_of_r =RectangleCalculator.getTC(e.MarginBounds);
      pt_TC_of_r.Offset( -szNameHeadline.Width/2, 0 );

      e.Graphics.DrawString( s, fontNameHeadline, Brushes.Black, pt_TC_of_r );


      // The graph top is one and a half caption heights below the margin top; for example, a
      // 16-unit caption gives 24.
      int nYposGraphTop =szNameHeadline.Height * 3/2;


      // Graph rendern ...
      Rectangle rGraph =e.MarginBounds;

      // The graph height is 35% of the margin width; for example, a width of 650 gives 227,
      // because the int cast truncates 227.5.
      rGraph.Height =(int)( rGraph.Width*0.35 );
      rGraph.Offset( 0, nYposGraphTop );

      // If the graph would reach past the bottom margin, setBottom is applied with the margin
      // bottom.
      if( rGraph.Bottom > e.MarginBounds.Bottom )
        {
        rGraph =RectangleCalculator.setBottom( rGraph, e.MarginBounds.Bottom );
        }

      //! statt kopieren des SCREENs besser Rendern
      m_ScanGraph.DrawContents( e.Graphics, rGraph, Brushes.White, Brushes.White, Color.LightGray );
      }


    //--------------
    // WndProc
    //--------------

    protected override void WndProc( ref Message m )
      {
      int nUpdateTimerInterval;

      switch (m.Msg)
        {
        // WndMsg from EnvironmentScan (WM_APP + 1)
        case 0x8001:
          // The message carries the scan's result code in WParam.
          EnvironmentScan.ReturnCodes scan_result =(EnvironmentScan.ReturnCodes)m.WParam.ToInt32();
          // Refreshes the buttons for the finished scan before any message box appears.
          Update_Controls();

          ((Control)m_ScanGraph).Invalidate();

          switch( scan_result )
            {
            case EnvironmentScan.ReturnCodes.UserAbort:
              break;

            case EnvironmentScan.ReturnCodes.Success:
              //FORCE Neue Messung:
              nUpdateTimerInterval =m_comboUpdate.SelectedIndex;

              // Only indexes 1 to 8 arm the timer. For example, "5 Minutes" (index 2) sets a
              // 300-second countdown that ticks every 5 s, so the next scan starts after 60 ticks.
              if( nUpdateTimerInterval > 0 &&
                  nUpdateTimerInterval < s_aTimerMinutes.GetLength(0)
                )
                {
                m_UpdateTimer.Stop();
                m_nTimerCountdown =s_aTimerMinutes[nUpdateTimerInterval] * 60;
                m_UpdateTimer.Interval =TimerDelaySeconds * 1000;
                m_UpdateTimer.Start();
                }

              break;

            case EnvironmentScan.ReturnCodes.NoDeviceResponse:
              // Errors end any repetition, and the status is refreshed so the countdown text is
              // gone before the modal message.
              m_UpdateTimer.Stop();
              UpdateStatusDisplay();
              MessageBox.Show( this, "The Device does not respond." );
              break;

            case EnvironmentScan.ReturnCodes.SeriousError:
              m_UpdateTimer.Stop();
              UpdateStatusDisplay();
              MessageBox.Show( this, "A fatal, undefined error occured while trying to scan." );
              break;

            default:
              m_UpdateTimer.Stop();
              UpdateStatusDisplay();
              MessageBox.Show( this, "An unknown error occured while trying to scan." );
              break;
            }

          // Runs again because the timer may have been started or stopped above, which changes
          // Stop and the update combo.
          Update_Controls();

          break;
        }

      // Every message, including the scan message, still reaches the base handler.
      base.WndProc( ref m );
      }



    /// <summary>
    /// Wird aufgerufen, wenn m_EnvironmentScan zusätzlichen Pegelwert beim VELROVEL gemessen hat.
    /// Diese neuen Werte werden in dem plot entsprechend sichtbar gemacht.
    /// </summary>
    void EnvironmentScan_NewLevelValue( EnvironmentScan scan, PointD point, bool bAsNewPoint )
      {
      // With NotDelegated, no marshalling happens and the point is added on the calling thread.
      if( ObnoDex.Defs.DelegateVelrovelEnvScanNewLevelPaintsAs != VelrovelDelegateSettings.DelegateAs.NotDelegated )
        {
        if( this.InvokeRequired )
          {
          if( this.Disposing || this.IsDisposed )
            {
            return;
            }

          // Without a window handle, nothing can be marshalled, so execution falls through and the
          // point is added on the calling thread.
          if( this.IsHandleCreated )
            {
            // The delegate re-enters this method on the UI thread, where InvokeRequired is false
            // and the point is added below.
            EnvironmentScan.dgtNewLevelValue del =new EnvironmentScan.dgtNewLevelValue( EnvironmentScan_NewLevelValue );

            if( ObnoDex.Defs.DelegateVelrovelEnvScanNewLevelPaintsAs == VelrovelDelegateSettings.DelegateAs.AsyncInvoked )
              {
              // BeginInvoke queues the call and returns, so the scan does not wait for painting;
              // Invoke below waits until the point is added.
              this.BeginInvoke( del, scan, point, bAsNewPoint );
              return;
              }
              
            else if( ObnoDex.Defs.DelegateVelrovelEnvScanNewLevelPaintsAs == VelrovelDelegateSettings.DelegateAs.SyncInvoked )
              {
              this.Invoke( del, scan, point, bAsNewPoint );
              return;
              }
            }
          }
        }


      // Points go to the plot of the currently selected device. Device selection is locked while a
      // scan runs, so this is the device being scanned.
      EnvironmentScanForm.GraphItem gi =selectedDeviceInfo.UserData1 as EnvironmentScanForm.GraphItem;

      ScanGraph.Plot plot =gi != null ? gi.m_Plot : null;

      if( plot != null )
        {
        plot.addPoint( point.toPointF(), bAsNewPoint );
        }
      }


    //-------------------------
    // Node Added or Removed
    //-------------------------

    void Hub4000Q_HubNodeAdded( object sender, EventArgs e )
      {
      // A hub appearing or disappearing reloads all hubs and devices and rebuilds the device
      // combo, keeping the selection when the device is still listed.
      UpdateDeviceCombo(/*bAlsoRetrieveAllHubsAndDevices:*/true);
      Update_Controls();
      }

    void Hub4000Q_HubNodeRemoved( object sender, EventArgs e )
      {
      UpdateDeviceCombo(/*bAlsoRetrieveAllHubsAndDevices:*/true);
      Update_Controls();
      }

    //---------------------
    // dis-/appear devices
    //--------------------

    void DeviceInfos_DeviceRemoved( DeviceInfos sender, DeviceInfos.DeviceInfo nfo )
      {
      // den Plot entfernen ..
      EnvironmentScanForm.GraphItem gi =nfo.UserData1 as EnvironmentScanForm.GraphItem;

      // Finds the plot stored with the removed device so it can be removed from the graph.
      ScanGraph.Plot plot =gi != null ? gi.m_Plot : null;

      int pI =m_ScanGraph.getPlotIndex(plot);

      m_ScanGraph.RemovePlotAt(pI);
      }


    //------------------------------------
    // changes chs flags/lines of 'nfo'
    //------------------------------------

    delegate void dgtDeviceInfos_AnyDevInfoSvChanged( DeviceInfos sender, DeviceInfos.DeviceInfo nfo, StateVariable sv, DeviceInfos.SVsChangedBits changed, eSvChangeType type, DeviceInfos.SVsChangedFlags flags );

    /// <summary>
    /// Called whenever a state variable of a device changes. Off the UI thread, it re-queues itself
    /// with BeginInvoke and returns, so with a created handle the body runs on the UI thread.
    /// </summary>
    void DeviceInfos_AnyDevInfoSvChanged( DeviceInfos sender, DeviceInfos.DeviceInfo nfo, StateVariable sv, DeviceInfos.SVsChangedBits changed, eSvChangeType type, DeviceInfos.SVsChangedFlags flags )
     {
      if( this.InvokeRequired )
        {
        if( this.Disposing || this.IsDisposed )
          {
          return;
          }

        if( this.IsHandleCreated )
          {
          EnvironmentScanForm.dgtDeviceInfos_AnyDevInfoSvChanged del =new EnvironmentScanForm.dgtDeviceInfos_AnyDevInfoSvChanged( DeviceInfos_AnyDevInfoSvChanged);

          this.BeginInvoke( del, sender, nfo, sv, changed, type, flags );

          return;
          }
        }

      lock( this )
        {
        // Band and frequency-block changes matter only for the selected device: its band label is
        // refreshed or its range recomputed.
        if( (changed & DeviceInfos.SVsChangedBits.Band) != 0 && selectedDeviceInfo.ID==nfo.ID )
          {
          m_labelBand.Text =nfo.FullBandInfo;
          }

        if( (changed & DeviceInfos.SVsChangedBits.FBlocks) != 0 && selectedDeviceInfo.ID==nfo.ID )
          {
          Update_Controls();
          }

        // Invalid device infos stop here, after the updates for the selected device above.
        if( ! nfo.isValid )
          {
          return;
          }

        // CommandSet Slot changed
        if( (changed & DeviceInfos.SVsChangedBits.Slot)!=0 )
          { // Slot Flag Changed
          // Compares the current combo membership with whether the device should be listed; a
          // reload is posted only if they differ.
          bool bAlreadyIncomboDevice =containsDevInfoID(nfo.ID);

          if( bAlreadyIncomboDevice != nfo.isShowableDevice )
            { // if not the correct already, reload the device combo
            // Posted rather than called, so the combo rebuild, which may call Join and reselect,
            // does not happen inside this notification.
            m_SyncContext.Post( UpdateDeviceCombo_async, /*state:*/null );
            }

          // A slot change ends handling here, so a name change in the same notification is not
          // applied.
          return;
          }

        // device full name changed
        if( (changed & DeviceInfos.SVsChangedBits.FullName) != 0 )
          { // device full name changed
          int i =getDevInfoIDIndexInComboDevice(nfo);

          if( i < 0 )
            {
            return;
            }

          // Replacing the item refreshes the displayed text from the new wrapper, and the flag
          // keeps any selection event this raises from being handled.
          m_bIgnoreDeviceComboSelectEvent =true;
          m_comboDevice.Items[ i ] =new DeviceItem( nfo, i );
          m_bIgnoreDeviceComboSelectEvent =false;
          }
        }
      }

    /// <summary>
    /// Matches the callback shape m_SyncContext.Post needs. It rebuilds the combo from the device
    /// list already held, without retrieving the hubs again.
    /// </summary>
    void UpdateDeviceCombo_async( object nfo )
      {
      UpdateDeviceCombo(/*bRetrieveAllHubsAndDevices:*/false );
      Update_Controls();
      }



    private bool containsDevItem( DeviceItem di )
      {
      foreach( DeviceItem diCombo in m_comboDevice.Items )
        {
        if( diCombo == di )
          {
          return true;
          }
        }

      return false;
      }

    private bool containsDevInfoID( DeviceInfos.DeviceInfo di )
      {
      if( di==null )
        {
        return false;
        }

      return containsDevInfoID(di.ID);
      }      
    /// <summary>
    /// Matches by device ID and skips items without device info.
    /// </summary>
    private bool containsDevInfoID( DeviceInfos.DeviceInfoIdentifier id )
      {
      foreach( DeviceItem di in m_comboDevice.Items )
        {
        if( di.DeviceInfo != null )
          {
          if( di.DeviceInfo.ID == id )
            {
            return true;
            }
          }
        }

      return false;
      }


    /// <summary>
    /// Returns the list position of the entry with the same ID, or -1 when nfo is null or not
    /// listed.
    /// </summary>
    private int getDevInfoIDIndexInComboDevice( DeviceInfos.DeviceInfo nfo )
      {
      if( nfo == null ) { return -1; }

      int nIndex =0;
      foreach( DeviceItem di in m_comboDevice.Items )
        {
        if( di.DeviceInfo != null )
          {
          if( di.DeviceInfo.ID == nfo.ID )
            {
            return nIndex;
            }
          }

        ++nIndex;
        }

      return -1;
      }


    //--------------------
    // Node_DeviceName...
    //-------------------

    void Node_DeviceItemChanged( Hub4000Q senderNode, StripeChannelSR4000 strip, int idxVD, VDInfo.What what )
      {
      // Only display-name changes matter; the entry is rebuilt so the combo shows the new text.
      if( (what & (VDInfo.What.NameDisplayMode)) != 0 )
        {
        // The identifier is built from the sending hub and the device index.
        DeviceInfos.DeviceInfo nfo =m_DeviceInfos.FindDevice( new DeviceInfos.DeviceInfoIdentifier( senderNode,idxVD ) );
      
        int pos =getDevInfoIDIndexInComboDevice(nfo);

        if( pos < 0 ) { return; }

        m_bIgnoreDeviceComboSelectEvent =true;
        m_comboDevice.Items[ pos ] =new DeviceItem( nfo, pos );
        m_bIgnoreDeviceComboSelectEvent =false;
        }
      }


    //--------------------------
    // Node Name Changed
    //--------------------------
    void _Node_NodeNameChanged( Node node )
      {
      SetFormTitleText();
      }



    /// <summary>
    /// Combo entry wrapping a device info. Its displayed text comes from ToString, and equality is
    /// by device ID, which lets UpdateDeviceCombo reselect a device with a fresh wrapper.
    /// </summary>
    private class DeviceItem
      {
      #region // props
      public DeviceInfos.DeviceInfo DeviceInfo;

      private int m_Index;
      public int Index
        {
        get
          {
          return m_Index;
          }
        }

      public string FullSRName
        {
        get
          {
          if( this.DeviceInfo == null )
            {
            return "";
            }

          // For example, index 0 gives "SR1: " followed by the full name.
          return "SR" + (m_Index+1).ToString() + ": " + this.DeviceInfo.FullName;
          }
        }

      public string FullSRNameWithUsed
        {
        get
          {
          if( this.DeviceInfo == null )
            {
            return "";
            }

          return "SR" + (m_Index+1).ToString() + ": " + this.DeviceInfo.FullNameWithUsed;
          }
        }

      // maybe null
      public EnvironmentScanForm.GraphItem GraphItem
        {
        get
          {
          if( this.DeviceInfo == null )
            {
            return null;
            }

          return this.DeviceInfo.UserData1 as EnvironmentScanForm.GraphItem;
          }
        }
      #endregion

      public DeviceItem( DeviceInfos.DeviceInfo di, int index )
        {
        this.DeviceInfo =di;

        this.m_Index =index;
        }


      public override string ToString()
        {
        return this.FullSRNameWithUsed;
        }

      public override bool Equals( object obj )
        {
        try
          {
          // Any exception, such as a null DeviceInfo on either side, makes the comparison false.
          return obj is DeviceItem && obj != null ? this.DeviceInfo.ID == ( (DeviceItem)obj ).DeviceInfo.ID : false;
          }
        catch( System.Exception )
          {
          return false;
          }
        }

      public override int GetHashCode()
        {
        // The hash follows the displayed text.
        return this.ToString().GetHashCode();
        }
      }

    /// <summary>
    /// Stored in a device's UserData1 to tie the device to its plot across scans; Dispose only
    /// drops the reference.
    /// </summary>
    private class GraphItem
    : IDisposable
      {
      public ScanGraph.Plot m_Plot =null;

      public GraphItem( ScanGraph.Plot plot )
        {
        m_Plot =plot;
        }

      public void Dispose()
        {
        m_Plot =null;
        }
      }


    //--------------
    // Timer Tick
    //--------------

    void UpdateTimer_Tick( object sender, EventArgs e )
      {
      // A negative countdown ignores the tick.
      if( m_nTimerCountdown < 0 )
        {
        return;
        }

      // Each tick accounts for TimerDelaySeconds, matching the interval set in WndProc.
      m_nTimerCountdown -=TimerDelaySeconds;

      // For example, 10 seconds left becomes 5 and keeps waiting; the next tick reaches 0 and
      // starts the scan.
      if( m_nTimerCountdown > 0 )    // "0" would mean execute scan
        {
        UpdateStatusDisplay();
        return;
        }

      m_nTimerCountdown =0;

      if( m_EnvironmentScan.Running )
        {
        // If the previous scan is still running, the countdown is set to one tick, so the next
        // tick retries.
        m_nTimerCountdown =TimerDelaySeconds;       // Guck beim naechsten Tick noch mal
        return;
        }

      DeviceInfos.DeviceInfo nfo =selectedDeviceInfo;

      // With no valid device selected, the repetition ends.
      if( !nfo.isValid )
        {
        m_UpdateTimer.Stop();
        Update_Controls();
        return;
        }

      EnvironmentScanForm.GraphItem gi =nfo.UserData1 as EnvironmentScanForm.GraphItem;

      ScanGraph.Plot plot =gi != null ? gi.m_Plot : null;

      if( plot == null )
        {
        plot =m_ScanGraph.createNewPlot();

        nfo.UserData1 =new EnvironmentScanForm.GraphItem(plot);
        }

      if( plot != null )
        {
        plot.Clear();
        }

      if( plot==null )
        {
        m_UpdateTimer.Stop();
        Update_Controls();
        return;
        }

      // Unlike btnStart_Click, nothing is prepared before this Start. A false result ends the
      // repetition.
      bool started =m_EnvironmentScan.Start(); // Restart !

      if( !started )
        {
        m_UpdateTimer.Stop();
        Update_Controls();
        return;
        }

      // The timer stays off while scanning. The Success message in WndProc arms it again, which is
      // how periodic scans chain.
      m_UpdateTimer.Stop();

      Update_Controls();
      }



    //---------------------
    // Button Zoom In Click
    //---------------------

    void BtnZoomIn_Click( object sender, EventArgs e )
      {
      UpdateZoomButtons();
      }


    //----------------------
    // Button Zoom Out Click
    //----------------------

    void BtnZoomOut_Click( object sender, EventArgs e )
      {
      UpdateZoomButtons();
      }

    void m_btnHelp_Click( object sender, EventArgs e )
      {
      }



    #region // HELPER
    /// <summary>
    /// Clamps the scan mode index to 0..1, so no selection (-1) uses the Quick step.
    /// </summary>
    private double selFreqStep
      {
      get
        {
        // GUI is beschraenkt auf folg. Slots:
        return s_afFreqSteps[ Math.Max( Math.Min(m_comboScanMode.SelectedIndex,1), 0) ];
        }
      }


    private DeviceItem selectedDeviceItem
      {
      get
        {
        return m_comboDevice.SelectedItem as DeviceItem;
        }
      }
    
    /// <summary>
    /// Returns DeviceInfos.DeviceInfo.Null rather than null when nothing is selected, so callers
    /// test isValid without a null check.
    /// </summary>
    private DeviceInfos.DeviceInfo selectedDeviceInfo
      {
      get
        {
        DeviceItem direct =m_comboDevice.SelectedItem as DeviceItem;

        if( direct==null )
          {
          return DeviceInfos.DeviceInfo.Null;
          }

        return direct.DeviceInfo;
        }
      }

    /// <summary>
    /// True only when a repeat interval is chosen and either a scan is running or a countdown is
    /// pending.
    /// </summary>
    public bool PeriodicScanRunning
      {
      get
        {
        // bedeutet nur, das 'm_UpdateTimer' einen benutzerdefinierten Zeittakt hat
        return m_comboUpdate.SelectedIndex > 0 && ( m_EnvironmentScan.Running || m_UpdateTimer.Enabled);
        }
      }

    public bool ScanningRightNow
      {
      get
        {
        return m_EnvironmentScan.Running;
        }
      }

    /// <summary>
    /// For example, range index 3 is the third country and gives preset country index 2; "Complete"
    /// (0) and no selection (-1) both give -1.
    /// </summary>
    private int selectedCountryIndex
      {
      get
        {
        int i =m_comboRange.SelectedIndex;

        if( i==0 || i==-1 )
          {
          return -1;
          }

        return  i-1;
        }
      }

    private bool selectedCompleteRange
      {
      get
        {
        return m_comboRange.SelectedIndex==0;
        }
      }

    private int selectedGroupIndex
      {
      get
        {
        return m_comboGroup.SelectedIndex;
        }
      }


    /// <summary>
    /// Null unless a country and a group are both selected and the device has presets; the preset
    /// index passed is always 0.
    /// </summary>
    private SRPresets.Selector selectedGroupSelector
      {
      get
        {
        int nCyIdx =selectedCountryIndex;

        if( nCyIdx < 0 )
          {
          return null;
          }

        int nGrIdx =selectedGroupIndex;

        if( nGrIdx < 0 )
          {
          return null;
          }

        DeviceInfos.DeviceInfo di =selectedDeviceInfo;
        SRPresets pds =di.SRPresets;

        return pds==null ? null : pds.selectorFromChannelIndex(nCyIdx,nGrIdx,/* first preset index*/0);
        }
      }
    #endregion
    }
  }
