/*
 * Handles menu, toolbar and node-manager events for the main window, and implements its
 * access-control, venue, test-driver and custom-panel interface methods. The node-manager handlers
 * can be raised on another thread. Those that check InvokeRequired re-post themselves to the
 * form's thread with BeginInvoke and do their UI work on the second call, mostly by refreshing the
 * node count text. The access-control methods query CheckPoint and set the Enabled state of menu
 * items. SetMenuItemsStateFromAC calls SetFileMenuAccordingToAccessControl first and then
 * overrides some of its results. The venue, locate and panel methods look items up in
 * _Doc.VenueRecalls, the node manager and the Panels dictionary, and show modal selection dialogs
 * where a choice is needed.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;
using System.Xml.Serialization;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using IWshRuntimeLibrary;
using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.SystemControlFunctions;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.SATestEngine;
using TELTANEX.VALRIBEX.Storage;
using Console=System.Diagnostics.Debug;

namespace TelneMex
{
	public partial class SystemArchitect : System.Windows.Forms.Form, TELTANEX.VALRIBEX.Storage.IApplication, TELTANEX.VALRIBEX.Components.IProductHost, TELTANEX.VALRIBEX.Storage.ISyncHost, ISupportCustomPanels, ISupportVenueView, ISupportAccessControl, ISupportWindowSets, ISupportTestDriver, ISupportOptions
	{	

		/// <summary>
		/// Copies the captions of tools WindowSet1 to WindowSet9 into the dialog's nine text boxes,
		/// and writes all nine back only when the dialog returns OK. On cancel the captions stay as
		/// they were.
		/// </summary>
		private void ClickWindowSetCustomize(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e) {
			WindowSetCustomize dialog = new WindowSetCustomize();

			// Each text box number matches the tool key's suffix, so textBox1 holds WindowSet1 and
			// so on. A changed key must be changed in both the read block and the write block.
			dialog.textBox1.Text = toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet1"].InstanceProps.Caption;
			dialog.textBox2.Text = toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet2"].InstanceProps.Caption;
			dialog.textBox3.Text = toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet3"].InstanceProps.Caption;
			dialog.textBox4.Text = toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet4"].InstanceProps.Caption;
			dialog.textBox5.Text = toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet5"].InstanceProps.Caption;
			dialog.textBox6.Text = toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet6"].InstanceProps.Caption;
			dialog.textBox7.Text = toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet7"].InstanceProps.Caption;
			dialog.textBox8.Text = toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet8"].InstanceProps.Caption;
			dialog.textBox9.Text = toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet9"].InstanceProps.Caption;

			if (DialogResult.OK == dialog.ShowDialog()) {
				toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet1"].InstanceProps.Caption = dialog.textBox1.Text;
				toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet2"].InstanceProps.Caption = dialog.textBox2.Text;
				toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet3"].InstanceProps.Caption = dialog.textBox3.Text;
				toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet4"].InstanceProps.Caption = dialog.textBox4.Text;
				toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet5"].InstanceProps.Caption = dialog.textBox5.Text;
				toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet6"].InstanceProps.Caption = dialog.textBox6.Text;
				toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet7"].InstanceProps.Caption = dialog.textBox7.Text;
				toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet8"].InstanceProps.Caption = dialog.textBox8.Text;
				toolbarsManager.Toolbars["WindowSets Toolbar"].Tools["WindowSet9"].InstanceProps.Caption = dialog.textBox9.Text;
				// Runs on every OK, so the UI is marked dirty even if no caption was edited.
				_UndoService._UIService.SetUIDirty();
			}

		}
                
		/// <summary>
		/// Acts only when the active MDI child is a VenueView; for any other child, or none, the
		/// click does nothing. The view is asked as an IServiceContainer for its
		/// IMenuCommandService, and ZoomIn is dispatched through GlobalInvoke.
		/// </summary>
		private void ClickZoomIn(object sender, EventArgs e) {
			if (ActiveMdiChild is VenueView) {
				IServiceContainer sc = ActiveMdiChild as IServiceContainer;
				IMenuCommandService mcs = (IMenuCommandService)sc.GetService(typeof(IMenuCommandService));
				mcs.GlobalInvoke(VenueViewCommands.ZoomIn);			
			}
		}

		/// <summary>
		/// Same path as ClickZoomIn, but dispatches VenueViewCommands.ZoomOut.
		/// </summary>
		private void ClickZoomOut(object sender, EventArgs e) {
			if (ActiveMdiChild is VenueView) {
				IServiceContainer sc = ActiveMdiChild as IServiceContainer;
				IMenuCommandService mcs = (IMenuCommandService)sc.GetService(typeof(IMenuCommandService));
				mcs.GlobalInvoke(VenueViewCommands.ZoomOut);	
			}
		}

		/// <summary>
		/// Runs as the property grid's context menu opens. It sets whether Reset is enabled and
		/// whether the Commands and Description items show a check mark. When no grid item is
		/// selected, Reset keeps whatever Enabled state it had before.
		/// </summary>
		private void contextMenuProperties_Popup(object sender, System.EventArgs e)
		{
			System.Windows.Forms.GridItem selectedItem = propertyEditor.SelectedGridItem;
			
			// for custom properties
			if (selectedItem != null)
			{
				// Reset is disabled first, so it stays disabled on every failing path: no property
				// descriptor, a null SelectedObjects array, or CanResetValue returning false.
				this.menuItemPropertyReset.Enabled = false;
				// if the selected item is a property
				if (selectedItem.PropertyDescriptor != null)
				{
					// store current selected objects for testing
					object[] soStore = propertyEditor.SelectedObjects;

					if (soStore != null)
					{
						// With exactly one selected object, CanResetValue is given that object.
						// With any other length, including zero, the whole array is passed as the
						// component.
						if (soStore.Length == 1)
						{
							// enable based on value of CanResetValue
							if (selectedItem.PropertyDescriptor.CanResetValue(soStore[0]))
							{
								this.menuItemPropertyReset.Enabled = true;
							}
						}
							// more than one object
						else
						{
							// enable based on value of CanResetValue
							if (selectedItem.PropertyDescriptor.CanResetValue(soStore))
							{
								this.menuItemPropertyReset.Enabled = true;
							}
						}
					}
				}
			}

			// If PropertyGridEx commands visible
			if (propertyEditor.CommandsVisibleIfAvailable)
			{
				// The check marks copy the grid's current state. The click handlers below read
				// Checked as "currently visible" to decide which way to toggle.
				menuItemPropertyCommands.Checked = true;
			}
			else
			{
				menuItemPropertyCommands.Checked = false;
			}
			
			// If PropertyGridEx help visible
			if (propertyEditor.HelpVisible)
			{
				menuItemPropertyDescription.Checked = true;
			}
			else
			{
				menuItemPropertyDescription.Checked = false;
			}

		}

		/// <summary>
		/// Enabled only when the popup handler found that CanResetValue allows the reset.
		/// </summary>
		private void menuItemPropertyReset_Click(object sender, System.EventArgs e)
		{
			// Reset the first selected property
			propertyEditor.ResetSelectedProperty();
		}

		/// <summary>
		/// Flips command visibility based on Checked, which the popup handler set from the grid
		/// just before. Checked itself is not changed here; it is brought up to date at the next
		/// popup.
		/// </summary>
		private void menuItemPropertyCommands_Click(object sender, System.EventArgs e)
		{
			// If commands currently visible, un-check and hide
			if (menuItemPropertyCommands.Checked)
			{
				propertyEditor.CommandsVisibleIfAvailable = false;
			}
				// else check and enable
			else
			{
				propertyEditor.CommandsVisibleIfAvailable = true;
			}
		}

		/// <summary>
		/// Same toggle as for commands, applied to the grid's description (help) pane.
		/// </summary>
		private void menuItemPropertyDescription_Click(object sender, System.EventArgs e)
		{
			// If description currently visible, un-check and hide
			if (menuItemPropertyDescription.Checked)
			{
				propertyEditor.HelpVisible = false;
			}
				// else check and enable
			else
			{
				propertyEditor.HelpVisible = true;
			}
		}

		/// <summary>
		/// Shows the network state on btnNetworkActive. True gives the "Network Active" text with
		/// the on LED image; false gives "Network Inactive" with the off LED image.
		/// </summary>
		private void NodeManager_NetworkStateChanged(bool on)
		{
			if (on)
			{
				btnNetworkActive.Text = "Network Active";
				btnNetworkActive.Image = _NetworkOnLED;
			}
			else
			{
				btnNetworkActive.Text = "Network Inactive";
				btnNetworkActive.Image = _NetworkOffLED;
			}

		}

		/// <summary>
		/// Off the UI thread, this re-posts itself with the same node through BeginInvoke and
		/// returns at once. The queued call then refreshes the count on the UI thread. The raiser
		/// does not wait, so the count is updated some time after the event.
		/// </summary>
		private void NodeManager_NodeAddedEvent(Node node)
		{
			if (this.InvokeRequired)
			{
				NodeEventDelegate method = new NodeEventDelegate(NodeManager_NodeAddedEvent);
				object[] args = new object[]{node};
				this.BeginInvoke(method,args);
				return;
			}
			UpdateSystemViewNodeCountText();
		}

		/// <summary>
		/// Same marshal-then-refresh pattern as NodeManager_NodeAddedEvent, for a removed node.
		/// </summary>
		private void NodeManager_NodeRemovedEvent(Node n)
		{
			if (this.InvokeRequired)
			{
				NodeEventDelegate method = new NodeEventDelegate(NodeManager_NodeRemovedEvent);
				object[] args = new object[]{n};
				this.BeginInvoke(method, args);
				return;
			}
			UpdateSystemViewNodeCountText();
		}

		/// <summary>
		/// Refreshes the count after a node collection is removed; the path argument is not used.
		/// </summary>
		private void NodeManager_NodeCollectionRemoved(string path)
		{
			UpdateSystemViewNodeCountText();
		}

		// Router notification that a devices's Quartet address has been changed in the field
		private void NodeManager_NodeAddressChanged(ushort addressOld, ushort addressNew)
		{
			// Marshals to the UI thread before anything else, because this handler may show a
			// message box and change the cursor.
			if (this.InvokeRequired)
			{
				Router.NetworkNodeAddressChangedHandler method = new Router.NetworkNodeAddressChangedHandler(NodeManager_NodeAddressChanged);
				object[] args = new object[]{addressOld, addressNew};
				this.BeginInvoke(method, args);
				return;
			}

			// result tells ControlLinkManager whether custom control panels should also be
			// updated. It stays false when Panels is empty, and then no prompt is shown.
			bool result = false;
			if (Panels.Count > 0)
			{
				// Yes passes true on to the link update. No still updates the window sets and
				// links, but passes false. Cancel rolls the device back and skips both updates.
				DialogResult dresult = MessageBox.Show("Propagate to Custom Control Panels?","Device Address Change",MessageBoxButtons.YesNoCancel);
				if (DialogResult.Cancel == dresult)
				{
					// On Cancel, the node now found at the new address is given back its old
					// address, through both AddressSetAndFireNotification and IQAddress.node.
					Node n = _nodeManager.GetNodeByAddress(addressNew);
					n.AddressSetAndFireNotification = addressOld;
					n.IQAddress.node = addressOld;
					return;
				}
				result = (dresult == DialogResult.Yes);
			}

			// The wait cursor is shown only while the window sets and control links are rewritten,
			// then the saved cursor is put back.
			Cursor current = Cursor.Current;
			Cursor.Current=Cursors.WaitCursor;
			// Update the Window Set associations
			WindowsSetsUpdateNodeAddress(addressOld, addressNew);
			// Update the control links
			ControlLinkManager.Instance.UpdateNodeAddress(addressOld, addressNew, result);
			Cursor.Current=current;
		}

		/// <summary>
		/// After marshalling, refreshes the count only if the node manager holds a node at the
		/// offline node's address; other addresses are ignored.
		/// </summary>
		private void NodeManager_NodeOffline(OnlineNode oNode)
		{
			if (this.InvokeRequired)
			{
				NodeOnlineOfflineHandler method = new NodeOnlineOfflineHandler(NodeManager_NodeOffline);
				object[] args = new object[]{oNode};
				this.BeginInvoke(method,args);
				return;
			}

			Node node = _nodeManager.GetNodeByAddress(oNode.NodeAddress);
			if (node != null)
			{
				UpdateSystemViewNodeCountText();
			}
		}

		/// <summary>
		/// Same as NodeManager_NodeOffline: it refreshes the count only for addresses the node
		/// manager knows.
		/// </summary>
		private void NodeManager_NodeOnline(OnlineNode node)
		{
			if (this.InvokeRequired)
			{
				NodeOnlineOfflineHandler method = new NodeOnlineOfflineHandler(NodeManager_NodeOnline);
				object[] args = new object[]{node};
				this.BeginInvoke(method, args);
				return;
			}
			Node test = _nodeManager.GetNodeByAddress(node.NodeAddress);
			if (test != null)
			{
				UpdateSystemViewNodeCountText();
			}
		}

		/// <summary>
		/// Passes the node to FormsCollection.CloseNodesForms to close the forms tied to that node.
		/// </summary>
		private void CloseNodeForms(Node node)
		{
			FormsCollection.CloseNodesForms(node);
		}

		#region ISupportAccessControl (AC) Implementation


		/// <summary>
		/// Returns false when the node manager's DeviceRoleOverride is Admin or None, and true for
		/// any other role index.
		/// </summary>
		public bool CheckDeviceForRoleOverride(Node n) {
			if ((n.NodeManager.DeviceRoleOverride == AccessControlInfo.RoleIndex.Admin) || (n.NodeManager.DeviceRoleOverride == AccessControlInfo.RoleIndex.None))
				return false;
			return true;
		}

		/// <summary>
		/// Passes the question straight to CheckPoint.IsCurrentUserAdmin.
		/// </summary>
		public bool IsAdmin()
		{
			return CheckPoint.IsCurrentUserAdmin();
		}
	
		/// <summary>
		/// Returns true if the current user is has the access for the given function index.
		/// </summary>
		/// <param name="index"></param>
		/// <returns></returns>
		public bool IsAllowedGuiFunction(GuiFunctionIndexes index)
		{
			return CheckPoint.IsAllowedGuiFunction(index);
		}
		
		/// <summary>
		/// Returns true if the current user has the access rights to read the given custom panel.
		/// </summary>
		/// <param name="formId"></param>
		/// <returns></returns>
		public bool IsAllowedCustomPanelAccess(string formId)
		{
			// Panel rights are read from the document's aci object, not from CheckPoint as the GUI
			// function checks are.
			return _Doc.aci.IsAllowedCustomPanelAccess(formId);
		}

		/// <summary>
		/// Returns true if the current user has the access rights to modify the given custom panel.
		/// </summary>
		/// <param name="formId"></param>
		/// <returns></returns>
		public bool IsAllowedCustomPanelModify(string formId)
		{
			return _Doc.aci.IsAllowedCustomPanelModify(formId);
		}

		/// <summary>
		/// Recomputes the Enabled state of every access-controlled menu item. The file menu is done
		/// first on purpose. When access control is off, the else branch below disables Switch User
		/// and Logout after SetFileMenuAccordingToAccessControl has enabled them, so calling the
		/// file-menu method later would turn them back on.
		/// </summary>
		private void SetMenuItemsStateFromAC()
		{
			SetFileMenuAccordingToAccessControl();

			// Network active is enabled only if the user has access to the online device monitoring
			btnNetworkActive.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.DeviceMonitoring);

			// With access control on, the four wizard and panel items follow admin status. With it
			// off, they are always enabled.
			if (CheckPoint.IsAccessControlEnabled())
			{
				// Disable features if current user is not admin.
				menuPanelAddCustomControlPanel.Enabled = CheckPoint.IsCurrentUserAdmin();
				menuPanelImportCustomControlPanel.Enabled = CheckPoint.IsCurrentUserAdmin();
				menuToolsGroupingWizard.Enabled = CheckPoint.IsCurrentUserAdmin();
				menuToolsCustomMonitorWizard.Enabled = CheckPoint.IsCurrentUserAdmin();
			}
			else
			{
				menuPanelAddCustomControlPanel.Enabled = true;
				menuPanelImportCustomControlPanel.Enabled = true;
				menuToolsGroupingWizard.Enabled = true;
				menuToolsCustomMonitorWizard.Enabled = true;
				menuFileSwitchUser.Enabled = false;
				menuFileLogout.Enabled = false;
			}

			// Only admins and (none-admins with AccessControlAccess) are allowed to modify the AC.
			menuToolsAccessControl.Enabled = CheckPoint.IsCurrentUserAdmin() || CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.AccessControlLoginAction);

			// If user has permissions to export custom panels from file to file.
			menuPanelExportCustomControlPanel.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ExportControlPanel);

			// If user has permissions to operate the Network Wizard.
			menuToolsNetworkWizard.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.QuartetConfigAction);

			// If the user has permissions to operate the Venue Recall Dialog
			menuToolsVenueRecalls.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.LoadVenuePreset);

			// If the user has permissions to operate the Repopulate Venue Dialog
			menuInsert.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.GuiSettings);
			// Insert and Repopulate Venue both depend on the same GuiSettings right, so they are
			// enabled or disabled together.
			menuToolsRepopulateVenue.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.GuiSettings);

			// If the user has permissions to archive the event log
			menuToolsEventLogArchive.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.AccessEventLogSetting);
		}

		/// <summary>
		/// Enables every managed file item, then disables items for each missing right. Example: a
		/// user with VenueRead but without VenueWrite loses Open, Open Venue File, the four recent
		/// venues and New. Exit is not in the enable-all block; its final value is set at the end.
		/// </summary>
		private void SetFileMenuAccordingToAccessControl()
		{
			// Set all AC managed menu items to enabled
			menuFileNew.Enabled = true;
			menuFileOpen.Enabled = true;
			menuFileOpenVenueFile.Enabled = true;
			menuFileSave.Enabled = true;
			menuFileSaveVenueAs.Enabled = true;
			menuFileSaveVenueFile.Enabled = true;
			menuFileSaveDeviceFile.Enabled = true;
			menuFileLogout.Enabled = true;
			menuFileSwitchUser.Enabled = true;

			menuFileRecentVenue1.Enabled = true;
			menuFileRecentVenue2.Enabled = true;
			menuFileRecentVenue3.Enabled = true;
			menuFileRecentVenue4.Enabled = true;

			// Updates the current menu start with the VenueRead state
			if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.VenueRead))
			{
				menuFileOpen.Enabled = false;
				menuFileOpenVenueFile.Enabled = false;
				menuFileRecentVenue1.Enabled = false;
				menuFileRecentVenue2.Enabled = false;
				menuFileRecentVenue3.Enabled = false;
				menuFileRecentVenue4.Enabled = false;
				menuFileNew.Enabled = false;
				menuFileExit.Enabled = false;
			}
			else if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.VenueWrite))
			{
				menuFileOpen.Enabled = false;
				menuFileOpenVenueFile.Enabled = false;
				menuFileRecentVenue1.Enabled = false;
				menuFileRecentVenue2.Enabled = false;
				menuFileRecentVenue3.Enabled = false;
				menuFileRecentVenue4.Enabled = false;
				menuFileNew.Enabled = false;
			}
			// The VenueSave check stands apart from the read and write checks. A user with read
			// and write but no save right still loses all four save items.
			if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.VenueSave))
			{
				menuFileSave.Enabled = false;
				menuFileSaveVenueAs.Enabled = false;
				menuFileSaveVenueFile.Enabled = false;
				menuFileSaveDeviceFile.Enabled = false;
			}

			menuFilePrint.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.Printing);
			// Exit's final state is always decided here, overriding any earlier assignment. It
			// needs both the Close and VenueRead rights.
			menuFileExit.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.Close) && CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.VenueRead);
		}

		#endregion

		#region VenueRecall functions

		/// <summary>
		/// Shows the venue recall dialog modally, with this form passed as its host.
		/// </summary>
		private void ClickVenueRecalls(object sender, System.EventArgs e) 
		{
			VenueRecallForm f = new VenueRecallForm(this);
			f.ShowDialog();		
		}

		/// <summary>
		/// Expects a preset in the "number : name" form that GetVenuePresets builds. Only the part
		/// before the first colon is used, as the recall number. Off the UI thread, the call is
		/// re-posted with BeginInvoke.
		/// </summary>
		public void RecallVenuePreset(string preset)
		{
			if (this.InvokeRequired)
			{
				VoidStringParameter method = new VoidStringParameter(RecallVenuePreset);
				object[] args = new object[]{preset};
				this.BeginInvoke(method,args);
				return;
			}
			// Example: "5 : Main" splits into "5 " and " Main". Convert.ToUInt16 accepts the
			// trailing space and gives 5. A string with no colon is parsed whole, and a
			// non-numeric number part makes Convert throw a FormatException.
			string[] split = preset.Split(new char[] {':'});
			ushort vpn = System.Convert.ToUInt16(split[0]);
			// A number not present in _Doc.VenueRecalls is logged as a warning, and nothing is
			// sent.
			if (!_Doc.VenueRecalls.Contains(vpn))
			{
				TeltaNexLog.Log(0, logType.TeltaNexErrorLog, logCategory.Warning, logPriority.Detailed, System.DateTime.Now, "Venue Recall", "Unable to resolve the Venue Preset '" + preset + "'. ");
				return;
			}
			// Sends RecallVenue with the number to each node in the root collection's AllNodes.
			// Busy nodes are skipped without a retry or a log entry.
			foreach (Node node in _nodeManager.RootNodeCollection.AllNodes)
				if (!node.Busy)
					node.Execute("RecallVenue", new object[] {vpn} );
		}

		#endregion

		#region ISupportVenueView Implementation

		/// <summary>
		/// Refreshes _Doc.VenueRecalls through CollectVenueRecalls before the dialog is built, so
		/// the dialog lists current recalls. Returns the chosen preset string on OK, or an empty
		/// string on cancel.
		/// </summary>
		public string ChooseVenuePreset()
		{
			SystemFunctionMediator.CollectVenueRecalls(this);
			SelectVenuePreset dialog = new SelectVenuePreset(_Doc.VenueRecalls);
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				return dialog._Preset;
			}
			return "";
		}

		/// <summary>
		/// Same as the overload without arguments, but the current preset is passed to the dialog.
		/// </summary>
		public string ChooseVenuePreset(string currentPreset)
		{
			SystemFunctionMediator.CollectVenueRecalls(this);
			SelectVenuePreset dialog = new SelectVenuePreset(_Doc.VenueRecalls, currentPreset);
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				return dialog._Preset;
			}
			return "";
		}

		/// <summary>
		/// The array is sized from VenueRecalls.Count and filled in the order of
		/// VenueRecalls.Collection. Each entry reads "number : name", the form that
		/// RecallVenuePreset parses.
		/// </summary>
		public string[] GetVenuePresets()
		{
			string[] presets = new string[_Doc.VenueRecalls.Count];
			int counter = 0;
			foreach (MasterVenueRecall recall in _Doc.VenueRecalls.Collection)
			{
				presets[counter++] = recall.uVenueRecall + " : " + recall.Name;
			}
			return presets;
		}

		/// <summary>
		/// A selected VenueNode adds its single node, and a selected VenueFolder adds every node in
		/// its collection. Duplicates are not removed: a node selected on its own and also inside a
		/// selected folder appears twice. The list is empty when there is no current venue view.
		/// </summary>
		public ArrayList GetSelectedNodes()
		{
			ArrayList nodes = new ArrayList();
			VenueView venueView = this.GetCurrentVenueView();
			if (venueView != null)
			{
				foreach (Control item in venueView.GetSelectedControls())
				{
					if (item is VenueNode)
					{
						VenueNode vn = (VenueNode)item;
						nodes.Add(vn.Node);
					}
					else if (item is VenueFolder)
					{
						VenueFolder fitem = (VenueFolder)item;
						foreach (Node n in (ArrayList)fitem.NodeCollection.AllNodes)
						{
							nodes.Add(n);
						}
					}
				}
			}
			return nodes;
		}

		#endregion

		#region ISupportTestDriver Implementation

		/// <summary>
		/// Returns a two-element array: entry 0 is the chosen node and entry 1 the on/off choice.
		/// Both entries stay null when the dialog is cancelled.
		/// </summary>
		public string[] ChooseNodeLocate()
		{
			string[] choices = new string[2];
			ArrayList list = SystemFunctionMediator.GetNodeList();
			SelectNodeLocate dialog = new SelectNodeLocate(list);
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				choices[0] = dialog._Node;
				choices[1] = dialog._OnOff;
			}
			return choices;
		}

		/// <summary>
		/// Resolves the node by name through SystemFunctionMediator. An unknown or busy node is
		/// logged to the raw data log, and nothing is sent. Otherwise Locate is executed with the
		/// on/off string, and every venue view is invalidated so it repaints.
		/// </summary>
		public void LocateNode(string node, string onOff)
		{
			Node n = SystemFunctionMediator.GetNode(node);
			if (n == null)
			{
				TeltaNexLog.Log(0,logType.TeltaNexRawDataLog, logCategory.Warning, logPriority.Detailed, System.DateTime.Now, "Locate Device", "Unable to resolve the device " + node + ". " );
				return;
			}
			if (n.Busy)
			{
				TeltaNexLog.Log(0,logType.TeltaNexRawDataLog, logCategory.Warning, logPriority.Detailed, System.DateTime.Now, "Locate Device", "Unable to send locate to the device " + node + " because it is busy. " );
				return;
			}
			n.Execute("Locate", new object[] {onOff});
			foreach (VenueView view in venueViews)
				view.Invalidate();
		}

		#endregion

		#region ISupportCustomPanels Implementation

		/// <summary>
		/// Builds a FormProxy for the id through CustomPanelFactory and hands it to HostForm to be
		/// shown.
		/// </summary>
		public void DisplayCustomPanel(FormId formId)
		{
			FormProxy proxy = CustomPanelFactory(formId);
			HostForm(proxy);
		}

		/// <summary>
		/// A linear, case-sensitive search of the Panels names; returns null when no name matches.
		/// </summary>
		public FormId GetCustomPanelFormId(string text)
		{
			foreach (string name in Panels.Keys)
			{
				if (name == text)
				{
					CustomControlPanel panel = Panels[name] as CustomControlPanel;
					return panel.FormId;
				}
			}
			return null;
		}

		/// <summary>
		/// The reverse lookup compares ids with FormId's == operator and returns the first matching
		/// name, or null.
		/// </summary>
		public string GetCustomPanelName(FormId formId)
		{
			foreach (string name in Panels.Keys)
			{
				CustomControlPanel panel = Panels[name] as CustomControlPanel;
				if (formId == panel.FormId)
				{
					return name;
				}
			}
			return null;
		}

		/// <summary>
		/// Copies the Panels names into an array in the dictionary's enumeration order.
		/// </summary>
		public string[] GetCustomPanelNames()
		{
			int count = 0;
			string[] names = new string[Panels.Keys.Count];
			foreach (string item in Panels.Keys)
			{
				names[count++] = item;
			}
			return names;		
		}

		/// <summary>
		/// Keeps only CustomControlPanel entries that have at least one preset, sorted by the
		/// default string comparison.
		/// </summary>
		public string[] GetPresetCustomPanelNames()
		{
			System.Collections.Generic.List<string> list = new List<string>();
			foreach (string item in Panels.Keys)
			{
				CustomControlPanel panel = Panels[item] as CustomControlPanel;
				if (panel != null)
				{
					if (panel.PanelPresets.Count > 0)
					{
						list.Add(item);
					}
				}
			}
			list.Sort();
			return list.ToArray();
		}

		/// <summary>
		/// Returns the cached form from FormsCollection when it exists, is not null or disposed,
		/// and its panel is unchanged. In any other case a fresh copy of the panel is built.
		/// Returns null when the id matches no panel or the copy fails.
		/// </summary>
		public Form GetCustomPanel(FormId formId)
		{
			string panelName = GetCustomPanelName(formId);
			if (panelName == null)
				return null;

			bool panelHasChanged = false;
			CustomControlPanel controlPanel  = Panels[panelName] as CustomControlPanel;
			if (controlPanel != null)
				panelHasChanged = controlPanel.PanelChanged;

			bool exists = FormsCollection.Contains(formId);
			// If form does not exist OR The control panel has changed OR The form has been disposed: we recreate or copy the window
			if (!exists || FormsCollection[formId].Form == null || panelHasChanged || FormsCollection[formId].Form.IsDisposed)
			{
				// Searches Panels again by FormId to find the source panel to copy.
				foreach (string key in Panels.Keys)
				{
					CustomControlPanel panel = Panels[key] as CustomControlPanel;
					if (formId == panel.FormId)
					{
						CustomControlPanel temp = new CustomControlPanel();
						CustomControlPanel source = (CustomControlPanel)Panels[key];
						// ControlPanelForm copies the source into temp with the shared
						// _ControlLinkManager; a null copy makes the method return null.
						temp = new ControlPanelForm(source, true).CopyForm(temp, _ControlLinkManager, true);
						if (temp == null)
							return null;
						// The loop covers only the copy's direct child controls, not controls
						// nested inside them.
						foreach (System.Windows.Forms.Control c in temp.Controls)			
						{
							// Disable drop on all controls
							c.AllowDrop = false;
						}
						// In tablet mode, or when control panels are set to dock, the copy is
						// created non-floating.
						if (this._Prefs.TabletMode || this._Prefs.DockControlPanel)
							temp.IsFloating = false;
						// Clearing PanelChanged means a later call does not rebuild the form again
						// for the same change, as long as the cached form is still live.
						panel.PanelChanged = false;
						return temp;
					}
				}
			}
			else
			{
				FormState state = FormsCollection[formId];
				return state.Form;
			}
			return null;
		}

		#endregion
	}
}
