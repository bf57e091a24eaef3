using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;
using System.Diagnostics;
using System.Globalization;
using System.Collections.Generic;
using Microsoft.VisualBasic.FileIO;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using System.Security.Permissions;
using Image = System.Drawing.Image;
using Panel = System.Windows.Forms.Panel;
using ProductInfo = TELTANEX.VALRIBEX.Storage.ProductInfo;
using HIDClient;

namespace TelneMex
{
	#region Venue Doc
	public partial class SystemArchitect : Form, 
		TELTANEX.VALRIBEX.Storage.IApplication, 
		TELTANEX.VALRIBEX.Components.IProductHost,
		TELTANEX.VALRIBEX.Storage.ISyncHost, 
		TELTANEX.VALRIBEX.Components.Interfaces.ISupportCustomPanels, 
		TELTANEX.VALRIBEX.Components.Interfaces.ISupportVenueView, 
		TELTANEX.VALRIBEX.Components.Interfaces.ISupportAccessControl, 
		TELTANEX.VALRIBEX.Components.Interfaces.ISupportWindowSets, 
		TELTANEX.VALRIBEX.SATestEngine.ISupportTestDriver,
		ISupportOptions  
    {
        /// <summary>
        /// Writes the whole venue to a temporary file and only then moves it over venueFilename, so
        /// an existing venue file is replaced only after every section has been written. It returns
        /// false and leaves the target untouched when the folder is missing, the file is read-only
        /// or hidden, or any device is busy.
        /// </summary>
        public bool SaveXml(string venueFilename)
        {
            FileInfo venueFile = new FileInfo(venueFilename);
            // A missing folder clears the current venue path and retitles the window as a new
            // venue, so the next save has to go through SaveAs.
            if (!venueFile.Directory.Exists)
            {
                MessageBox.Show(this,"This Venue file does not exist.  Please use SaveAs to reset the file path name.", "Save Changes");
                _currentVenueFile = "";
                this.Text = _AppName + " - New Venue";
                return false;
            }
            if ((venueFile.Exists) && ((venueFile.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly))
            {
                MessageBox.Show(this, "The file '" + venueFilename + "' can not be written to because it is a read only file. ", "Save Changes");
                return false;
            }
            if ((venueFile.Exists) && ((venueFile.Attributes & FileAttributes.Hidden) == FileAttributes.Hidden))
            {
                MessageBox.Show(this, "The file '" + venueFilename + "' can not be written to because it is a hidden file. ", "Save Changes");
                return false;
            }
            // Captured before anything is written so the busy-device message can tell the user
            // whether an earlier file on disk was kept.
            bool savingOntoExistingFile = venueFile.Exists;

            // A busy device is checked up front so the save is refused before a temporary file is
            // created at all.
            foreach (TELTANEX.VALRIBEX.Storage.Node n in _nodeManager.RootNodeCollection.AllNodes)
            {
                if (n.Busy)
                {
                    ShowDeviceBusyError(savingOntoExistingFile, false, n);
                    return false;
                }
            }

            // The temporary file is written first and moved into place at the end; a failure
            // partway through therefore never leaves a half-written venue at venueFilename.
            string tempFileName = FileSystem.GetTempFileName();
            XmlTextWriter xtw = new XmlTextWriter(tempFileName, null);
			// Set on every failure path inside the try so the finally block deletes the temporary
			// file. When it stays false, the temporary file has already been moved into place.
			bool reportError = false;
			xtw.Formatting = Formatting.Indented;
			xtw.IndentChar = '\t';
			xtw.Indentation = 1;
 
			try
			{
				xtw.WriteStartElement("Venue");
                // The saved Version attribute is the application registry key, and xml:lang
                // records the culture that was active when the file was written.
                xtw.WriteAttributeString("Version", TELTANEX.VALRIBEX.Storage.RegistryAccess.ApplicationKey);
                xtw.WriteAttributeString("xml:lang", CultureInfo.CurrentCulture.IetfLanguageTag);
            
				//write venue recalls
				_Doc.VenueRecalls.ToXml(xtw);

				//write access control
				xtw.WriteStartElement("AccessControl");
				// The element is opened and closed here so the access-control data is always
				// wrapped in its own element.
				_Doc.aci.ToXml(xtw);
				xtw.WriteEndElement();

				//write device groups
				List<TELTANEX.VALRIBEX.Storage.NodeCollection> nodeCollectionList = _nodeManager.GetNodeCollectionList();
				xtw.WriteStartElement("DeviceGroups");
				foreach (TELTANEX.VALRIBEX.Storage.NodeCollection nc in nodeCollectionList)
				{
					xtw.WriteStartElement("Group");
					xtw.WriteAttributeString("Name", nc.Name);
					// The numbers are written with the current culture's ToString, so reading the
					// file back is only consistent when the same culture is active. This is also
					// why xml:lang is recorded on the root.
					xtw.WriteAttributeString("LocationX", nc.Location.X.ToString());
					xtw.WriteAttributeString("LocationY", nc.Location.Y.ToString());
					xtw.WriteAttributeString("SizeW", nc.Size.Width.ToString());
					xtw.WriteAttributeString("SizeH", nc.Size.Height.ToString());
					xtw.WriteAttributeString("ScrollPosX", nc.ScrollPos.X.ToString());
					xtw.WriteAttributeString("ScrollPosY", nc.ScrollPos.Y.ToString());
					xtw.WriteAttributeString("Scale", nc.Scale.ToString());
					xtw.WriteEndElement();	//end	<Group>
				}
				xtw.WriteEndElement();	//end	</DeviceGroups>

				//write nodes
				xtw.WriteStartElement("Nodes");
				// Nodes are checked again while writing, because a device can go busy after the
				// check at the top. The check runs both before and after each node's ToXml, so a
				// node that goes busy during its own write is caught too.
				foreach (TELTANEX.VALRIBEX.Storage.Node n in _nodeManager.RootNodeCollection.AllNodes)
				{
					if (n.Busy)
					{
						ShowDeviceBusyError(savingOntoExistingFile, true, n);
						reportError = true;
						// Returning here still runs finally, which closes the writer and deletes
						// the temporary file because reportError is set. The move never happens,
						// and the existing venue file is kept.
						return false;
					}
					xtw.WriteStartElement("NODE");
					xtw.WriteAttributeString("Name", n.Name);
					n.ToXml(xtw);
					xtw.WriteEndElement();	//NODE

					if (n.Busy)
					{
						ShowDeviceBusyError(savingOntoExistingFile, true, n);
						reportError = true;
						return false;
					}
				}
				xtw.WriteEndElement(); // </Nodes>

				//write panels

				xtw.WriteStartElement("Panels");

				//start a new marking pass for the image library
				TELTANEX.VALRIBEX.Controls.ImageLibrarian.Instance.SetNextGarbageCollectionTag();
				//mark the images
				foreach (ListViewItem paneItem in customPanels.Items) 
				{
					// Panels is looked up by the list item's text, so each entry in customPanels
					// must have a Panels entry with the same key, or the cast fails on null.
					TELTANEX.VALRIBEX.Controls.CustomControlPanel customPanel = (TELTANEX.VALRIBEX.Controls.CustomControlPanel) Panels[paneItem.Text];
					((TELTANEX.VALRIBEX.Controls.TeltaNexFormBase)customPanel).MarkImages();
				}

				//write panel images
				//hack: had to force this to be a image librarian instance call because of problem with singeltons when placed in a dll
				xtw.WriteStartElement("ImageLibrarian");
				// The images are written only after every panel has marked the images it uses
				// during the new garbage-collection pass. This order lets the librarian tell which
				// images are still in use, so MarkImages must stay ahead of ToXml.
				TELTANEX.VALRIBEX.Controls.ImageLibrarian.Instance.ToXml(xtw);
				xtw.WriteEndElement();

				//write panel information
				foreach (ListViewItem paneItem in customPanels.Items) 
				{
					// Panel XML comes after the ImageLibrarian element inside Panels, so a reader
					// meets the images before the panels that refer to them.
					TELTANEX.VALRIBEX.Controls.CustomControlPanel customPanel = (TELTANEX.VALRIBEX.Controls.CustomControlPanel) Panels[paneItem.Text];
					((TELTANEX.VALRIBEX.Controls.TeltaNexFormBase)customPanel).ToXml(xtw);
				}

				xtw.WriteEndElement(); // </Panels>

				//write masterControl panels
				xtw.WriteStartElement("MasterControlPanels");
				_MasterControlPanelMgr.ToXml(xtw);
				xtw.WriteEndElement(); // </MasterControlPanels>
                
                //write window sets
                xtw.WriteStartElement("WindowSets");
                // The nine window-set captions are written as attributes ahead of the
                // FormStateCollection children. An attribute must be written before any child
                // element of the same element.
                xtw.WriteAttributeString("WindowSet1", toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet1"].InstanceProps.Caption);
                xtw.WriteAttributeString("WindowSet2", toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet2"].InstanceProps.Caption);
                xtw.WriteAttributeString("WindowSet3", toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet3"].InstanceProps.Caption);
                xtw.WriteAttributeString("WindowSet4", toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet4"].InstanceProps.Caption);
                xtw.WriteAttributeString("WindowSet5", toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet5"].InstanceProps.Caption);
                xtw.WriteAttributeString("WindowSet6", toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet6"].InstanceProps.Caption);
                xtw.WriteAttributeString("WindowSet7", toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet7"].InstanceProps.Caption);
                xtw.WriteAttributeString("WindowSet8", toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet8"].InstanceProps.Caption);
                xtw.WriteAttributeString("WindowSet9", toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet9"].InstanceProps.Caption);
                foreach (TELTANEX.VALRIBEX.Components.FormStateCollection wss in WindowSets)
                {
                    wss.ToXml(xtw);
                }

                xtw.WriteEndElement(); // </WindowSets>
                
                // write VenueViews
                xtw.WriteStartElement("VenueViews");
                // Only VenueView children are saved. Each one records whether it sits in the first
                // tab group or in a split group, plus the group index, so the tab layout can be
                // rebuilt.
                foreach (Form f in MdiChildren)
                {
                    if (f is TELTANEX.VALRIBEX.Components.VenueView)
                    {
                        xtw.WriteStartElement("VenueView");
                        
                        ((TELTANEX.VALRIBEX.Components.VenueView)f).ToXML(xtw);

                        //get information about tabgroup and index for later use.
                        MdiTab tab = this.tabbedMdiManager.TabFromForm(f);
                        // Tabs in TabGroups[0] are recorded as Primary with no index. Any other
                        // tab needs the manager's orientation to be recorded.
                        if (tabbedMdiManager.TabGroups[0].Tabs.Contains(tab))
                        {
                            xtw.WriteElementString("TabGroup", "Primary");
                        }
                        else if (tabbedMdiManager.Orientation == Orientation.Vertical)
                        {
                            xtw.WriteElementString("TabGroup", "Vertical");
                            xtw.WriteElementString("TabGroupIndex", "" + tab.TabGroup.Index);
                        }
                        else if (tabbedMdiManager.Orientation == Orientation.Horizontal)
                        {
                            xtw.WriteElementString("TabGroup", "Horizontal");
                            xtw.WriteElementString("TabGroupIndex", "" + tab.TabGroup.Index);
                        }
                        else
                        {
                            // This throw is caught below, so the user sees the generic save error
                            // and the temporary file is deleted.
                            throw new Exception("Tab for Venue View is in unknown state.  Cannot save properly. ");
                        }
                        xtw.WriteEndElement();
                    }
                }
				xtw.WriteEndElement();
                
				// write Scheduler
				_saScheduler.ToXml(xtw);
                // Closes the root Venue element opened at the start of the try.
                xtw.WriteEndElement();  //end <Venue>

				// The writer is closed and the file moved into place before the recent-file list
				// and the dirty flag are updated. The final argument allows overwriting an
				// existing venue file.
				xtw.Close();
				FileSystem.MoveFile(tempFileName, venueFilename, true);
				AddToRecentFileList(venueFilename);
				IsDirty = false;
            }
            catch (Exception e)
            {
                // Any exception while writing is logged as critical. The user only sees a short
                // message that points to the event log.
                TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log(TELTANEX.VALRIBEX.Networking.TeltaNexLog.SA_ID,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Error,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Active,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Critical,
                    DateTime.Now,
                    "Saving Venue",
                    e.Message);
                MessageBox.Show(
                    "Unable to save venue file. See event log for details.",
                    "Error saving venue",   
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Exclamation);

				reportError = true;
                return false;
            }
            finally
            {
                // The writer must be closed before the temporary file is deleted or moved, because
                // the open handle would block both.
                if (xtw != null)
                    xtw.Close();
                if (reportError)
                    FileSystem.DeleteFile(tempFileName);

            }//try/catch

            //file saved properly, return true 
            return true;
        }

        /// <summary>
        /// Builds the busy-device message. whileSaving chooses between "went busy while saving" and
        /// "is busy", and savingOntoExistingFile adds a note that the old file was preserved.
        /// </summary>
        private static void ShowDeviceBusyError(bool savingOntoExistingFile, bool whileSaving, TELTANEX.VALRIBEX.Storage.Node n)
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("Device ");
            sb.Append(n.Address);
            sb.Append(" (");
            sb.Append(n.Name);

            if (whileSaving)
                sb.Append(") went busy while saving the venue.\r\n");
            else
                sb.Append(") is busy.\r\n");

            if (savingOntoExistingFile)
                sb.Append("Your existing venue file has been preserved.\r\n");

            sb.Append("Please wait until the Device is not busy and then save the venue.");

            MessageBox.Show(sb.ToString(), "Device Busy", MessageBoxButtons.OK, MessageBoxIcon.Stop);
        }

        #endregion

        #region Preference methods
        /// <summary>
        /// Updates the recent file menu items
        /// </summary>
        private void LoadRecentFileMenuItems()
        {
            // update recent file list menu
			menuFileRecentVenue1.Visible = false;
            // All four entries are hidden first, so a list that has become shorter leaves no stale
            // entries showing.
            menuFileRecentVenue2.Visible = false;
            menuFileRecentVenue3.Visible = false;
            menuFileRecentVenue4.Visible = false;
			string[] rf;
			rf = GetRecentFileList();
			// The first time there is a recent file, the placeholder item menuFileRecentVenueFile
			// is replaced by a separator followed by entry 1 at the same position. Each later
			// entry is inserted right after the one before it, so entries only ever join the menu
			// in order.
			if (rf.Length>0) {
                menuFileRecentVenue1.Text = rf[0];
                if (!menuFile.DropDownItems.Contains(menuFileRecentVenue1) && 
                    menuFile.DropDownItems.Contains(menuFileRecentVenueFile))
                {
                    int oldIndex = menuFile.DropDownItems.IndexOf(menuFileRecentVenueFile);
                    menuFile.DropDownItems.Remove(menuFileRecentVenueFile);
                    ToolStripSeparator seperatorItem = new ToolStripSeparator();
                    menuFile.DropDownItems.Insert(oldIndex, seperatorItem);
                    menuFile.DropDownItems.Insert(oldIndex + 1, menuFileRecentVenue1);
                }
				menuFileRecentVenue1.Visible = true;
			}
			if (rf.Length>1) {
                menuFileRecentVenue2.Text = rf[1];
                if (!menuFile.DropDownItems.Contains(menuFileRecentVenue2) &&
                    menuFile.DropDownItems.Contains(menuFileRecentVenue1))
                {
                    int oldIndex = menuFile.DropDownItems.IndexOf(menuFileRecentVenue1);
                    menuFile.DropDownItems.Insert(oldIndex + 1, menuFileRecentVenue2);
                }
				// Each block sets the visibility of every entry up to its own again. The outcome
				// is that exactly rf.Length entries are visible.
				menuFileRecentVenue1.Visible = true;
                menuFileRecentVenue2.Visible = true;
            }
			if (rf.Length>2) {
                menuFileRecentVenue3.Text = rf[2];
                if (!menuFile.DropDownItems.Contains(menuFileRecentVenue3) &&
                    menuFile.DropDownItems.Contains(menuFileRecentVenue2))
                {
                    int oldIndex = menuFile.DropDownItems.IndexOf(menuFileRecentVenue2);
                    menuFile.DropDownItems.Insert(oldIndex + 1, menuFileRecentVenue3);
                }
				menuFileRecentVenue1.Visible = true;
                menuFileRecentVenue2.Visible = true;
				menuFileRecentVenue3.Visible = true;
            }
			if (rf.Length>3) {
                menuFileRecentVenue4.Text = rf[3];
                if (!menuFile.DropDownItems.Contains(menuFileRecentVenue4) &&
                    menuFile.DropDownItems.Contains(menuFileRecentVenue3))
                {
                    int oldIndex = menuFile.DropDownItems.IndexOf(menuFileRecentVenue3);
                    menuFile.DropDownItems.Insert(oldIndex + 1, menuFileRecentVenue4);
                }
				menuFileRecentVenue1.Visible = true;
                menuFileRecentVenue2.Visible = true;
				menuFileRecentVenue3.Visible = true;
				menuFileRecentVenue4.Visible = true;
			}
		}

		/// <summary>
		/// Adds the incoming filename to the default Recent File section of the registry.
		/// Shuffles recent files and recent file names in a FILO.
		/// </summary>
		/// <param name="fileName">The file name to be added to the recent file# registry key.</param>
		private void AddToRecentFileList( string fileName ) 
		{
			// Puts fileName in slot 1 and shifts the earlier slots down one place, with the oldest
			// entry falling off after slot 4. The shifting stops at the first empty slot or at the
			// slot that already held fileName, so the same file is never listed twice.
			string prevrf = TELTANEX.VALRIBEX.Storage.RegistryAccess.GetStringRegistryValue(RECENTFILE1, "");
            TELTANEX.VALRIBEX.Storage.RegistryAccess.SetStringRegistryValue(RECENTFILE1, fileName);
            // When fileName was already the newest entry, only slot 1 is rewritten and the rest of
            // the list is left as it was.
            if ((prevrf.Length > 0) && (!prevrf.Equals(fileName)))
			{
                string templatestr = prevrf;
				prevrf = TELTANEX.VALRIBEX.Storage.RegistryAccess.GetStringRegistryValue(RECENTFILE2, "");
                TELTANEX.VALRIBEX.Storage.RegistryAccess.SetStringRegistryValue(RECENTFILE2, templatestr);
                if ((prevrf.Length > 0) && (!prevrf.Equals(fileName)))
				{
                    templatestr = prevrf;
					prevrf = TELTANEX.VALRIBEX.Storage.RegistryAccess.GetStringRegistryValue(RECENTFILE3, "");
                    TELTANEX.VALRIBEX.Storage.RegistryAccess.SetStringRegistryValue(RECENTFILE3, templatestr);
                    // Slot 4 is overwritten only when slot 3 held something other than fileName.
                    // The value that used to be in slot 4 is dropped.
                    if ((prevrf.Length > 0) && (!prevrf.Equals(fileName))) 
					{
                        TELTANEX.VALRIBEX.Storage.RegistryAccess.SetStringRegistryValue(RECENTFILE4, prevrf);
					}
				}
			}
			// The menu is refreshed from the registry straight away, so it shows the new order.
			LoadRecentFileMenuItems();
		}

		/// <summary>
		/// Retrieves the Recent File Menu Items from the registry
		/// </summary>
		/// <returns>string[] containing all file names found</returns>
		private string[] GetRecentFileList() 
		{
			// Empty or null registry values are skipped, so the array returned can hold 0 to 4
			// entries, always in slot order.
			ArrayList argv = new ArrayList();
            string rf = TELTANEX.VALRIBEX.Storage.RegistryAccess.GetStringRegistryValue(RECENTFILE1, "");
			if ((rf != null) && (rf.Length > 0))
				argv.Add(rf);
            rf = TELTANEX.VALRIBEX.Storage.RegistryAccess.GetStringRegistryValue(RECENTFILE2, "");
			if ((rf != null) && (rf.Length > 0))
				argv.Add(rf);
            rf = TELTANEX.VALRIBEX.Storage.RegistryAccess.GetStringRegistryValue(RECENTFILE3, "");
			if ((rf != null) && (rf.Length > 0))
				argv.Add(rf);
            rf = TELTANEX.VALRIBEX.Storage.RegistryAccess.GetStringRegistryValue(RECENTFILE4, "");
			if ((rf != null) && (rf.Length > 0))
				argv.Add(rf);

			// Convert the ArrayList to an array.
			string[] sargv = new string[argv.Count];
			for (int i = 0; i < argv.Count; i++ ) 
			{
				sargv[i] = (string)argv[i];
			}

			return sargv;
		}

		/// <summary>
		/// Reset the application preferences
		/// </summary>
		public bool ResetPreferences()
		{
			// Only flags the preferences for deletion on exit. The preferences currently in use
			// are not changed here.
			_Prefs.DeleteOnExit = true;
			return true;
		}
		/// <summary>
		/// Deletes the application preferences file.
		/// </summary>
		public bool DeletePreferences()
		{
			try 
			{
                // Deletes from the startup folder, which is the folder LoadPreferences reads from.
                // SavePreferences writes to the install directory from the registry instead.
                string filePath = Application.StartupPath + "\\" + "Preferences.xml";
				File.Delete(filePath);
				return true;
			} 
			catch (Exception ex) 
			{
                TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log(TELTANEX.VALRIBEX.Networking.TeltaNexLog.SA_ID,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Debug,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Active,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Information,
                    DateTime.Now,
                    "Preferences",
                    "Unable to delete preferences file.  Error was: " + ex.ToString());
				// Any failure to delete is logged at debug level and reported only through the
				// return value.
				return false;
			}
		}
        /// <summary>
        /// Loads the preferences from a FileStream unless FileNotFound
        /// exception is thrown which then sets preferences to defaults.
        /// </summary>
        /// <param name="initNetworkPrefDefaults">if true, reset network prefs to defaults (used at initial startup).
        /// If false, used to update TeltaNexNetworkPreferences with users previous settings for search and auto-login.</param>
        /// <returns>bool if preferences loaded successfully</returns>
        public bool LoadPreferences(bool initNetworkPrefDefaults)
        {
            FileStream myFile = null;

            try
            {
                // create serializer        
                XmlSerializer xmlPrefSerializer = new XmlSerializer(typeof(TELTANEX.VALRIBEX.Components.Preferences));

                // read the XML file into a FileStream
                String filePath = Application.StartupPath + "\\" + "Preferences.xml";
                // FileMode.Open throws FileNotFoundException when there is no file yet. That case
                // is handled below, and _Prefs keeps whatever value it already held.
                myFile = new FileStream(filePath, FileMode.Open);

                // deserialize file into preferences
                _Prefs = ( TELTANEX.VALRIBEX.Components.Preferences)xmlPrefSerializer.Deserialize(myFile);

                // turn on MsgBoxOut setting in lanraVelLib if this was set to diagnostic in prefs
                TELTANEX.VALRIBEX.Networking.TeltaNexLog.MsgBoxOut = _Prefs.LogPrefs.DiagnosticsLevel > 3;
                
                // in case user hasn't gotten an update to set these values yet
                if (_Prefs.USB20AllowedVendorID.Count == 0)
                    _Prefs.USB20AllowedVendorID.Add("4624");
                // Fills in default USB vendor and product entries when the preferences file holds
                // none, and registers each suggested entry with the preferences.
                if (_Prefs.USB20AlwaysSuggestVPV.Count == 0)
                {
                    _Prefs.USB20AlwaysSuggestVPV.Add("VID: 4624 PID: 2048 Ver: 256");
                    foreach (string vpv in _Prefs.USB20AlwaysSuggestVPV)
                    {
                        // Splitting on both ':' and ' ' turns "VID: x PID: y Ver: z" into nine
                        // parts with empty strings after each colon, which puts the three values
                        // at indices 2, 5 and 8. A string in any other form is skipped without
                        // notice.
                        string[] vpvsplit = vpv.Split(':',' ');
                        if (vpvsplit.Length == 9)
                            _Prefs.AddVendorProductVersion((vpvsplit[2]), (vpvsplit[5]), (vpvsplit[8]));
                    }
                }

                // set network preferences
                InitNetworkPreferences(initNetworkPrefDefaults);
                
                //when preferences are loaded, set the sorted object preferences
                _sortedPrefs.SortNodes = _Prefs.SortNodes;
                _sortedPrefs.SortObjects = _Prefs.SortObjects;
                _sortedPrefs.SortStateVariables = _Prefs.SortStateVariables;
                _sortedPrefs.SortVirtualDevices = _Prefs.SortVirtualDevices;

                //set shorthand access from within statics
                TELTANEX.VALRIBEX.Components.EventLogButton.LogEntryOptions = _Prefs.eventLogWarningOptions;
               
				return true;
            }
            catch (FileNotFoundException)
            {
                TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log(TELTANEX.VALRIBEX.Networking.TeltaNexLog.SA_ID,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Warn,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Active,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Warning,
                    DateTime.Now,
                    "LoadPreferences",
                    "Creating new preferences file.");

                // A missing file is not treated as an error. The method returns false so the
                // caller can go on with default preferences.
                return false;
            }
            catch (Exception ex)
            {
                TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log(TELTANEX.VALRIBEX.Networking.TeltaNexLog.SA_ID,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Debug,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Active,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Information,
                    DateTime.Now,
                    "Loading Preference File",
                    ex.Message);

                // Any other failure, such as malformed XML, is logged at debug level and returns
                // false. _Prefs is not replaced in that case.
                return false;
            }
            finally
            {
                if (myFile != null)
                    myFile.Close();
            }
 
        }
        /// <summary>
        /// Saves the preferences to a file, only when app is present in main directory.
        /// </summary>
        /// <returns>bool if preferences were saved</returns>
        public bool SavePreferences()
        {
            // The static log options are copied back into _Prefs first, so they are included
            // whichever path is taken next.
            _Prefs.eventLogWarningOptions = TELTANEX.VALRIBEX.Components.EventLogButton.LogEntryOptions;
            // Only the first running instance of the application writes the file. Other instances
            // return false without saving.
            if (_FirstAppRunning)
            {
                TextWriter myFile = null;
                try
                {
                    // create serializer
                    XmlSerializer xmlSerializer = new XmlSerializer(typeof(TELTANEX.VALRIBEX.Components.Preferences));
                    //get path of Install Directory
                    String filePath = TELTANEX.VALRIBEX.Storage.RegistryAccess.GetInstallDirectory() + "\\" + "Preferences.xml";
                    // The StreamWriter overwrites any existing file, and finally closes it even
                    // when serializing fails.
                    myFile = new StreamWriter(filePath);
                    // write it
                    xmlSerializer.Serialize(myFile, _Prefs);
                    return true;
                }
                catch (Exception exc)
                {

                    Console.WriteLine("Exception " + exc.ToString() +
                        " occurred while trying to Save Preferences");

                    return false;

                }
                finally
                {
                    if (myFile != null)
                    {
                        myFile.Close();
                    }
                }
            }
            return false;
        }//SavePreferences
        #endregion
        #region Device and node functions

        /// <summary>
        /// Loads a Venue Node Xml file onto all selected Venue nodes
        /// </summary>
        /// <param name="str">The filename of the xml venue node file</param>
        /// <returns>bool data was loaded</returns>
        public bool LoadDeviceXml(string str)
        {
            // Loads the device file into every selected node of the active venue view. It returns
            // false when any node fails or when a bad file has been flagged, and does nothing when
            // the active child is not a venue view.
            bool loadedSuccessfully = true;
            TELTANEX.VALRIBEX.Components.VenueView mdiVenueView = null;

            if (ActiveMdiChild is TELTANEX.VALRIBEX.Components.VenueView)
            {
                mdiVenueView = (TELTANEX.VALRIBEX.Components.VenueView)ActiveMdiChild;
                mdiVenueView.CloseAllTextBoxes();
                ArrayList selectedControls = mdiVenueView.GetSelectedControls();
                // When more than one node is selected, an apply-to-all choice is offered for name
                // conflicts.
                if (selectedControls.Count > 1)
                    TELTANEX.VALRIBEX.Storage.VerifyNameChange.EnableApplyToAll = true;

				foreach (TELTANEX.VALRIBEX.Components.VenueNode vn in selectedControls)
				{
				    Point p = vn.Node.Location;
					// The node keeps its original X and Y, which are put back after LoadXml so
					// loading a device file never moves the node on the venue.
					Point noBoxPoint = new Point(p.X, vn.Node.Location.Y);
					//	Load XML into node, if load fails, note it for later return
					if ((TELTANEX.VALRIBEX.Storage.Node.LoadingBadFile == true) || (!vn.Node.LoadXml(str)))
					{
						loadedSuccessfully = false;
					}
					vn.Node.Location = noBoxPoint;
					TELTANEX.VALRIBEX.Storage.VerifyNameChange.FirstTimeForGroup = false;
				}
				// The name-change prompt state and the bad-file flag are reset after the loop so
				// the next load starts fresh.
				TELTANEX.VALRIBEX.Storage.VerifyNameChange.ResetDefaultSettings();
                TELTANEX.VALRIBEX.Storage.Node.LoadingBadFile = false;
                foreach (object child in this.MdiChildren)
                {
                    if (child is TELTANEX.VALRIBEX.Components.VenueView)
                        ((TELTANEX.VALRIBEX.Components.VenueView)child).UpdateNodes();
                }
                
            }//if
            return (loadedSuccessfully);
        }
        #endregion

        public void LaunchFirmwareUpdate()
        {
            // Re-entering while an update is already open does nothing.
            if (!_nodeManager.IsFirmwareUpdateUp)
            {
                if (!_nodeManager.IsNetworkActive())
                {
                    MessageBox.Show("Firmware Update will not work while the network is inactive.  Activate networking before launching Firmware Update.",
                        "Firmware Update",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    return;
                }
                DialogResult dr = MessageBox.Show("Device presets will be lost.  Be sure to save device and venue files\nBEFORE updating firmware.  Reload Device Files AND make sure to send\npresets back down to devices AFTER updating.\nPress OK to proceed or CANCEL to abort.",
                    "Launch Firmware Update",
                    MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Asterisk);
                if (dr == DialogResult.OK)
                {
                    // The node forms are closed and synchronization is suspended before the modal
                    // updater opens. The flag and the suspension are undone after ShowDialog
                    // returns. There is no try/finally, so an exception from the dialog leaves
                    // both in place.
                    foreach (TELTANEX.VALRIBEX.Storage.Node n in (ArrayList)_nodeManager.RootNodeCollection.AllNodes)
                    {
                        CloseNodeForms(n);
                    }
                    _nodeManager.IsFirmwareUpdateUp = true;
                    FWGUI fwGUI = new FWGUI(_nodeManager);
                    _nodeManager.SyncRequest.Suspended = true;
                    fwGUI.ShowDialog(this);
                    _nodeManager.IsFirmwareUpdateUp = false;
                    _nodeManager.SyncRequest.Suspended = false;
                }
            }
        }
        private void ClickFirmwareUpdate(object sender, EventArgs e)
        {
            LaunchFirmwareUpdate();
        }

        #region Add Custom Panels

        private void ClickGroupingWizard(object sender, System.EventArgs e)
        {
            // Every existing wizard panel the user chooses to keep adds one to the index, and one
            // more is added after the loop. The first name tried is therefore one past the panels
            // kept; for example, keeping two gives "GroupPanel3".
            int GWPanelIndex = 0;
            bool panelShouldBeOverwritten = false;
            string overwritePanelsName = "";
            ArrayList cPanelsToDelete = new ArrayList();
            foreach (TELTANEX.VALRIBEX.Controls.CustomControlPanel c in Panels.Values)
            {
                if (c.GroupingWizardGenerated == true)
                {
                    DialogResult dR = MessageBox.Show("Previous Grouping Wizard Panel " + c.PanelName + " found." + "Do you want to replace it with newly generated panel?", "Replace old grouping panel", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dR == DialogResult.Yes)
                    {
                        // When several old panels are replaced, the new panel takes the name of
                        // the first one. All of the replaced panels are passed to the wizard for
                        // removal.
                        if (panelShouldBeOverwritten == false)
                        {

                            overwritePanelsName = c.PanelName;
                            panelShouldBeOverwritten = true;
                        }
                        //remove the panel from the list, it will be added back in later
                        cPanelsToDelete.Add(c);
                    }
                    else
                    {
                        GWPanelIndex++;
                    }
                }
            }

            GWPanelIndex++;
            //create the new custom dialog with a new name
            String newname = "GroupPanel" + GWPanelIndex;
            if (panelShouldBeOverwritten == false)
            {
                bool existsPanelDev;
                // The index goes up until the name matches no panel in customPanels, so a new
                // wizard panel never takes an existing name.
                do
                {
                    newname = "GroupPanel" + GWPanelIndex;
                    GWPanelIndex++;
                    existsPanelDev = false;
                    foreach (ListViewItem paneItem in customPanels.Items)
                    {
                        if (paneItem.Text == newname)
                        {
                            existsPanelDev = true;
                            break;
                        }
                    }
                }
                while (existsPanelDev != false);
            }
            else
            {
                newname = overwritePanelsName;
            }

            // The wizard works on a clone. _Doc.groupings is replaced only when the wizard reports
            // that it finished, so closing the dialog any other way discards the changes.
            Groupings tempGroupings = _Doc.groupings.Clone();

            // Set title using the internal name variable
            tempGroupings.PanelName = newname;
            tempGroupings.PanelTitle = newname;
            tempGroupings.didFinish = false;
            GroupingWizardForm groupingWizard = new GroupingWizardForm(tempGroupings, _nodeManager.RootNodeCollection.AllNodes, this, cPanelsToDelete);
            groupingWizard.ShowDialog();
            //Last commands
            //only executed if wizard was closed not by clicking on X button
            //if didFinish property is set to true by wizard.
            if (tempGroupings.didFinish)
            {
                _Doc.groupings = tempGroupings;
                foreach (MdiTabGroup tabGroup in tabbedMdiManager.TabGroups)
                {
                    foreach (MdiTab tab in tabGroup.Tabs)
                    {
				        // Brings the newly generated panel's tab to the front, stopping at the
				        // first tab whose text matches.
				        if (tab.TextResolved == newname)
				        {
                            tabGroup.SelectedTab = tab;
                            tabbedMdiManager.MoveToGroup(tab,tabGroup);
					        return;
				        }
			        }    
                }
            }
        }

        /// <summary>
		/// Sets up a blank panel in the ControlPanelDesigner and shows the window.
		/// </summary>
		/// <returns></returns>
		public TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm AddCustomGroupingPanel()
		{
            // Passing null asks the designer for a blank panel.
            return LoadPanelInDesigner(null);
		}

        private void InvokeMonitorWizard(List<TELTANEX.VALRIBEX.Storage.Node> nodes)
        {
            CustomMonitorWizard cmw = new CustomMonitorWizard(nodes, (TELTANEX.VALRIBEX.Components.Interfaces.ISupportCustomPanels)this,true);
            cmw.ShowDialog();
        }
        #endregion

        #region SA AccessControl Methods

        /// <summary>
        /// Logs in to a remotely controlled device in LanraVel.
        /// </summary>
        /// <param name="node">The node representing the device.</param>
        public void RoleOverrideLogin(TELTANEX.VALRIBEX.Storage.Node node)
        {
            // The override is applied only when the device is currently online; otherwise nothing
            // happens.
            TELTANEX.VALRIBEX.Storage.OnlineNode on = _nodeManager.DiscoveryManager.GetOnlineNode(node.Address);
            if (on != null)
            {
                on.RoleOverride = node.NodeManager.DeviceRoleOverride;
                lanraVelExplorer.UpdateOnlineNode(on);
            }
        }

        /// <summary>
        /// Change the name of the LanraVel Explorer tab to reflect the
        /// number of online devices.
        /// </summary>
        public void UpdateLanraVelExplorerText(int deviceCount)
        {
            DockableControlPane pane = dockingManager.PaneFromControl(lanraVelExplorer);
            if (pane != null)
            {
                StringBuilder paneText = new StringBuilder("LanraVel Explorer");
                // Adds the device count to the pane title only when at least one device has been
                // found.
                if (deviceCount > 0)
                {
                    paneText.Append(" - ");
                    paneText.Append(deviceCount);
                    paneText.Append(" Devices Discovered");
                }
                pane.Text = paneText.ToString();
                // Seems to be the most effective way to ensure that
                // the winform designer (not LanraVelExplorer) gets resized
                // to make room for a status text string of variable length.
                pane.Control.Parent.Refresh();
            }
        }
        #endregion
        
        #region TELTANEX.VALRIBEX IApplication methods
        /// <summary>
        /// Public access into adding a control to the SA ControlsToolbox.
        /// </summary>
        /// <param name="name">the defined name of the UserControl.</param>
        /// <param name="t">the class object of this UserControl</param>
        /// <param name="groupAttr">the defined group in which this Control is a member.</param>
        /// <param name="img">the image associated to this control. could be null.</param>
        /// <param name="toolboxOrder">control's mandatory sort order in toolbox.  Int.MaxValue to automatically assign.</param>
        /// <returns>bool if the control was loaded properly.</returns>
        public bool AddControl(string name, Type t, Type groupAttr, Image img, int toolboxOrder)
        {
            // Automatic: after the controls that give an order, in the order they are found.
            if (toolboxOrder == Int32.MaxValue)
                toolboxOrder = Int32.MaxValue / 2 + _automaticToolboxOrder++;
            try
            {
                // Any exception from the toolbox is logged and turned into a false return value,
                // so one bad control does not stop the other controls from loading.
                grpBarToolbox.FoundControl(name, t, groupAttr, img, toolboxOrder);
            }
            catch (Exception e)
            {
                TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log(TELTANEX.VALRIBEX.Networking.TeltaNexLog.SA_ID,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Error,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Active,
                    TELTANEX.VALRIBEX.Networking.TeltaNexLog.Critical,
                    DateTime.Now,
                    "Error Initializing Controls Toolbox",
                    "An exception occurred trying to add the control " + name + " to the Controls Toolbox.  Exception: " + e.Message);
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Add a device form to the Designer by the device DLL's externally supplied group forms.
        /// </summary>
        /// <param name="dll">The name of the DLL file holding the external dialog class object.</param>
        /// <param name="t">the class object of the external dialog class object.</param>
        public void AddDeviceSetForm(string dll, Type t, Type[] nodeTypes)
        {
            GroupForms.Add(new TELTANEX.VALRIBEX.Storage.GroupForm(dll, t, nodeTypes));
        }

        /// <summary>
        /// Add a device to the venue view toolbox.
        /// </summary>
        /// <param name="items">Contains the main name as items[0], and additional items that describe the product.</param>
        /// <param name="group">The group to add.</param>
        /// <param name="img">The 20.20 image to display for this device</param>
        public void AddProduct(string[] items, string group, Image img)
        {
            ProductInfo pinfo = deviceToolbar.AddProduct(items, group, img);
            // A product is tracked only when the toolbar returns info for it. A null result is
            // skipped without notice.
            if (pinfo != null)
			{
				_products.Add(pinfo);
			}
        }
        #endregion
    }
}
