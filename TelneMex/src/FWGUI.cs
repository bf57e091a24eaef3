#define USE_PROGRESS_BAR

using System;
using System.Drawing.Drawing2D;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Text;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.FirmwareUpdate;
using TELTANEX.VALRIBEX.Components;


namespace TelneMex
{
	public class FWGUI : System.Windows.Forms.Form
	{
		public enum Parity
		{
			None = 0,
			Odd = 1,
			Even = 2,
			Mark = 3,
			Space = 4
		} ;

		public enum StopBits
		{
			One = 0, 
			OneAndHalf = 1, 
			Two = 2
		} ;

		private enum tStatusStates 
		{
			BLANK = 0,
			IN_PROGRESS = 1,
			WAITING_FOR_REBOOT = 2,
			REBOOTING = 3,
			LOCKED = 4,
			COMPLETED = 5,
			ERROR = 6
		} ;

		private class MyDeviceFlashRowInfo
		{
			private ushort _nodeAddress;
			public tStatusStates _tStatusState;
			public ArrayList _bundles;
			public Infragistics.Win.UltraWinProgressBar.UltraProgressBar _progressBar;
			public NodeFirmwareUpdate _nfu;

			public DateTime _lastDeviceStatusGUIThread = DateTime.MinValue;
			public DateTime _lastDeviceStatusUpdateReceived = DateTime.MinValue;			
			public object _lockObject = new object();

			public bool InProgress
			{
				get
				{
					return _tStatusState == FWGUI.tStatusStates.IN_PROGRESS;
				}
			}
			public bool CurrentlyUpdating
			{
				get
				{
					return InProgress || _tStatusState == FWGUI.tStatusStates.REBOOTING;
				}
			}
			public bool CurrentlyBusy
			{
				get
				{					
					return CurrentlyUpdating || _tStatusState == FWGUI.tStatusStates.WAITING_FOR_REBOOT;
				}
			}
			public bool AvailableForFWUpdate
			{
				get
				{
					return !CurrentlyBusy && 
						    _tStatusState != FWGUI.tStatusStates.LOCKED && 
						    _bundles.Count > 0;
				}
			}
			public bool DoneUpdating
			{
				get
				{
					return _tStatusState == FWGUI.tStatusStates.COMPLETED || _tStatusState == FWGUI.tStatusStates.ERROR;
				}
			}
			public ushort NodeAddress 
			{
				get
				{
					return _nodeAddress;
				}
			}

			public MyDeviceFlashRowInfo(ushort nodeAddress, ArrayList devBundles, bool isDeviceLocked)
			{
				_nodeAddress = nodeAddress;
				_bundles = devBundles;
				if (isDeviceLocked)
					_tStatusState = FWGUI.tStatusStates.LOCKED;
			}
		}

	#region Variables
		private const string systemArchitectClassName = "System Architect";
		private const string londonArchitectClassName = "LanraVel London Architect";
		private const string londonNodeManagerClassName = "London Node Manager";

		private const string ADDRESS_COL = "Address";
		private const string TYPE_COL = "Type";
		private const string NAME_COL = "Name";
		private const string CURRENT_VERSION_COL = "Current Version";
		private const string NEWER_VERSION_COL = "Newer Versions";
		private const string RELEASE_NOTES_COL = "Release Notes";
		private const string LOCATE_COL = "Locate";
		private const string REBOOT_NOW_COL = "Reboot Now";
		private const string UPDATE_COL = "Update";
		private const string REBOOT_COL = "Reboot";
		private const string STATUS_COL = "Status";

		private const string STRING_BLANK = "";
		private const string STRING_WAITING_FOR_REBOOT = "Flashed - Waiting";
		private const string STRING_REBOOTING = "Rebooting";
		private const string STRING_LOCKED = "Locked";
		private const string STRING_FLASHING = "Already Flashing";
		private const string STRING_NEEDS_REBOOTING = "Needs Rebooting";
		private const string STRING_COMPLETED = "Completed";
		private const string STRING_ERROR = "Error";
		private const string STRING_LOCATING = "LOCATING";
		private const string STRING_NA = "N/A";

		private NodeCollectionManager _nodeMgr = null;
		private DiscoveryManager _discoveryManager = null;
		private Preferences _prefs = null;

		private ArrayList _bundleInfos = new ArrayList();

		private Thread _syncRebootThread = null;

		private FWController _fwController = null;

		private bool _hashingFiles = false;
		private bool _currentlyUpdating = false;
		private bool _cancelFW = false;
		private Hashtable _parsedFiles = new Hashtable();

		private const ushort     FIRMWAREUPDATE_OBJ_ID   = 2;
		private const uint		PURGE_TXABORT           = 0x0001;  // Kill the pending/current writes to the comm port.
		private const uint		PURGE_RXABORT           = 0x0002;  // Kill the pending/current reads to the comm port.
		private const uint		PURGE_TXCLEAR           = 0x0004;  // Kill the transmit queue if there.
		private const uint		PURGE_RXCLEAR           = 0x0008;  // Kill the typeahead buffer if there.

		private const uint		FILE_FLAG_OVERLAPPED    = 0x40000000;
		private const uint		OPEN_EXISTING           = 3;
		private const uint      GENERIC_READ            = 0x80000000;
		private const uint      GENERIC_WRITE           = 0x40000000;
		private const uint      FILE_ATTRIBUTE_NORMAL   = 128;
		
		private const uint		DTR_CONTROL_ENABLE		= 0x01;
		private const uint		RTS_CONTROL_ENABLE		= 0x01;
		private const uint		ERROR_IO_PENDING		= 997;

		public bool CancelFW
		{
			get
			{
				return _cancelFW;
			}
			set
			{
				_cancelFW = value;
				if (_cancelFW)
					AbortEverything();	
			}
		}

		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
		private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
		private System.Windows.Forms.ListBox lbInfo;
		private System.Windows.Forms.Button bCancel;
		private System.Windows.Forms.Button bBeginUpdate;
		private System.Windows.Forms.Button btnHelp;
		private System.Windows.Forms.Label label1;
	#endregion

		#region Constructor
		public FWGUI(NodeCollectionManager nodeMgr)
		{
			InitializeComponent();

			_nodeMgr = nodeMgr;
			_discoveryManager = nodeMgr.DiscoveryManager;
			_prefs = (Preferences)DeskTopCollection.Instance["Preferences"];
		}
		#endregion

		#region Discovery Handlers
		private void DiscoveryManagerNodeOnline(OnlineNode node)
		{
			if (this.InvokeRequired)
			{
				BeginInvoke(new NodeOnlineOfflineHandler(DiscoveryManagerNodeOnline), new object[]{node});
				return;
			}

			UltraDataRow row = GetRowInfoFromAddress(node.NodeAddress);
			if (row == null)
				return;

			row.SetCellValue(CURRENT_VERSION_COL, node.SoftwareVersion);
			row.SetCellValue(NAME_COL, node.Name);
			SetLocateState(node.NodeAddress, row, IsLocating((uint)node.DeviceState), true);
			MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;

			if (dfri.InProgress)
				AbortUpdateProcess(node.NodeAddress, node.Name + " went offline during FW update.");
			else if (dfri.CurrentlyBusy)
			{
				dfri._tStatusState = tStatusStates.COMPLETED;
				row.SetCellValue(STATUS_COL, STRING_COMPLETED);
				UltraGridRow gridRow = GetGridRowFromAddress(dfri.NodeAddress);
				if (gridRow != null)
				{
					gridRow.Cells[STATUS_COL].EditorControl = null;
					if (!_currentlyUpdating)
						EnableOrDisableRow(gridRow, true);
				}
			}
			else
			{
				bool isDeviceLocked = false;
				row.SetCellValue(STATUS_COL, StatusColumnText(node, out isDeviceLocked));
				if (isDeviceLocked)
					dfri._tStatusState = tStatusStates.LOCKED;
				UltraGridRow gridRow = GetGridRowFromAddress(dfri.NodeAddress);
				if (gridRow != null)
					EnableOrDisableRow(gridRow, false);
			}

			if (CheckIfAllDone())
			{
				EnableGui();
				ShowCompletedOkMessage();
			}
		}

