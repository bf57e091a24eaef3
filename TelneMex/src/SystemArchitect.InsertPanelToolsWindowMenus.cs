/*
 * Handles the main window's View, Insert, Panel, Tools, access-control, Window and Help menu
 * commands, deciding which items exist or are enabled from the active MDI child, CheckPoint
 * permissions and the node manager's state. The drop-down opening handlers rebuild or re-enable
 * items just before a menu appears, so enable state is worked out on demand rather than kept in
 * step all the time. Insert items carry a toolbox item in Tag or a product name in Text, and the
 * insert handlers read these back when clicked. Panel commands act on the panels selected in the
 * custom panels list when it has focus, and otherwise on the panel open in the active designer
 * window. The handlers share _nodeManager, _Prefs, venueViews, customPanels and the undo service
 * with the rest of the form.
 */
#region Using directives

using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.ServiceProcess;
using System.Security.Cryptography;
using System.Security.Principal;
using Microsoft.Win32;
using System.Resources;
using System.Drawing.Design;
using System.Xml;
using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Components.Services;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Communications;
using TELTANEX.VALRIBEX.Controls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinMenuList;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win;
using Infragistics.Win.UltraWinStatusBar;
using Syncfusion.Windows.Forms.Tools.XPMenus;
using TELTANEX.VALRIBEX.SATestEngine;
using Microsoft.VisualBasic;


#endregion

namespace TelneMex
{
	public partial class SystemArchitect : System.Windows.Forms.Form, IApplication, IProductHost, ISyncHost, ISupportCustomPanels, ISupportVenueView, ISupportAccessControl, ISupportWindowSets, ISupportTestDriver, ISupportOptions
	{
		#region Menu Handlers
		// View Menu Handlers
		private void ClickToolbarAlignmentBar(System.Object sender, System.EventArgs e)
		{
			// The item's Checked flag is the state read here, and both the flag and the bar's
			// visibility are flipped together so the check mark matches what is on screen.
			if (menuViewToolbarAlignmentBar.Checked)
			{
				menuViewToolbarAlignmentBar.Checked = false;
				this.AlignmentBar.Visible = false;
			}
			else
			{
				menuViewToolbarAlignmentBar.Checked = true;
				this.AlignmentBar.Visible = true;
			}
		}

		/// <summary>
		/// The toolbar is looked up by its key in the toolbars manager, so the string must match
		/// the key it was registered under.
		/// </summary>
		private void ClickToolbarWindowSets(System.Object sender, System.EventArgs e)
		{
			if (menuViewToolbarWindowSets.Checked)
			{
				toolbarsManager.Toolbars["WindowSets Toolbar"].Visible = false;
				menuViewToolbarWindowSets.Checked = false;
			}
			else
			{
				toolbarsManager.Toolbars["WindowSets Toolbar"].Visible = true;
				menuViewToolbarWindowSets.Checked = true;
			}
		}

		/// <summary>
		/// Same toggle as the window sets toolbar: the check mark decides, and the toolbar's
		/// visibility follows it.
		/// </summary>
		private void ClickViewToolbarZoomBar(System.Object sender, System.EventArgs e)
		{
			if (menuViewToolbarZoomBar.Checked)
			{
				toolbarsManager.Toolbars["Zoom Toolbar"].Visible = false;
				menuViewToolbarZoomBar.Checked = false;
			}
			else
			{
				toolbarsManager.Toolbars["Zoom Toolbar"].Visible = true;
				menuViewToolbarZoomBar.Checked = true;
			}
		}

		/// <summary>
		/// Opens the toolbars manager's own customize dialog.
		/// </summary>
		private void barItemCustomToolbars_Click(System.Object sender, System.EventArgs e)
		{
			toolbarsManager.Customize();
		}


        #region Insert Menu Handlers
        /// <summary>
        /// The Insert menu is rebuilt every time it opens, so its contents follow whichever MDI
        /// child is active at that moment.
        /// </summary>
        private void Insert_DropDownOpening(object sender, EventArgs e)
        {
            UpdateInsertMenus();
        }

