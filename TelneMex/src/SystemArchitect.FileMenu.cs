/*
 * Implements the main window's File and Edit menu handlers: opening and saving venue files, saving
 * and loading single-device files, switching user and logging out, writing a printable device
 * report, the four-slot recent-venue list, and undo, redo and cut. A venue load follows a fixed
 * order: venue population stops, every child window closes, all data is cleared, the file is
 * parsed, and then views, startup panels and population are rebuilt. _Loading is held true while
 * windows are torn down and rebuilt. Most handlers first ask CheckPoint whether the current user
 * may use the matching GUI function. Confirmed file dialogs usually store the chosen folder in
 * _Prefs.DefaultStartDirectory.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Collections;
using System.Windows.Forms;
using System.Drawing.Printing;
using Microsoft.Win32;
using System.Diagnostics;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Security.Cryptography;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.SATestEngine;
using TELTANEX.VALRIBEX.Storage;
using System.ComponentModel.Design.Serialization;
using System.ComponentModel.Design;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinStatusBar;
using TELTANEX.VALRIBEX.AccessControl;
using Infragistics.Win;



namespace TelneMex
{
	/// <summary>
	/// Main application window.
	/// </summary>
	public partial class SystemArchitect : System.Windows.Forms.Form, TELTANEX.VALRIBEX.Storage.IApplication, TELTANEX.VALRIBEX.Components.IProductHost, TELTANEX.VALRIBEX.Storage.ISyncHost, ISupportCustomPanels, ISupportVenueView, ISupportAccessControl, ISupportWindowSets, ISupportTestDriver, ISupportOptions
	{
        
		#region Private methods
        /// <summary>
        /// Replaces the whole venue with the one in fileName. Population is stopped, windows are
        /// closed and data is cleared first, so LoadXml starts from an empty venue. On success the
        /// path becomes the current file and window title. On failure the data is cleared a second
        /// time, so nothing partly read stays behind. In both cases a venue view is created if none
        /// is open, the storage dirty flag is reset, and population restarts only when the
        /// preference and the network allow it.
        /// </summary>
        private void LoadFile(string fileName)
        {
            // The previous cursor is kept so that it can be put back as the last step of the load.
            Cursor oldCursor = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;

            // _Loading stays true until the data and views are rebuilt below, and it is cleared
            // before the dirty flag is reset and startup panels are handled.
            _Loading = true;
            _nodeManager.StopPopulateVenue(true);
            CloseAllChildWindows();
            // Passing false removes the venue nodes and the system explorer tree too, not just
            // panels and window sets.
            ClearAllData(false);

            if (LoadXml(fileName))
            {
                _currentVenueFile = fileName;
                this.Text = _AppName + " - " + _currentVenueFile;
                TeltaNexLog.Log(new LogEntry(0, logType.Normal, logCategory.File, logPriority.Lowest, DateTime.Now, "File Open", "Successfully opened file " + fileName + ". "));
                _nodeManager.FileRecentlyOpened = true;
                // After a successful parse, the node manager is told a file was just opened, and
                // any stored sync dialog result is set to Cancel.
                _nodeManager.SyncRequest._SyncDialogResult = SyncDeviceResult.Cancel;
            }
            else
            {
                TeltaNexLog.Log(new LogEntry(0, logType.Error, logCategory.File, logPriority.Highest, DateTime.Now, "File Open", "Problem opening file " + fileName + ". "));
                // The second clear also leaves the title at "New Venue" and _currentVenueFile
                // empty, because ClearAllData sets both.
                ClearAllData(false);
            }

            // Ensures at least one venue view exists after the load, whether the file supplied
            // views or the load failed.
            if (venueViews.Count == 0)
                ClickWindowNewVenueView(null, null);

            _Loading = false;
            // Reset only after loading and rebuilding are finished, so the venue starts out
            // unmodified no matter what the steps above set.
            TeltaNexStorage.IsDirty = false;

            HandleStartupPanels();

            _nodeManager.ResetOpenLocations();
            // Repopulation after a load happens only when the preference is on and the network is
            // active. The populate menu items are refreshed in every case.
            if (_Prefs.VenueView_AutoPopulateOnDisco && _nodeManager.IsNetworkActive())
                _nodeManager.RepopulateVenue(false);
            UpdatePopulateMenuItems();

            Cursor.Current = oldCursor;
        }

        // Handle the possibility that a Startup Panel has been set for the user
        private void HandleStartupPanels()
        {
            // Nothing happens while access control is off. When it is on, windows are closed
            // without setting _ClosingPanels, and only if the user's startup panel is not "None".
            // The panel is then shown, and the main window is minimized if the user lacks the
            // ShowDesktop right.
            if (CheckPoint.IsAccessControlEnabled())
            {
                if (CheckPoint.CurrentSession.CurrentUser.StartupPanel != "None")
                    CloseAllChildWindows(false);

                ShowUsersStartupPanel();

                if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ShowDesktop) == false)
                {
                    this.WindowState = FormWindowState.Minimized;
                }
            }
        }

        
        /// <summary>
        /// This overload sets _ClosingPanels while the windows close. The login paths call the bool
        /// overload with false instead.
        /// </summary>
        private void CloseAllChildWindows()
        {
            CloseAllChildWindows(true);
        }

        /// <summary>
        /// Closes child windows in two passes and always ends with _ClosingPanels false. The first
        /// pass keeps taking entry 0 of the active window set. An entry with no form is removed
        /// directly. For the loop to end, closing a form must take its entry out of the collection.
        /// </summary>
        private void CloseAllChildWindows(bool setClosingPanels)
        {
            _ClosingPanels = setClosingPanels;
            while (FormsCollection.Collection.Count > 0)
            {
                TELTANEX.VALRIBEX.Components.FormState state = (TELTANEX.VALRIBEX.Components.FormState)FormsCollection.Collection[0];
                if (state.Form != null)
                {
                    ((Form)state.Form).Close();
                }
                else
                {
                    FormsCollection.Collection.Remove(state);
                    continue;
                }
            }

            // Both counts are read once, and index 0 is used each time, because each closed tab
            // leaves its group and the next one moves to the front. For example, two groups of
            // three tabs give six Close calls on TabGroups[0].Tabs[0].
            var numTabGroups = this.tabbedMdiManager.TabGroups.Count;

            // Close all child windows
            for (int i = 0; i < numTabGroups; i++)
            {
                var numTabs = this.tabbedMdiManager.TabGroups[0].Tabs.Count;
                for (int j = 0; j < numTabs; j++)
                {
                    this.tabbedMdiManager.TabGroups[0].Tabs[0].Close();
                }
            }

            _ClosingPanels = false;
        }

        /// <summary>
        /// Clear all data from the system.
        /// This removes all the devices from the venue, clears the windowsets
        /// and then adds new empty windowsets.
        /// </summary>
        /// <param name="exceptNodes">If true, don't remove any nodes from venue.</param>
        private void ClearAllData(bool exceptNodes)
        {
            // Access control is disabled before anything is removed. SetCurrentUserText and
            // SetMenuItemsStateFromAC at the end refresh the UI from that state.
            AccessControlManager.DisableAccessControl(false);

            if (!exceptNodes)
            {
                // Nodes are dropped only for a full clear. With exceptNodes true, the venue
                // devices, the explorer tree and the state-variable unit table are kept, and
                // everything else is still reset.
                _nodeManager.ClearRootNodeCollection();
            }

            customPanels.ClearAll();
            WindowSets.Clear();

            _ControlLinkManager.Clear();

            _MasterControlPanelMgr.RemoveAllPanels();
            _saScheduler.RemoveAllEvents();

            _Doc.VenueRecalls.Clear();

            TELTANEX.VALRIBEX.Controls.ImageLibrarian.Instance.Clear();

            TELTANEX.VALRIBEX.Controls.ValueEquationCache.Instance.Clear();
            
            // Nine empty window sets replace the cleared ones. Set 0 becomes FormsCollection, the
            // set that CloseAllChildWindows walks, and naming and selection then run against these
            // nine.
            for (int i = 0; i < 9; i++)
            {
                WindowSets.Add(new TELTANEX.VALRIBEX.Components.FormStateCollection(this));
            }
            FormsCollection = (TELTANEX.VALRIBEX.Components.FormStateCollection)WindowSets[0];

            SetWindowSetDefaultNames();
            SetWindowSetSelection(0);

            if (!exceptNodes)
            {
                // The tree is cleared while a lock is held on its node collection, so other code
                // that locks the same object never sees it half cleared. The node count text is
                // updated inside the lock too.
                lock (systemExplorer.Tree.Nodes)
                {
                    systemExplorer.Tree.SelectedNodes.Clear();
                    systemExplorer.Tree.Nodes.Clear();               
                    UpdateSystemViewNodeCountText();
                }




                StateVariable.ClearSVUnitTable();
            }

            // Groupings and the undo history are reset even when exceptNodes keeps the devices.
            _Doc.groupings = new Groupings();

            _UndoService.Clear();

            // Only _IsDirty is reset here. LoadFile resets TeltaNexStorage.IsDirty separately
            // after loading.
            _IsDirty = false;
            _currentVenueFile = "";
            this.Text = _AppName + " - New Venue";

            //Also add a new default AccessControlInterface interface
            if (_Doc.aci == null)
            {
                // An access control interface already on the document is kept. A new one is
                // created only when none exists.
                _Doc.aci = new AccessControlInterface();
            }
            SetCurrentUserText();
            SetMenuItemsStateFromAC();
            
        }

        /// <summary>
        /// Save file as .venue
        /// </summary>
		private void ClickFileSaveVenueFile(object sender, System.EventArgs e)
		{
            // Save needs the File_SaveVenueFile permission. Without it the click does nothing.
            if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.File_SaveVenueFile))
                return;

            // An empty _currentVenueFile, as ClearAllData leaves it for a new venue, means the
            // venue has never been saved, so SaveAsFile asks for a name.
            if (_currentVenueFile.Length > 0)
            {

                // Saving is refused while any device is busy. SaveAsFile repeats this check for
                // its own path.
                if (_nodeManager.AreNodesBusy() == true)
                {
                    MessageBox.Show(this, "Can not save venue while a device is busy. ", "Busy Device Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                Cursor oldCursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                // The title and the log entry are updated only when SaveXml reports success. On
                // failure nothing more is shown here.
                if (SaveXml(_currentVenueFile))
                {
                    this.Text = _AppName + " - " + _currentVenueFile;
                    TeltaNexLog.Log(new LogEntry(0, logType.Normal, logCategory.File, logPriority.Lowest, DateTime.Now, "File Save", "Successfully saved file " + _currentVenueFile + ". "));
                }
                Cursor.Current = oldCursor;
            }
            else
            {
                SaveAsFile();
            }
		}

        /// <summary>
        /// Save file as .venue
        /// </summary>
        private void ClickFileSaveVenueAs(object sender, System.EventArgs e)
        {
            // Uses the same permission as Save, but always shows the dialog, even when a current
            // file exists.
            if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.File_SaveVenueFile))
                return;

            SaveAsFile();
        }

        /// <summary>
        /// Save as...
        /// </summary>
        private void SaveAsFile()
        {
            if (_nodeManager.AreNodesBusy() == true)
            {
                MessageBox.Show(this, "Can not save venue while a device is busy. ", "Busy Device Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The dialog offers only *.venue files, adds the extension when the user types none,
            // and asks before overwriting.
            System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
            dlg.DefaultExt = "venue";
            dlg.OverwritePrompt = true;
            dlg.AddExtension = true;
            dlg.Filter = _AppName + " Venue|*.venue";

            //
            // Start with the current venue file name if there is one
            //
            if (_currentVenueFile.Length > 0)
            {
                // An existing venue's path preselects its folder and name. A new venue starts as
                // "Venue1" in the remembered start directory, if one is set.
                dlg.FileName = _currentVenueFile;
            }
            else
            {
                if (_Prefs.DefaultStartDirectory.Length > 0) 
                {
                    dlg.InitialDirectory = _Prefs.DefaultStartDirectory;
                }
                dlg.FileName = "Venue1";
            }


            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Cursor oldCursor = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    // The FileInfo is built first, so an invalid path throws into the catch below
                    // before any name is changed or any save is tried.
                    FileInfo file = new FileInfo(dlg.FileName);

                    // _currentVenueFile takes the new name before SaveXml runs, so the name stays
                    // set even when SaveXml returns false.
                    _currentVenueFile = dlg.FileName;
                    // Looks for ".venue" anywhere in the name. For example, "Show.venue.bak" is
                    // kept as it is, while "Show" becomes "Show.venue".
                    if (_currentVenueFile.IndexOf(".venue") == -1)
                    {
                        _currentVenueFile += ".venue";
                    }
                    if (SaveXml(_currentVenueFile))
                    {
                        this.Text = _AppName + " - " + _currentVenueFile;
                        // The log uses dlg.FileName, which can lack the ".venue" that was appended
                        // to _currentVenueFile.
                        TeltaNexLog.Log(new LogEntry(0, logType.Normal, logCategory.File, logPriority.Lowest, DateTime.Now, "File Save", "Successfully saved file " + dlg.FileName + ". "));
                    }

                    // The chosen file's folder is remembered as the start directory for later
                    // dialogs, even if SaveXml returned false.
                    _Prefs.DefaultStartDirectory = file.Directory.FullName;
                
                }
                catch 
                {
                    MessageBox.Show("File was NOT saved. Invalid path and/or file name", "Invalid file name", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Any exception in this block, whether from path parsing or from saving, is
                    // reported as an invalid name. The working directory is then reset to the
                    // remembered start directory, if one has been remembered.
                    if (_Prefs.DefaultStartDirectory.Length > 0)
                        System.IO.Directory.SetCurrentDirectory(_Prefs.DefaultStartDirectory);
                }

                Cursor.Current = oldCursor;
            }
        }

        //
		// Device File
		//
		private void parentBarItemFileOpen_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The toolbar popup event runs the same enabling logic as the menu drop-down.
			FileOpen_DropDownOpening(sender, System.EventArgs.Empty);
		}

		private void FileOpen_DropDownOpening(object sender, System.EventArgs e)
		{
			// Open Device File is enabled only when all of these hold: a venue view is active, its
			// first selected control is a device, and that device is neither locked by the node
			// manager nor role-overridden. When several devices are selected, every other one must
			// also be class-compatible with the first.
			if (ActiveMdiChild is VenueView) {
                ArrayList list = ((VenueView)ActiveMdiChild).GetSelectedControls();
				if (list.Count > 0 && list[0] is VenueNode) {
                    if ((_nodeManager.IsDeviceLocked(((VenueNode)list[0]).Node.Address)) || (CheckDeviceForRoleOverride(((VenueNode)list[0]).Node)))
                        menuFileOpenDeviceFile.Enabled = false; //we don't want to allow two people to open the same device
                    else if (list.Count == 1)
						menuFileOpenDeviceFile.Enabled = true;
					else
					{
						// The lock and override checks apply to the first device only. Other
						// selected devices are only tested for class compatibility, and non-device
						// controls are skipped. For example, two compatible devices plus a label
						// leave the item enabled.
						bool allowMult = true;
						foreach (object item in list)
						{
							VenueNode venueNode = item as VenueNode;
							if (venueNode != null && venueNode != (VenueNode)list[0] && venueNode.Node.IsClassCompatible(((VenueNode)list[0]).Node.ClassName) == false)
							{
								allowMult = false;
								break;
							}
						}
						menuFileOpenDeviceFile.Enabled = allowMult;
					}
				}
				else
					menuFileOpenDeviceFile.Enabled = false;
			}
			else
				menuFileOpenDeviceFile.Enabled = false;
		}

		private void parentBarItemFileSave_BeforePopup(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// The toolbar popup event runs the same logic as the Save Device File drop-down.
			FileSave_DropDownOpening(sender,System.EventArgs.Empty);
		}
		
		private void FileSave_DropDownOpening(object sender, System.EventArgs e)
		{
            // Save Device File needs exactly one selected control, and it must be an unlocked
            // device with no role override. Unlike Open, a multiple selection never enables it.
            if (ActiveMdiChild is VenueView)
            {
                ArrayList list = ((VenueView)ActiveMdiChild).GetSelectedControls();
                if (list.Count == 1 && list[0] is VenueNode)
                {
                    if (_nodeManager.IsDeviceLocked(((VenueNode)list[0]).Node.Address) || CheckDeviceForRoleOverride(((VenueNode)list[0]).Node))
                        menuFileSaveDeviceFile.Enabled = false;
                    else
                        menuFileSaveDeviceFile.Enabled = true;
                }
                else
                    menuFileSaveDeviceFile.Enabled = false;
            }
            else
                menuFileSaveDeviceFile.Enabled = false;
		}

		private void ClickFileSaveDeviceFile(object sender, System.EventArgs e)
		{
			// A new dialog is built on every call. It starts in the remembered start directory and
			// asks before overwriting.
			System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
			dlg.OverwritePrompt = true;

			// This generic filter is replaced below by one built from the selected device's
			// product.
			dlg.Filter = _AppName + " Device|*.device";
			dlg.ValidateNames = true;

			if(_Prefs.DefaultStartDirectory.Length > 0) 
			{
				dlg.InitialDirectory = _Prefs.DefaultStartDirectory;
			}

			ArrayList list = ((VenueView)ActiveMdiChild).GetSelectedControls();
			
			// Returns silently unless exactly one device is selected.
			if (list.Count != 1 || !(list[0] is VenueNode))
				return;

			// The product extension goes before ".Device". For example, extension "amp" gives the
			// default extension "amp.Device" and the filter pattern "*amp.Device".
			string ext = ((VenueNode)list[0]).Node.ProductExtension;
			dlg.DefaultExt = ext + ".Device";
			dlg.Filter = ((VenueNode)list[0]).Node.ProductName + " Files|*" + ext + ".Device";

			if(dlg.ShowDialog() == DialogResult.OK)
			{
				try
				{
					// Names that end in ".Device" but lack the product part are rewritten. With
					// ext "amp", "Rack1.Device" becomes "Rack1.amp.Device". Names already
					// containing ".amp.Device", or not ending in ".Device", are kept as they are.
					if (dlg.FileName.IndexOf("." + ext + ".Device") == -1 && dlg.FileName.EndsWith(".Device"))
					{
						dlg.FileName = dlg.FileName.Replace(".Device","");
						dlg.FileName = dlg.FileName + "." + ext + ".Device";
					}
					// The FileInfo both checks the path and supplies the folder to remember. Any
					// exception in this block shows the invalid-name message, resets the working
					// directory and returns without saving.
					FileInfo file = new FileInfo (dlg.FileName);
					_Prefs.DefaultStartDirectory = file.Directory.FullName;
				}
				catch 
				{
					MessageBox.Show("File was NOT saved. Invalid path and/or file name", "Invalid file name", MessageBoxButtons.OK, MessageBoxIcon.Error);
					if (_Prefs.DefaultStartDirectory.Length > 0)
						System.IO.Directory.SetCurrentDirectory(_Prefs.DefaultStartDirectory);
					return;
				}

				Cursor oldCursor = Cursor.Current;
	            Cursor.Current = Cursors.WaitCursor;
				//
				// Save the node file
				//
				if (((VenueNode)list[0]).Node.SaveXml(dlg.FileName))
				{
					// The log entry is written only when the device's own SaveXml reports success.
					TeltaNexLog.Log(new LogEntry(0, logType.Normal, logCategory.File, logPriority.Lowest, DateTime.Now, "Device Save", "Successfully saved file " + dlg.FileName + ". "));
				}
				Cursor.Current = oldCursor;
			}
		}
		
		private void ClickFileOpenDeviceFile(object sender, System.EventArgs e)
		{
			// Unlike Save Device File, this handler uses the openDevice dialog instead of creating
			// a new one, and sets its start directory, extension and filter before each use.
			if(_Prefs.DefaultStartDirectory.Length > 0) 
			{
				openDevice.InitialDirectory = _Prefs.DefaultStartDirectory;
			}

			// Every selected device must be class-compatible with the first. A single mismatch
			// stops the whole open with an error, before any dialog is shown. Non-device controls
			// are skipped.
			ArrayList list = ((VenueView)ActiveMdiChild).GetSelectedControls();
			foreach (object item in list)
			{
				if (item is VenueNode && ((VenueNode)item).Node.IsClassCompatible(((VenueNode)list[0]).Node.ClassName) == false)
				{
					MessageBox.Show("You cannot open a Device file into devices of different types.", "Open Device Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					return; // no-can do
				}
			}

			
			string ext = ((VenueNode)list[0]).Node.ProductExtension;
			openDevice.DefaultExt = "Device";
			// The filter lists the product's *ext.Device files and also "All files", so a file
			// with any name can still be chosen.
			openDevice.Filter = ((VenueNode)list[0]).Node.ProductName + " Files|*" + ext + ".Device|All files|*.*";
			
			if(openDevice.ShowDialog() == DialogResult.OK)
			{
				FileInfo file = new FileInfo (openDevice.FileName);

				// Need to remember the *.device directory
				_Prefs.DefaultStartDirectory = file.Directory.FullName;

				Cursor oldCursor = Cursor.Current;
				Cursor.Current = Cursors.WaitCursor;
				//
				// Write unlock the instance in the Discovery Table
				//
				foreach (object item in list)
				{
					// Each selected device is prepared before the file is read, and non-device
					// controls are skipped.
					if (item is VenueNode)
					{
                        ushort add = ((VenueNode)item).Node.DeviceAddress;

						// 
						// If the Node is not online, set it to write unlocked
						// If the Node is online, then this comes from the server so we want to keep it locked
                        if (!_nodeManager.IsNodeOnline(add))
                        {
                            // An offline device gets the Guest role as its device override and its
                            // password state set to false. An online device keeps its current
                            // settings.
                            _nodeManager.ChangeNodeDeviceOverride(add, TELTANEX.VALRIBEX.AccessControl.AccessControlInfo.RoleIndex.Guest);
                            _nodeManager.ChangeNodePasswordState(add, false);
                        }


                        // Copy the ConfigState from the original node to the temp node
                        OnlineNode disc = _nodeManager.DiscoveryManager.GetOnlineNode(add); ;
                        // The config state is copied only for devices that have an entry in the
                        // discovery manager. Without an entry, the copy is skipped.
                        if (disc != null)
                        {
                            disc.ConfigState = ((VenueNode)item).Node.NodeManager.ConfigState;
                        }

					}	// endif
				}	// endforeach


				//
				// Open the node file
				//
				if (LoadDeviceXml(openDevice.FileName))
				{
					// The log entry is written only when LoadDeviceXml reports success. The file
					// is read once for the whole selection.
					TeltaNexLog.Log(new LogEntry(0, logType.Normal, logCategory.File, logPriority.Lowest, DateTime.Now, "Device Open", "Successfully opened file " + openDevice.FileName + ". "));
				}
				Cursor.Current = oldCursor;
			}
		}

        /// <summary>
        /// A public wrapper that passes sender and args straight to the Open Device File menu
        /// handler.
        /// </summary>
        public void OpenDeviceFile(object sender, EventArgs e)
        {
            this.ClickFileOpenDeviceFile(sender, e);
        }

        /// <summary>
        /// A public wrapper that passes sender and args straight to the Save Device File menu
        /// handler.
        /// </summary>
        public void SaveDeviceFile(object sender, EventArgs e)
        {
            this.ClickFileSaveDeviceFile(sender, e);
        }

		//Venue File
		private void ClickFileSwitchUser(object sender, System.EventArgs e)
		{
            // Switching user goes ahead only when ShowVenueSaveChanges returns true. The
            // current-user text is refreshed at the end whether the login succeeded, failed or was
            // never shown.
            if (ShowVenueSaveChanges(false))
            {
                AccessControlLoginForm form = new AccessControlLoginForm();
                form.ShowDialog();
                if (form.LoginSuccessful)
                {
                    // Windows close without setting _ClosingPanels, and one new venue view opens
                    // while _Loading is true. Venue data and devices are kept.
                    _Loading = true;
                    CloseAllChildWindows(false);
                    ClickWindowNewVenueView(null, null);
                    _Loading = false;

                    // Node access is recomputed for the new user before the menus are refreshed
                    // from access control.
                    AccessControlManager.ResetOnlineNodeAC();
                    AccessControlManager.SetNodeAccessForCurrentUser();
                    SetMenuItemsStateFromAC();

                    _UndoService.Clear();

                    // A user without the ShowDesktop right has the main window minimized before
                    // the startup panel is shown.
                    if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ShowDesktop) == false)
                    {
                        this.WindowState = FormWindowState.Minimized;
                    }

                    this.ShowUsersStartupPanel();
                }
            } 
            SetCurrentUserText();
		}

        // Show the Startup Panel for the current logged User
        private void ShowUsersStartupPanel()
        {
            // Does nothing when the user's startup panel is "None". Otherwise the stored name
            // becomes a FormId, and the panel is displayed and then looked up.
            SAUser user = AccessControlManager.CurrentSession.CurrentUser;
            if (user.StartupPanel != "None")
            {

                FormId formId = new FormId(user.StartupPanel);

                DisplayCustomPanel(formId);
                TELTANEX.VALRIBEX.Controls.CustomControlPanel panel = (TELTANEX.VALRIBEX.Controls.CustomControlPanel)GetCustomPanel(formId);
                                
                // A null lookup after DisplayCustomPanel is reported as a missing panel. A
                // floating panel causes the main window to be minimized.
                if (panel == null)
                {
                    MessageBox.Show("The Custom Control Panel you are trying to show is missing.", "Missing Custom Control Panel", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {                    
                    if (panel.IsFloating)
                    {
                        this.WindowState = FormWindowState.Minimized;
                    }
                }
            }
        }


        /// <summary>
        /// Asks for confirmation, then shows the login form again after each attempt until
        /// LoginSuccessful is true. It then rebuilds windows and access for the logged-in user.
        /// </summary>
        private void Logout()
        {
            Cursor oldCursor = Cursor.Current;
            // The wait cursor is set on the form and restored in finally, so it is also put back
            // when the user answers No.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                DialogResult result = MessageBox.Show("Are you sure that you would like to logout as user "+AccessControlManager.GetCurrentUserName(), "Logout", MessageBoxButtons.YesNo);
                if (result == DialogResult.No)
                {
                    return;
                }                
                AccessControlLoginForm form = new AccessControlLoginForm(false);
                do
                {
                    form.ShowDialog();
                }
                while (!form.LoginSuccessful);

                if (form.LoginSuccessful)
                {
                    // The same reset as Switch User runs here, with two differences. Windows close
                    // before _Loading is raised, and the undo history is cleared before node
                    // access is recomputed.
                    CloseAllChildWindows(false);
                    _Loading = true;
                    ClickWindowNewVenueView(null, null);
                    _Loading = false;

                    _UndoService.Clear();
                    
                    AccessControlManager.ResetOnlineNodeAC();
                    AccessControlManager.SetNodeAccessForCurrentUser();
                    SetMenuItemsStateFromAC();                    
                    

                    if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ShowDesktop) == false)
                    {
                        this.WindowState = FormWindowState.Minimized;
                    }

                    this.ShowUsersStartupPanel();
                }
                SetCurrentUserText();
            }
            finally
            {
                this.Cursor = oldCursor;
            }
        }
		/// <summary>
		/// Logout runs only after ShowVenueSaveChanges returns true.
		/// </summary>
		private void ClickFileLogout(object sender, System.EventArgs e)
		{
            if (ShowVenueSaveChanges(false))
            {
                Logout();
            }
		}

		/// <summary>
		/// Print is enabled only with the File_Print permission and at least one node that is not
		/// busy. Non-node items are skipped, and the scan stops at the first idle node. For
		/// example, three busy nodes and one idle node enable the item.
		/// </summary>
		private void UpdateFileMenu(object sender, System.EventArgs e)
		{
            menuFilePrint.Enabled = false;
            if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.File_Print))
            {
                foreach (object item in (ArrayList)_nodeManager.RootNodeCollection.AllNodes)
                {
                    if (item is TELTANEX.VALRIBEX.Storage.Node)
                    {
                        if (((Node)item).Busy == false)
                        {
                            menuFilePrint.Enabled = true;
                            break;
                        }
                    }
                }
            }
		}

		/// <summary>
		/// Output current device data in html text.
		/// </summary>
        /// <remarks>Right now this is acheived by dumping the HTML output to a text file.</remarks>
		private void ClickFilePrint(object sender, System.EventArgs e)
		{
            
            // With no devices in the venue, the handler does nothing.
            if (_nodeManager.RootNodeCollection.Collection.Count > 0)
            {
                PrintOptionsForm opts = new PrintOptionsForm();
                if (opts.ShowDialog() == DialogResult.OK)
                {
                    // The report is written as Print.htm in a Temp folder under the startup path,
                    // which is created if needed. The working directory is switched there so the
                    // relative name resolves into it, then restored to tmpDir at the end.
                    string pathname = System.Windows.Forms.Application.StartupPath + "\\Temp\\";
                    string tmpDir = System.IO.Directory.GetCurrentDirectory();
                    if (!System.IO.Directory.Exists(pathname))
                    {
                        System.IO.Directory.CreateDirectory(pathname);
                    }
                    System.IO.Directory.SetCurrentDirectory(pathname);

                    string filename  = "Print.htm";
                    System.IO.StreamWriter w = System.IO.File.CreateText(filename);
                
                    // PrintList writes only the one-line device list. Otherwise the list is
                    // followed by a details section, where busy devices get a note and each idle
                    // one writes its own output.
                    if (opts.PrintList)
                    {
                        w.Write("<h1 align=center>Device List</h1>");
                        foreach (TELTANEX.VALRIBEX.Storage.Node node in (ArrayList)_nodeManager.RootNodeCollection.AllNodes)
                        {
                            w.Write("<br>Device " + node.ProductName + " (" + node.Address + ") " + node.Name);
                        }
                    }
                    else
                    {
                        w.Write("<h1 align=center>Device List</h1>");
                        foreach (TELTANEX.VALRIBEX.Storage.Node node in (ArrayList)_nodeManager.RootNodeCollection.AllNodes)
                        {
                            w.Write("<br>Device " + node.ProductName + ": (" + node.Address + ") " + node.Name);
                        }

                        w.Write("<h1 align=center>Device Details</h1>");
                        foreach (TELTANEX.VALRIBEX.Storage.Node node in (ArrayList)_nodeManager.RootNodeCollection.AllNodes)
                        {
                            w.Write("<hr>");
                            if (node.Busy == true)
                            {
                                w.Write("<p>Device " + node.ProductName + ": (" + node.Address + ") " + node.Name + " is busy can't print</p>");
                            }
                            else
                            {
                                // Each idle node gets its "print" command with the shared writer
                                // as its only argument, so all the details go into one file.
                                node.Execute("print", new object[] { w });
                            }
                        }
                    }

                    w.Close();

                    // The report is opened with the default application only if the file exists
                    // after writing.
                    FileInfo file = new FileInfo(filename);
                    if (file.Exists)
                    {
                        //open print page with default application
                        Node.OpenDocument(file.FullName);
                    }


                    System.IO.Directory.SetCurrentDirectory(tmpDir);
                }
            }
		}

		#region Recent Venues (MRU) handling
		/// <summary>
		/// Registry value names of the four recent-venue slots, in slot order 1 to 4.
		/// </summary>
		string[] mruNames = { RECENTFILE1, RECENTFILE2, RECENTFILE3, RECENTFILE4 };

        /// <summary>
        /// Delete the selected Venue file from the list of Recent Venues
        /// If it's in the middle of list, move the following files up
        /// </summary>
		private void RemoveMRUFileMenu(string fileName)
		{
			//check to see if we have this in the list
            string filetest = RegistryAccess.GetStringRegistryValue(RECENTFILE1, "");
            // Only the first slot that matches exactly is handled. The later slots move up one
            // place and slot 4 is emptied. For example, removing B from A, B, C, D leaves A, C, D
            // and an empty slot. If no slot matches, the menu is simply rebuilt.
            if (fileName.Equals(RegistryAccess.GetStringRegistryValue(RECENTFILE1, "")))
            {
                string file = RegistryAccess.GetStringRegistryValue(RECENTFILE2, "");
                RegistryAccess.SetStringRegistryValue(RECENTFILE1, file);
                file = RegistryAccess.GetStringRegistryValue(RECENTFILE3, "");
                RegistryAccess.SetStringRegistryValue(RECENTFILE2, file);
                file = RegistryAccess.GetStringRegistryValue(RECENTFILE4, "");
                RegistryAccess.SetStringRegistryValue(RECENTFILE3, file);
                RegistryAccess.SetStringRegistryValue(RECENTFILE4,"");
            }
            else if (fileName.Equals(RegistryAccess.GetStringRegistryValue(RECENTFILE2, "")))
            {
                string file = RegistryAccess.GetStringRegistryValue(RECENTFILE3, "");
                RegistryAccess.SetStringRegistryValue(RECENTFILE2, file);
                file = RegistryAccess.GetStringRegistryValue(RECENTFILE4, "");
                RegistryAccess.SetStringRegistryValue(RECENTFILE3, file);
                RegistryAccess.SetStringRegistryValue(RECENTFILE4, "");
            }
            else if (fileName.Equals(RegistryAccess.GetStringRegistryValue(RECENTFILE3, "")))
            {
                string file = RegistryAccess.GetStringRegistryValue(RECENTFILE4, "");
                RegistryAccess.SetStringRegistryValue(RECENTFILE3, file);
                RegistryAccess.SetStringRegistryValue(RECENTFILE4, "");
            }
            else if (fileName.Equals(RegistryAccess.GetStringRegistryValue(RECENTFILE4, "")))
            {
                RegistryAccess.SetStringRegistryValue(RECENTFILE4, "");
            }
            LoadRecentFileMenuItems();
		}

        private void LoadMRUVenue(string fileName)
        {
            // check for save before load
            if (!PromptForSave())
                return;

            // The save prompt comes before this check, so clicking an empty slot still prompts and
            // then does nothing.
            if (fileName != null && fileName.Length > 0)
            {
                FileInfo file = new FileInfo(fileName);
                // A file that no longer exists is reported and taken out of the recent list
                // instead of being loaded.
                if (file.Exists)
                {
                    this.LoadFile(fileName);
                }
                else
                {
                    MessageBox.Show("The File " + fileName + " does not exist.", "File Not Found", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.RemoveMRUFileMenu(fileName);
                }
            }
        }

		// These menus are also Shortcuts
		private void ClickFileRecentVenue1(object sender, System.EventArgs e)
		{
			// Each recent-venue handler reads its slot's path from the registry at click time,
			// then passes it to LoadMRUVenue.
			string fileName = RegistryAccess.GetStringRegistryValue(RECENTFILE1, "");
			LoadMRUVenue(fileName);
		}

		private void ClickFileRecentVenue2(object sender, System.EventArgs e)
		{
			string fileName = RegistryAccess.GetStringRegistryValue(RECENTFILE2, "");
	
			LoadMRUVenue(fileName);
		}

		private void ClickFileRecentVenue3(object sender, System.EventArgs e)
		{
			string fileName = RegistryAccess.GetStringRegistryValue(RECENTFILE3, "");

			LoadMRUVenue(fileName);
		}

		private void ClickFileRecentVenue4(object sender, System.EventArgs e)
		{
            string fileName = RegistryAccess.GetStringRegistryValue(RECENTFILE4, "");
			LoadMRUVenue(fileName);
		}

		#endregion

		#region UndoService handling		
		/// <summary>
		/// Keeps the Undo and Redo menu items in step with what the undo service reports.
		/// </summary>
		private void UndoService_UndoStateChanged(bool undoEnabled, bool redoEnabled)
		{
			menuEditUndo.Enabled = undoEnabled;
			menuEditRedo.Enabled = redoEnabled;
		}

		private void ClickEditUndo(object sender, System.EventArgs e)
		{
			// Undo runs only when the service allows it, and the Edit menu items are refreshed
			// afterwards.
			if(_UndoService.CanUndo)
			{
				_UndoService.Undo();
                UpdateEditMenuItems();
			}
		}

		private void ClickEditRedo(object sender, System.EventArgs e)
		{
			if(_UndoService.CanRedo)
			{
				// Redo works like Undo: it runs only when allowed, and the Edit menu is then
				// refreshed.
				_UndoService.Redo();
                UpdateEditMenuItems();
			}
		}
		#endregion

        private void ClickFileExit(object sender, System.EventArgs e)
        {
            // Exit closes the main form through the normal close path.
            this.Close();
        }
		
        private void ClickEditCut(object sender, System.EventArgs e)
        {
            // Cut is sent as the standard Cut command through the IMenuCommandService of the
            // active control panel or venue view. Other child windows ignore it.
            if (ActiveMdiChild is ControlPanelForm || ActiveMdiChild is VenueView)
            {
                IServiceContainer serviceContainer = (IServiceContainer)ActiveMdiChild;
                IMenuCommandService menuService = (IMenuCommandService)serviceContainer.GetService(typeof(IMenuCommandService));
                menuService.GlobalInvoke(StandardCommands.Cut);
            }
        }
		#endregion
	}
}