		private void DiscoveryManagerDeviceStateChanged(ushort nodeAddress, Node.enDeviceState deviceState)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new DeviceStateChangedHandler(DiscoveryManagerDeviceStateChanged), new object[]{nodeAddress, deviceState});
				return;
			}

			UltraDataRow row = GetRowInfoFromAddress(nodeAddress);
			if (row == null)
				return;

			OnlineNode node = _discoveryManager.GetOnlineNode(nodeAddress);
			if (node == null)
				return;
			
			MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;
			if (dfri.CurrentlyBusy)
				return;

			bool isDeviceLocked = false;
			row.SetCellValue(STATUS_COL, StatusColumnText(node, out isDeviceLocked));
			if (isDeviceLocked)
				dfri._tStatusState = tStatusStates.LOCKED;
			UltraGridRow gridRow = GetGridRowFromAddress(node.NodeAddress);
			if (gridRow != null)
				EnableOrDisableRow(gridRow, false);
			SetLocateState(dfri.NodeAddress, row, IsLocating((uint)deviceState), false);
		}

		private void DiscoveryManagerNameChanged(ushort nodeAddress, string name)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new NameChangedHandler(DiscoveryManagerNameChanged), new object[]{nodeAddress, name});
				return;
			}

			UltraDataRow row = GetRowInfoFromAddress(nodeAddress);
			if (row == null)
				return;
			row.SetCellValue(NAME_COL, name);
		}
		
		private void DiscoveryManagerAdminPasswordChanged(ushort nodeAddress, byte[] adminPassword)
		{
			OnlineNode node = _discoveryManager.GetOnlineNode(nodeAddress);
			if (node != null)
				DiscoveryManagerDeviceStateChanged(nodeAddress, node.DeviceState);
		}
		#endregion

		protected override void OnLoad(EventArgs eventArgs)
		{
			base.OnLoad (eventArgs);
			Cursor old = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;

			try
			{
				string basePath = RegistryAccess.GetInstallDirectory() + @"\FirmwareUpdates\";

				_bundleInfos = FirmwareUpdate.CreateBundleInfos(lbInfo, basePath);

				foreach (OnlineNode node in _discoveryManager.OnlineNodeList)
				{
					if (IsFWUpdateable(node))
					{
						bool dimLocateButton = ((node.DeviceState & Node.enDeviceState.LOCATE) == Node.enDeviceState.LOCATE);
						// The locked status overrides any others still set
						bool isDeviceLocked = false;
						string statusText = StatusColumnText(node, out isDeviceLocked);

						UltraDataRow row = ultraDataSource1.Rows.Add(
							true, new object[] {
							node.NodeAddress,
							node.ClassName,
							node.Name,
							node.SoftwareVersion,
							STRING_NA,
							"Click for notes",
							dimLocateButton ? STRING_LOCATING : LOCATE_COL,
							"Reboot now",
							false,
							!isDeviceLocked,
							statusText});

						row.Tag = new MyDeviceFlashRowInfo(node.NodeAddress, 
							FirmwareUpdate.FindDevicesBundles(node.ClassName, _bundleInfos), 
							isDeviceLocked);
					}
				}
				ultraDataSource1.AllowAdd = false;
				ultraDataSource1.AllowDelete = false;

				if (ultraDataSource1.Rows.Count != ultraGrid1.Rows.Count)
					TeltaNexLog.Log(0, logType.ERROR, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_LOW,DateTime.Now,
						"FWGUI:OnLoad", "Assumption failed, grid number rows not equal datasource number rows.");

				foreach (UltraGridRow row in ultraGrid1.Rows)
				{
					ValueList items = new ValueList();

					MyDeviceFlashRowInfo dfri = GetDFRIFromAddress(Convert.ToUInt16(row.Cells[ADDRESS_COL].Value));
					row.Tag = dfri;			// Set here while init'ing display to save a few cpu cycles later.

					if (dfri._bundles.Count == 0)
						items.ValueListItems.Add(STRING_NA);
					else
					{
						ArrayList unsorted = new ArrayList();
						foreach (BundleInfo info in dfri._bundles)
							unsorted.Add(info.version);
						unsorted.Sort(new VersionComparer());
						foreach (string s in unsorted)
							items.ValueListItems.Add(s);
					}
					items.SortStyle = ValueListSortStyle.None;
					row.Cells[NEWER_VERSION_COL].ValueList = items;
					row.Cells[NEWER_VERSION_COL].Value = items.ValueListItems[items.ValueListItems.Count-1].ToString();
				}

				ultraGrid1.DisplayLayout.Bands[0].Columns[STATUS_COL].CellAppearance.ThemedElementAlpha = Alpha.Transparent;

				ultraGrid1.DisplayLayout.Bands[0].SortedColumns.Add(ADDRESS_COL, false);
			
				// initialize button states
				EnableOrDisableButtons();
				lbInfo.Items.Add("There are "+ultraGrid1.Rows.Count+" Devices in the above spreadsheet.");
				ultraGrid1.MouseDown += new MouseEventHandler(this.UltraGrid1MouseDown);

				_discoveryManager.NodeOnline += new NodeOnlineOfflineHandler(this.DiscoveryManagerNodeOnline);
				_discoveryManager.DeviceStateChanged += new DeviceStateChangedHandler(this.DiscoveryManagerDeviceStateChanged);
				_discoveryManager.NameChanged += new NameChangedHandler(this.DiscoveryManagerNameChanged);
				_discoveryManager.AdminPasswordChanged += new AdminPassordChangedHandler(this.DiscoveryManagerAdminPasswordChanged);
			}
			catch (System.Exception exc)
			{
				TeltaNexLog.Log(0, logType.ERROR, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_LOW,DateTime.Now,
					"FWGUI:OnLoad", exc.Message);
			}
			finally
			{
				Cursor.Current = old;
			}
		}

		private static bool IsFWUpdateable(OnlineNode oNode)
		{			
			return (oNode.ClassName != systemArchitectClassName 
				    && oNode.ClassName != londonArchitectClassName
				    && oNode.ClassName != londonNodeManagerClassName);
		}

		private string StatusColumnText(OnlineNode oNode, out bool isDeviceLocked)
		{
			isDeviceLocked = _nodeMgr.IsDeviceLocked(oNode.NodeAddress);
			bool isUpdateState = ((oNode.DeviceState & Node.enDeviceState.UPDATE) == Node.enDeviceState.UPDATE);
			bool inBoot = (oNode.DeviceState & Node.enDeviceState.INBOOT) == Node.enDeviceState.INBOOT;			
			string status;
			if (isDeviceLocked)
				status = STRING_LOCKED;
			else if (inBoot)
				status = STRING_NEEDS_REBOOTING;
			else if (isUpdateState == true)
				status = STRING_FLASHING;
			else
				status = STRING_BLANK;
			return status;
		}

		#region Grid specific functions
		private void UltraGrid1MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			System.Drawing.Point myPoint = new System.Drawing.Point(e.X, e.Y);

			// this is here because ClickCellButton events cause tit-for-tat toggling of the
			// main checkbox at the header
			if (HeaderContainsPoint(myPoint, UPDATE_COL))
			{
				ToggleAllCheckboxesForColumn(UPDATE_COL);
				return;
			}
			if (HeaderContainsPoint(myPoint, REBOOT_COL))
			{
				ToggleAllCheckboxesForColumn(REBOOT_COL);
				return;
			}
		}

		private bool HeaderContainsPoint(System.Drawing.Point myPoint, string key)
		{
			UltraGridColumn column = this.ultraGrid1.DisplayLayout.Bands[0].Columns[key];
			if (column == null)
				return false;
			Infragistics.Win.UltraWinGrid.ColumnHeader hdr = column.Header;
			if (hdr == null)
				return false;
			UIElement elem = hdr.GetUIElement();
			if (elem == null)
				return false;
			return elem.Contains(myPoint);
		}

		private void ToggleAllCheckboxesForColumn(string columnHeader)
		{
			if (columnHeader != UPDATE_COL && columnHeader != REBOOT_COL)
				return;

			bool allChecked = false;
			bool allUnchecked = false;
			allBoxesChecked(columnHeader, out allChecked, out allUnchecked);
			
			// toggle all the cells
			foreach (UltraDataRow row in ultraDataSource1.Rows)
			{
				MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;
				if (dfri.AvailableForFWUpdate) 
					row.SetCellValue(columnHeader, !allChecked);
			}

			// disable/enable the begin button
			if (columnHeader == UPDATE_COL)
				bBeginUpdate.Enabled = atLeastOneChecked(UPDATE_COL);
		}
		#endregion
		
		#region On close handlers

		protected override void OnClosed(EventArgs e)
		{
			base.OnClosed (e);
			_discoveryManager.NodeOnline -= new NodeOnlineOfflineHandler(this.DiscoveryManagerNodeOnline);
			_discoveryManager.DeviceStateChanged -= new DeviceStateChangedHandler(this.DiscoveryManagerDeviceStateChanged);
			_discoveryManager.NameChanged -= new NameChangedHandler(this.DiscoveryManagerNameChanged);
			_discoveryManager.AdminPasswordChanged -= new AdminPassordChangedHandler(this.DiscoveryManagerAdminPasswordChanged);

			ultraGrid1.MouseDown -= new MouseEventHandler(this.UltraGrid1MouseDown);
		}

		private void FWGUI_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (_currentlyUpdating)
			{
				DialogResult result = MessageBox.Show(this, "Canceling the firmware updates may cause devices to be inaccessible.\r\nAre you sure you want to cancel the firmware updates?", "Confirm Cancel Firmware Updates",
					MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
				if (result != DialogResult.Yes)
				{
					e.Cancel = true;
					return;
				}
				CancelFW = true;
			}
		}
		#endregion

		#region Cell button handler

		private void ultraGrid1_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if ((e.Cell.Column).ToString() == RELEASE_NOTES_COL)
				bRelNotes_Click(sender, e);
			else if ((e.Cell.Column).ToString() == LOCATE_COL)
				bLocate_Click(sender, e);
			else if ((e.Cell.Column).ToString() == REBOOT_NOW_COL)
				bRebootNow_Click(sender, e);
		}
		#endregion

		#region Button handlers
		private void bRebootNow_Click(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			// send a message down to the device and let it reboot
			MyDeviceFlashRowInfo dfri = (MyDeviceFlashRowInfo) e.Cell.Row.Tag;

			foreach (UltraDataRow row in ultraDataSource1.Rows)
			{
				if (Convert.ToUInt16(row.GetCellValue(ADDRESS_COL)) == dfri.NodeAddress)
				{
					if (dfri.CurrentlyBusy)
						break;
					row.SetCellValue(UPDATE_COL, false);
					dfri._tStatusState = tStatusStates.REBOOTING;
					row.SetCellValue(STATUS_COL, STRING_REBOOTING);
					EnableOrDisableRow(e.Cell.Row, true);			// Recursive but no erroneous paths
					_discoveryManager.Messaging.SendReset(new IQNetAddress(dfri.NodeAddress), 
						new IQNetAddress(_prefs.AppIQNetAddrInfo), _nodeMgr.GetGuidForNode(dfri.NodeAddress));
					break;
				}
			}
		}

		private void bLocate_Click(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			MyDeviceFlashRowInfo dfri = (MyDeviceFlashRowInfo)e.Cell.Row.Tag;

			foreach (UltraDataRow row in ultraDataSource1.Rows)
			{
				if (Convert.ToUInt16(row.GetCellValue(ADDRESS_COL)) == dfri.NodeAddress)
				{
					if (row.GetCellValue(LOCATE_COL).ToString() == LOCATE_COL)
					{
						_discoveryManager.Messaging.SendLocate(ushort.MaxValue, 
							_nodeMgr.GetGuidForNode(dfri.NodeAddress),
							new IQNetAddress(0xffff), new IQNetAddress(_prefs.AppIQNetAddrInfo));
							SetLocateState(dfri.NodeAddress, row, true, true);
					}
					else
					{
						_discoveryManager.Messaging.SendLocate(0x0, _nodeMgr.GetGuidForNode(dfri.NodeAddress),
							new IQNetAddress(0xffff), new IQNetAddress(_prefs.AppIQNetAddrInfo));
						SetLocateState(dfri.NodeAddress, row, false, true);
					}
					break;
				}
			}
		}

		private void bRelNotes_Click(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			MyDeviceFlashRowInfo dfri = (MyDeviceFlashRowInfo)e.Cell.Row.Tag;

			foreach (UltraDataRow row in ultraDataSource1.Rows)
			{
				if (Convert.ToUInt16(row.GetCellValue(ADDRESS_COL)) == dfri.NodeAddress)
				{
					string tempStr = (row.GetCellValue(NEWER_VERSION_COL)).ToString();

					foreach (BundleInfo bundle in dfri._bundles)
					{
						if (bundle.version == tempStr)
						{
							FirmwareUpdateGUIReleaseNoteForm relNote = new FirmwareUpdateGUIReleaseNoteForm();
							switch (bundle.releaseNotesType)
							{
								case BundleInfo.ReleaseNoteType.rtf:
									relNote.richTextBox1.Rtf = bundle.releaseNotes;
									relNote.Show();
									break;

								case BundleInfo.ReleaseNoteType.text:
									relNote.richTextBox1.Text = bundle.releaseNotes;
									relNote.Show();
									break;

								case BundleInfo.ReleaseNoteType.file:
									foreach (string fileName in bundle.fileNames)
									{
										int index1 = fileName.IndexOf('$');
										string name = fileName.Substring(index1 + 2);
										if (name.ToUpper() == bundle.releaseNotes.ToUpper())
										{
											try
											{
												Node.OpenDocument(fileName);
											}
											catch (System.Exception)
											{
												MessageBox.Show("There is no application available to load the file: '" + fileName + "'.", 
													"Firmware Update Wizard Error",MessageBoxButtons.OK, MessageBoxIcon.Error);
											}
										}
									}
									break;
							}
							break;
						}
					}
					break;
				}
			}
		}
		#endregion

		#region Grid change handlers
		private void ultraGrid1_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
			if (e.Cell.Column.Key == UPDATE_COL)
			{
				// check to see if there exists at least one true
				bBeginUpdate.Enabled = ((e.Cell.Text == "True") || atLeastOneChecked(e.Cell.Column.Key));
			}
			else if (e.Cell.Column.Key == NEWER_VERSION_COL)
			{
				// If text is N/A, do nothing
				if (e.Cell.Text != STRING_NA)
				{
					// If unit is available for update, set reboot true or false based on fw version
					MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)e.Cell.Row.Tag;
					if (dfri.AvailableForFWUpdate)
					{
						BundleInfo bundle;
						bundle = FirmwareUpdate.FindVersionOfBundle(e.Cell.Text, dfri._bundles);
						if (bundle != null && (bundle.requiresReboot.ToUpper() != "TRUE"))
						{
							// reboot flag defaults to true ... override it here...			
							e.Cell.Row.Cells[REBOOT_COL].Value = false;
							SetControlState(e.Cell.Row.Cells[REBOOT_COL], false);
						}
						else
						{
							e.Cell.Row.Cells[REBOOT_COL].Value = true;
							SetControlState(e.Cell.Row.Cells[REBOOT_COL], true);
						}
					}
				}
			}
		}
		#endregion

		#region Button Clicks
		private void bCancel_Click(object sender, System.EventArgs e)
		{
			// if processing, we have to cancel the devices
			if (_currentlyUpdating)
			{
				DialogResult result = MessageBox.Show("Cancelling the firmware updates may cause devices to be inaccessible. Are you sure you want to cancel the firmware updates?", "Confirm Cancel Firmware Updates", 
					MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
				if (result != DialogResult.Yes)
					return;
				CancelFW = true;
			}
			else
				this.Close();
		}

		private void bBeginUpdate_Click(object sender, System.EventArgs e)
		{
			// make sure the user has checked at least one device 
			if (!atLeastOneChecked(UPDATE_COL))
			{
				MessageBox.Show("Please select at least one available device\r\nbefore the update process can begin.");
				return;
			}		

			lbInfo.Items.Add("Beginning Firmware Updates . . .");
			FirmwareUpdate.ScrollToBottom(lbInfo);
			TeltaNexLog.Log(0, logType.INFO, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_HIGH, 
				DateTime.Now, "Firmware Update", "Beginning Firmware Updates . . .");

			DisableGui();
	
			// if we don't have file hashes, read them in
			if (!GetHashOfFiles()) 
			{
				EnableGui();
				return;
			}

			// enter main dispatch
			foreach (UltraDataRow row in ultraDataSource1.Rows)
			{
				MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;
				if ((bool)row.GetCellValue(UPDATE_COL))
				{
					row.SetCellValue(STATUS_COL, STRING_BLANK);
					dfri._tStatusState = tStatusStates.BLANK;

					// get algorithm values to use
					BundleInfo bundle;
					bundle = FirmwareUpdate.FindVersionOfBundle(row.GetCellValue(NEWER_VERSION_COL).ToString(),dfri._bundles);
					if (bundle == null)
					{
						lbInfo.Items.Add("There was an error while updating the firmware.  The specified version of the bundle does not exist.  Contact customer support.");
						FirmwareUpdate.ScrollToBottom(lbInfo);
						TeltaNexLog.Log(0, logType.ERROR, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_LOW, 
							DateTime.Now, "Firmware Update", "There was an error while updating the firmware.  The specified version of the bundle does not exist.  Contact customer support.");
						EnableGui();
						return;
					}					
					dfri._nfu = new NodeFirmwareUpdate(dfri.NodeAddress, new UpdateDeviceStatusDelegate(this.UpdateDeviceStatus),
						new AbortUpdateProcessDelegate(this.AbortUpdateProcess), 
						new DeviceUpdateCompletedDelegate(this.DeviceUpdateCompleted), bundle);
					_fwController.AddFirmwareUpdateObject(dfri.NodeAddress, dfri._nfu);
				}
			}

			_fwController.BeginFirmwareUpdate();
		}

		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			string helpFile = "SA_Help.chm";
			string helpTopic = "Firmware_Update.htm";	
			Help.ShowHelp(this, (string)DeskTopCollection.Instance["HelpNameSpace"], helpFile + @"::/" + helpTopic);
			Help.ShowHelp(this, (string)DeskTopCollection.Instance["HelpNameSpace"],HelpNavigator.TableOfContents);
		}
		#endregion

		private void ultraGrid1_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns[CURRENT_VERSION_COL].SortComparer = new VersionComparer();
		}

		#region Comparer class
		private class VersionComparer : IComparer
		{
			int IComparer.Compare(object x, object y)	
			{
				string[] xparts, yparts;
				if (x is UltraGridCell)
				{
					xparts = (x as UltraGridCell).Text.Split('.');
					yparts = (y as UltraGridCell).Text.Split('.');
				}
				else
				{
					xparts = x.ToString().Split('.');
					yparts = y.ToString().Split('.');
				}
				
				int minParts = xparts.Length < yparts.Length ? xparts.Length : yparts.Length;

				for (int i = 0 ; i < minParts ; ++i)
				{
					int x1 = -1, y1 = -1;
					Int32.TryParse(xparts[i], out x1);
					Int32.TryParse(yparts[i], out y1);
					if (x1 != y1)
						return x1 - y1;
				}
				return xparts.Length - yparts.Length;
			}
		}
		#endregion

		#region Thread procedures
		private void SyncRebootProc()
		{
			bool busyWaiting;

			try
			{
				while (true)
				{
					busyWaiting = true;							// Assume everything is done.

					foreach (UltraDataRow row in ultraDataSource1.Rows)
					{
						MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;
						if ((bool)row.GetCellValue(UPDATE_COL))
						{
							// get algorithm values to use
							BundleInfo bundle = FirmwareUpdate.FindVersionOfBundle(row.GetCellValue(NEWER_VERSION_COL).ToString(), dfri._bundles);
							if (bundle != null)
							{
								// look for timeouts - no heartbeats from the devices
								if (dfri.CurrentlyUpdating && DateTime.Now > dfri._lastDeviceStatusUpdateReceived.AddSeconds(bundle.abortTime))
									AbortUpdateProcess(dfri.NodeAddress, "Timeout reached attempting to send the firmware update.");
								if (dfri._tStatusState == tStatusStates.IN_PROGRESS)
									busyWaiting = false;
							}
						}
					}

					// lets process the reboots
					if (busyWaiting)
						BeginInvoke(new MethodInvoker(ProcessWaitingReboots));

					Thread.Sleep(100);
				}
			}
			catch (ThreadInterruptedException)
			{
				// all done with thread
			}
			catch (ThreadAbortException)
			{
				// all done with thread
			}
			catch (Exception exc)
			{
				TeltaNexLog.Log(0, logType.ERROR, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_LOW,DateTime.Now,
					"SyncRebootProc", exc.Message);
			}
		}

		private void ProcessWaitingReboots()
		{
			foreach (UltraDataRow row in ultraDataSource1.Rows)
			{
				MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;
				if (dfri._tStatusState == tStatusStates.WAITING_FOR_REBOOT)
				{
					row.SetCellValue(STATUS_COL, STRING_REBOOTING);
					dfri._tStatusState = tStatusStates.REBOOTING;
					dfri._lastDeviceStatusUpdateReceived = DateTime.Now;
					_discoveryManager.Messaging.SendReset(new IQNetAddress(dfri.NodeAddress), 
						new IQNetAddress(_prefs.AppIQNetAddrInfo), _nodeMgr.GetGuidForNode(dfri.NodeAddress));
				}
			}
		}
		#endregion

		#region Grid Helpers
		private void allBoxesChecked(string key, out bool allChecked, out bool allUnchecked)
		{
			allChecked = true;
			allUnchecked = true;
			foreach (UltraGridRow row in ultraGrid1.Rows)
			{
				if (GetControlState(row.Cells[key]))
				{
					if ((bool)row.Cells[key].Value)
						allUnchecked = false;
					else
						allChecked = false;
				}
			}
		}
		
		private bool atLeastOneChecked(string key)
		{
			foreach (UltraDataRow row in ultraDataSource1.Rows)
				if ((bool)row.GetCellValue(key))
					return true;
			return false;
		}

		private static bool IsLocating(uint deviceState)
		{
			return ((deviceState & (uint)Node.enDeviceState.LOCATE) == (uint)Node.enDeviceState.LOCATE);
		}

		private void SetLocateState(ushort nodeAddress, UltraDataRow row, bool locating, bool alsoSetStorageNode)
		{
			row.SetCellValue(LOCATE_COL, locating ? STRING_LOCATING : LOCATE_COL);
			if (alsoSetStorageNode)
			{
				Node node = _nodeMgr.GetNodeByAddress(nodeAddress);
				if (node != null)
					node.IsLocateOn = locating;
			}
		}

		private MyDeviceFlashRowInfo GetDFRIFromAddress(ushort addr)
		{
			UltraDataRow row = GetRowInfoFromAddress(addr);
			if (row != null)
			{
				MyDeviceFlashRowInfo ret = (MyDeviceFlashRowInfo)row.Tag;
				return (ret);
			}
			return null; 
		}

		private UltraDataRow GetRowInfoFromAddress(ushort addr)
		{
			foreach (UltraDataRow row in ultraDataSource1.Rows)
			{
				MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;
				if (dfri.NodeAddress == addr)
					return row;
			}
			return null;
		}

		private bool CheckIfAllDone()
		{
			if (_hashingFiles)
				return false;

			if (!_currentlyUpdating)
				return false;

			foreach (UltraDataRow row in ultraDataSource1.Rows)
			{
				MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;
				if (((bool)row.GetCellValue(UPDATE_COL) == true) && (dfri.DoneUpdating == false))
					return false;
			}
			return true;
		}
		#endregion

		#region GUI Helpers
		private void EnableGui()
		{
			if (!_currentlyUpdating)
				return;

			_currentlyUpdating = false;

			if (_syncRebootThread != null)
			{
				if (_syncRebootThread.IsAlive)
				{
					_syncRebootThread.Interrupt();
					_syncRebootThread.Join();
				}
				_syncRebootThread = null;
			}

			if (_fwController != null)
			{
				_fwController.Term();
				_fwController.abortUpdate -= new AbortUpdateProcessDelegate(this.AbortUpdateProcess);
				_fwController.completeUpdate -= new DeviceUpdateCompletedDelegate(this.DeviceUpdateCompleted);
				_fwController.statusUpdate -= new UpdateDeviceStatusDelegate(this.UpdateDeviceStatus);
				_fwController = null;
			}

			// re-enable the controls
			bCancel.Text = "Close";
			CancelFW = false;
			EnableOrDisableButtons();
		}

		private void EnableOrDisableButtons()
		{
			foreach (UltraGridRow row in ultraGrid1.Rows)
				EnableOrDisableRow(row, false);

			bBeginUpdate.Enabled = atLeastOneChecked(UPDATE_COL);
		}

		private void EnableOrDisableRow(UltraGridRow row, bool testBeginUpdateButton)
		{
			MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;

			SetControlState(row.Cells[NEWER_VERSION_COL], dfri.AvailableForFWUpdate);
			SetControlState(row.Cells[UPDATE_COL], dfri.AvailableForFWUpdate);
			SetControlState(row.Cells[REBOOT_COL], dfri.AvailableForFWUpdate);
			if (dfri.AvailableForFWUpdate)
			{
				// get algorithm values to use
				BundleInfo bundle = FirmwareUpdate.FindVersionOfBundle(row.Cells[NEWER_VERSION_COL].Value.ToString(), dfri._bundles);
				if (bundle != null && (bundle.requiresReboot.ToUpper() != "TRUE"))
				{
					row.Cells[REBOOT_COL].Value = false;
					SetControlState(row.Cells[REBOOT_COL], false);
				}
			}
			SetControlState(row.Cells[REBOOT_NOW_COL], dfri.AvailableForFWUpdate);
			SetControlState(row.Cells[LOCATE_COL], dfri.AvailableForFWUpdate);

			if (testBeginUpdateButton)
				bBeginUpdate.Enabled = atLeastOneChecked(UPDATE_COL);
		}

		private void SetControlState(UltraGridCell cell, bool enabled)
		{
			cell.Activation =  enabled ? Infragistics.Win.UltraWinGrid.Activation.AllowEdit : Infragistics.Win.UltraWinGrid.Activation.Disabled;
		}

		private bool GetControlState(UltraGridCell cell)
		{
			return (cell.Activation == Infragistics.Win.UltraWinGrid.Activation.AllowEdit);
		}

		private void DisableGui()
		{
			// hook up the fwController
			_fwController = new FWController(_nodeMgr.DiscoveryManager.Messaging,
				_nodeMgr.DiscoveryManager.Network);
			_fwController.Init();
			_fwController.abortUpdate += new AbortUpdateProcessDelegate(this.AbortUpdateProcess);
			_fwController.completeUpdate += new DeviceUpdateCompletedDelegate(this.DeviceUpdateCompleted);
			_fwController.statusUpdate += new UpdateDeviceStatusDelegate(this.UpdateDeviceStatus);

			bBeginUpdate.Enabled = false;
			_currentlyUpdating = true;

			bCancel.Text = "Cancel";

			// disable all the checkboxes
			foreach (UltraGridRow row in ultraGrid1.Rows)
			{
				SetControlState(row.Cells[NEWER_VERSION_COL], false);
				SetControlState(row.Cells[UPDATE_COL], false);
				SetControlState(row.Cells[REBOOT_COL], false);
				SetControlState(row.Cells[REBOOT_NOW_COL], false);
				SetControlState(row.Cells[LOCATE_COL], false);
			}

			try
			{
				_syncRebootThread = new Thread(new ThreadStart(SyncRebootProc));
				_syncRebootThread.Name = "Firmware Update";
				_syncRebootThread.Start();
			}
			catch (Exception exc)
			{
				TeltaNexLog.Log(0, logType.ERROR, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_LOW,DateTime.Now,
					"FirmwareUpdate", exc.Message);
			}
		}
		#endregion

		#region File Handling Methods

		private ArrayList ReadFile(string FileName)
		{
			Stream File = null;
			try
			{
				File = new FileStream(FileName, FileMode.Open, FileAccess.Read, FileShare.Read);
			}
			catch
			{
				return null;
			}

			byte[] Data = new byte[File.Length+2];
			File.Read(Data, 0, Data.Length);

			Data[Data.Length-2] = (byte)'\r';
			Data[Data.Length-1] = (byte)'\n';

			ArrayList LinesRead = new ArrayList();
			string strLine = "";
			for(int i=0; i<Data.Length; i++)
			{
				if(Data[i] != '\r' && Data[i] != '\n')
					strLine += (char) Data[i];
				else
				{
					if(strLine.Length != 0 && strLine[0] != '#')
						LinesRead.Add(strLine);

					strLine = "";
				}

			}
			return LinesRead;
		}

		private bool IsHexChar( char c )
		{
			switch (c)
			{
				// These are the hexadecimal chars we count for.
				case '0':
				case '1':
				case '2':
				case '3':
				case '4':
				case '5':
				case '6':
				case '7':
				case '8':
				case '9':
				case 'A':
				case 'B':
				case 'C':
				case 'D':
				case 'E':
				case 'F':
				{
					return true;
				}
				default:
				{
					// This isn't a valid hex char.
					return false;
				}
			}
		}

		private UInt32 HtoI(string str)
		{
			if (str == "0")
				return 0;

			UInt32 Value = 0;

			int iCurDigit = 0;
			int i = 0;
			while ( i != str.Length && IsHexChar( str[i]) )
			{
				if( str[i] >= 'A' && str[i] <= 'F' || str[i] >= 'a' && str[i] <= 'f')
					iCurDigit = str[i] - 'A' + 10;
				else
					iCurDigit = str[i] - '0';

				i++;

				Value *= 16;
				Value += (UInt32) iCurDigit;
			}

			return Value;
		}

		private ArrayList GetCommandsForFile(string filename, BundleInfo bundleInfo)
		{
			if (filename == null || filename == "")
				return null;

			StringBuilder id = new StringBuilder();
			id.Append('0');
			id.Append('0');

			ArrayList FileData = new ArrayList();
			ArrayList LinesRead = null;
			
			// HEX FILE
			LinesRead = ReadFile(filename);
			if (LinesRead == null)
				return null;

			MemoryStream sendingData = new MemoryStream(200);
			HQFlashCommand memCommand = null;

			for (int j = 0; j < LinesRead.Count; j++)
			{
				string line = (string)LinesRead[j];
		
				// Allow the UI to break-in to handle things while we're parsing...
				System.Windows.Forms.Application.DoEvents();

				// check if the user pressed cancel during the application processing events
				if (!_currentlyUpdating)
					return null;

				HQFlashCommand addme = new HQFlashCommand();
					
				// Based on the first char of the first token we're going to branch to
				// create a specific command.
				if (line[0] == 'e' || line[0] == 'E')
				{
					addme.Cmd = eCmd.ERASE;

					string temp = "";
					for(int i=1;i<=8;i++)
						temp += line[i];
					addme.Address = HtoI(temp);

					FileData.Add(addme);
				}
				else if (line[0] == 'r' || line[0] == 'R')
				{
					addme.Cmd = eCmd.RELOCATE;
					string temp = "";
					int i = 1;
					while (i < line.Length)
						temp +=  line[i++];
					if (temp.IndexOf("-") != -1)
					{
						string[] strArSpecial = temp.Split(new char[]{'-'});
						addme.Address = HtoI(strArSpecial[0]) - HtoI(strArSpecial[1]); 
					}
					else if ( temp.IndexOf("+") != -1)
					{
						string[] strArSpecial = temp.Split(new char[]{'+'});
						addme.Address = HtoI(strArSpecial[0]) + HtoI(strArSpecial[1]); 
					}
					else 
						addme.Address = HtoI(temp);

					FileData.Add(addme);
				}
				else if (line[0] == 's' || line[0] == 'S')
				{
					if (line[1] == '2')	// SEND COMMAND
					{
						addme.Cmd = eCmd.S2;

						string CountData = "";
						CountData += line[2];
						CountData += line[3];
							
						string Address = "";
						for (int i = 4; i <= 9; i ++)
							Address += line[i];
						addme.Address = HtoI(Address);
							
						uint length = (HtoI(CountData) - 3 - 1);// subtract address and checksum 
						addme.Data = new byte[length];
							
						int ind = 0;
						for (int i = 10; i < line.Length - 2; i+=2)
						{
							string strin = "";
							strin += line[i];
							strin += line[i+1];
							addme.Data[ind++] = (byte)HtoI(strin);
						}
						FileData.Add(addme);
					}
					else if (line[1] == '3') // SEND COMMAND
					{
						//NEW BLOCK COMMAND
						string CountData = "";
						CountData += line[2];
						CountData += line[3];
						uint srecLength = HtoI(CountData) - 4 - 1;

						string addressStr = "";
						for (int i = 4; i <= 11; i ++)
							addressStr += line[i];
						uint address = HtoI(addressStr);

						// need to see if it will fit in our current block...
						if (((sendingData.Length + srecLength) > sendingData.Capacity)
							|| (memCommand != null 
							&& (address != memCommand.Address + sendingData.Length)))
						{
							// save out the current run
							memCommand.Data = new Byte[sendingData.Length];
							sendingData.Position = 0;
							sendingData.Read(memCommand.Data, 0, (int)sendingData.Length);
							sendingData.SetLength(0);
							FileData.Add(memCommand);
						}
						// New memory command check
						if (sendingData.Length == 0)
						{
							memCommand = new HQFlashCommand();
							memCommand.Cmd = eCmd.S3;
							memCommand.Address = address;
						}

						for (int i = 12; i < line.Length - 2; i += 2)
							sendingData.WriteByte(Byte.Parse(line.Substring(i, 2), System.Globalization.NumberStyles.HexNumber));
						
						// look-ahead to see if these aren't continguous, but go to different regions
						// or the next line isn't a S3
						if (j == LinesRead.Count-1 || !((string)LinesRead[j+1]).StartsWith("S3", true, System.Globalization.CultureInfo.CurrentCulture))
						{
							// save out the current run
							memCommand.Data = new Byte[sendingData.Length];
							sendingData.Position = 0;
							sendingData.Read(memCommand.Data, 0, (int)sendingData.Length);
							sendingData.SetLength(0);
							FileData.Add(memCommand);
						}
					}
				}
			}
			return FileData;
		}

		private bool GetHashOfFiles()
		{
			try
			{
				_hashingFiles = true;
				foreach (UltraDataRow table_row in ultraDataSource1.Rows)
				{
					MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)table_row.Tag;
					if ((bool)table_row.GetCellValue(UPDATE_COL))
					{
						// get algorithm values to use
						BundleInfo bundle = FirmwareUpdate.FindVersionOfBundle(table_row.GetCellValue(NEWER_VERSION_COL).ToString(),dfri._bundles);
						if (bundle != null && bundle.useLanraVel)
						{
							label1.Visible = true;
							ultraGrid1.Visible = false;
							this.Refresh();

							// find sequence that contains a LanraVel HqFlashCommand that is a send
							int maxRecords = 0;
							foreach (DictionaryEntry de in bundle.lanraVelCommands)
							{
								FlashCommand tmp = (FlashCommand)de.Value;
								if (tmp.sequence > maxRecords)
									maxRecords = tmp.sequence;
							}

							for (int i = 0; i <= maxRecords; i++)
							{
								FlashCommand fc = (FlashCommand)bundle.lanraVelCommands[i.ToString()];
								if (fc != null && fc.command == FlashCommand.FlashCommands.FlashWrite)
								{
									// find the file inside the fileNames structure
									foreach (string key in bundle.fileNames)
									{
										int index1 = key.IndexOf('$');
										string name = key.Substring(index1 + 2);
									
										if (name.ToUpper() == fc.data.ToUpper())
										{
											ArrayList ar = (ArrayList)_parsedFiles[key];
											if (ar == null)
											{
												lbInfo.Items.Add("Processing:  " + name);
												FirmwareUpdate.ScrollToBottom(lbInfo);

												// we don't have hash information for that file, get it
												ar = GetCommandsForFile(key, bundle);
												if (ar == null)
												{
													if (_currentlyUpdating)
													{
														lbInfo.Items.Add("Unable to process file " + fc.data + ".  Please contact customer support.");
														FirmwareUpdate.ScrollToBottom(lbInfo);
														TeltaNexLog.Log(0, logType.ERROR, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_LOW,DateTime.Now,
															"Firmware Update", "Unable to process file " + fc.data + ".  Please contact customer support.");
													}
													return false;
												}

												// add hash to the list of hashes like we hash'ed the file before
												_parsedFiles.Add(key, ar);
											}
										}
									}	
								}
							}
							// Hand the new streams to the bundle info
							bundle.parsedFiles = _parsedFiles;
						}
					}
				}
				return true;
			}
			catch (Exception exc)
			{
				TeltaNexLog.Log(0, logType.ERROR, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_LOW,DateTime.Now,
					"GetHashOfFiles", exc.Message);
				return false;
			}	
			finally
			{
				ultraGrid1.Visible = true;
				label1.Visible = false;
				this.Refresh();
				_hashingFiles = false;
			}
		}
		#endregion

		#region Callbacks
		public void UpdateDeviceStatus(ushort DeviceAddress, ushort PercentComplete)
		{		
			if (CancelFW)
				return;

			UltraDataRow row = GetRowInfoFromAddress(DeviceAddress);
			if (row == null)
				return;

			MyDeviceFlashRowInfo dfri = (MyDeviceFlashRowInfo) row.Tag;
			if (dfri == null)
				return;

			lock (dfri._lockObject)
			{
				dfri._lastDeviceStatusUpdateReceived = DateTime.Now;
				dfri._tStatusState = tStatusStates.IN_PROGRESS;

				// this is so slow -- i'll only update this every second
				if (InvokeRequired)
				{
					if (PercentComplete == 100 || dfri._lastDeviceStatusGUIThread.AddSeconds(1) < DateTime.Now)
					{
						dfri._lastDeviceStatusGUIThread = DateTime.Now;
						BeginInvoke(new UpdateDeviceStatusDelegate(this.UpdateDeviceStatus), new object[] {DeviceAddress, PercentComplete});
					}
					return;
				}
			}

			ushort result = 0;
			if (ushort.TryParse(row.GetCellValue(STATUS_COL).ToString(), out result))
			{
				if (result != PercentComplete)
					row.SetCellValue(STATUS_COL, PercentComplete);
			}
			else
				row.SetCellValue(STATUS_COL, 0);
			TurnProgressBarOn(dfri);
		}

		public void AbortUpdateProcess(ushort DeviceAddress, string Reason)
		{
			if (InvokeRequired)
			{
				BeginInvoke(new AbortUpdateProcessDelegate(this.AbortUpdateProcess), new object[] {DeviceAddress, Reason});
				return;
			}

			UltraDataRow tempRow = GetRowInfoFromAddress(DeviceAddress);
			if (tempRow == null)
				return;
			MyDeviceFlashRowInfo dfri = (MyDeviceFlashRowInfo) tempRow.Tag;
			if (dfri == null)
				return;

			if (_fwController != null)
				_fwController.AbortFirmwareUpdate(dfri.NodeAddress);

			tempRow.SetCellValue(STATUS_COL, STRING_ERROR);
			dfri._tStatusState = tStatusStates.ERROR;

			lbInfo.Items.Add("Error updating device " + DeviceAddress.ToString() + ".  Error was:  " + Reason);
			FirmwareUpdate.ScrollToBottom(lbInfo);
			TeltaNexLog.Log(DeviceAddress, logType.WARN, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_MEDIUM,DateTime.Now,
				"Firmware Update", Reason);
			TurnProgressBarOff(dfri);

			if (CheckIfAllDone())
			{
				EnableGui();
				ShowCompletedOkMessage();
			}
		}

		private void TurnProgressBarOff(MyDeviceFlashRowInfo dfri)
		{
#if USE_PROGRESS_BAR

			if (dfri._progressBar != null)
			{
				// the dependent control must be removed before the progress bar is deleted
				UltraGridRow gridRow = GetGridRowFromAddress(dfri.NodeAddress);
				if (gridRow != null)
					gridRow.Cells[STATUS_COL].EditorControl = null;
				dfri._progressBar = null;
			}
#endif
		}

		private void TurnProgressBarOn(MyDeviceFlashRowInfo dfri)
		{
#if USE_PROGRESS_BAR
			if (dfri._progressBar == null)
			{
				dfri._progressBar = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
				dfri._progressBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
				dfri._progressBar.FillAppearance.BackColor = Color.Green;
				dfri._progressBar.FillAppearance.ForeColor = Color.Black;

				UltraGridRow gridRow = GetGridRowFromAddress(dfri.NodeAddress);
				if (gridRow != null)
					gridRow.Cells[STATUS_COL].EditorControl = dfri._progressBar;
			}
#endif
		}

		private UltraGridRow GetGridRowFromAddress(ushort nodeAddress)
		{
			foreach (UltraGridRow row in ultraGrid1.Rows)
			{
				if (ushort.Parse(row.Cells[ADDRESS_COL].Text) == nodeAddress)
					return row;
			}
			return null;
		}

		private void ReturnRowToIdleState(UltraDataRow row)
		{
			MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;
			row.SetCellValue(UPDATE_COL, false);
			row.SetCellValue(STATUS_COL, STRING_BLANK);
			dfri._tStatusState = tStatusStates.BLANK;
			TurnProgressBarOff(dfri);
		}

		public void DeviceUpdateCompleted(ushort DeviceAddress)
		{
			try
			{
				if (CancelFW)
					return;

				if (InvokeRequired)
				{
					BeginInvoke(new DeviceUpdateCompletedDelegate(this.DeviceUpdateCompleted), new object[] {DeviceAddress});
					return;
				}

				UltraDataRow tempRow = GetRowInfoFromAddress(DeviceAddress);
				if (tempRow == null)
					return;
				MyDeviceFlashRowInfo dfri = (MyDeviceFlashRowInfo) tempRow.Tag;
				if (dfri == null)
					return;

				dfri._lastDeviceStatusUpdateReceived = DateTime.Now;

				// get algorithm values to use
				BundleInfo bundle = FirmwareUpdate.FindVersionOfBundle(tempRow.GetCellValue(NEWER_VERSION_COL).ToString(), 
					dfri._bundles);
				if (bundle != null)
				{
					// see if this device is set to reboot at completion
					if (bundle.requiresReboot.ToUpper() == "TRUE" && 
						(bool)tempRow.GetCellValue(REBOOT_COL) && (bool)tempRow.GetCellValue(UPDATE_COL))
					{	
						// not error'ed
						if (dfri._tStatusState != tStatusStates.ERROR)
						{
							tempRow.SetCellValue(STATUS_COL, STRING_WAITING_FOR_REBOOT);
							dfri._tStatusState = tStatusStates.WAITING_FOR_REBOOT;
						}
					}
					else
					{
						tempRow.SetCellValue(STATUS_COL, STRING_COMPLETED);
						dfri._tStatusState = tStatusStates.COMPLETED;
					}
				}
				TurnProgressBarOff(dfri);

				if (CheckIfAllDone())
				{
					EnableGui();
					ShowCompletedOkMessage();
				}
			}		
			catch (Exception exc)
			{
				TeltaNexLog.Log(0, logType.ERROR, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_LOW,DateTime.Now,
					"DeviceUPdateCompleted", exc.Message);
			}
		}
		#endregion

		#region Shutdown code

		private void ShowCompletedOkMessage()
		{
			lbInfo.Items.Add("Firmware Update Process Completed.");
			FirmwareUpdate.ScrollToBottom(lbInfo);
			TeltaNexLog.Log(0, logType.INFO, logCategory.FIRMWAREUPDATE, logPriority.DEBUG_HIGH, 
				DateTime.Now, "Firmware Update", "Firmware Update Process Completed.");
			ClearUpdatesOnFlashedUnits();
		}

		private void ClearUpdatesOnFlashedUnits()
		{
			bool bEnBeginUpdateButton = false;

			foreach (UltraDataRow row in ultraDataSource1.Rows)
			{
				MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;
				if ((bool)row.GetCellValue(UPDATE_COL))
				{
					if (dfri._tStatusState == tStatusStates.COMPLETED)
						ReturnRowToIdleState(row);
					else
						bEnBeginUpdateButton = true;
				}
			}
			bBeginUpdate.Enabled = bEnBeginUpdateButton;
		}

		private void AbortEverything()
		{
			foreach (UltraDataRow row in ultraDataSource1.Rows)
			{
				MyDeviceFlashRowInfo dfri = (FWGUI.MyDeviceFlashRowInfo)row.Tag;
				if ((bool)row.GetCellValue(UPDATE_COL) && dfri._tStatusState != tStatusStates.COMPLETED)
					AbortUpdateProcess(dfri.NodeAddress, "Cancel was called while firmware update was in progress.");
			}
		}
		#endregion

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose(disposing);
		}		
		
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(ADDRESS_COL);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(TYPE_COL);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(NAME_COL);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(CURRENT_VERSION_COL);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(NEWER_VERSION_COL);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(RELEASE_NOTES_COL);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(LOCATE_COL);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(REBOOT_NOW_COL);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(UPDATE_COL);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(REBOOT_COL);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn(STATUS_COL);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _addressColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(ADDRESS_COL);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _typeColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(TYPE_COL);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _nameColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(NAME_COL);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _currentVersionColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(CURRENT_VERSION_COL);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _newerVersionColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(NEWER_VERSION_COL);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _relnotesColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(RELEASE_NOTES_COL);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _locateColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(LOCATE_COL);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _rbNowColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(REBOOT_NOW_COL);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _updateColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(UPDATE_COL);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _rebootColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(REBOOT_COL);
			Infragistics.Win.UltraWinDataSource.UltraDataColumn _statusColDDC = new Infragistics.Win.UltraWinDataSource.UltraDataColumn(STATUS_COL);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FWGUI));
			this.ultraGrid1 = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
			this.lbInfo = new System.Windows.Forms.ListBox();
			this.bCancel = new System.Windows.Forms.Button();
			this.bBeginUpdate = new System.Windows.Forms.Button();
			this.btnHelp = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGrid1
			// 
			this.ultraGrid1.DataSource = this.ultraDataSource1;
			appearance1.BackColor = System.Drawing.SystemColors.Window;
			appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ultraGrid1.DisplayLayout.Appearance = appearance1;
			ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.MaxWidth = 65;
			ultraGridColumn1.Width = 65;
			ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.MaxWidth = 220;
			ultraGridColumn2.Width = 110;
			ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.MaxWidth = 300;
			ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.LockedWidth = true;
			ultraGridColumn5.Header.Caption = "Available Versions";
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.LockedWidth = true;
			ultraGridColumn5.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
			ultraGridColumn6.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.OnMouseEnter;
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.LockedWidth = true;
			ultraGridColumn6.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn6.Width = 86;
			ultraGridColumn7.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.OnMouseEnter;
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.LockedWidth = true;
			ultraGridColumn7.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn7.Width = 67;
			ultraGridColumn8.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.OnMouseEnter;
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.LockedWidth = true;
			ultraGridColumn8.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
			ultraGridColumn8.Width = 73;
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.LockedWidth = true;
			ultraGridColumn9.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.LockedWidth = true;
			ultraGridColumn10.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			ultraGridColumn11.Header.VisiblePosition = 10;
			ultraGridColumn11.LockedWidth = true;
			ultraGridColumn11.SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Disabled;
			ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
			this.ultraGrid1.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.ultraGrid1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ultraGrid1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance2.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid1.DisplayLayout.GroupByBox.Appearance = appearance2;
			appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
			this.ultraGrid1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance4.BackColor2 = System.Drawing.SystemColors.Control;
			appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ultraGrid1.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
			this.ultraGrid1.DisplayLayout.MaxColScrollRegions = 1;
			this.ultraGrid1.DisplayLayout.MaxRowScrollRegions = 1;
			appearance5.BackColor = System.Drawing.SystemColors.Window;
			appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ultraGrid1.DisplayLayout.Override.ActiveCellAppearance = appearance5;
			appearance6.BackColor = System.Drawing.SystemColors.Highlight;
			appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ultraGrid1.DisplayLayout.Override.ActiveRowAppearance = appearance6;
			this.ultraGrid1.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
			this.ultraGrid1.DisplayLayout.Override.AllowColSwapping = Infragistics.Win.UltraWinGrid.AllowColSwapping.WithinBand;
			this.ultraGrid1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.ultraGrid1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance7.BackColor = System.Drawing.SystemColors.Window;
			this.ultraGrid1.DisplayLayout.Override.CardAreaAppearance = appearance7;
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ultraGrid1.DisplayLayout.Override.CellAppearance = appearance8;
			this.ultraGrid1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
			this.ultraGrid1.DisplayLayout.Override.CellPadding = 0;
			appearance9.BackColor = System.Drawing.SystemColors.Control;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.ultraGrid1.DisplayLayout.Override.GroupByRowAppearance = appearance9;
			appearance10.TextHAlign = Infragistics.Win.HAlign.Left;
			this.ultraGrid1.DisplayLayout.Override.HeaderAppearance = appearance10;
			this.ultraGrid1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
			this.ultraGrid1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance11.BackColor = System.Drawing.SystemColors.Window;
			appearance11.BorderColor = System.Drawing.Color.Silver;
			this.ultraGrid1.DisplayLayout.Override.RowAppearance = appearance11;
			this.ultraGrid1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ultraGrid1.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Free;
			appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ultraGrid1.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
			this.ultraGrid1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ultraGrid1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ultraGrid1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraGrid1.Location = new System.Drawing.Point(4, 12);
			this.ultraGrid1.Name = "ultraGrid1";
			this.ultraGrid1.Size = new System.Drawing.Size(962, 416);
			this.ultraGrid1.TabIndex = 0;
			this.ultraGrid1.Text = "ultraGrid1";
			this.ultraGrid1.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
			this.ultraGrid1.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_ClickCellButton);
			this.ultraGrid1.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGrid1_CellChange);
			// 
			// ultraDataSource1
			// 
			_addressColDDC.DataType = typeof(ushort);
			_updateColDDC.DataType = typeof(bool);
			_rebootColDDC.DataType = typeof(bool);
			this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            _addressColDDC,
            _typeColDDC,
            _nameColDDC,
            _currentVersionColDDC,
            _newerVersionColDDC,
            _relnotesColDDC,
            _locateColDDC,
            _rbNowColDDC,
            _updateColDDC,
            _rebootColDDC,
            _statusColDDC});
			// 
			// lbInfo
			// 
			this.lbInfo.BackColor = System.Drawing.Color.LightGray;
			this.lbInfo.FormattingEnabled = true;
			this.lbInfo.Items.AddRange(new object[] {
            "This utility is used to update firmware on your products. Select the products to" +
                " update and then click the \"Begin Update\" button."});
			this.lbInfo.Location = new System.Drawing.Point(4, 434);
			this.lbInfo.Name = "lbInfo";
			this.lbInfo.Size = new System.Drawing.Size(962, 82);
			this.lbInfo.TabIndex = 1;
			// 
			// bCancel
			// 
			this.bCancel.Location = new System.Drawing.Point(262, 531);
			this.bCancel.Name = "bCancel";
			this.bCancel.Size = new System.Drawing.Size(101, 23);
			this.bCancel.TabIndex = 2;
			this.bCancel.Text = "Close";
			this.bCancel.UseVisualStyleBackColor = true;
			this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
			// 
			// bBeginUpdate
			// 
			this.bBeginUpdate.Location = new System.Drawing.Point(435, 531);
			this.bBeginUpdate.Name = "bBeginUpdate";
			this.bBeginUpdate.Size = new System.Drawing.Size(101, 23);
			this.bBeginUpdate.TabIndex = 3;
			this.bBeginUpdate.Text = "Begin Update";
			this.bBeginUpdate.UseVisualStyleBackColor = true;
			this.bBeginUpdate.Click += new System.EventHandler(this.bBeginUpdate_Click);
			// 
			// btnHelp
			// 
			this.btnHelp.Location = new System.Drawing.Point(608, 531);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(101, 23);
			this.btnHelp.TabIndex = 4;
			this.btnHelp.Text = "Help";
			this.btnHelp.UseVisualStyleBackColor = true;
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(318, 125);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(344, 144);
			this.label1.TabIndex = 5;
			this.label1.Text = "Processing files for firmware updates. This may take several minutes. Please wait" +
                ".";
			this.label1.Visible = false;
			// 
			// FWGUI
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.BackColor = System.Drawing.Color.Silver;
			this.ClientSize = new System.Drawing.Size(970, 566);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.bBeginUpdate);
			this.Controls.Add(this.bCancel);
			this.Controls.Add(this.lbInfo);
			this.Controls.Add(this.ultraGrid1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "FWGUI";
			this.Text = "Firmware Update";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FWGUI_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.ultraGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