        private void UpdateInsertMenus()
        {
            // Cleared first, so when the active child is neither a panel designer nor a venue view
            // the menu opens empty.
            menuInsert.DropDownItems.Clear();
            // In a panel designer the menu lists four toolbox categories in fixed order: Controls,
            // Containers, Graphics, Graphs.
            if (ActiveMdiChild is ControlPanelForm)
            {
                ToolboxItemCollection items = grpBarToolbox.GetToolboxItems("Controls");

                foreach (ToolboxItem item in items)
                {
                    ToolStripMenuItem itemMenu = CreateControlMenuItem(item);
                    menuInsert.DropDownItems.Add(itemMenu);
                }
                // The first flag puts a separator only before the first item of each later
                // category, so an empty category adds none. Example: Controls 3 items, Containers
                // 0, Graphics 2 gives 3 items, one separator, 2 items.
                bool first = true;
                items = grpBarToolbox.GetToolboxItems("Containers");
                foreach (ToolboxItem item in items)
                {
                    ToolStripMenuItem itemMenu = CreateControlMenuItem(item);
                    if (first)
                    {
                        menuInsert.DropDownItems.Add(new ToolStripSeparator());
                        first = false;
                    }
                    menuInsert.DropDownItems.Add(itemMenu);
                }
                first = true;
                items = grpBarToolbox.GetToolboxItems("Graphics");
                foreach (ToolboxItem item in items)
                {
                    ToolStripMenuItem itemMenu = CreateControlMenuItem(item);
                    if (first)
                    {
                        menuInsert.DropDownItems.Add(new ToolStripSeparator());
                        first = false;
                    }
                    menuInsert.DropDownItems.Add(itemMenu);
                }
                first = true;
                items = grpBarToolbox.GetToolboxItems("Graphs");
                foreach (ToolboxItem item in items)
                {
                    ToolStripMenuItem itemMenu = CreateControlMenuItem(item);
                    if (first)
                    {
                        menuInsert.DropDownItems.Add(new ToolStripSeparator());
                        first = false;
                    }
                    menuInsert.DropDownItems.Add(itemMenu);
                }
            }
            else if (ActiveMdiChild is VenueView)
            {
                // A SortedList keyed by group name holds one submenu per product group, so groups
                // come out in key order.
                System.Collections.SortedList menus = new SortedList();
                foreach (ProductInfo product in _products.Collection)
                {
                    ToolStripMenuItem deviceMenu = CreateDeviceMenuItem(product);
                    // The SortedList indexer returns null for a missing key, which is what
                    // triggers creating the group's submenu on its first product.
                    ToolStripMenuItem parentMenu = (ToolStripMenuItem)menus[product.GroupName];
                    if (parentMenu == null)
                    {
                        parentMenu = new ToolStripMenuItem(product.GroupName);
                        // Group names are compared upper-cased, so case does not matter; four
                        // known names get an icon and any other group has no image.
                        if (product.GroupName.ToUpper() == "VELROVEL")
                        {
                            parentMenu.Image = _VELROVELImg;
                        }
                        else if (product.GroupName.ToUpper() == "CROWN")
                        {
                            parentMenu.Image = _CrownImg;
                        }
                        else if (product.GroupName.ToUpper() == "TELVERO")
                        {
                            parentMenu.Image = _telveroImg;
                        }
                        else if (product.GroupName.ToUpper() == "DRADETIA")
                        {
                            parentMenu.Image = _DRADETIAImg;
                        }
                        menus.Add(product.GroupName, parentMenu);
                    }
                    // Insertion sort by text: the loop stops at the first existing item that sorts
                    // after the new product name and inserts before it. Example: items A, C and
                    // new B gives index 1, so A, B, C. An equal name goes after the existing one.
                    int index = 0;
                    foreach (ToolStripMenuItem item in parentMenu.DropDownItems)
                    {
                        if (item.Text.CompareTo(product.ProductName) > 0)
                        {
                            break;
                        }
                        index++;
                    }
                    parentMenu.DropDownItems.Insert(index, deviceMenu);
                }
                // SortedList.Values enumerates in key order, so group submenus are added
                // alphabetically by group name.
                foreach (ToolStripMenuItem mnu in menus.Values)
                {
                    menuInsert.DropDownItems.Add(mnu);
                }
            }


        }
        /// <summary>
        /// The ToolboxItem is stored in Tag so OnInsertControl can get it back from the clicked
        /// item.
        /// </summary>
        public ToolStripMenuItem CreateControlMenuItem(ToolboxItem item)
        {
            ToolStripMenuItem menu = new ToolStripMenuItem(item.DisplayName,
                item.Bitmap, new EventHandler(this.OnInsertControl));
            menu.Tag = item;
            return menu;
        }

