/*
 * Manages the custom control panels hosted in this MDI form and loads a venue file from XML. The
 * panel methods find panels in the Panels table and the customPanels collection, open them in the
 * designer, write desktop shortcuts that start the program with a venue file and panel name, and
 * gather or recall presets. LoadXml reads the venue file element by element with an XmlTextReader,
 * hands each known element name to the matching component's FromXml, and stops at the closing
 * Venue element. _nodeManager.LoadingXML stays true for the load inside the try and is cleared in
 * its finally block. Nodes that hit an address conflict are set aside and only added, with new
 * addresses, after the reader is closed.
 */
namespace TelneMex
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.Globalization;
	using System.Windows.Forms;
	using System.Drawing.Printing;
	using TELTANEX.VALRIBEX.AccessControl;
	using System.Xml;
	using System.Xml.Serialization;
	using System.IO;
	using TELTANEX.VALRIBEX.Storage;
	using TELTANEX.VALRIBEX.Components;
	using TELTANEX.VALRIBEX.Controls;
	using TELTANEX.VALRIBEX.Components.CustomPanels;
	using System.Security.Principal;
	using System.Text;
	using TELTANEX.VALRIBEX.Networking;
	using TELTANEX.VALRIBEX.Components.Interfaces;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
    using TELTANEX.VALRIBEX.SATestEngine;


	public partial class SystemArchitect : System.Windows.Forms.Form, IApplication, IProductHost, ISyncHost, ISupportCustomPanels, ISupportVenueView, ISupportAccessControl, ISupportWindowSets, ISupportTestDriver, ISupportOptions

	{
		#region MASTER CONTROL PANEL HANDLING

		/// <summary>
		/// Create design session for the '<see cref="CustomControlPanel"/>' custom designer. The passed form is often a designer product (e.g. a '<see cref="CustomControlPanel"></see>').
		/// </summary>
		/// <param name="formId">The <see cref="FormId"/>.</param>
		public FormProxy CustomPanelFactory(FormId formId)
		{
			// The panel found for formId is wrapped with its id and the outer toolbox designer
			// type, so the caller gets a proxy rather than the form itself.
			Form form = GetCustomPanel(formId);

			return new FormProxy(form, formId, new FormsAvailable(1), FormTypes.OuterToolboxDesigner);
		}

		/// <summary>
		/// Writes a .lnk file that starts this program with two quoted arguments, the current venue
		/// file path and the panel's Name. The venue must already have a path and no unsaved
		/// changes, because the shortcut refers to the file on disk.
		/// </summary>
		public void CreatePanelShortcut(CustomControlPanel form)
		{
			//creates a shortcut in a specified folder
			if (_currentVenueFile.Length == 0)
			{
				// An empty path means the venue has never been saved, so the shortcut would have
				// no file to refer to.
				MessageBox.Show("Must save Venue File before using this option. ",
					"Create Custom Panel Shortcut", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}

			// Unsaved changes are written back to the same path first, but only if the user's
			// rights allow Save As; otherwise no shortcut is made.
			if (_IsDirty)   //save the venue file first
			{
				if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.SaveAs))
				{
					MessageBox.Show("User doesn't have permission to save Venue File and it must be saved before the shortcut can be created. ",
						"Create Custom Panel Shortcut", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					return;
				}
				else
				{
					SaveXml(_currentVenueFile);
					// The title bar is refreshed to show the file that was just saved.
					Text = _AppName + " - " + _currentVenueFile;
				}
			}

			// The null check comes after the save, so a null panel still causes a pending save.
			if (null == form)
				return;

			SaveFileDialog dlg = new SaveFileDialog();
			dlg.InitialDirectory = "Desktop";
			// Slashes in the panel caption become dashes because '/' cannot appear in a file name,
			// e.g. 'Zone 1/2' suggests 'Zone 1-2'.
			dlg.FileName = form.Text.Replace('/', '-');
			dlg.DefaultExt = "lnk";
			dlg.OverwritePrompt = true;
			// With DereferenceLinks off, choosing an existing .lnk keeps that shortcut's own path
			// instead of its target.
			dlg.DereferenceLinks = false;
			dlg.Filter = " Shortcut|*.lnk";
			if (DialogResult.OK == dlg.ShowDialog())
			{
				string strCurDir = RegistryAccess.GetInstallDirectory();

				string shortcutPath = dlg.FileName;
				// The extension is appended when the user typed a bare name, e.g. 'Lobby' becomes
				// 'Lobby.lnk'.
				if (!shortcutPath.EndsWith(".lnk"))
				{
					shortcutPath += ".lnk";
				}

				FileInfo fileInfo = new FileInfo(shortcutPath);
				// Any existing file is deleted before the shortcut is created at that path; the
				// dialog has already asked the user to confirm overwriting it.
				if (fileInfo.Exists)
					fileInfo.Delete();

				// The Windows Script Host shell object creates and saves the shortcut file.
				IWshRuntimeLibrary.WshShell wshShell = new IWshRuntimeLibrary.WshShellClass();
				IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)(wshShell.CreateShortcut(shortcutPath));


				// Each argument is wrapped in quotes, so paths and panel names with spaces arrive
				// as single arguments.
				shortcut.Arguments = "\"" + _currentVenueFile + "\" \"" + form.Name + "\"";
				// This program's own executable and the icon, in the install directory.
				shortcut.TargetPath = Path.Combine(strCurDir, Path.GetFileName(typeof(SystemArchitect).Assembly.Location));
				shortcut.IconLocation = Path.Combine(strCurDir, "PanelShortcut.ico");
				// The working directory is the install directory, the same place as the target
				// executable and the icon.
				shortcut.WorkingDirectory = strCurDir;
				shortcut.Save();
			}
		}

		/// <summary>
		/// Returns the active MDI child only when it is a panel designer window; any other active
		/// child, or none, gives null.
		/// </summary>
		public ControlPanelForm GetControlPanelForm()
		{
			if (ActiveMdiChild is ControlPanelForm)
			{
				return (ControlPanelForm)ActiveMdiChild;
			}
			return null;
		}

		/// <summary>
		/// Scans the MDI children for a designer window whose hosted panel has this FormId; the
		/// first match is returned and null means none is open.
		/// </summary>
		public ControlPanelForm GetControlPanelForm(FormId formId)
		{
			foreach (Form form in MdiChildren)
			{
				if (form is ControlPanelForm)
				{
					if (((CustomControlPanel)((ControlPanelForm)form).Form).FormId == formId)
						return (ControlPanelForm)form;
				}
			}

			return null;
		}

		/// <summary>
		/// With a null panel a new one is created and added to customPanels; otherwise the given
		/// panel is opened for editing and stored in Panels under its name.
		/// </summary>
		public ControlPanelForm LoadPanelInDesigner(CustomControlPanel panel)
		{
			ControlPanelForm form = null;

			if (panel == null)
			{
				form = new ControlPanelForm(customPanels);
			}
			else
			{
				form = new ControlPanelForm(panel, false);
			}
			// The designer is wired to the shared toolbox, property editor and alignment toolbar
			// before it is shown, so those tools act on this window.
			form.InitializeDesigner(grpBarToolbox, this, propertyEditor);
			form.AlignmentService.AlignmentToolbar = AlignmentBar;

			form.MdiParent = this;
			// The toolbox is pointed at this designer so items dropped from it land in the new
			// window.
			grpBarToolbox.designForm = form;

			if (panel == null)
			{
				customPanels.AddCustomControlPanel(form.CustomForm);
			}
			else
			{
				// Setting the entry by name stores this panel under that key instead of appending
				// a second entry.
				Panels[form.CustomForm.Name] = form.CustomForm;
			}

			form.Show();
			form.Enter += CustomPanelDesigner_Enter;
			form.Leave += CustomPanelDesigner_Leave;
			form.Closed += CustomPanelDesigner_Closed;

			return form;
		}

		/// <summary>
		/// Flattens the presets of every panel in Panels into one new collection. When customPanels
		/// has no items, an empty collection is returned without walking Panels.
		/// </summary>
		public PresetCollection GetPanelPresetCollection()
		{
			PresetCollection returnCol;
			if (customPanels.Items.Count == 0)
			{
				return new PresetCollection();
			}

			ICollection col = Panels.Keys;
			returnCol = new PresetCollection();
			foreach (String key in col)
			{
				CustomControlPanel panel = (CustomControlPanel)Panels[key];
				// Null entries in Panels are skipped.
				if (panel != null)
				{
					PresetCollection ps = panel.PanelPresets;
					foreach (Preset prop in ps)
					{
						returnCol.Add(prop);
					}
				}
			}
			return returnCol;
		}

		public Preset GetPanelPreset(string customPanelName, int presetNumber)
		{
			// Preset numbers start at 1, so a zero or negative number, or a null name, gives null
			// without any lookup.
			if (customPanelName == null || presetNumber < 1)
				return null;

			// A name with no entry in Panels also gives null.
			if (Panels[customPanelName] != null)
			{
				CustomControlPanel panel = (CustomControlPanel)Panels[customPanelName];
				return panel.PanelPresets.GetPreset(customPanelName, presetNumber);
			}
			return null;
		}

		public void RecallPanelPreset(Preset preset)
		{
			if (preset == null)
				return;

			// The recall is handed to the panel named in the preset itself; a preset whose panel
			// is no longer in Panels is ignored.
			if (Panels[preset.PanelName] != null)
			{
				CustomControlPanel panel = (CustomControlPanel)Panels[preset.PanelName];
				panel.RecallPanelPreset(preset);
			}
		}

		public void RecallPanelPresetByName(string customPanelName, int presetNumber)
		{
			// A call from another thread is queued to the UI thread with BeginInvoke and returns
			// at once, so the caller does not wait; the queued call then runs the checks below on
			// the UI thread.
			if (InvokeRequired)
			{
				// The delegate type has the same name and signature as this method.
				RecallPanelPresetByName RPP = new RecallPanelPresetByName(RecallPanelPresetByName);
				BeginInvoke(RPP, new object[] { customPanelName, presetNumber });
				return;
			}
			if (customPanelName == null || presetNumber < 1)
				return;

			if (Panels[customPanelName] != null)
			{
				CustomControlPanel panel = (CustomControlPanel)Panels[customPanelName];
				Preset preset = panel.PanelPresets.GetPreset(customPanelName, presetNumber);
				// Goes through RecallPanelPreset, which finds the panel again by the preset's
				// PanelName, so a null preset from GetPreset ends with no effect.
				this.RecallPanelPreset(preset);
			}
		}
		#endregion MASTER CONTROL PANEL HANDLING

		#region XML Load Handling
		/// <summary>
		/// de-serialize a venue file
		/// </summary>
		/// <param name="str">the fully qualified name of the venue file</param>
		/// <returns>true if the venue file was loaded</returns>
		public bool LoadXml(string str)
		{
			//load from an xml file...
			_nodeManager.LoadingXML = true;
			// Set once a WindowSet element has been read: only the first one clears the existing
			// window sets, and set 0 is applied at the end only when this is true.
			bool bLogin = false;
			// Nodes held back because of an address conflict; they are added after the reader is
			// closed, each with a new address.
			ArrayList alMissingDevices = new ArrayList();
			//initialize the XmlTextReader with the user configuration
			if (!System.IO.File.Exists(str))
			{
				// file doesn't exist: tell the user
				System.Windows.Forms.MessageBox.Show("The File " + str + " does not exist.",
					"File Not Found", System.Windows.Forms.MessageBoxButtons.OK,
					System.Windows.Forms.MessageBoxIcon.Error);
				return false;
			}

			XmlTextReader read = new XmlTextReader(str);

			try
			{

				read.WhitespaceHandling = WhitespaceHandling.None; // strip whitespace
				// With a null resolver, external resources named by the file, such as a DTD, are
				// not fetched.
				read.XmlResolver = null;
				// MoveToContent moves to the root element, so its xml:lang can be read before the
				// loop starts.
				read.MoveToContent();

				//Check the language settings
				string strFileIetfLang = read.XmlLang;
				CultureInfo Ci = Application.CurrentCulture;
				string strSystemIetfLang = Ci.IetfLanguageTag;
				// The only mismatch with no prompt is a file without xml:lang opened on an en-US
				// system. E.g. file 'de-DE' on 'en-US' prompts; file '' on 'en-US' does not; file
				// '' on 'fr-FR' prompts.
				if (strFileIetfLang != strSystemIetfLang)
				{
					if (strFileIetfLang != "" || strSystemIetfLang != "en-US")
					{
						string strMessage = "The file language is "
							+ strFileIetfLang
							+ " the current application setting is "
							+ strSystemIetfLang
							+ ".\nCrossing language/regional settings is not advised."
							+ "\nPlease switch computer to file language."
							+ "\nPress Cancel to abort or OK to proceed anyway.";

						DialogResult dlgRslt = MessageBox.Show(strMessage, "Incompatible Language Versions",
							MessageBoxButtons.OKCancel, MessageBoxIcon.Warning,
							MessageBoxDefaultButton.Button2);
						// Cancel throws with a fixed message that the outer catch recognizes, so
						// the user's own abort is not logged.
						if (dlgRslt == DialogResult.Cancel)
							throw new Exception("File load abort.");
					}
				}


				// Elements are handled by name in the order the reader meets them; each handler
				// reads its part of the file through the shared reader.
				while (read.Read())
				{
					if (read.NodeType == XmlNodeType.Element)
					{
						switch (read.Name)
						{
							case "AccessControl":
								{
									try
									{
										// A null result means the access-control block could not
										// be read; the file is rejected and loading stops.
										AccessControlInterface aci = AccessControlInterface.FromXml(read);

										if (aci == null)
										{
											StringBuilder sb = new StringBuilder();
											sb.AppendFormat("Invalid access control information in venue file '{0}.  The file cannot be loaded", str);
											MessageBox.Show(sb.ToString(), "Invalid Venue File",
												MessageBoxButtons.OK, MessageBoxIcon.Warning);

											// log the error
											TeltaNexLog.Log(_Prefs.AppIQNetAddrInfo, logType.Error, logCategory.System, logPriority.Normal,
												DateTime.Now, "Loading Venue File", sb.ToString());

											SetCurrentUserText();
											return false;
										}

										// check if we should prompt for the user's name and password and that it's valid 
										if (CheckPoint.IsAccessControlEnabled())
										{
											// Once the venue's access control has been read, a
											// login dialog is shown if control is enabled, and
											// loading goes on only after a successful login.
											AccessControlLoginForm form = new AccessControlLoginForm();
											form.StartPosition = FormStartPosition.CenterParent;
											form.ShowDialog();

											if (!form.LoginSuccessful)
											{
												StringBuilder sb = new StringBuilder();
												sb.AppendFormat("No valid login occurred for venue file '{0}'.  The file cannot be loaded", str);
												MessageBox.Show(sb.ToString());

												// log the error
												TeltaNexLog.Log(_Prefs.AppIQNetAddrInfo, logType.Error, logCategory.System, logPriority.Normal,
													DateTime.Now, "Loading Venue File", "No valid user name and password were entered to access the venue file.  The file was not loaded.");
												// After a failed login, access control is turned off
												// without saving that change, and the load returns
												// false.
												AccessControlManager.DisableAccessControl(false); // disable but don't save
												SetCurrentUserText();
												return false;
											}

											// need to check again, because the venue file might have changed/disabled the access control
											// in the current venue file.  The person logging in is a normal user...
											if (CheckPoint.IsAccessControlEnabled())
											{
												// Switch User and Logout are enabled only while
												// access control is still on after the login.
												menuFileSwitchUser.Enabled = true;
												menuFileLogout.Enabled = true;
											}
											else
											{
												menuFileSwitchUser.Enabled = false;
												menuFileLogout.Enabled = false;
											}
										}
										// The current user label is refreshed on every way out of
										// this block, whether it succeeds or fails.
										SetCurrentUserText();
										break;
									}
									catch (Exception e)
									{
										StringBuilder sb = new StringBuilder();
										sb.Append("Unable to read in access control information. The Venue File '");
										sb.AppendFormat("{0} ' is invalid. The error was: {1} Invalid Venue File",
											str, e.ToString());
										MessageBox.Show(sb.ToString(),
				"Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);

										SetCurrentUserText();
										return false;
									}
								}
							case "Group":
								{
									// this is a multi-product seg or a concatenated seg
									// see if the group already exists -- create if not
									NodeCollection group = _nodeManager.FindNodeCollectionByPath(read.GetAttribute("Name"));
									// Scale goes through Localization.ParseUnLocalString, while
									// the position, size and scroll attributes use
									// Convert.ToInt32.
									string locString = read.GetAttribute("Scale");
									double scale = Localization.ParseUnLocalString(locString);

									if (group == null) // it doesn't exist
										_nodeManager.CreateAllNodeCollectionsForPath(read.GetAttribute("Name"),
											new Point(Convert.ToInt32(read.GetAttribute("LocationX")),
											Convert.ToInt32(read.GetAttribute("LocationY"))),
											new Size(Convert.ToInt32(read.GetAttribute("SizeW")),
											Convert.ToInt32(read.GetAttribute("SizeH"))), new Point(Convert.ToInt32(read.GetAttribute("ScrollPosX")),
											Convert.ToInt32(read.GetAttribute("ScrollPosY"))), scale);
									else
									{
										// An existing group has its layout overwritten from the
										// file; Convert.ToInt32 turns a missing (null) attribute
										// into 0, so an absent LocationX gives X = 0.
										group.Location = new Point(Convert.ToInt32(read.GetAttribute("LocationX")),
											Convert.ToInt32(read.GetAttribute("LocationY")));
										group.Size = new Size(Convert.ToInt32(read.GetAttribute("SizeW")),
											Convert.ToInt32(read.GetAttribute("SizeH")));
										group.ScrollPos = new Point(Convert.ToInt32(read.GetAttribute("ScrollPosX")),
											Convert.ToInt32(read.GetAttribute("ScrollPosY")));
										group.Scale = scale;
									}

									break;
								}
							case "MasterVenueRecallCollection":
								{
									// Venue recalls are replaced by a fresh collection rather than
									// merged with the current one.
									_Doc.VenueRecalls = new MasterVenueRecallCollection();
									_Doc.VenueRecalls.FromXml(read);
									break;
								}
							case "MasterControlPanels":
								{
									_MasterControlPanelMgr.FromXml(read);
									break;
								}
							case "Node":
								// An empty Node element has nothing to load and is skipped.
								if (read.IsEmptyElement)
									break;

								// The file's address is stored on the node manager, and a node
								// matches only when both its address and its ClassName equal the
								// file's.
								_nodeManager.XMLLoadedAddress = XmlConvert.ToUInt16(read.GetAttribute("Address"));
								string className = read.GetAttribute("ClassName");
								Node node = null;

								// iterate through all nodes
								foreach (Node n in _nodeManager.RootNodeCollection.AllNodes)
								{
									// these should have the same address and classname
									if (n.Address == _nodeManager.XMLLoadedAddress && n.ClassName == className)
									{
										node = n;
										break;
									}
								}

								if (node == null)
								{
									// This product wasn't in the network!

									// construct a new node
									try
									{
										// No matching node exists, so one is built from this
										// element and placed under the group path taken from
										// GroupPath.
										string strNewVenueNodeName = read.GetAttribute("Name");
										string strReadGroupPath = read.GetAttribute("GroupPath");
										string strGroupPath = "";
										if (strReadGroupPath != null)
										{
											// TrimEnd removes trailing characters found anywhere
											// in the name, not the name as a whole, e.g. name
											// 'Amp1' and GroupPath '\Rack\Amp1' give '\Rack\'.
											strGroupPath = strReadGroupPath.TrimEnd(strNewVenueNodeName.ToCharArray());
										}
										// A missing or fully trimmed path maps to the root group.
										if (strGroupPath == "")
										{
											strGroupPath = "\\";
										}
										node = _nodeManager.CreateProduct(strNewVenueNodeName, className, read, true, strGroupPath);
										// If CheckForInVenueNewDeviceConflict returns false, or
										// CheckForOnlineLockedDeviceConflict returns true, the
										// node is marked offline and set aside for the pass after
										// the load instead of being added now.
										if (!_nodeManager.CheckForInVenueNewDeviceConflict(node, node.Address, className))
										{
											node.Online = false;
											alMissingDevices.Add(node);
											break;
										}
										if (_nodeManager.CheckForOnlineLockedDeviceConflict(node.Address))
										{
											node.Online = false;
											alMissingDevices.Add(node);
											break;
										}
										// Otherwise the node is added under its group and placed
										// at the location read from the file.
										_nodeManager.AddNode(node, strGroupPath, true);
										_nodeManager.PlaceNode(node, node.Location, true, Rectangle.Empty);
									}
									catch (Exception e)
									{
										// A failure while building one node is logged, and the
										// load goes on with the next element.
										TeltaNexLog.Log(e);
									}

									break;
								}
								else
								{
									/* make sure if this is an online device from the files, that it doesn't get left online */
									bool boolAlreadyOnline = node.Online;
									// An existing node keeps its Online flag and address from
									// before FromXml, so the file's values for these do not stay.
									// The configuration state taken before reading is stored as
									// the remote state.
									ushort nodeAddress = node.Address;
									byte[] newState = node.NodeManager.ConfigState;
									node.FromXml(read);
									if (_nodeManager.CheckForInVenueNewDeviceConflict(node, node.Address, className))
									{
										node.Online = _nodeManager.IsNodeOnline(node.Address);
									}
									node.Online = boolAlreadyOnline;
									node.Address = nodeAddress;
									node.NodeManager.RemoteConfigState = newState;

									// Online nodes are queued for sync: OwnerConfigInVenue when
									// their manager allows SYNC, otherwise AutoSync.
									if (node.Online)
									{
										if (node.NodeManager.IsDoable(eNmPermissions.SYNC))
										{
											_nodeManager.SyncRequest.Add(node.Address, SyncRequestType.OwnerConfigInVenue);
										}
										else
										{
											_nodeManager.SyncRequest.Add(node.Address, SyncRequestType.AutoSync);
										}
									}
								}

								break;
							case "WindowSet":
								// Before window sets are read, the loop waits while any node is
								// Busy, pumping messages and sleeping 100 ms per pass, for at most
								// 1200 passes, about two minutes.
								bool keepLooking = false;
								Int32 cnt = 0;
								do
								{
									keepLooking = false;
									foreach (Node currNode in _nodeManager.RootNodeCollection.AllNodes)
									{
										if (currNode.Busy)
										{
											Application.DoEvents();
											System.Threading.Thread.Sleep(100);
											keepLooking = true;
											break;
										}
									}
									cnt++;
									Cursor.Current = Cursors.WaitCursor;
								} while ((keepLooking) && (cnt < 1200));

								// Only the first WindowSet clears the list and later ones append,
								// so the sets keep their file order and set 0 is the one applied
								// at the end.
								if (!bLogin)
									WindowSets.Clear();
								FormStateCollection FSCollect = new FormStateCollection(this);
								// An empty element still adds an empty collection, so the sets
								// after it keep their positions.
								if (!read.IsEmptyElement)
									FSCollect.FromXml(read);
								WindowSets.Add(FSCollect);
								bLogin = true;
								break;
							case "VenueView":
								// Each VenueView element creates a view and reads it, then checks
								// for an optional TabGroup element that says where its tab goes.
								VenueView vv = CreateVenueView();
								vv.FromXML(read);
								read.Read();
								if (read.Name == "TabGroup")
								{
									// find MdiTabGroup to move to [primary, horizontal, vertical]
									string name = read.ReadElementString("TabGroup");
									int Count = tabbedMdiManager.TabGroups.Count;
									Infragistics.Win.UltraWinTabbedMdi.MdiTab tabToBeMoved = tabbedMdiManager.TabFromForm(vv);
									// A non-primary group also needs a position, taken from
									// TabLocation if present and from TabGroupIndex otherwise.
									if (name != "Primary")
									{
										int tabLocation = 0;
										bool VerticalDone = false;
										if (read.Name == "TabLocation")
										{
											string bob = read.ReadElementString("TabLocation");
											tabLocation = int.Parse(bob);
										}
										else
										{
											string bob = read.ReadElementString("TabGroupIndex");
											tabLocation = int.Parse(bob);
										}
										bool FoundIt = false;
										if (name == "Horizontal")
										{
											// If a group exists at that index the tab moves into
											// it, and the break leaves the switch, skipping the
											// rest of this case.
											if (VerticalDone == false && tabbedMdiManager.TabGroups.Count > tabLocation)
											{
												tabbedMdiManager.MoveToGroup(tabToBeMoved, tabbedMdiManager.TabGroups[tabLocation]);
												FoundIt = true;
												break;
											}
											else if (VerticalDone && Count > 1)
											{
												foreach (Infragistics.Win.UltraWinTabbedMdi.MdiTabGroup tabGrp in tabbedMdiManager.TabGroups)
												{
													if (tabGrp.Tabs[0].Form.Location.Y == tabLocation)
													{
														tabbedMdiManager.MoveToGroup(tabToBeMoved, tabGrp);
														FoundIt = true;
														break;
													}
												}
											}
											if (Count != 1)
											{
												if (FoundIt)
													break;
											}
											// Otherwise a new horizontal group is made and the
											// form's Y is set to the stored value, e.g.
											// TabLocation 2 with only two groups makes a new group
											// with Y = 2.
											tabbedMdiManager.MoveToNewGroup(tabToBeMoved, Infragistics.Win.UltraWinTabbedMdi.MdiTabGroupPosition.Next, Orientation.Horizontal);
											tabToBeMoved.Form.Location = new Point(0, tabLocation);
											break;
										}
										if (name == "Vertical")
										{
											if (VerticalDone == false && tabbedMdiManager.TabGroups.Count > tabLocation)
											{
												tabbedMdiManager.MoveToGroup(tabToBeMoved, tabbedMdiManager.TabGroups[tabLocation]);
												FoundIt = true;
												break;
											}
											else if (VerticalDone && Count > 1)
											{
												foreach (Infragistics.Win.UltraWinTabbedMdi.MdiTabGroup tabGrp in tabbedMdiManager.TabGroups)
												{
													if (tabGrp.Tabs[0].Form.Location.X == tabLocation)
													{
														tabbedMdiManager.MoveToNewGroup(tabToBeMoved, Infragistics.Win.UltraWinTabbedMdi.MdiTabGroupPosition.Next, Orientation.Vertical);
														FoundIt = true;
														break;
													}
												}
											}
											if (Count != 1)
											{
												if (FoundIt)
													break;
											}
											// As for Horizontal, but the new group is vertical;
											// the stored value is still written to the form's Y.
											tabbedMdiManager.MoveToNewGroup(tabToBeMoved, Infragistics.Win.UltraWinTabbedMdi.MdiTabGroupPosition.Next, Orientation.Vertical);
											tabToBeMoved.Form.Location = new Point(0, tabLocation);
											break;
										}
									}
									else
									{ //primary tab group
										// For Primary the tab moves to group 0 only when more than
										// one group exists.
										if (Count > 1)
											tabbedMdiManager.MoveToGroup(tabToBeMoved, tabbedMdiManager.TabGroups[0]);
									}
								}
								break;
							case "ImageLibrarian":
								{
									// The image library is cleared and its integrating flag turned
									// off before it reads the file's images.
									ImageLibrarian.Instance.Clear();
									ImageLibrarian.Instance.Integrating = false;
									ImageLibrarian.Instance.FromXml(read);
									break;
								}
							case "Panel":
								{
									// Each Panel element becomes a new panel added to
									// customPanels.
									CustomControlPanel panel = new CustomControlPanel();
									panel.FromXml(read);

									customPanels.AddCustomControlPanel(panel);
									break;
								}
							case "WindowSets":
								{
									// Captions for the nine window set buttons come from
									// attributes; a missing attribute gives a null caption.
									this.toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet1"].InstanceProps.Caption = read.GetAttribute("WindowSet1");
									this.toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet2"].InstanceProps.Caption = read.GetAttribute("WindowSet2");
									this.toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet3"].InstanceProps.Caption = read.GetAttribute("WindowSet3");
									this.toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet4"].InstanceProps.Caption = read.GetAttribute("WindowSet4");
									this.toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet5"].InstanceProps.Caption = read.GetAttribute("WindowSet5");
									this.toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet6"].InstanceProps.Caption = read.GetAttribute("WindowSet6");
									this.toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet7"].InstanceProps.Caption = read.GetAttribute("WindowSet7");
									this.toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet8"].InstanceProps.Caption = read.GetAttribute("WindowSet8");
									this.toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet9"].InstanceProps.Caption = read.GetAttribute("WindowSet9");
									break;
								}
							case "SAScheduler":
								{
									_saScheduler.FromXml(read);
									break;
								}
							default:
								break;
						}
					}
					else if (read.NodeType == XmlNodeType.EndElement && read.Name == "Venue")
					{
						// here we must post-validate all nodes in order to be able to cross-reference them for association
						Node.HandleVenueLoaded();

						// At the end of the Venue element, window set 0 becomes the current forms
						// collection and is applied, but only if a WindowSet was read.
						if (bLogin)
						{
							FormsCollection = (FormStateCollection)WindowSets[0];
							LoadWindowSet();
						}
						SetMenuItemsStateFromAC();
						// The file is added to the recent list and marked unchanged only after
						// </Venue> is reached.
						AddToRecentFileList(str);
						_IsDirty = false;
						// This break leaves the read loop, so anything after </Venue> is not read.
						break;
					}
				}
			}
			catch (Exception e)
			{
				// A user cancel is not logged, but every other failure is; both return false.
				if (e.Message != "File load abort.")
					TeltaNexLog.Log(e);
				return false;
			}
			finally
			{
				if (read != null)
					read.Close();
				// This runs on every way out of the try, including the early returns from the
				// access-control block: the reader is closed, node access control is reset and
				// LoadingXML is cleared.
				AccessControlManager.ResetOnlineNodeAC();  // make all nodes follow their own AC rules since now we know the state of ALL nodes.
				_nodeManager.LoadingXML = false;
			}

			// Open venue views refresh their nodes once loading is done.
			foreach (object o in MdiChildren)
			{
				if (o is VenueView)
				{
					VenueView vv = (VenueView)o;
					vv.UpdateNodes();
				}
			}

			// The held-back nodes are handled only after a successful load: each gets a new
			// address, is added and placed, then queued for AutoSync.
			foreach (Node n in alMissingDevices)
			{
				n.AddressSetAndFireNotification = _nodeManager.GetNewNodeAddress();
				string strGroupPath = _nodeManager.GetNodePath(n);
				_nodeManager.AddNode(n, strGroupPath, true);
				_nodeManager.PlaceNode(n, n.Location, true, Rectangle.Empty);
				_nodeManager.SyncRequest.Add(n.Address, SyncRequestType.AutoSync);
			}

			return true;
		}



		#endregion XML Load Handling
	}
}
