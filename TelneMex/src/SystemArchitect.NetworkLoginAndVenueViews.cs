/*
 * Holds the main form's network startup, status bar, login, layout-mode, venue-view and panel-undo
 * behaviour. Startup calls InitNetworkPreferences, which negotiates a node address with
 * GetAppLanraVelAddress and copies the result and other settings from _Prefs into _networkPrefs;
 * ToggleNetworkActive negotiates again before each network start. Venue views are created, tracked
 * in venueViews and unhooked as a set: CreateVenueView subscribes the handlers that CloseVenueView
 * removes, and selection events from one view are mirrored into every other view. Tablet and
 * normal mode form a pair, because GoTabletMode saves the layout files and window bounds that
 * GoNormalMode later restores. BlockInput installs thread-level keyboard and mouse hooks whose
 * procedures swallow input until it is called again with false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Microsoft.Win32;
using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.FirmwareUpdate;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.SATestEngine;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
    public partial class SystemArchitect : System.Windows.Forms.Form, TELTANEX.VALRIBEX.Storage.IApplication, TELTANEX.VALRIBEX.Components.IProductHost, TELTANEX.VALRIBEX.Storage.ISyncHost, TELTANEX.VALRIBEX.Components.Interfaces.ISupportCustomPanels, TELTANEX.VALRIBEX.Components.Interfaces.ISupportVenueView, TELTANEX.VALRIBEX.Components.Interfaces.ISupportAccessControl, TELTANEX.VALRIBEX.Components.Interfaces.ISupportWindowSets, TELTANEX.VALRIBEX.SATestEngine.ISupportTestDriver, ISupportOptions
    {
        // ISupportCustomPanels Members
        public void AddMasterControlPanel(TELTANEX.VALRIBEX.Components.MasterControlPanelType panelType)
        {
            // Registers a panel type with the master control panel manager so it becomes
            // available; nothing is opened here.
            _MasterControlPanelMgr.AvailablePanels.Add(panelType);
        }

        public void LoadingProductsCompleted()
        {
            // Runs once product loading has finished, so empty device toolbar groups can be
            // dropped and the controls found while loading can be applied to the toolbox.
            this.deviceToolbar.RemoveUnusedGroups();
            grpBarToolbox.ApplyFoundControlsToToolbox();
        }

        public List<MasterControlPanel> GetMasterControlPanels(string name)
        {
            // Searches only open forms in FormsCollection, so panels that are not open never
            // appear, and an unknown name gives an empty list rather than null.
            List<MasterControlPanel> panels = new List<MasterControlPanel>();
            var panelIndex = _MasterControlPanelMgr.GetPanelIndex(name);
            foreach (FormState state in FormsCollection.Collection)
            {
                if (state.Form == null)
                    continue;
                if (state.FormId.node != 0) // only local panels
                    continue;
                if (state.FormId.vd == Preferences.VD_MasterPanelDevice)
                {
                    // Device-type panels carry the panel index in the low 24 bits of Obj, so an
                    // Obj of 0x000005 matches panel index 5.
                    if ((state.FormId.Obj & 0xffffff) == panelIndex)
                    {
                        panels.Add((MasterControlPanel)state.Form);
                    }
                }
                else if (state.FormId.vd == Preferences.VD_MasterPanelControl &&
                         panelIndex == ((state.FormId.obj & 0xff0000) >> 16))
                {
                    panels.Add((MasterControlPanel)state.Form);
                }
            }

            return panels;
        }

        private bool GetAppLanraVelAddress()
        {
            // Does nothing and returns false when an address is already stored or when this is not
            // the first running instance. The return value reports only whether negotiation was
            // attempted, not whether it succeeded.
            if (_Prefs.AppIQNetAddrInfo != 0 || !_FirstAppRunning)
                return false;

            var network = new AddressNegotiator();

            //  Attach to splash screen progres bar;
            network.UpdateSplashScreen += AddressNegotiatorUpdateSplashScreen;

            var i = 0;
            // The post-increment lets the body run with i equal to 1, 2 and 3, so at most three
            // attempts are made. A success stores a nonzero address and ends the loop on its next
            // test.
            while (_Prefs.AppIQNetAddrInfo == 0 && (i++ < 3))
            {
                AddressNegotiator.AddressNegotiatorStatus addressNegStatus = network.NegotiateNodeAddress();
                if (addressNegStatus == AddressNegotiator.AddressNegotiatorStatus.Success)
                {
                    _Prefs.AppIQNetAddrInfo = network.NodeAddress;

                    TeltaNexLog.Log(_Prefs.AppIQNetAddrInfo,
                                logType.Info, logCategory.Network, logPriority.MediumPri,
                                DateTime.Now,
                                "AddressNegotiator", "Successfully negotiated device address " + _Prefs.AppIQNetAddrInfo + ".");
                }
                else
                {
                    // Falls back to a random address on the third failure, or at once when the
                    // status is BadObject. Three failures in a row show the "Attempt 1 of 3" and
                    // "Attempt 2 of 3" warnings first, and the third failure picks the random
                    // address.
                    if ((i == 3) || (addressNegStatus == AddressNegotiator.AddressNegotiatorStatus.BadObject))
                    {
                        //set up a random iqnet add
                        Random r1 = new Random();
                        // Random.Next excludes its upper bound, so the fallback address lies in 1
                        // to 65533 and is never 0, which would look like "no address" to the
                        // checks above.
                        _Prefs.AppIQNetAddrInfo = (ushort)r1.Next(1, 65534);

                        MessageBox.Show(
                            "Unable to negotiate a device address.  Using " + _Prefs.AppIQNetAddrInfo + ".\r\nStatus=" +
                            addressNegStatus, "Address Negotiation",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        TeltaNexLog.Log(_Prefs.AppIQNetAddrInfo,
                                    logType.Warning, logCategory.Network, logPriority.MediumPri, DateTime.Now,
                                    "AddressNegotiator",
                                    "Unable to negotiate a device address.  Using " + _Prefs.AppIQNetAddrInfo +
                                    ".\r\nStatus=" + addressNegStatus);
                        // Leaves the loop so that the "having trouble" warning below is not also
                        // shown after the fallback, and so that the unsubscribe that follows still
                        // runs.
                        break;
                    }


                    // Reached only for failures that are not final, telling the user which attempt
                    // has just failed.
                    MessageBox.Show(
                        "Having trouble negotiating a device address.  Attempt " + i + " of 3.\r\nStatus=" +
                        addressNegStatus,
                        "Address Negotiation", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }

            network.UpdateSplashScreen -= AddressNegotiatorUpdateSplashScreen;

            return true;
        }

        private void AddressNegotiatorUpdateSplashScreen(string statusText)
        {
            // The negotiator may raise this event from another thread, so the update is re-posted
            // to the UI thread. BeginInvoke does not wait, so the negotiating thread is not held
            // up by painting.
            if (this.InvokeRequired)
            {
                var d = new AddressNegotiator.UpdateSplashScreenHandler(AddressNegotiatorUpdateSplashScreen);
                object[] args = { statusText };
                this.BeginInvoke(d, args);
                return;
            }

            SplashScreen.SetStatus(statusText);
        }

        public void NetworkConfigChanged(object sender)
        {
            //Needed to support IProductHost for Virtual USB (J-LOK) device driver IAP FW update
            if (_nodeManager.IsNetworkActive())
            {
                _nodeManager.StopNetwork();
                _nodeManager.StartNetwork();
            }
        }

        /// <summary>
        /// Wipes out the preferences object and populates it with the initial defaults.
        /// </summary>
        private void InitNetworkPreferences(bool initNetworkPrefDefaults)
        {
            // Negotiation comes first so that the AppIQNetAddrInfo copied into _networkPrefs below
            // already holds the negotiated or fallback address.
            GetAppLanraVelAddress();

            if (initNetworkPrefDefaults)
            {
                //Now, set up startup networking defaults
                _Prefs.GoOnlineCheckedInfo = true;
                // Probes COM0 up to one below COM_PORT_UPPER_INDEX and adds each port that passes
                // RS232Phy.TestComPort. The ports are appended to whatever ComPortInfo already
                // holds.
                for (var i = 0; i < NetworkAddConnectionForm.COM_PORT_UPPER_INDEX; i++)
                {
                    var temp = "COM" + i;
                    if (RS232Phy.TestComPort(temp))
                        _Prefs.ComPortInfo.Add(temp);
                }
                _Prefs.EthernetInfo.Add("All Adapters");
            }

            // Each network setting is copied field by field from the application preferences, so a
            // setting added to _Prefs reaches the network layer only if a line is added here.
            _networkPrefs.AppGuid = _Prefs.AppGuid;
            _networkPrefs.AppIQNetAddrInfo = _Prefs.AppIQNetAddrInfo;
            _networkPrefs.AutoPopulateOnDisco = _Prefs.VenueView_AutoPopulateOnDisco;
            _networkPrefs.Tracing = _Prefs.Tracing;
            _networkPrefs.ComPortInfo = _Prefs.ComPortInfo;
            _networkPrefs.ConnectionTimeout = _Prefs.ConnectionTimeout;
            _networkPrefs.MeterSubscriptionRate = _Prefs.MeterSubscriptionRate;
            _networkPrefs.EthernetInfo = _Prefs.EthernetInfo;
            _networkPrefs.GoOnlineCheckedInfo = _Prefs.GoOnlineCheckedInfo;
            _networkPrefs.NoOffline = _Prefs.NoOffline;
            _networkPrefs.ProxyInfo = _Prefs.ProxyInfo;
            _networkPrefs.USB20AllowedVendorID = _Prefs.USB20AllowedVendorID;
            _networkPrefs.USB20AlwaysSuggestVPV = _Prefs.USB20AlwaysSuggestVPV;
            _networkPrefs.USB20ProductID = _Prefs.USB20ProductID;
            _networkPrefs.USB20VendorID = _Prefs.USB20VendorID;
            _networkPrefs.USB20VersionNumber = _Prefs.USB20VersionNumber;
        }

        private void ToggleNetworkActive(object sender, System.EventArgs e)
        {
            // The toggle is ignored entirely unless this is the first running instance.
            if (_FirstAppRunning)
            {
                System.Windows.Forms.Cursor currCursor = System.Windows.Forms.Cursor.Current;
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                try
                {
                    // Negotiates an address before each start, because GetAppLanraVelAddress
                    // returns at once when one is already set. Only a first start with no stored
                    // address actually negotiates.
                    if (!_nodeManager.IsNetworkActive())
                    {
                        GetAppLanraVelAddress();
                        _nodeManager.StartNetwork();
                    }
                    else
                    {
                        _nodeManager.StopNetwork();
                    }
                }
                finally
                {
                    // The finally block restores the cursor even when starting or stopping the
                    // network throws.
                    System.Windows.Forms.Cursor.Current = currCursor;
                }
            }
        }

        private void LaunchNetworkingWizard()
        {
            // The parameterless form opens the wizard sorted by conflict and leaves sync running,
            // unlike the menu handler, which suspends sync and does not sort.
            LaunchNetworkingWizard(false, true);
        }

        public void LaunchNetworkingWizard(bool suspendSync, bool sortConflict)
        {
            // IsNetworkWizardUp keeps a second wizard from opening while one is already showing.
            // It is set before the modal dialog and cleared after it is disposed.
            if (!_nodeManager.IsNetworkWizardUp)
            {
                _nodeManager.IsNetworkWizardUp = true;
                NetworkWizardForm network_wizard = new NetworkWizardForm(_nodeManager.DiscoveryManager.Network, _nodeManager.DiscoveryManager.Messaging);
                if (sortConflict)
                    network_wizard.SortByConflict();
                // When suspendSync is true, sync requests are paused only for as long as the modal
                // wizard is open.
                if (suspendSync)
                    _nodeManager.SyncRequest.Suspended = true;
                network_wizard.ShowDialog(this);
                if (suspendSync)
                    _nodeManager.SyncRequest.Suspended = false;

                network_wizard.Dispose();
                _nodeManager.IsNetworkWizardUp = false;
            }
        }

        private void ClickNetworkWizard(object sender, System.EventArgs e)
        {
            // The menu entry refuses to open the wizard while the network is stopped, because the
            // wizard works on the live discovery network and messaging objects.
            if (!_nodeManager.IsNetworkActive())
            {
                MessageBox.Show("The Network Wizard will not work while the network is inactive.  Activate networking before launching the Networking Wizard.", "Network Wizard", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            LaunchNetworkingWizard(true, false);
        }

        public void SetStatus(string message)
        {
            // Status updates are dropped while panels are closing.
            if (!_ClosingPanels)
            {
                this.statusBar.Panels["Status"].Text = message;
                // The exact text "Ready" also resets both the form cursor and the current cursor,
                // which clears any wait cursor left by a long operation.
                if (message == "Ready")
                {
                    this.Cursor = Cursors.Default;
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                }

                // Refresh repaints the status bar at once, so the message shows even if the UI
                // thread stays busy afterwards.
                this.statusBar.Refresh();
            }
        }

        public void SetCurrentUserText()
        {
            // Produces text such as "User:   " followed by the current access-control user name.
            System.Text.StringBuilder userStr = new System.Text.StringBuilder("User:   ");

            userStr.Append(TELTANEX.VALRIBEX.Storage.AccessControlManager.GetCurrentUserName());
            this.statusBar.Panels["User"].Text = userStr.ToString();
        }

        public void LogoutMainForm()
        {
            // Logout and user switching run only when access control is enabled; otherwise the
            // user sees a notice and nothing changes.
            if (CheckPoint.IsAccessControlEnabled())
                ClickFileLogout(null, System.EventArgs.Empty);
            else
                System.Windows.Forms.MessageBox.Show("Access Control is not enabled. ");
        }

        public void SwitchUser()
        {
            if (CheckPoint.IsAccessControlEnabled())
            {
                ClickFileSwitchUser(null, System.EventArgs.Empty);

                // After a user switch the system explorer is rebuilt and the device count
                // refreshed, so both reflect what the new user sees.
                systemExplorer.AddAllNodes();
                UpdateSystemViewNodeCountText();

            }
            else
                System.Windows.Forms.MessageBox.Show("Access Control is not enabled. ");
        }

        /// <summary>
        /// Displays the event log flyout, and optionally highlights the items with errorIDs in the list.
        /// </summary>
        /// <param name="errorList"></param>
        public void DisplayEventLog(List<uint> errorList)
        {
            // The order matters: the pane is shown if hidden, activated if it sits in a tab group,
            // and flown out if unpinned, before its tab is selected. Errors are highlighted only
            // when errorList is not null, so null just opens the log.
            var eventLogPane = dockingManager.PaneFromControl(eventLog);
            if (!eventLogPane.IsVisible)
            {
                eventLogPane.Show();
            }
            if (eventLogPane.Parent.ChildPaneStyle == ChildPaneStyle.TabGroup)
            {
                eventLogPane.Activate();
            }
            if (!eventLogPane.Pinned)
            {
                eventLogPane.Flyout(true, true);
            }
            eventLogPane.IsSelectedTab = true;
            if (errorList != null)
            {
                eventLog.HighlightErrors(errorList);
            }
        }

        private void RoleLogin(RoleLoginCheck cb, TELTANEX.VALRIBEX.Storage.Node[] nodes)
        {
            // Shows a password dialog that checks entries through the callback cb against the
            // given nodes; its result is not used here.
            TELTANEX.VALRIBEX.Components.AccessControlPasswordForm pass = new TELTANEX.VALRIBEX.Components.AccessControlPasswordForm(cb, nodes);
            pass.ShowDialog();
        }

        private bool RoleLoginCheck(TELTANEX.VALRIBEX.Storage.Node[] nodes, string password)
        {
            // Only the first node's address is validated, so nodes must hold at least one element;
            // an empty array throws IndexOutOfRangeException.
            TELTANEX.VALRIBEX.Storage.Node node = nodes[0];

            if (TELTANEX.VALRIBEX.Storage.AccessControlManager.ValidatePassword(node.Address, password))
            {
                return true;
            }
            return false;
        }

        public bool PreFormLaunchAccessCheck(TELTANEX.VALRIBEX.Storage.Node n)
        {
            // Returns true for a null node and for a device that is not locked. A locked device
            // requires a password, checked by RoleLoginCheck, and returns true only when the
            // dialog ends with OK.
            if (n != null)
            {
                if (_nodeManager.IsDeviceLocked(n.Address))
                {
                    Node[] nodes = { n };
                    AccessControlPasswordForm pass = new AccessControlPasswordForm(new RoleLoginCheck(RoleLoginCheck), nodes);
                    if (pass.ShowDialog() == DialogResult.OK)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return true;
                }
            }
            else
            {
                return true;
            }

        }

        public void LoginFailed()
        {
            // After a failed login the child windows are closed and the data cleared before the
            // menus are reset, so the menus match the access-control state that remains.
            CloseAllChildWindows();
            //clear the "open the product panel" on connect UL
            ClearAllData(false);
            SetMenuItemsStateFromAC();
        }

        private void ToggleTabletMode(object sender, EventArgs e)
        {
            // The preference is flipped first, so the branch below tests the new mode.
            _Prefs.TabletMode = !_Prefs.TabletMode;
            if (_Prefs.TabletMode)
            {
                btnTabletMode.Text = "Tablet Active";
                btnTabletMode.Image = _TabletModeOn;

                // In tablet mode both control and device panels open maximized. Leaving tablet
                // mode restores normal control panels and the user's default device panel mode.
                DeskTopCollection.Instance["ControlDisplayMode"] = FormTypes.FormMaximized;
                DeskTopCollection.Instance["DeviceDisplayMode"] = FormTypes.FormMaximized;

                GoTabletMode();
            }
            else
            {
                btnTabletMode.Text = "Tablet Inactive";
                btnTabletMode.Image = _TabletModeOff;

                DeskTopCollection.Instance["ControlDisplayMode"] = TELTANEX.VALRIBEX.Storage.FormTypes.FormNormal;
                DeskTopCollection.Instance["DeviceDisplayMode"] = _Prefs.DevicePanel_DefaultMode;

                GoNormalMode();
            }
        }

        //To handle Statusbar Event Handler currently comes handled in ButtonClick event handler that have some dependency
        //Directly handling the Statusbar event
        private void statusBarAdvPanelTabletMode_Click(object sender, EventArgs e)
        {
            // Delegates to the same toggle used by the toolbar button.
            ToggleTabletMode(sender, e);
        }

        private void GoTabletMode()
        {
            // Everything needed to come back is saved before the layout is altered: the window
            // set, the toolbar and docking layouts (to the files GoNormalMode loads) and the
            // window bounds.
            SaveWindowSet();

            //Save Layouts for Normal Mode 
            toolbarsManager.SaveAsXml(RegistryAccess.GetInstallDirectory() + @"\NormalToolbarsLayout.xml", true); //True: Save all toolbars load setting
            this.dockingManager.SaveAsXML(RegistryAccess.GetInstallDirectory() + @"\NormalModeLayout.xml");

            // we have to save the window set state now because after closing the windows
            // when we reload the windows set it reloads with the minimized state.
            if (this.WindowState != FormWindowState.Maximized)
            {
                _Prefs.WindowLocation = this.Location;
                _Prefs.WindowSize = this.Size;
            }
            else
            {
                _Prefs.WindowLocation = lastLocation;
                _Prefs.WindowSize = lastSize;
            }
            _Prefs.WindowState = this.WindowState.ToString();


            // The form is hidden and minimized and a please-wait form is shown. DoEvents lets that
            // form paint before the slow layout work blocks the UI thread.
            this.Visible = false;
            this.WindowState = FormWindowState.Minimized;

            PleaseWaitForm pwf = new PleaseWaitForm("Please wait while " + _AppName + " switches to Tablet Mode. ");
            pwf.Parent = null;
            pwf.Show();
            Application.DoEvents();

            this.Visible = true;
            try
            {
                // LockWindowUpdate stops the form from redrawing while panes are hidden and
                // toolbars changed. The finally block always unlocks it with a zero handle, even
                // after a logged exception.
                LockWindowUpdate(this.Handle);

                dockingManager.HideAll();
                UpdateViewMenus();

                // Each of these toolbars is hidden only when its menu item is checked, and the
                // item is unchecked so the View menu matches the tablet layout.
                if (menuViewToolbarAlignmentBar.Checked)
                {
                    menuViewToolbarAlignmentBar.Checked = false;
                    AlignmentBar.Visible = false;
                }
                if (menuViewToolbarWindowSets.Checked)
                {
                    menuViewToolbarWindowSets.Checked = false;
                    this.toolbarsManager.Toolbars["WindowSets Toolbar"].Visible = false;
                }
                if (menuViewToolbarZoomBar.Checked)
                {
                    menuViewToolbarZoomBar.Checked = false;
                    toolbarsManager.Toolbars["Zoom Toolbar"].Visible = false;
                }

                ReloadWindowSetInTabletMode();
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(ex);
            }
            finally
            {
                LockWindowUpdate(System.IntPtr.Zero);
            }

            pwf.Close();

            this.WindowState = FormWindowState.Normal;
            this.WindowState = FormWindowState.Normal;

            // Tablet mode always ends as a normal window of 1024 by 738 at the screen origin.
            this.Size = new System.Drawing.Size(1024, 738);
            this.Location = new Point(0, 0);
        }

        private void GoNormalMode()
        {
            // Mirrors GoTabletMode. The bounds are restored before the layouts are loaded, and the
            // saved window state only after the please-wait form has closed.
            this.Visible = false;
            this.WindowState = FormWindowState.Minimized;

            PleaseWaitForm pwf = new PleaseWaitForm("Please wait while " + _AppName + " switches to Normal Mode. ");
            pwf.Parent = null;
            pwf.Show();
            Application.DoEvents();

            this.Visible = true;

            //restore window pos.
            this.Size = _Prefs.WindowSize;
            this.Location = _Prefs.WindowLocation;

            try
            {
                LockWindowUpdate(this.Handle);

                //Load Normal Mode Layouts for toolbars and dockable windows
                toolbarsManager.LoadFromXml(RegistryAccess.GetInstallDirectory() + @"\NormalToolbarsLayout.xml");
                // Loads the layout files written by GoTabletMode; if a load throws, the exception
                // is logged and the switch continues with whatever layout resulted.
                this.dockingManager.LoadFromXML(RegistryAccess.GetInstallDirectory() + @"\NormalModeLayout.xml");
            }
            catch (Exception ex)
            {
                TeltaNexLog.Log(ex);
            }
            finally
            {
                LockWindowUpdate(System.IntPtr.Zero);
            }

            pwf.Close();

            //restore our maximized / window state
            this.WindowState = (FormWindowState)Safe.ToEnum(typeof(FormWindowState), _Prefs.WindowState, this.WindowState);

            ReloadWindowSetInNormalMode();
            UpdateViewMenus();

            // The alignment toolbar is handed back to the current venue view, if any, after the
            // normal layout has been reloaded.
            VenueView v = GetCurrentVenueView();
            if (v != null)
                v.AlignmentService.AlignmentToolbar = AlignmentBar;

        }

        private bool IsTeltaNexFormBaseActive(TeltaNexFormBase hbase)
        {
            // A form counts as active when it is the active MDI child, or when the active tab's
            // form has the same caption. Two forms with equal text therefore both count as active.
            if (hbase == this.ActiveMdiChild)
                return true;
            else if (this.tabbedMdiManager.ActiveTab.Form.Text == hbase.Text)
                return true;

            return false;
        }

        public void AddProductToVenue(string productName, bool addMultiples)
        {
            // The product is added by faking a drop onto the current venue view at 0,0 with the
            // Copy effect. The only difference between a single add and multiple adds is the
            // key-state value passed to the drop handler.
            int shiftKey = 0x40;
            if (addMultiples)
                shiftKey = 0x4;

            DragEventArgs v_e = new DragEventArgs(new VenueNodeDataObject(productName), shiftKey, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy);

            VenueView v = GetCurrentVenueView();
            if (v != null)
                v.VenueView_DragDrop(this, v_e);
        }

        public void CloseVenueView(VenueView form)
        {
            // Removes exactly the six handlers CreateVenueView attached, then clears the
            // navigator's view and forgets this view. Both selection mirroring and the navigator
            // stop referring to the closed form.
            form.SizeChanged -= VenueView_SizeChanged;
            form.Activated -= VenueView_Activated;
            form.FormClosed -= VenueView_Closed;

            form.PopupNavigatorChanged -= VenueView_PopupNavigatorChanged;
            form.NodeSelectionChanged -= VenueView_NodeSelectionChanged;
            form.NodeSelectionCleared -= VenueView_NodeSelectionCleared;

            navWindow.VenueView = null;

            venueViews.Remove(form);
        }

        private VenueView CreateVenueView()
        {
            //Get the size of an open venue view window
            Size canvasSize = new Size(0, 0);
            // Only the first tracked view's canvas size is read, so a new view matches an existing
            // one. With no views the size stays 0 by 0, IsEmpty is true and the new view keeps its
            // own default.
            foreach (VenueView venueView in venueViews)
            {
                canvasSize = venueView.CanvasSize;
                break;
            }

            VenueView v = new VenueView();
            v.ShowNames = _Prefs.SystemView_ShowNames;
            v.Initialize(_nodeManager, propertyEditor, AlignmentBar);
            v.VenueView_SearchType = _Prefs.SystemView_SearchType;
            v._venueView_MatchCase = _Prefs._venueView_MatchCase;
            v.DeviceGroupEnable = _Prefs.DeviceGroupEnable;
            // The view is tracked before its events are attached, so selection mirroring from
            // other views can reach it as soon as it is shown.
            venueViews.Add(v);

            v.SizeChanged += VenueView_SizeChanged;
            v.Activated += VenueView_Activated;
            v.FormClosed += VenueView_Closed;

            v.PopupNavigatorChanged += VenueView_PopupNavigatorChanged;
            v.NodeSelectionChanged += VenueView_NodeSelectionChanged;
            v.NodeSelectionCleared += VenueView_NodeSelectionCleared;

            v.VenueName = "Venue View";
            if (!canvasSize.IsEmpty)
                v.CanvasSize = canvasSize;

            // The view becomes an MDI child of this form before it is shown, so it opens inside
            // the main window.
            v.MdiParent = this;
            v.Show();

            return v;
        }

        private VenueView GetCurrentVenueView()
        {
            VenueView v = null;
            // Prefers the active MDI child when it is a venue view, otherwise the first tracked
            // view, and returns null only when no venue view exists.
            if (ActiveMdiChild is VenueView)
                v = (VenueView)ActiveMdiChild;
            else
            {
                foreach (VenueView venueView in venueViews)
                {
                    v = venueView;
                    break;
                }
            }
            return v;
        }

        private void VenueView_NodeSelectionChanged(VenueView fromVenue, Control ctrl)
        {
            // Copies a selection change into every other venue view. Nodes are matched by Node_ID
            // and folders by FolderName; views that lack the item, and other control types, are
            // left alone.
            foreach (VenueView venueView in venueViews)
            {
                if (venueView != fromVenue)
                {
                    if (ctrl is VenueNode)
                    {
                        VenueNode node = (VenueNode)ctrl;
                        VenueNode v = venueView.FindVenueNodeByAddress(node.Node_ID);
                        if (v != null)
                            venueView.SelectControl(v, node.Selected, false);
                    }
                    else if (ctrl is VenueFolder)
                    {
                        VenueFolder folder = (VenueFolder)ctrl;
                        VenueFolder v = venueView.FindVenueFolderByName(folder.FolderName);
                        if (v != null)
                            venueView.SelectControl(v, folder.Selected, false);
                    }
                }
            }
        }

        private void VenueView_NodeSelectionCleared(VenueView fromVenue)
        {
            // Clearing the selection in one view clears it in every other view, again passing
            // false.
            foreach (VenueView venueView in venueViews)
            {
                if (venueView != fromVenue)
                    venueView.ClearSelection(false);
            }
        }

        public Rectangle GetCurrentVenueViewRectangle()
        {
            VenueView venueView = GetCurrentVenueView();

            // Returns Rectangle.Empty when no venue view is open.
            if (venueView != null)
                return venueView.ViewRectangle;

            return Rectangle.Empty;
        }

        private void UpdateSystemViewNodeCountText()
        {
            System.Text.StringBuilder info = new System.Text.StringBuilder("Devices:");
            // With five nodes, three of them online, this produces "Devices:5  Online:3
            // Offline:2"; with no nodes it produces just "Devices:0".
            info.Append(_nodeManager.RootNodeCollection.AllNodes.Count);

            if (_nodeManager.RootNodeCollection.AllNodes.Count > 0)
            {
                var online = 0;
                var offline = 0;
                foreach (Node node in _nodeManager.RootNodeCollection.AllNodes)
                {
                    if (node.Online)
                        online++;
                    else
                        offline++;
                }

                info.Append("  Online:");
                info.Append(online);
                info.Append("  Offline:");
                info.Append(offline);
            }

            statusBar.Panels["Devices"].Text = info.ToString();
        }

        private void VenueView_Closed(object sender, FormClosedEventArgs e)
        {
            // Closing a view by any means routes through CloseVenueView, so its handlers are
            // detached and it leaves venueViews.
            CloseVenueView((VenueView)sender);
        }

        private void VenueView_SizeChanged(object sender, EventArgs e)
        {
            this.navWindow.UpdateView();
        }

        private void VenueView_Activated(object sender, EventArgs e)
        {
            if (sender is VenueView)
            {
                // An activated view closes its popup navigator and becomes the view shown in the
                // navigator window.
                VenueView p = (VenueView)sender;
                p.ClosePopupNavigator();
                navWindow.VenueView = p;
            }
        }

        private void VenueView_PopupNavigatorChanged()
        {
            Nav.UpdateView();
        }

        public void BlockInput(bool blocking)
        {
            // Hook installation is posted to the UI thread without waiting, so the hooks attach to
            // that thread's input.
            if (this.InvokeRequired)
            {
                BlockInputDelegate d = new BlockInputDelegate(BlockInput);
                this.BeginInvoke(d, new object[] { blocking });
                return;
            }


            if (blocking)
            {
                // Create an instance of HookProc.
                KeyBoardHookProcedure = new HookProc(KeyboardHookProc);
                // Hook type 2 (keyboard) and then 7 (mouse) are installed for the current thread
                // only. If the keyboard hook fails the mouse hook is not attempted, and the cursor
                // is left unchanged.
                hKeyHook = (int)SetWindowsHookEx(2, KeyBoardHookProcedure, IntPtr.Zero, AppDomain.GetCurrentThreadId());
                if (hKeyHook == 0)
                {
                    return;
                }

                MouseHookProcedure = new HookProc(MouseHookProc);
                hMouseHook = (int)SetWindowsHookEx(7, MouseHookProcedure, IntPtr.Zero, AppDomain.GetCurrentThreadId());
                if (hMouseHook == 0)
                {
                    GetLastError();
                    return;
                }
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.No;
            }
            else
            {
                // Each hook is removed only if its handle is nonzero, and the handle is zeroed
                // after a successful unhook. A failed unhook returns early, leaving that handle
                // and the cursor as they were.
                if (hKeyHook != 0)
                {
                    bool unhookKeyRtVal = UnhookWindowsHookEx(hKeyHook);
                    if (!unhookKeyRtVal)
                    {
                        return;
                    }
                    hKeyHook = 0;
                }


                if (hMouseHook != 0)
                {
                    bool unhookMouseRtVal = UnhookWindowsHookEx(hMouseHook);
                    if (!unhookMouseRtVal)
                    {
                        return;
                    }
                    hMouseHook = 0;
                }
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

            }
        }


        #region Keyboard Hook
        public static int KeyboardHookProc(int nCode,
            nint wParam, nint lParam)
        {
            //If code is less than zero, 
            // then the hook procedure 
            // must return the value returned by CallNextHookEx
            if (nCode < 0)
            {
                return CallNextHookEx(hKeyHook, nCode,
                        wParam, lParam);
            }

            // A nonzero return discards the keyboard message, so no keystroke reaches this
            // thread's windows while the hook is installed.
            return 1;
        }
        #endregion

        #region Mouse Hook
        public static int MouseHookProc(int nCode,
            nint wParam,
            nint lParam)
        {
            //If code is less than zero, 
            // then the hook procedure 
            // must return the value returned by CallNextHookEx
            if (nCode < 0)
            {
                return CallNextHookEx(hMouseHook, nCode, wParam, lParam);
            }

            // As with the keyboard hook, returning 1 swallows every mouse message for this thread
            // until BlockInput(false) removes the hook.
            return 1;
        }
        #endregion

        public void CreateUndoForCreatePanel(CustomControlPanel form)
        {
            // Every panel undo entry routes back to the same Undo callback. The id selects the
            // undo kind and data holds the panel serialized by ToStringData.
            var uAct = new TELTANEX.VALRIBEX.Components.UndoService.UndoAction();
            uAct.callback = Undo;
            uAct.id = (ushort)TELTANEX.VALRIBEX.Components.UndoService.PanelUndoType.Create;
            uAct.data = form.ToStringData();
            _UndoService.AddUndoAction(uAct);
        }

        public void CreateUndoForRemovePanel(CustomControlPanel form)
        {
            var uAct = new TELTANEX.VALRIBEX.Components.UndoService.UndoAction();
            uAct.callback = Undo;
            uAct.id = (ushort)TELTANEX.VALRIBEX.Components.UndoService.PanelUndoType.Remove;
            uAct.data = form.ToStringData();
            _UndoService.AddUndoAction(uAct);
        }

        public void CreateUndoForImportPanels(Hashtable oldPanels)
        {
            var uAct = new TELTANEX.VALRIBEX.Components.UndoService.UndoAction();
            uAct.callback = Undo;
            uAct.id = (ushort)TELTANEX.VALRIBEX.Components.UndoService.PanelUndoType.Import;
            // An import records both states: data holds the panels from before the import and misc
            // holds the current Panels, so Undo has the full sets on both sides.
            uAct.data = customPanels.CreatePanelsData(oldPanels);
            uAct.misc = customPanels.CreatePanelsData(Panels);
            _UndoService.AddUndoAction(uAct);
        }

    }
}