        /// <summary>
        /// No Tag and no image: the product name in Text is the only link back, and OnInsertDevice
        /// reads it from there.
        /// </summary>
        private ToolStripMenuItem CreateDeviceMenuItem(ProductInfo item)
        {
            string text = item.ProductName;
            ToolStripMenuItem menu = new ToolStripMenuItem(text, null,
                new EventHandler(this.OnInsertDevice));
            return menu;
        }
        /// <summary>
        /// Accepts both a BarItem and a ToolStripMenuItem as sender; with any other sender item
        /// stays null and nothing is inserted.
        /// </summary>
        private void OnInsertControl(object sender, EventArgs args)
        {
            ToolboxItem item = null;
            if (sender is BarItem)
            {
                item = (ToolboxItem)((BarItem)sender).Tag;
            }
            else if (sender is ToolStripMenuItem)
            {
                item = (ToolboxItem)((ToolStripMenuItem)sender).Tag;
            }
            if (item != null)
            {
                if (ActiveMdiChild is ControlPanelForm)
                {
                    ControlPanelForm panelForm = (ControlPanelForm)ActiveMdiChild;
                    // ToolboxItem.GetType resolves the control's Type through the form's Host, and
                    // the panel form inserts a control of that type.
                    panelForm.InsertControl(item.GetType(panelForm.Host));
                }
            }

        }
        private void OnInsertDevice(object sender, EventArgs args)
        {
            // With a sender of neither kind the empty name is passed on to CreateProduct
            // unchanged.
            string productName = "";
            if (sender is BarItem)
            {
                productName = ((BarItem)sender).Text;
            }
            else if (sender is ToolStripMenuItem)
            {
                productName = ((ToolStripMenuItem)sender).Text;
            }
            // Nothing is created when there is no current venue view.
            VenueView venueView = GetCurrentVenueView();
            if (venueView != null)
            {
                string workgroup = venueView.Workgroup;
                // The node is created for the view's workgroup, then added to the node manager
                // under that workgroup, then placed.
                Node node = _nodeManager.CreateProduct("", productName, (XmlTextReader)null, workgroup);
                _nodeManager.AddNode(node, workgroup, false);
                // The node is placed at the first free place from the top left of the visible area,
                // within the view rectangle, so the new device appears where the user is looking.
                _nodeManager.PlaceNode(node, venueView.ViewRectangle.Location, false, venueView.ViewRectangle);
            }
        }
        #endregion

        #region Panel Menu Handlers

