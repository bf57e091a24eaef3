/*
 * This partial main form handles application shutdown, MDI child activation, the tab context menu
 * and its rename, float and panel-preset actions, the unsaved-venue prompt, and File New and Open.
 * Closing runs in two stages. FormClosing can still cancel through access checks or the save
 * check; once past them it stops the scheduler, panels and node manager, writes the toolbar and
 * docking layouts, closes open forms, and saves or deletes preferences. FormClosed then unhooks
 * node events and removes and disposes every node while advancing the closing splash screen's
 * progress bar. lastLocation and lastSize follow the window only while it is in Normal state, so a
 * maximized window still stores its restore bounds. PromptForSave gates File New and Open: a false
 * result aborts them.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

using System.Diagnostics.CodeAnalysis;

using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.IGControls;

using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Collections;
using Syncfusion.Grouping;


using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.AccessControl;


using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Components.Services;

using TELTANEX.VALRIBEX.SATestEngine;


namespace TelneMex
{
    public partial class SystemArchitect : System.Windows.Forms.Form,
        TELTANEX.VALRIBEX.Storage.IApplication,
        TELTANEX.VALRIBEX.Components.IProductHost,
        TELTANEX.VALRIBEX.Storage.ISyncHost,
        ISupportCustomPanels,
        ISupportVenueView,
        ISupportAccessControl,
        ISupportWindowSets,
        ISupportTestDriver,
        ISupportOptions
    {
    #region Window Closing & Closed events

        private void SystemArchitect_FormClosing(object sender, FormClosingEventArgs e)
        {
			// The Tracing preference is set off only when messaging exists and has no trace form
			// open; if Messaging is null the preference is left unchanged.
			if( _nodeManager.DiscoveryManager.Messaging != null )
			{
				if(_nodeManager.DiscoveryManager.Messaging._TraceForm == null)
				{
					_Prefs.Tracing=false;
				}
			}
	
            // Every check below that cancels returns before any shutdown work, so a cancelled
            // close leaves the scheduler, panels and nodes running.
            e.Cancel = false;
            // A user lacking either of these two GUI functions cannot close the application at
            // all.
            if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.GF_CanChangePriorityControlType) ||
                !CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersModify))
            {
                e.Cancel = true;
                return;
            }
            // When _CheckOnClose is false, the dirty flag is cleared before the save check runs.
            if (!_CheckOnClose)
            {
                _IsDirty = false;
            }
            // A false result from the venue save check cancels the close while nothing has yet
            // been shut down.
            if (false == ShowVenueSaveChanges(true))
            {
                e.Cancel = true;
                return;
            }

            // From here the close is committed: the scheduler is disabled and detached from the
            // node manager before the explorer, log database readers, custom panels and node
            // manager are shut down.
            _saScheduler.Enabled = false;
            _saScheduler.NodeManager = null;
            SysExplorer.Instance.Close();
            TeltaNexLog.StopDBReaders();
            // _ClosingPanels makes SystemArchitect_MdiChildActivate return at once, because
            // closing panels and child forms raises activation events during teardown.
            _ClosingPanels = true;
            customPanels.Shutdown();
            _nodeManager.Shutdown();
            // Both layout files go to the install directory; any exception here, including one
            // from SetWindowSetDefaultNames, is swallowed so closing continues.
            try
            {
                SetWindowSetDefaultNames();
                string toolbarsLayoutFile = RegistryAccess.GetInstallDirectory() + "\\LastToolbarsLayout.xml";
                string dockingLayoutFile = RegistryAccess.GetInstallDirectory() + "\\LastDockingLayout.xml";
                toolbarsManager.SaveAsXml(toolbarsLayoutFile, true);
                dockingManager.SaveAsXML(dockingLayoutFile);
            }
            catch
            {
            }

            // The forms are copied into a list first, so the loop that closes them does not
            // enumerate the live FormsCollection.
            List<FormState> formStates = new List<FormState>();
            foreach (FormState state in FormsCollection.Collection)
            {
                formStates.Add(state);
            }
            foreach (FormState state in formStates)
            {
                // Only entries whose form exists and is visible are closed; hidden forms and
                // entries with a null form are skipped.
                if (state.Form != null && state.Form.Visible)
                {
                    state.Form.Close();
                }
            }

            if (this.WindowState == FormWindowState.Normal)
            {
                // In Normal state the current location and size are the restore bounds, so they
                // are saved directly.
                _Prefs.WindowLocation = new Point(this.Location.X, this.Location.Y);
                _Prefs.WindowSize = new Size(this.Size.Width, this.Size.Height);
                _Prefs.WindowState = "Normal";
            }
            else if (this.WindowState == FormWindowState.Minimized)
            {
                // When minimized, only the state string is stored and the location and size keep
                // their earlier values.
                _Prefs.WindowState = "Minimized";
            }
            else if (this.WindowState == FormWindowState.Maximized)
            {
                _Prefs.WindowState = "Maximized";
                // lastLocation and lastSize hold the last Normal bounds recorded by OnSizeChanged
                // and OnLocationChanged, so a window that closes maximized stores its pre-maximize
                // bounds instead of the full-screen ones.
                _Prefs.WindowLocation = lastLocation;
                _Prefs.WindowSize = lastSize;
            }

            // The layout files were written above in every case; DeleteOnExit then deletes them
            // and the preferences instead of saving preferences.
            if (_Prefs.DeleteOnExit)
            {
                FileInfo dockingLayout = new FileInfo(RegistryAccess.GetInstallDirectory() + "\\LastDockingLayout.xml");
                if (dockingLayout.Exists)
                {
                    dockingLayout.Delete();
                }
                FileInfo toolbarsLayout = new FileInfo(RegistryAccess.GetInstallDirectory() + "\\LastToolbarsLayout.xml");
                if (toolbarsLayout.Exists)
                {
                    toolbarsLayout.Delete();
                }
                DeletePreferences();
            }
            else
            {
                SavePreferences();
            }
            // The closing splash screen stays up while the main form hides;
            // SystemArchitect_FormClosed advances its progress bar and closes it.
            SplashScreen.ShowClosingScreen();
            this.Visible = false;
        }

        private void SystemArchitect_FormClosed(object sender, FormClosedEventArgs e)
        {
            // numRemoved counts completed teardown steps and is passed to the progress bar after
            // each one.
            int numRemoved = 0;

            // The step total is the node count plus 4. With 10 nodes the bar gets 14 steps, and
            // the counter reaches 1 after the data clear, 11 after the nodes and 12 after the
            // manager is disposed.
            int numProgSteps = _nodeManager.RootNodeCollection.AllNodes.Count + 4;
            SplashScreen.SetProgressBarNumberSteps(numProgSteps);
            // The node manager handlers are unhooked before any node is removed, so the removals
            // below do not call back into this form.
            _nodeManager.NetworkStateChanged            -= new NetworkStateChangedDelegate(NodeManager_NetworkStateChanged);
            _nodeManager.NodeAdded                      -= new NodeEventDelegate(NodeManager_NodeAddedEvent);
            _nodeManager.NodeRemoved                    -= new NodeEventDelegate(NodeManager_NodeRemovedEvent);
            _nodeManager.NodeAddressChanged             -= new NodeAddressChangedHandler(NodeManager_NodeAddressChanged);
            _nodeManager.NodeOnline                     -= new NodeOnlineOfflineHandler(NodeManager_NodeOnline);
            _nodeManager.NodeOffline                    -= new NodeOnlineOfflineHandler(NodeManager_NodeOffline);
            // Control links and all data are cleared before the nodes are removed.
            _ControlLinkManager.Clear();
            ClearAllData(true);
            numRemoved++;
            SplashScreen.SetProgressBarStepNumber(numRemoved);
            foreach (Node node in _nodeManager.RootNodeCollection.AllNodes)
            {
                // Each node is removed from the manager by its address and then disposed,
                // advancing the progress bar once per node.
                _nodeManager.RemoveNode(node.Address);
                node.Dispose();
                numRemoved++;
                SplashScreen.SetProgressBarStepNumber(numRemoved);

            }
            _nodeManager.Dispose();
            numRemoved++;
            SplashScreen.SetProgressBarStepNumber(numRemoved);
            try
            {
                // The Temp folder under the startup path is deleted recursively; any failure, such
                // as a file in use, is ignored so the splash screen still closes.
                string tempDir = System.Windows.Forms.Application.StartupPath + "\\Temp\\";
                if (Directory.Exists(tempDir))
                {
                    Directory.Delete(tempDir, true);
                }
            }
            catch
            {
            }
            SplashScreen.CloseForm();
        }
        #endregion

        #region MDI Form Events
        private void SystemArchitect_MdiChildActivate(object sender, System.EventArgs e)
        {
            // Activation events raised while the form is closing are ignored.
            if (_ClosingPanels) return;

            // All alignment tools start disabled; nothing below turns them back on for child types
            // other than panels and venue views.
            foreach (ToolBase tool in AlignmentBar.Tools)
            {

                tool.SharedProps.Enabled = false;
            }

            // Every open control panel, including the one being activated, gets LostPanelFocus; an
            // active panel gets SetPanelFocus through its command service below.
            foreach (Form f in this.MdiChildren)
            {
                if (f is ControlPanelForm)
                {
                    ((ControlPanelForm)f).LostPanelFocus();
                }
            }
            // The Insert menu starts hidden, and each branch below decides whether to show it.
            menuInsert.Visible = false;

            if ((this.ActiveMdiChild is ControlPanelForm)
                || (this.ActiveMdiChild is VenueView))
            {
                // Both child types are cast to IServiceContainer, so each must implement it or the
                // cast throws.
                IServiceContainer sc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService mcs = (IMenuCommandService)sc.GetService(typeof(IMenuCommandService));
                // When the child exposes no IMenuCommandService, the alignment and focus commands
                // are skipped, but the Insert menu is still shown.
                if (mcs != null)
                {
                    mcs.GlobalInvoke(AlignmentCommands.UpdateAlignmentBar);

                    if (this.ActiveMdiChild is ControlPanelForm)
                    {
                        mcs.GlobalInvoke(CustomPanelCommands.SetPanelFocus);
                    }
                }
                menuInsert.Visible = true;

                if (this.ActiveMdiChild is VenueView)
                {
                    // For a venue view, Insert depends on create permission; for a panel, on
                    // modify permission for that panel's form id, turned into a string by the +
                    // "".
                    menuInsert.Enabled = CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersCreate);
                }
                else
                {
                    ControlPanelForm f = (ControlPanelForm)this.ActiveMdiChild;
                    menuInsert.Enabled = CheckPoint.IsAllowedCustomPanelModify(f.CustomForm.FormId + "");
                }
                UpdateInsertMenus();
            }
            else
            {
                // For any other child, or none, the Insert menu shows only when UpdateInsertMenus
                // leaves it with at least one item.
                UpdateInsertMenus();
                if (menuInsert.DropDownItems.Count == 0)
                {
                    menuInsert.Visible = false;
                }
                else
                {
                    menuInsert.Visible = true;
                }
                UpdateEditMenus();
                UpdateViewMenus();
            }

            if (this.ActiveMdiChild is VenueView)
            {
                // Zoom In and Zoom Out are enabled only while a venue view is active.
                toolbarsManager.Toolbars["Zoom Toolbar"].Tools["ZoomIn"].SharedProps.Enabled = true;
                toolbarsManager.Toolbars["Zoom Toolbar"].Tools["ZoomOut"].SharedProps.Enabled = true;

                ((VenueView)this.ActiveMdiChild).UpdateMenus();
                // After the venue updates its own menus, UpdateMenus refreshes the form's Edit
                // menus.
                UpdateMenus();
            }
            else
            {
                toolbarsManager.Toolbars["Zoom Toolbar"].Tools["ZoomIn"].SharedProps.Enabled = false;
                toolbarsManager.Toolbars["Zoom Toolbar"].Tools["ZoomOut"].SharedProps.Enabled = false;
            }

            // Each child is refreshed and the whole form, child controls included, is invalidated
            // so the new menu and tool states repaint at once.
            foreach (Form f in this.MdiChildren)
            {
                f.Refresh();
            }
            this.Invalidate(true);
        }

        #region Help
        private void SystemArchitect_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
        {
            // F1 opens help with the namespace stored under "HelpNameSpace" in DeskTopCollection
            // and a fixed introduction topic.
            System.Windows.Forms.Help.ShowHelp(this, (string)(DeskTopCollection.Instance["HelpNameSpace"]), "SA_Help.chm::/Introduction.htm");
        }

        public void ShowHelp( string nameSpace, string link )
        {
            // Public entry point that opens help with a caller-supplied namespace and topic
            // string, parented to this form.
            System.Windows.Forms.Help.ShowHelp( this, nameSpace, link );
        }

        #endregion

        #region OnSizeChanged & OnResize
        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            // The active tab's form redraws its background image for the new client size.
            if (tabbedMdiManager.ActiveTab != null && tabbedMdiManager.ActiveTab.Form is TeltaNexFormBase)
            {
                TeltaNexFormBase form = (TeltaNexFormBase)tabbedMdiManager.ActiveTab.Form;
                form.UpdateBackgroundImage();
            }
            // Bounds are tracked only in Normal state, so maximizing or minimizing does not
            // overwrite the restore bounds used on close.
            if (this.WindowState == FormWindowState.Normal)
            {
                lastLocation = this.Location;
                lastSize = this.Size;
            }
        }

        protected override void OnLocationChanged(System.EventArgs e)
        {
            base.OnLocationChanged(e);
            if (this.WindowState == FormWindowState.Normal)
            {
                lastLocation = this.Location;
                lastSize = this.Size;
            }
        }

        private void SystemArchitect_Resize(object sender, System.EventArgs e)
        {
            // Without login permission the window is minimized and the switch-user flow runs. It
            // is restored to Normal only if the user who is now logged in has that permission.
            // Setting Minimized raises Resize again, but the state test then fails, so the handler
            // does not recurse.
            if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersLogin) &&
                this.WindowState != FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Minimized;
                ClickFileSwitchUser(sender, e);
                if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersLogin))
                {
                    this.WindowState = FormWindowState.Normal;
                }
            }
        }
        #endregion
        #endregion
        #region Tab Control events
        private void tabbedMdiManager_TabMoved(object sender, MdiTabEventArgs e)
        {
            // Moving a tab marks the layout dirty; with a single tab group, horizontal and
            // vertical grouping are both switched on.
            this.IsDirty = true;
            if (tabbedMdiManager.TabGroups.Count == 1)
            {
                tabbedMdiManager.AllowHorizontalTabGroups = true;
                tabbedMdiManager.AllowVerticalTabGroups = true;
            }
        }
        private void tabbedMdiManager_MouseEnterElement(object sender, UIElementEventArgs e)
        {
            // Each element the mouse enters has drag-and-drop enabled on its control.
            e.Element.Control.AllowDrop = true;
        }

        private void tabbedMdiManager_InitializeContextMenu(object sender, MdiTabContextMenuEventArgs e)
        {
            try
            {
                // Cleanup any menu options we added so we don't see them on other windows
                if (e.ContextMenu.MenuItems.Contains(floatingMenuItem)) e.ContextMenu.MenuItems.Remove(floatingMenuItem);
                if (e.ContextMenu.MenuItems.Contains(renameMenuItem)) e.ContextMenu.MenuItems.Remove(renameMenuItem);

                // See if we are on a floating window, and give the "float-back"  option
                Form activeForm = this.ActiveMdiChild;
                // Forms based on TeltaNexFormBase get panel-specific items; any other active form
                // gets only Rename.
                if (activeForm is TeltaNexFormBase)
                {
                    if (activeForm is CustomControlPanel)
                    {
                        CustomControlPanel panelForm = (CustomControlPanel)activeForm;
                        // A custom panel sited in the designer gets only Rename and returns before
                        // the preset items and Float are added.
                        if (panelForm.Site is DesignerSite)
                        {
                            if (!e.ContextMenu.MenuItems.Contains(renameMenuItem)) e.ContextMenu.MenuItems.Add(renameMenuItem);
                            return;
                        }
                        // Separators are added only along with the store and recall items, so
                        // opening the menu again does not stack extra separators.
                        if (!e.ContextMenu.MenuItems.Contains(storePanelPresetItem))
                        {
                            e.ContextMenu.MenuItems.Add(new IGMenuItem("-"));
                            e.ContextMenu.MenuItems.Add(storePanelPresetItem);
                        }
                        if (!e.ContextMenu.MenuItems.Contains(deletePanelPresetItem)) e.ContextMenu.MenuItems.Add(deletePanelPresetItem);
                        if (!e.ContextMenu.MenuItems.Contains(recallPanelPresetItem))
                        {
                            e.ContextMenu.MenuItems.Add(recallPanelPresetItem);
                            e.ContextMenu.MenuItems.Add(new IGMenuItem("-"));
                        }

                        // The recall submenu is rebuilt on every open from the presets whose
                        // PanelName matches the active panel, each captioned with the preset's
                        // ToString text.
                        recallPanelPresetItem.MenuItems.Clear();
                        PresetCollection presets = GetPanelPresetCollection();
                        foreach (Preset preset in presets)
                        {
                            if (preset.PanelName == panelForm.PanelName)
                            {
                                IGMenuItem item = new IGMenuItem(preset.ToString(), new System.EventHandler(RecallPanelPreset));
                                recallPanelPresetItem.MenuItems.Add(item);
                            }
                        }
                        // With no matching presets, Recall is left in place but disabled.
                        if (recallPanelPresetItem.MenuItems.Count > 0)
                        {
                            recallPanelPresetItem.Enabled = true;
                        }
                        else
                        {
                            recallPanelPresetItem.Enabled = false;
                        }
                    }
                    // Float is offered to every TeltaNexFormBase form except in tablet mode.
                    if (!e.ContextMenu.MenuItems.Contains(floatingMenuItem)
                        && _Prefs.TabletMode == false)
                    {
                        e.ContextMenu.MenuItems.Add(floatingMenuItem);
                    }
                }
                // Else we can rename the a document
                else if (!e.ContextMenu.MenuItems.Contains(renameMenuItem)) e.ContextMenu.MenuItems.Add(renameMenuItem);
            }
            catch(Exception ex) 
            {
                // Any exception is logged, and the menu opens with whatever items were already
                // added.
                TeltaNexLog.Log( ex );
            }
        }

        private void FloatWindow(object sender, System.EventArgs args)
        {
            Form activeForm = this.ActiveMdiChild;
            if (activeForm is TeltaNexFormBase)
            {
                TeltaNexFormBase form = (TeltaNexFormBase)activeForm;
                // Only TeltaNexFormBase forms can float; for other active forms the command does
                // nothing.
                form.Float(true);
            }
        }
        private void RenameWindow(object sender, System.EventArgs args)
        {
            Form activeForm = this.ActiveMdiChild;
            // The dialog opens with an empty name for any active form that is neither a venue view
            // nor a control panel.
            string currentName = "";
            if (activeForm is VenueView)
            {
                // For a venue view, the workgroup collection's name and " - " are removed from the
                // caption to leave the editable part. For example, "Main - Stage A" with
                // collection "Main" becomes " - Stage A" and then "Stage A". Replace removes every
                // occurrence, and the name stays empty if no collection is found.
                NodeCollection nc = _nodeManager.FindNodeCollectionByPath(_nodeManager.RootNodeCollection, ((VenueView)activeForm).Workgroup);
                if (nc != null)
                {
                    currentName = activeForm.Text;
                    currentName = currentName.Replace(nc.Name, "");
                    currentName = currentName.Replace(" - ", "");
                }
            }
            else if (activeForm is ControlPanelForm)
            {
                currentName = activeForm.Text;
            }


            // The rename dialog receives the current name and a snapshot of the current panel
            // keys.
            RenameForm rf = new RenameForm(currentName, new ArrayList(this.Panels.Keys));
            if (rf.ShowDialog() == DialogResult.OK)
            {
                string oldText = activeForm.Text;
                activeForm.Text = rf._Text;
                // Follow-up work runs only when the text actually changed; choosing OK with the
                // same name does nothing beyond the assignment.
                if (oldText != rf._Text)
                {
                    if (activeForm is ControlPanelForm)
                    {
                        // The panel is renamed in the custom panel registry by its old caption,
                        // and then on its form object.
                        customPanels.UpdateCustomPanelFormName(oldText, activeForm.Text);
                        ((ControlPanelForm)activeForm).CustomForm.PanelName = activeForm.Text;
                        System.ComponentModel.Design.ISelectionService selService =
                            (System.ComponentModel.Design.ISelectionService)((ControlPanelForm)activeForm).Host.GetService(typeof(System.ComponentModel.Design.ISelectionService));
                        // The property editor is refreshed only when the panel's form is the
                        // selected component, because only then does it show PanelName.
                        if (selService.GetComponentSelected(((ControlPanelForm)activeForm).CustomForm))
                        {
                            propertyEditor.Refresh();
                        }
                        ((ControlPanelForm)activeForm).CreatePropertiesChangedAction(((ControlPanelForm)activeForm).CustomForm,
                            new PropertyChangedItem[] { new PropertyChangedItem("PanelName", oldText, activeForm.Text) });
                        // An undo action records PanelName changing from old to new, and the
                        // stored panel image is updated under the new name.
                        customPanels.UpdatePanelImage(activeForm.Text);
                    }
                    else if (activeForm is VenueView)
                    {
                        ((VenueView)activeForm).VenueName = rf._Text;
                    }
                    // Either kind of rename marks the UI dirty through the undo service.
                    _UndoService._UIService.SetUIDirty();
                }
            }
            activeForm.Update();
        }
        private void StorePanelPreset(object sender, System.EventArgs args)
        {
            Form activeForm = this.ActiveMdiChild;
            if (activeForm is CustomControlPanel)
            {
                CustomControlPanel panel = (CustomControlPanel)activeForm;
                // Stores a preset for the active custom panel; the command does nothing for other
                // forms.
                panel.StorePanelPreset();
            }
        }
        private void DeletePanelPreset(object sender, System.EventArgs args)
        {
            Form activeForm = this.ActiveMdiChild;
            if (activeForm is CustomControlPanel)
            {
                CustomControlPanel panel = (CustomControlPanel)activeForm;
                // Deletes a preset of the active custom panel; the command does nothing for other
                // forms.
                panel.DeletePanelPreset();
            }
        }
        private void RecallPanelPreset(object sender, System.EventArgs args)
        {
            Form activeForm = this.ActiveMdiChild;
            if (activeForm is CustomControlPanel && sender is System.Windows.Forms.MenuItem)
            {
                CustomControlPanel panel = (CustomControlPanel)activeForm;
                string buttonText = ((System.Windows.Forms.MenuItem)sender).Text;
                // The preset number is the text before the first ':' of the menu caption.
                // "3:Scene" recalls preset 3, a caption without a colon is parsed whole, and a
                // non-numeric prefix recalls nothing.
                string[] split = buttonText.Split(':');
                int presetNum;
                if (Int32.TryParse(split[0], out presetNum))
                {
                    panel.RecallPanelPreset(presetNum);
                }
            }
        }

        #endregion

        #region UpdateMenus && Enable/DisableMenuShortcuts
        /// <summary>
        /// Update Menu and Tool States
        /// </summary>
        public void UpdateMenus()
        {
            // UpdateMenus currently refreshes only the Edit menus.
            UpdateEditMenus();
        }

        public void DisableMenuShortcuts()
        {
            // While the property editor has focus, removing these shortcuts lets Delete and
            // Ctrl+X/C/V act on the editor's text instead of running the Edit menu commands.
            menuEditDelete.ShortcutKeys = Keys.None;
            menuEditCut.ShortcutKeys = Keys.None;
            menuEditCopy.ShortcutKeys = Keys.None;
            menuEditPaste.ShortcutKeys = Keys.None;
        }

        public void EnableMenuShortcuts()
        {
            // Restores the Edit shortcuts removed by DisableMenuShortcuts when focus leaves the
            // property editor.
            menuEditDelete.ShortcutKeys = Keys.Delete;
            menuEditCut.ShortcutKeys = Keys.X | Keys.Control;
            menuEditCopy.ShortcutKeys = Keys.C | Keys.Control;
            menuEditPaste.ShortcutKeys = Keys.V | Keys.Control;
        }
        #endregion

        #region Property Editor events
        private void propertyEditor_Enter(object sender, System.EventArgs e)
        {
            DisableMenuShortcuts();
        }

        private void propertyEditor_Leave(object sender, System.EventArgs e)
        {
            EnableMenuShortcuts();
        }

        #endregion

        #region Prompt For Save
        /// <summary>
        /// Returns true when the caller may go on and false to abort. Without read permission it
        /// always aborts. A clean venue proceeds at once, and a dirty venue without write
        /// permission proceeds with no prompt, so its changes are not saved.
        /// </summary>
        private bool PromptForSave()
        {
            if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersRead))
            {
                return false;
            }
            if (_IsDirty)
            {
                if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersWrite))
                {
                    DialogResult result = MessageBox.Show(this, "This Venue has been edited.  Do you want to save your changes before closing it?", "Save Changes", MessageBoxButtons.YesNoCancel);
                    if (result == DialogResult.Yes)
                    {
                        // A venue with no file yet asks for a file name; cancelling that dialog
                        // asks whether to close anyway, and answering Yes proceeds without saving.
                        if (_currentVenueFile.Length == 0)
                        {
                            SaveFileDialog s = new SaveFileDialog();
                            s.DefaultExt = "venue";
                            s.OverwritePrompt = true;
                            s.Filter = _AppName + " Venue|*.venue";
                            if (_Prefs.DefaultStartDirectory.Length > 0)
                            {
                                s.InitialDirectory = _Prefs.DefaultStartDirectory;
                            }
                            if (s.ShowDialog() == DialogResult.OK)
                            {
                                _currentVenueFile = s.FileName;
                                // ".venue" is appended only when it appears nowhere in the name:
                                // "show" becomes "show.venue", while "a.venue.bak" is left
                                // unchanged.
                                if (_currentVenueFile.IndexOf(".venue") == -1)
                                {
                                    _currentVenueFile += ".venue";
                                }

                                FileInfo fi = new FileInfo(s.FileName);
                                // The chosen folder becomes the default start directory for later
                                // save and open dialogs.
                                _Prefs.DefaultStartDirectory = fi.Directory.FullName;

                            }
                            else
                            {
                                result = MessageBox.Show(this, "Do you still want to close this Venue?", "Close Venue", MessageBoxButtons.YesNo);
                                if (result == DialogResult.No)
                                {
                                    return false;
                                }
                            }

                        }
                        // Saving runs only when a file name exists, and the method returns true
                        // whatever SaveXml returns; only a successful save is logged.
                        if (_currentVenueFile.Length > 0)
                        {
                            Cursor save = Cursor.Current;
                            Cursor.Current = Cursors.WaitCursor;
                            if (SaveXml(_currentVenueFile))
                            {
                                TeltaNexLog.Log(new LogEntry((ushort)0, logType.Text, logCategory.Text, logPriority.High, DateTime.Now, "File Save", "Successfully saved file " + _currentVenueFile + ". "));
                            }
                            Cursor.Current = save;
                        }
                    }
                    else if (result == DialogResult.Cancel)
                    {
                        // Cancel aborts the caller; No falls through and proceeds without saving.
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion

        #region File Menu events
        private void ClickFileNew(object sender, System.EventArgs e)
        {
            // A new venue requires both modify and write permission, and any unsaved changes must
            // first pass PromptForSave.
            if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersModify) ||
                !CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersWrite))
            {
                return;
            }
            if (!PromptForSave())
            {
                return;
            }

            DoFileNew();
        }

        private void DoFileNew()
        {
            Cursor wait = Cursor.Current;
            Cursor.Current = Cursors.WaitCursor;
            // _Loading is held true while population is stopped, child windows are closed and data
            // is cleared, and it is reset before any repopulation.
            _Loading = true;
            _nodeManager.StopPopulateVenue(true);
            CloseAllChildWindows();
            ClearAllData(false);
            // When no venue view remains after clearing, a fresh one is opened.
            if (venueViews.Count == 0)
            {
                ClickWindowNewVenueView(null, null);
            }
            _Loading = false;

            // The new venue is repopulated only when auto-populate on discovery is on and the
            // network is active.
            if(_Prefs.VenueView_AutoPopulateOnDisco && _nodeManager.IsNetworkActive())
            {
                _nodeManager.RepopulateVenue(false);
            }
            UpdatePopulateMenuItems();
            Cursor.Current = wait;
        }

        private void ClickFileOpenVenueFile(object sender, System.EventArgs e)
        {
            // Opening a venue requires modify, read and write permission.
            if (!CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersModify) ||
                !CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersRead) ||
                !CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ProhibitedUsersWrite))
            {
                return;
            }
            if (!PromptForSave())
            {
                return;
            }

            // The dialog is reset and configured only when a start directory is known; otherwise
            // it keeps its earlier settings.
            if (_Prefs.DefaultStartDirectory.Length > 0)
            {
                openFile.Reset();
                openFile.DefaultExt = "venue";
                openFile.Filter = _AppName + " Venue|*.venue";
                openFile.InitialDirectory = _Prefs.DefaultStartDirectory;
            }

            if (openFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                FileInfo fi = new FileInfo(openFile.FileName);
                // The folder of the opened file becomes the new default start directory before the
                // file is loaded.
                _Prefs.DefaultStartDirectory = fi.Directory.FullName;
                LoadFile(openFile.FileName);
            }
        }
        #endregion


    }
}