        /// <summary>
        /// Puts all six Panel items back to disabled. UpdatePanelMenuItems only ever enables items,
        /// so this reset has to run first or items stay enabled from an earlier child.
        /// </summary>
        private void DisablePanelMenuItems()
        {
            menuPanelConvertToCustom.Enabled = false;
            menuPanelReaddress.Enabled = false;
            menuPanelActivateCustomControlPanel.Enabled = false;
            menuPanelRemoveCustomControlPanel.Enabled = false;
            menuPanelExportCustomControlPanel.Enabled = false;
            menuPanelCreatePanelShortcut.Enabled = false;
        }
        /// <summary>
        /// Enables the Panel items that the active child and CheckPoint permissions allow; it never
        /// disables anything.
        /// </summary>
        public void UpdatePanelMenuItems()
        {
            if (ActiveMdiChild is ControlPanelForm)
            {
                // The designer form is used as a service container, and the menu command service
                // is asked of it.
                IServiceContainer sc = (IServiceContainer)ActiveMdiChild;
                IMenuCommandService menuCmdService =
                    (IMenuCommandService)sc.GetService(typeof(IMenuCommandService));
                // Activate needs both the Run command registered with the designer's command
                // service and access to this panel's FormId; a null service leaves the item
                // disabled.
                if (menuCmdService != null && menuCmdService.FindCommand(CustomPanelCommands.Run) != null &&
                    CheckPoint.IsAllowedCustomPanelAccess(((TeltaNexFormBase)((ControlPanelForm)ActiveMdiChild).CustomForm).FormId.ToString()))
                {
                    this.menuPanelActivateCustomControlPanel.Enabled = true;
                }

                // Export and Create Shortcut depend only on GUI function permissions, not on the
                // particular panel.
                if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.ControlPanelFileSaveTo))
                {
                    this.menuPanelExportCustomControlPanel.Enabled = true;
                }
                if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.CreateShortcut))
                {
                    this.menuPanelCreatePanelShortcut.Enabled = true;
                }
                // Remove and Readdress both need modify access to this panel's FormId; Readdress
                // also needs the readdress service to exist and report that readdressing is
                // possible.
                if (CheckPoint.IsAllowedCustomPanelModify(((TeltaNexFormBase)((ControlPanelForm)ActiveMdiChild).CustomForm).FormId.ToString()))
                {
                    this.menuPanelRemoveCustomControlPanel.Enabled = true;
                    PanelReaddressService _readdressSvc = (PanelReaddressService)sc.GetService(typeof(PanelReaddressService));
                    if (_readdressSvc != null && _readdressSvc.IsReaddressPossible())
                    {
                        this.menuPanelReaddress.Enabled = true;
                    }
                }
            }
            else if (ActiveMdiChild is TeltaNexFormBase)
            {
                // Any other form of the base type can only offer Convert To Custom, and only when
                // it reports that it can be converted.
                if (((TeltaNexFormBase)ActiveMdiChild).CanConvertToCustom)
                {
                    this.menuPanelConvertToCustom.Enabled = true;
                }
            }
        }

        private void Panel_DropDownOpening(object sender, EventArgs e)
        {
            // A docked device form's menu puts its Convert item over this one; Mono's revert of
            // that merge does not put this one back inside the drop-down, so it is put back here.
            bool convertShown = false;
            // Items are matched by Text rather than by reference; convertShown ends up true if any
            // item's text equals the Convert item's text.
            foreach (ToolStripItem item in menuPanel.DropDownItems)
                convertShown |= item.Text == menuPanelConvertToCustom.Text;
            if (!convertShown)
                menuPanel.DropDownItems.Insert(menuPanel.DropDownItems.IndexOf(menuPanelAddCustomControlPanel) + 1, menuPanelConvertToCustom);
            // Reset then enable, so each opening reflects only the current child and permissions.
            DisablePanelMenuItems();
            UpdatePanelMenuItems();
        }

        private void CustomPanelDesigner_Enter(object sender, EventArgs e)
        {
            // Skipped while _ClosingPanels is set, so designers gaining focus during a close-all
            // do not refresh menus or the property grid.
            if (!_ClosingPanels)
            {
                UpdateEditMenuItems();
                UpdatePanelMenuItems();
                ControlPanelForm form = GetControlPanelForm();
                if (form != null)
                {
                    // Compares array references; the property editor is set only when they differ.
                    if (form.GetSelection(form) != this.propertyEditor.SelectedObjects)
                    {
                        this.propertyEditor.SelectedObjects = form.GetSelection(form);
                    }
                }
            }
        }

        private void CustomPanelDesigner_Leave(object sender, EventArgs e)
        {
            // Leaving the designer disables the Panel items, since they act on the designer's
            // panel.
            DisablePanelMenuItems();
        }

        /// <summary>
        /// Removes this form's three handlers from the closed designer and clears the toolbox's
        /// design form so it no longer points at the closed window.
        /// </summary>
        private void CustomPanelDesigner_Closed(object sender, EventArgs e)
        {
            ((ControlPanelForm)sender).Enter -= new EventHandler(CustomPanelDesigner_Enter);
            ((ControlPanelForm)sender).Leave -= new EventHandler(CustomPanelDesigner_Leave);
            ((ControlPanelForm)sender).Closed -= new EventHandler(CustomPanelDesigner_Closed);
            grpBarToolbox.designForm = null;
        }
        private void ClickAddCustomControlPanel(object sender, System.EventArgs e)
        {
            // Passing null opens a new, empty panel in the designer; an undo entry for its
            // creation is then recorded.
            ControlPanelForm form = LoadPanelInDesigner(null);
            this.CreateUndoForCreatePanel(form.CustomForm);
        }

        private void ClickConvertToCustomPanel(object sender, System.EventArgs e)
        {
            // The sender is a CustomControlPanel when a converted panel is handed in directly;
            // from the menu the active non-custom form converts itself.
            this.Cursor = Cursors.WaitCursor;
            CustomControlPanel panel = null;
            if (sender is CustomControlPanel)
            {
                panel = (CustomControlPanel)sender;
            }
            else if (this.ActiveMdiChild is TeltaNexFormBase && !(this.ActiveMdiChild is CustomControlPanel))
            {
                panel = ((TeltaNexFormBase)this.ActiveMdiChild).ConvertToCustom();
            }
            if (panel != null)
            {
                // The converted panel gets a fresh name derived from its own and a new FormId from
                // the custom panels collection before it is added, opened in the designer and
                // recorded for undo.
                panel.PanelName = customPanels.CreateNewCustomPanelName(panel.PanelName);
                ((TeltaNexFormBase)panel).FormId = customPanels.CreateNewCustomPanelFormId();
                customPanels.AddCustomControlPanel(panel);
                ControlPanelForm form = LoadPanelInDesigner(panel);
                this.CreateUndoForCreatePanel(form.CustomForm);
            }
            this.Cursor = Cursors.Default;
        }

        private void ClickReaddressPanel(object sender, System.EventArgs e)
        {
            if (ActiveMdiChild is ControlPanelForm)
            {
                IServiceContainer sc = (IServiceContainer)ActiveMdiChild;
                IMenuCommandService menuCmdService =
                    (IMenuCommandService)sc.GetService(typeof(IMenuCommandService));
                // Forwards to the designer's readdress wizard command through its command service.
                menuCmdService.GlobalInvoke(CustomPanelCommands.ReaddressWizard);
            }
        }

        private void ClickRemoveCustomControlPanel(object sender, System.EventArgs e)
        {
            DeleteCustomPanels();
        }

        /// <summary>
        /// Acts on the panels selected in the list when it has focus, else on the active designer's
        /// panel; with neither, nothing is removed.
        /// </summary>
        public void DeleteCustomPanels()
        {
            CustomControlPanel[] panels = null;
            if (this.customPanels.HasFocus())
            {
                panels = customPanels.GetSelectedCustomPanels();
            }
            else if (this.ActiveMdiChild is ControlPanelForm)
            {
                panels = new CustomControlPanel[1];
                panels[0] = ((ControlPanelForm)ActiveMdiChild).CustomForm;
            }
            if (panels != null)
            {
                foreach (CustomControlPanel panel in panels)
                {
                    // The undo entry is created before removal, while the panel is still in the
                    // collection.
                    CreateUndoForRemovePanel(panel);
                    customPanels.RemoveCustomControlPanel(panel);
                }
            }
        }

        private void ClickPanelActivateControlPanel(object sender, System.EventArgs e)
        {
            // With the list focused the selected panel is run through the list; otherwise the
            // designer's Run command is invoked.
            if (((Control)this.customPanels).Focused)
            {
                customPanels.ClickRunPanel(this, EventArgs.Empty);
            }
            else if (ActiveMdiChild is ControlPanelForm)
            {
                IServiceContainer sc = (IServiceContainer)ActiveMdiChild;
                IMenuCommandService menuCmdService =
                    (IMenuCommandService)sc.GetService(typeof(IMenuCommandService));
                menuCmdService.GlobalInvoke(CustomPanelCommands.Run);
            }
        }
        private void ClickPanelCreatePanelShortcut(object sender, System.EventArgs e)
        {
            CustomControlPanel customPanel = null;
            if (((Control)this.customPanels).Focused)
            {
                // Only the first selected panel gets a shortcut when several are selected.
                CustomControlPanel[] panels = customPanels.GetSelectedCustomPanels();
                if (panels != null && panels.Length > 0)
                {
                    customPanel = panels[0];
                }
                else
                {
                    MessageBox.Show("No Custom Control Panel is selected. ");
                }
            }
            else if (this.ActiveMdiChild is ControlPanelForm)
            {
                customPanel = ((ControlPanelForm)ActiveMdiChild).CustomForm;
            }

            this.CreatePanelShortcut(customPanel);
        }

        private void ClickPanelImportCustomControlPanel(object sender, System.EventArgs e)
        {
            customPanels.ImportCustomControlPanel();
        }
        /// <summary>
        /// Exports either all panels selected in the list or the one open in the active designer,
        /// in one call; with neither, a message is shown and nothing is exported.
        /// </summary>
        private void ClickPanelExportCustomControlPanel(object sender, System.EventArgs e)
        {
            CustomControlPanel[] panels;
            if (((Control)this.customPanels).Focused)
            {
                panels = customPanels.GetSelectedCustomPanels();
                if (panels == null || panels.Length == 0)
                {
                    MessageBox.Show("No Custom Control Panel is selected. ");
                    return;
                }
            }
            else if (this.ActiveMdiChild is ControlPanelForm)
            {
                panels = new CustomControlPanel[1];
                panels[0] = ((ControlPanelForm)ActiveMdiChild).CustomForm;
            }
            else
            {
                MessageBox.Show("No Panel Selected. ");
                return;
            }
            customPanels.ExportCustomControlPanels(panels);
        }
        #endregion

        #region Tools Menu Handlers


        /// <summary>
        /// Runs when the Tools menu opens. With at least one node, the node-dependent tools are
        /// enabled and Venue Recalls is decided separately; with no nodes all of them are disabled.
        /// </summary>
        private void UpdateToolsMenu(object sender, EventArgs e)
        {
            if (_nodeManager.RootNodeCollection.AllNodes.Count > 0)
            {
                // Disabled first because the loop below only enables it, on the first node that is
                // not busy and has possible venue actions, and only when recall is permitted.
                this.menuToolsVenueRecalls.Enabled = false;
                if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.VenueRecallCommand))
                {
                    foreach (Node node in _nodeManager.RootNodeCollection)
                    {
                        if (!node.Busy && node.NodeManager.PossibleVenueActions.Count > 0)
                        {
                            this.menuToolsVenueRecalls.Enabled = true;
                            break;
                        }
                    }
                }

                this.menuToolsScheduler.Enabled = true;
                this.menuToolsCustomMonitorWizard.Enabled = true;
                this.menuToolsGroupingWizard.Enabled = true;
                this.menuToolsCustomMonitorWizard.Enabled = true;
                this.menuToolsAdvancedParameterSearch.Enabled = true;
            }

            else
            {
                this.menuToolsScheduler.Enabled = false;
                this.menuToolsCustomMonitorWizard.Enabled = false;
                this.menuToolsGroupingWizard.Enabled = false;
                this.menuToolsCustomMonitorWizard.Enabled = false;
                this.menuToolsVenueRecalls.Enabled = false;
                this.menuToolsAdvancedParameterSearch.Enabled = false;
            }

            // The repopulate items depend on the network and population state, not on the node
            // count, so they are refreshed in both branches.
            UpdatePopulateMenuItems();
        }

        /// <summary>
        /// Swaps Repopulate and Stop Repopulate in the same menu position so only one of them is
        /// listed. Example: Repopulate at index 3 while population runs is removed and Stop is
        /// inserted at index 3.
        /// </summary>
        private void UpdatePopulateMenuItems()
        {
            if (_nodeManager.IsNetworkActive())
            {
                menuToolsRepopulateVenue.Enabled = true;
                if (_nodeManager.IsVenuePopulating())
                {
                    if (menuTools.DropDownItems.Contains(menuToolsRepopulateVenue))
                    {
                        int index = menuTools.DropDownItems.IndexOf(menuToolsRepopulateVenue);
                        menuTools.DropDownItems.Remove(menuToolsRepopulateVenue);
                        menuTools.DropDownItems.Insert(index, menuToolsStopRepopulateVenue);
                    }
                }
                else
                {
                    if (menuTools.DropDownItems.Contains(menuToolsStopRepopulateVenue))
                    {
                        int index = menuTools.DropDownItems.IndexOf(menuToolsStopRepopulateVenue);
                        menuTools.DropDownItems.Remove(menuToolsStopRepopulateVenue);
                        menuTools.DropDownItems.Insert(index, menuToolsRepopulateVenue);
                    }

                }
            }
            else
            {
                // With the network inactive Repopulate is shown but disabled, and Stop is swapped
                // back out if it was showing.
                menuToolsRepopulateVenue.Enabled = false; 
                if (menuTools.DropDownItems.Contains(menuToolsStopRepopulateVenue))
                {
                    int index = menuTools.DropDownItems.IndexOf(menuToolsStopRepopulateVenue);
                    menuTools.DropDownItems.Remove(menuToolsStopRepopulateVenue);
                    menuTools.DropDownItems.Insert(index, menuToolsRepopulateVenue);
                }
            }
            
        }
        private void ClickRepopulateVenue(object sender, EventArgs e)
        {
            // Refreshing right after starting lets the Stop item replace Repopulate if population
            // is now running.
            _nodeManager.RepopulateVenue(true);
            UpdatePopulateMenuItems();
        }

        private void ClickStopRepopulateVenue(object sender, EventArgs e)
        {
            _nodeManager.StopPopulateVenue(true);
            UpdatePopulateMenuItems();
        }

        private void ClickCustomMonitorWizard(object sender, EventArgs e)
        {
            // The wizard is given all nodes and this form as the custom panel host, and is shown
            // modally.
            CustomMonitorWizard wizard = new CustomMonitorWizard(
                _nodeManager.RootNodeCollection.AllNodes, (ISupportCustomPanels)this, false);
            wizard.ShowDialog();

        }

        private void ClickToolsScheduler(object sender, System.EventArgs e)
        {
            // The scheduler opens only when the root node collection has at least one entry;
            // otherwise the user is told to add devices first.
            if (NodeCollectionMgrProxy.RootNodeCollection.Collection.Count > 0)
            {

                TeltaNexScheduleCalendar scheduler = new TeltaNexScheduleCalendar(_saScheduler, (IApplication)this);
                ((Form)scheduler).ShowDialog();
            }
            else
            {
                string message = "There are no devices on the venue view. " +
                    "Please add a device(s) to the venue view before using the scheduler.";
                string title = "Empty venue view";
                MessageBox.Show(message, title, MessageBoxButtons.OK);
            }

        }
        
        private void ClickToolsAdvancedParameterSearch(object sender, EventArgs e)
        {
            // The explorer is a single shared instance, re-initialised with the node manager every
            // time before being shown modelessly.
            SysExplorer explorer = SysExplorer.Instance;
            explorer.Initialize(_nodeManager);
            ((Control)explorer).Show();
        }

        private void ClickToolsOptions(object sender, System.EventArgs e)
        {
            // The auto-populate setting is captured before the dialog so the code after it can
            // tell whether the choice changed.
            bool reco = _Prefs.VenueView_AutoPopulateOnDisco;
            Options options = new Options(this);

            if (options.ShowDialog() == DialogResult.OK)
            {
                //Update the preferences with the options choices
                DeskTopCollection.Instance["Preferences"] = _Prefs;

                // Tablet mode is toggled only when the default mode and the current tablet state
                // disagree. Example: default Tablet with TabletMode false toggles into tablet
                // mode.
                if ((_Prefs.Desktop_DefaultMode == FormTypes.Tablet && !_Prefs.TabletMode)
                    || (_Prefs.Desktop_DefaultMode != FormTypes.Tablet && _Prefs.TabletMode))
                {
                    ToggleTabletMode(sender, e);
                }
                // The show-names choice is pushed to every open venue view.
                foreach (Form child in base.MdiChildren)
                {
                    if (child is VenueView)
                    {
                        ((VenueView)child).ShowNames = _Prefs.SystemView_ShowNames;
                    }
                }

                // Only changes act: off to on repopulates if the network is active, on to off
                // stops population, and on to on or off to off does nothing.
                _networkPrefs.AutoPopulateOnDisco = _Prefs.VenueView_AutoPopulateOnDisco;
                if (_Prefs.VenueView_AutoPopulateOnDisco && !reco)
                {
                    if (_nodeManager.IsNetworkActive())
                    {
                        _nodeManager.RepopulateVenue(true);
                    }
                }
                else if (!_Prefs.VenueView_AutoPopulateOnDisco)
                {
                    if (reco)
                    {
                        _nodeManager.StopPopulateVenue(true);
                    }
                    
                }
            }
        }
        #endregion
        
        #region Setup menu handlers~

        private void ClickEventLogArchive(object sender, EventArgs e)
        {
            // The archive form is shown modally and disposed by the using block when it closes.
            using (EventLogArchiveFormII frm = new EventLogArchiveFormII())
            {
                ((Form)frm).ShowDialog();
            }
        }
        #endregion

        #region Network
        private void ClickAccessControl(object sender, EventArgs e)
        {
            // After the modal dialog closes, Switch User and Logout follow whether access control
            // is now enabled, and the current user text is refreshed.
            AccessControlManagementForm acManagementForm = new AccessControlManagementForm(this);
            acManagementForm.ShowDialog();

            if (CheckPoint.IsAccessControlEnabled())
            {
                menuFileSwitchUser.Enabled = true;
                menuFileLogout.Enabled = true;
            }
            else
            {
                menuFileSwitchUser.Enabled = false;
                menuFileLogout.Enabled = false;
            }
            SetCurrentUserText();
            // afterwards update all online nodes password with current
            // nodeManager.AdminPassword
            foreach (OnlineNode onlineNode in _nodeManager.DiscoveryManager.OnlineNodeList)
            {
                // ignore other System Architect instances
                if (((DetectedNode)onlineNode).ClassName == "System Architect")
                    continue;

                // The online node's address is converted to uint to index the root collection;
                // online nodes not found there are skipped.
                Node node = (Node)_nodeManager.RootNodeCollection[(uint)((DetectedNode)onlineNode).NodeAddress];
                if (node != null)
                {
                    _nodeManager.DiscoveryManager.ChangeAdminPassword(node.Address, node.NodeManager.AdminPassword);
                }
            }
        }
        #endregion

        #region Window Menu Handlers

        private void Window_DropDownOpening(object sender, EventArgs e)
        {
            // The new group handlers each turn one orientation off, so with a single tab group
            // left both are allowed again.
            if (tabbedMdiManager.TabGroups.Count == 1)
            {
                tabbedMdiManager.AllowHorizontalTabGroups = true;
                tabbedMdiManager.AllowVerticalTabGroups = true;
            }
            // All four items start disabled and are enabled only by the checks below; with no tab
            // groups they stay disabled.
            menuWindowNewHorizontalGroup.Enabled = false;
            menuWindowNewVerticalGroup.Enabled = false;
            menuWindowCloseCurrent.Enabled = false;
            menuWindowCloseAll.Enabled = false;
            
            if (tabbedMdiManager.TabGroups.Count > 0)
            {
                // A new group needs more than one tab in the active group, so the original group
                // keeps at least one tab.
                if (tabbedMdiManager.AllowHorizontalTabGroups == true && tabbedMdiManager.CanCreateNewGroup == true &&
                    tabbedMdiManager.ActiveTab.TabGroup.Tabs.Count > 1)
                {
                    menuWindowNewHorizontalGroup.Enabled = true;
                }
                if (tabbedMdiManager.AllowVerticalTabGroups == true && tabbedMdiManager.CanCreateNewGroup == true &&
                    tabbedMdiManager.ActiveTab.TabGroup.Tabs.Count > 1)
                {
                    menuWindowNewVerticalGroup.Enabled = true;
                }

                // Close items are disabled only when the active child is the sole venue view.
                // Example: one venue view active disables them; two venue views, or a non-venue
                // child active, enables them.
                if(venueViews.Count > 1 || !(this.ActiveMdiChild is VenueView))
                {
                    this.menuWindowCloseCurrent.Enabled = true;
                    this.menuWindowCloseAll.Enabled = true;
                }
            }
        }

        private void ClickWindowNewVenueView(object sender, System.EventArgs e)
        {
            // At most eight venue views may be open; the ninth request only shows a message.
            if (venueViews.Count >= 8)
            {
                MessageBox.Show("No more than eight venue views may be opened at a time.", "System Architect", 
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                VenueView venueView = CreateVenueView();
                this.propertyEditor.SelectedObject = venueView;
                // The UI is marked dirty only outside loading, so views restored from a saved
                // layout do not count as changes.
                if (!_Loading)
                {
                    _UndoService._UIService.SetUIDirty();
                }
                // Copies the selection from the first other venue view found (the loop breaks
                // after it) into the new view; only VenueNode and VenueFolder controls are copied.
                foreach (VenueView popVenue in (venueViews))
                {
                    if (popVenue != venueView)
                    {
                        ArrayList popControls = popVenue.GetSelectedControls();
                        foreach (Control ctrl in popControls)
                        {
                            if (ctrl is VenueNode)
                            {
                                venueView.SelectControl(ctrl, true);
                            }
                            else if (ctrl is VenueFolder)
                            {
                                venueView.SelectControl(ctrl, true);
                            }

                        }
                        break;
                    }
                }
            }
        }

        private void ClickWindowCloseCurrent(object sender, System.EventArgs e)
        {
            if (this.ActiveMdiChild != null)
            {
                Form frm = this.ActiveMdiChild;
                frm.Close();
                // Marked dirty because the open window set has changed.
                IsDirty = true;
            }
        }

        private void ClickWindowCloseAll(object sender, System.EventArgs e)
        {
            this.CloseAllChildWindows(false);
            // If closing everything left no venue view, a new one is opened so at least one always
            // exists.
            if (venueViews.Count == 0)
            {
                ClickWindowNewVenueView(null, null);
            }
        }

        private void ClickWindowNewHorizontalGroup(object sender, System.EventArgs e)
        {
            // Only horizontal groups are allowed after this; Window_DropDownOpening allows both
            // again once back to a single group.
            tabbedMdiManager.AllowHorizontalTabGroups = true;
            tabbedMdiManager.AllowVerticalTabGroups = false;
            tabbedMdiManager.MoveToNewGroup(tabbedMdiManager.ActiveTab, Infragistics.Win.UltraWinTabbedMdi.MdiTabGroupPosition.Next,
                Orientation.Horizontal);
            this._UndoService._UIService.SetUIDirty();
        }

        private void ClickWindowNewVerticalGroup(object sender, System.EventArgs e)
        {
            // Mirror of the horizontal case: only vertical groups are allowed until the layout
            // returns to one group.
            tabbedMdiManager.AllowVerticalTabGroups = true;
            tabbedMdiManager.AllowHorizontalTabGroups = false;
            tabbedMdiManager.MoveToNewGroup(tabbedMdiManager.ActiveTab, Infragistics.Win.UltraWinTabbedMdi.MdiTabGroupPosition.Next, 
                Orientation.Vertical);
            this._UndoService._UIService.SetUIDirty();
        }
        private void ClickClearUndoBuffer(object sender, System.EventArgs e)
        {
            // After the undo history is emptied, a full garbage collection is forced so memory
            // held by the old entries is reclaimed.
            this._UndoService.Clear();
            GC.Collect();
        }

        private void ClickNetworkTrace(object sender, System.EventArgs e)
        {
            // The tracing preference flips even when there is no messaging object; the trace
            // itself starts or stops only when messaging exists.
            if (_Prefs.Tracing)
            {
                _Prefs.Tracing = false;
                if (_nodeManager.DiscoveryManager.Messaging != null)
                {
                    _nodeManager.DiscoveryManager.Messaging.StopNetworkTrace();
                }
            }
            else
            {
                _Prefs.Tracing = true;
                if (_nodeManager.DiscoveryManager.Messaging != null)
                {
                    _nodeManager.DiscoveryManager.Messaging.StartNetworkTrace((Form)this);
                }
            }
        }
        #endregion

        #region Help Menu Handlers
		private void ClickDynamicHelp(System.Object sender, System.EventArgs e)
		{
			// Help opens with the help namespace stored under "HelpNameSpace" in the desktop
			// collection.
			Help.ShowHelp(this,(string)DeskTopCollection.Instance["HelpNameSpace"]);
		}

		#endregion

		#endregion
	}
}
