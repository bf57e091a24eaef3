/*
 * Runs the Edit and View menus of the main MDI window. Edit commands are passed to the active
 * child window, a ControlPanelForm or VenueView, through that child's IMenuCommandService. Each
 * time the Edit menu opens, every item is switched off and then switched back on one by one, based
 * on the child's registered commands and on what is selected. Opening the View menu docks again
 * any of nine tool controls that has lost its pane, using fixed defaults. It then copies each
 * pane's visibility into the menu check marks, and clicks toggle panes through
 * ToggleDockingWindow. Reset All Views reloads the toolbar and docking layouts from embedded XML
 * resources and reconnects every designer child to the alignment bar.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Microsoft.Win32;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Communications;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.SATestEngine;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
  public partial class SystemArchitect : Form, IApplication, IProductHost, ISyncHost, ISupportCustomPanels, 
    ISupportVenueView, ISupportAccessControl, ISupportWindowSets, ISupportTestDriver, ISupportOptions
  {
    #region Edit Menu
    /// <summary>
    /// Acts only when the active child is a ControlPanelForm or VenueView. The child is cast to
    /// IServiceContainer to get its menu command service, so any other child, or no child, makes
    /// the click do nothing.
    /// </summary>
    private void ClickEditCopy(object sender, EventArgs e)
    {
      if (ActiveMdiChild is ControlPanelForm || ActiveMdiChild is VenueView) {
        IServiceContainer container = (IServiceContainer)ActiveMdiChild;
        IMenuCommandService service = (IMenuCommandService)container.GetService(typeof(IMenuCommandService));
        service.GlobalInvoke(StandardCommands.Copy);
      }
    }

    /// <summary>
    /// Routes paste through the active child's command service in the same way as copy. The invoke
    /// is bracketed by _ProcessingEditCommand, so code that runs during the paste can tell it is
    /// inside a paste.
    /// </summary>
    private void ClickEditPaste(object sender, EventArgs e)
    {
      if (ActiveMdiChild is ControlPanelForm || ActiveMdiChild is VenueView)
      {
        IServiceContainer container =
          (IServiceContainer)ActiveMdiChild;
        IMenuCommandService service =
          (IMenuCommandService)container.GetService(typeof(IMenuCommandService));

        // Need to set _ProcessingEditCommand so that ClonectionService code can check if we are in paste.
        _ProcessingEditCommand = true;
        service.GlobalInvoke(StandardCommands.Paste);
        _ProcessingEditCommand = false;

        // Since the paste operation can alter the Shaper association in the ControlPanel
        // have the ControlPanelForm need to update its property editor if the paste operation
        // causes changes to the association.
        // This has to be called after _ProcessingEditCommand is reset back to false.
        if (ActiveMdiChild is ControlPanelForm)
        {
          ((ControlPanelForm)ActiveMdiChild).UpdatePropertyGrid();
        }
      }
    }

    /// <summary>
    /// Note: this checks which IDE Explorer panel currently has the focus and deletes the appropriate object.
    /// The order of these checks is important!
    /// </summary>
    private void ClickEditDelete(object sender, EventArgs e)
    {
      Cursor.Current = Cursors.WaitCursor;

      // HasFocus is tested on the custom panels before ContainsFocus. A focused custom panel list
      // removes a custom panel, and a focused master panel list removes a master panel. When focus
      // is somewhere inside the custom panels control without HasFocus being true, nothing is
      // deleted at all. Only focus outside both explorers reaches the active MDI child.
      if (customPanels.HasFocus())
        ClickRemoveCustomControlPanel(sender, e);
      else if (masterPanels.HasFocus())
        masterPanels.removeMasterControlPanelToolStripMenuItem_Click(this, e);
      else if (!customPanels.ContainsFocus)
      {
        if (ActiveMdiChild is ControlPanelForm)
        {
          // For a ControlPanelForm, the designer host supplies both the command service and the
          // selection service used below.
          IDesignerHost host = ((ControlPanelForm)ActiveMdiChild).Host;
          IMenuCommandService service = (IMenuCommandService)host.GetService(typeof(IMenuCommandService));
          service.GlobalInvoke(StandardCommands.Delete);
          ((ControlPanelForm)ActiveMdiChild).bProcessingDelete = false;
          // After the delete, the form's bProcessingDelete flag is cleared. The property editor is
          // then pointed at whatever the selection service now reports, so it no longer shows the
          // removed components.
          ISelectionService selSvc = (ISelectionService)host.GetService(typeof(ISelectionService));
          propertyEditor.SelectedObjects = (object[])selSvc.GetSelectedComponents();
        }
        else if (ActiveMdiChild is VenueView && !((VenueView)ActiveMdiChild).InlineEditMode)
        {
          // Reached only when the VenueView is not in inline edit mode; while inline editing, this
          // click deletes nothing from the view.
          IServiceContainer container = (IServiceContainer)ActiveMdiChild;
          IMenuCommandService service = (IMenuCommandService)container.GetService(typeof(IMenuCommandService));
          service.GlobalInvoke(StandardCommands.Delete);
        }
      }

      Cursor = Cursors.Default;
    }

    /// <summary>
    /// Selects everything in the active child through its command service. A ControlPanelForm then
    /// filters which graph curves stay selected, and the Edit items are recomputed for the new
    /// selection.
    /// </summary>
    private void ClickEditSelectAll(object sender, EventArgs e)
    {
      if (ActiveMdiChild is ControlPanelForm || ActiveMdiChild is VenueView)
      {
        IServiceContainer container = (IServiceContainer)ActiveMdiChild;
        IMenuCommandService service = (IMenuCommandService)container.GetService(typeof(IMenuCommandService));
        service.GlobalInvoke(StandardCommands.SelectAll);
        
        // have the ControlPanelForm need to update its property editor if the Select All operation
        // causes changes to the selection state of the EQ curves.
        if (ActiveMdiChild is ControlPanelForm)
        {
          ((ControlPanelForm)ActiveMdiChild).FilterGraphCurvesSelection();
        }

        // UpdateEditMenuItems only ever enables items, so any item already enabled before the
        // select all stays enabled here.
        UpdateEditMenuItems();
      }
    }
    
    /// <summary>
    /// Find exists only for a VenueView and uses the VenueViewCommands.Find command ID instead of
    /// one from StandardCommands.
    /// </summary>
    private void ClickEditFind(object sender, EventArgs e)
    {
      if (ActiveMdiChild is VenueView)
      {
        IServiceContainer container = (IServiceContainer)ActiveMdiChild;
        IMenuCommandService service = (IMenuCommandService)container.GetService(typeof(IMenuCommandService));
        service.GlobalInvoke(VenueViewCommands.Find);
      }
    }

    /// <summary>
    /// Switches off every Edit item. This is needed because UpdateEditMenuItems can only switch
    /// items on, so the two run as a pair in UpdateEditMenus.
    /// </summary>
    private void DisableEditMenuItems()
    {
      menuEditUndo.Enabled = false;
      menuEditRedo.Enabled = false;
      menuEditCopy.Enabled = false;
      menuEditCut.Enabled = false;
      menuEditPaste.Enabled = false;
      menuEditDelete.Enabled = false;
      menuEditSelectAll.Enabled = false;
      menuEditFind.Enabled = false;
    }

    /// <summary>
    /// Acts only when the form is one of this window's MDI children and owns a tab in some tabbed
    /// MDI group. The first matching tab is activated, the form is focused and the search stops. A
    /// form that is not found leaves everything unchanged.
    /// </summary>
    public void MakeFormActiveMDI(Form form)
    {
      foreach (Form f in MdiChildren)
      {
        if (f == form)
        {
          foreach (MdiTabGroup group in tabbedMdiManager.TabGroups)
          {
            foreach (MdiTab tab in group.Tabs)
            {
              if ((Form)tab.Form == form)
              {
                tab.Activate();
                form.Focus();
                return;
              }
            }
          }

        }
      }
    }

    /// <summary>
    /// Never disables anything and relies on DisableEditMenuItems having run first. Undo and Redo
    /// follow the shared undo service whatever window is active, and they are set before any of the
    /// early returns below.
    /// </summary>
    public void UpdateEditMenuItems()
    {
      if (_UndoService.CanUndo)
        menuEditUndo.Enabled = true;

      if (_UndoService.CanRedo)
        menuEditRedo.Enabled = true;

      // While the custom panels list has focus, only Delete is considered, enabled when at least
      // one item is selected. The child window's commands are then ignored.
      if (customPanels.HasFocus())
      {
        if (customPanels.SelectedItems.Count > 0)
        {
          menuEditDelete.Enabled = true;
        }
        return;
      }

      if (!(ActiveMdiChild is ControlPanelForm || ActiveMdiChild is VenueView)) 
        return;

      IServiceContainer container = (IServiceContainer)ActiveMdiChild;

      if (container == null) return;

      // The selection flags limit commands. A selected tab page blocks Cut and Copy but still
      // allows Paste and Delete. A selector button or EQ curve anywhere in the selection blocks
      // Cut, Copy, Paste and Delete.
      bool bEnableSelectAll = true;
      bool tpFound = false;
      bool selectorButtonFound = false;
      bool eqCurveFound = false;
      // A ControlPanelForm keeps Select All enabled and only scans its current selection for the
      // blocking component types.
      if (ActiveMdiChild is ControlPanelForm)
      {
        ISelectionService selSvc = (ISelectionService)container.GetService(typeof(ISelectionService));
        foreach (object comp in selSvc.GetSelectedComponents())
        {
          if (comp is TeltaNexTabPage)
          {
            tpFound = true;
          }
          else if (comp is TeltaNexSelectorButton)
          {
            selectorButtonFound = true;
          }
          else if (comp is TeltaNexEQCurve)
          {
            eqCurveFound = true;
          }
        }
      }
      else // VenueView
      {
        // For a VenueView, Select All is allowed only when the node manager holds at least one
        // root node. For example, an empty tree with zero root nodes leaves it off.
        bEnableSelectAll = _nodeManager.RootNodeCollection.Collection.Count > 0;
      }

      // If the child has no command service, the method returns early and only Undo and Redo can
      // be enabled.
      IMenuCommandService service = (IMenuCommandService)container.GetService(typeof(IMenuCommandService));

      if (service == null) return;

      // Cut, Copy, Paste and Delete each need their command to be registered and enabled, and none
      // of the blocking selection flags may be set. A missing or disabled command leaves the item
      // off.
      MenuCommand mc = service.FindCommand(StandardCommands.Cut);
      if (mc != null && mc.Enabled && !tpFound && !selectorButtonFound && !eqCurveFound)
      {
        menuEditCut.Enabled = true;
      }

      mc = service.FindCommand(StandardCommands.Copy);
      if (mc != null && mc.Enabled && !tpFound && !selectorButtonFound && !eqCurveFound)
      {
        menuEditCopy.Enabled = true;
      }

      mc = service.FindCommand(StandardCommands.Paste);
      if (mc != null && mc.Enabled && !selectorButtonFound && !eqCurveFound)
      {
        menuEditPaste.Enabled = true;
      }

      mc = service.FindCommand(StandardCommands.Delete);
      if (mc != null && mc.Enabled && !selectorButtonFound && !eqCurveFound)
      {
        menuEditDelete.Enabled = true;
      }

      // Select All checks only that the command is registered, not its Enabled state, together
      // with the root-node rule set above.
      if (service.FindCommand(StandardCommands.SelectAll) != null)
      {
        if (bEnableSelectAll)
        {
          menuEditSelectAll.Enabled = true;
        }
      }

      // Find needs the Find command in the child's service and at least one root node. For a
      // ControlPanelForm it is enabled only if that form's service registers this command.
      if (service.FindCommand(VenueViewCommands.Find) != null && _nodeManager.RootNodeCollection.Collection.Count > 0)
        menuEditFind.Enabled = true;
    }

    /// <summary>
    /// Called each time the Edit menu opens, so the items match the active window and selection at
    /// that moment.
    /// </summary>
    public void UpdateEditMenus()
    {
      DisableEditMenuItems();
      UpdateEditMenuItems();
    }

    private void Edit_DropDownOpening(object sender, System.EventArgs e)
    {
      UpdateEditMenus();
    }

    /// <summary>
    /// When the Edit menu closes, focus goes back to the active MDI child, if there is one.
    /// </summary>
    private void Edit_DropDownClosed(object sender, System.EventArgs e) //[Mantis-11965]
    {
      if (ActiveMdiChild != null)
      {
        ActiveMdiChild.Focus();
      }
    }
    #endregion

    #region View Menu
    /// <summary>
    /// Each of the nine tool controls is handled the same way. If the control has no pane, it is
    /// docked again at a fixed side and pane style, and given a new appearance, default bounds,
    /// size and captions. The pane's IsVisible value then sets the matching menu check.
    /// </summary>
    private void UpdateViewMenus()
    {
      DockableControlPane pane;

      pane = dockingManager.PaneFromControl(deviceToolbar);
      if (pane == null)
      {
        // if paine is null, then  reset the toolbar back on to the control form
        // otherwise way to close the pane.
        dockingManager.DockControls(new Control[] { deviceToolbar }, DockedLocation.DockedLeft, ChildPaneStyle.TabGroup);
        pane = dockingManager.PaneFromControl(deviceToolbar);

        Infragistics.Win.Appearance tabAppearance;
        tabAppearance = new Infragistics.Win.Appearance();
        tabAppearance.Image = 1; // ComponentIconsVisible 32

        pane.OriginalControlBounds = new System.Drawing.Rectangle(458, 44, 161, 493);
        pane.Settings.Appearance = tabAppearance;
        pane.Size = new System.Drawing.Size(100, 100);
        pane.Text = "Devices";
        pane.TextTab = "Devices";
      }

      menuViewDevices.Checked = pane.IsVisible;

      pane = dockingManager.PaneFromControl(systemExplorer);
      if (pane == null)
      {
        // if paine is null, then  reset the toolbar back on to the control form
        // otherwise way to close the pane.
        dockingManager.DockControls(new Control[] { systemExplorer }, DockedLocation.DockedLeft, ChildPaneStyle.TabGroup);
        pane = dockingManager.PaneFromControl(systemExplorer);

        Infragistics.Win.Appearance tabAppearance;
        tabAppearance = new Infragistics.Win.Appearance();
        tabAppearance.Image = 3; //Project Manage 16

        pane.OriginalControlBounds = new System.Drawing.Rectangle(232, 258, 150, 192);
        pane.Settings.Appearance = tabAppearance;
        pane.Size = new System.Drawing.Size(100, 100);
        pane.Text = "System Explorer";
        pane.TextTab = "System Explorer";
      }

      menuViewSystemExplorer.Checked = pane.IsVisible;


      pane = dockingManager.PaneFromControl(lanraVelExplorer);
      if (pane == null)
      {
        // if paine is null, then  reset the toolbar back on to the control form
        // otherwise way to close the pane.
        dockingManager.DockControls(new Control[] { lanraVelExplorer }, DockedLocation.DockedLeft, ChildPaneStyle.TabGroup);
        pane = dockingManager.PaneFromControl(lanraVelExplorer);

        Infragistics.Win.Appearance tabAppearance;
        tabAppearance = new Infragistics.Win.Appearance();
        tabAppearance.Image = 4; // Report

        pane.OriginalControlBounds = new System.Drawing.Rectangle(345, 226, 121, 97);
        pane.Settings.Appearance = tabAppearance;
        pane.Size = new System.Drawing.Size(100, 100);
        pane.Text = "LanraVel Explorer";
        pane.TextTab = "LanraVel Explorer";
      }

      menuViewLanraVelExplorer.Checked = pane.IsVisible;


      pane = dockingManager.PaneFromControl(eventLog);
      if (pane == null)
      {
        // if paine is null, then  reset the toolbar back on to the control form
        // otherwise way to close the pane.
        dockingManager.DockControls(new Control[] { eventLog }, DockedLocation.DockedBottom, ChildPaneStyle.HorizontalSplit);
        pane = dockingManager.PaneFromControl(eventLog);

        Infragistics.Win.Appearance tabAppearance;
        tabAppearance = new Infragistics.Win.Appearance();
        tabAppearance.Image = 0; // EventLog

        pane.OriginalControlBounds = new System.Drawing.Rectangle(16, 335, 395, 69);
        pane.Settings.Appearance = tabAppearance;
        pane.Size = new System.Drawing.Size(100, 100);
        pane.Text = "EventLog";
        pane.TextTab = "EventLog";
      }

      menuViewEventLog.Checked = pane.IsVisible;

      pane = dockingManager.PaneFromControl(grpBarToolbox);
      if (pane == null)
      {
        // if paine is null, then  reset the toolbar back on to the control form
        // otherwise way to close the pane.
        dockingManager.DockControls(new Control[] { grpBarToolbox }, DockedLocation.DockedLeft, ChildPaneStyle.VerticalSplit);
        pane = dockingManager.PaneFromControl(grpBarToolbox);

        Infragistics.Win.Appearance tabAppearance;
        tabAppearance = new Infragistics.Win.Appearance();
        tabAppearance.Image = 15;

        // This pane and the ones after it are recreated unpinned, so they appear as flyouts whose
        // shown dimension comes from FlyoutSize. The first four panes are recreated without
        // changing Pinned.
        pane.FlyoutSize = new System.Drawing.Size(150, -1);
        pane.OriginalControlBounds = new System.Drawing.Rectangle(210, 72, 174, 227);
        pane.Pinned = false;
        pane.Settings.Appearance = tabAppearance;
        pane.Size = new System.Drawing.Size(100, 100);
        pane.Text = "Controls";
        pane.TextTab = "Controls";
      }

      menuViewControlsToolbox.Checked = pane.IsVisible;

      pane = dockingManager.PaneFromControl(customPanels);
      if (pane == null)
      {
        // if paine is null, then  reset the toolbar back on to the control form
        // otherwise way to close the pane.
        dockingManager.DockControls(new Control[] { customPanels }, DockedLocation.DockedBottom, ChildPaneStyle.HorizontalSplit);
        pane = dockingManager.PaneFromControl(customPanels);

        Infragistics.Win.Appearance tabAppearance;
        tabAppearance = new Infragistics.Win.Appearance();
        tabAppearance.Image = 17; // 4_ToggleDisabled

        pane.FlyoutSize = new System.Drawing.Size(-1, 95);
        pane.OriginalControlBounds = new System.Drawing.Rectangle(338, 298, 121, 97);
        pane.Pinned = false;
        pane.Settings.Appearance = tabAppearance;
        pane.Size = new System.Drawing.Size(100, 100);
        pane.Text = "Custom Control Panels";
        pane.TextTab = "Custom Control Panels";
      }

      menuViewCustomPanels.Checked = pane.IsVisible;

      pane = dockingManager.PaneFromControl(masterPanels);
      if (pane == null)
      {
        // if paine is null, then  reset the toolbar back on to the control form
        // otherwise way to close the pane.
        dockingManager.DockControls(new Control[] { masterPanels }, DockedLocation.DockedBottom, ChildPaneStyle.HorizontalSplit);
        pane = dockingManager.PaneFromControl(masterPanels);

        Infragistics.Win.Appearance tabAppearance;
        tabAppearance = new Infragistics.Win.Appearance();
        tabAppearance.Image = 33;

        pane.FlyoutSize = new System.Drawing.Size(-1, 95);
        pane.OriginalControlBounds = new System.Drawing.Rectangle(338, 298, 121, 97);
        pane.Pinned = false;
        pane.Settings.Appearance = tabAppearance;
        pane.Size = new System.Drawing.Size(100, 100);
        pane.Text = "Master Control Panels";
        pane.TextTab = "Master Control Panels";
      }

      menuViewMasterPanels.Checked = pane.IsVisible;

      pane = dockingManager.PaneFromControl(propertyEditor);
      if (pane == null)
      {
        // if paine is null, then  reset the toolbar back on to the control form
        // otherwise way to close the pane.
        dockingManager.DockControls(new Control[] { propertyEditor }, DockedLocation.DockedRight, ChildPaneStyle.VerticalSplit);
        pane = dockingManager.PaneFromControl(propertyEditor);

        Infragistics.Win.Appearance tabAppearance;
        tabAppearance = new Infragistics.Win.Appearance();
        tabAppearance.Image = 2; // ComponentProperties

        pane.FlyoutSize = new System.Drawing.Size(145, -1);
        pane.OriginalControlBounds = new System.Drawing.Rectangle(261, 47, 150, 493);
        pane.Pinned = false;
        pane.Settings.Appearance = tabAppearance;
        pane.Size = new System.Drawing.Size(100, 100);
        pane.Text = "Properties";
        pane.TextTab = "Properties";
      }

      menuViewProperties.Checked = pane.IsVisible;

      pane = dockingManager.PaneFromControl(navWindow);
      if (pane == null)
      {
        // if paine is null, then  reset the toolbar back on to the control form
        // otherwise way to close the pane.
        dockingManager.DockControls(new Control[] { navWindow }, DockedLocation.DockedRight, ChildPaneStyle.VerticalSplit);
        pane = dockingManager.PaneFromControl(navWindow);

        Infragistics.Win.Appearance tabAppearance;
        tabAppearance = new Infragistics.Win.Appearance();
        tabAppearance.Image = 27; // Navigate

        pane.FlyoutSize = new System.Drawing.Size(120, -1);
        pane.OriginalControlBounds = new System.Drawing.Rectangle(259, 251, 135, 153);
        pane.Pinned = false;
        pane.Settings.Appearance = tabAppearance;
        pane.Size = new System.Drawing.Size(100, 100);
        pane.Text = "Navigator";
        pane.TextTab = "Navigator";
      }

      menuViewNavigator.Checked = pane.IsVisible;

      // The toolbar items mirror visibility directly. The two toolbars are looked up by key
      // strings that must match the keys in the toolbars manager.
      menuViewToolbarAlignmentBar.Checked = AlignmentBar.Visible;
      menuViewToolbarWindowSets.Checked = toolbarsManager.Toolbars["WindowSets Toolbar"].Visible;
      menuViewToolbarZoomBar.Checked = toolbarsManager.Toolbars["Zoom Toolbar"].Visible;
    }

    private void View_DropDownOpening(object sender, System.EventArgs e)
    {
      UpdateViewMenus();
    }

    /// <summary>
    /// Each View click handler fetches its control's pane and toggles it. They rely on the View
    /// menu having opened first, which gives every control a pane.
    /// </summary>
    private void ClickViewDevices(object sender, System.EventArgs e)
    {
      DockableControlPane pane = dockingManager.PaneFromControl(deviceToolbar);

      ToggleDockingWindow(pane);
    }

    private void ClickViewSystemExplorer(object sender, System.EventArgs e)
    {
      DockableControlPane pane = dockingManager.PaneFromControl(systemExplorer);

      ToggleDockingWindow(pane);
    }

    private void ClickViewLanraVelExplorer(object sender, System.EventArgs e)
    {
      DockableControlPane pane = dockingManager.PaneFromControl(lanraVelExplorer);

      ToggleDockingWindow(pane);
    }

    private void ClickViewEventLog(object sender, System.EventArgs e)
    {
      DockableControlPane pane = dockingManager.PaneFromControl(eventLog);

      ToggleDockingWindow(pane);
    }

    private void ClickViewControlsToolbox(object sender, System.EventArgs e)
    {
      DockableControlPane pane = dockingManager.PaneFromControl(grpBarToolbox);

      ToggleDockingWindow(pane);
    }

    private void ClickViewProperties(object sender, System.EventArgs e)
    {
      DockableControlPane pane = dockingManager.PaneFromControl(propertyEditor);

      ToggleDockingWindow(pane);
    }

    private void ClickViewCustomPanels(object sender, System.EventArgs e)
    {
      DockableControlPane pane = dockingManager.PaneFromControl(customPanels);

      ToggleDockingWindow(pane);
    }

    private void ClickViewMasterPanels(object sender, System.EventArgs e)
    {
      DockableControlPane pane = dockingManager.PaneFromControl(masterPanels);

      ToggleDockingWindow(pane);
    }

    private void ClickViewNavigator(object sender, System.EventArgs e)
    {
      DockableControlPane pane = dockingManager.PaneFromControl(navWindow);

      ToggleDockingWindow(pane);
    }

    /// <summary>
    /// A visible pane is closed. A hidden pinned pane is shown: inside a tab group it is activated,
    /// and in a docked split that is not floating it is unpinned and flown out. Either way it is
    /// then marked as the selected tab. A hidden unpinned pane is pinned, shown, unpinned again and
    /// flown out, so it comes back as a flyout.
    /// </summary>
    private void ToggleDockingWindow(DockableControlPane pane)
    {
      if (pane.IsVisible)
      {
        pane.Close();
      }
      else
      {
        if (pane.Pinned)
        {
          pane.Show();

          // The pane's parent style decides how a pane that was just shown is brought forward.
          // Floating panes in non-tab parents are only shown and selected.
          if (pane.Parent.ChildPaneStyle == ChildPaneStyle.TabGroup)
          {
            pane.Activate();
          }
          else if (pane.ParentFloating == null)
          {
            pane.Unpin();
            pane.Flyout(false, true);
          }
          pane.IsSelectedTab = true;
        }
        else
        {
          // Pinning before Show and unpinning right after places the pane in its docked position
          // first, and the flyout then opens from there.
          pane.Pin();
          pane.Show();
          pane.Unpin();
          pane.Flyout(true, true);
        }
      }
    }

    /// <summary>
    /// Acts only when the properties pane is hidden. An unpinned pane is pinned first, so it
    /// appears docked rather than as a flyout. A pane that is already visible is left exactly as it
    /// is.
    /// </summary>
    public void ShowPropertiesWindow()
    {
      DockableControlPane pane = dockingManager.PaneFromControl(propertyEditor);

      if (!pane.IsVisible)
      {
        if (!pane.Pinned)
        {
          pane.Pinned = true;
        }
        pane.Show();
      }
    }

    /// <summary>
    /// With YesNo buttons, only a No answer stops the reset; Yes continues with the reload.
    /// </summary>
    private void ClickViewResetAllViews(object sender, System.EventArgs e)
    {
      DialogResult result = MessageBox.Show
        ("Resetting all views may take a couple of minutes to process.\r\n" + 
         "  Interrupting this process can have undesirable effects.\r\n\r\n" + 
         "  Are you sure you want to reset all views?", 
        "Reset All Views",
        MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

      if (result == DialogResult.No)
      {
        return;
      }

      ActiveControl = (Control)ActiveMdiChild;

      // The main window is hidden and minimized while the wait form is shown. DoEvents lets the
      // wait form paint before the long layout load holds the UI thread, and the window is made
      // visible again while still minimized.
      Visible = false;
      WindowState = FormWindowState.Minimized;

      PleaseWaitForm waitForm = new PleaseWaitForm(
        "Please wait while " + _AppName + " resets its window layout.  This may take a long time.");
      waitForm.Parent = null;
      waitForm.Show();
      Application.DoEvents();

      Visible = true;

      try
      {
        // LockWindowUpdate stops this window from redrawing during the load. The finally block
        // releases the lock with IntPtr.Zero even if a load throws.
        LockWindowUpdate(Handle);
        // The streams are manifest resources looked up by namespace-qualified names. The toolbar
        // layout is loaded before the docking layout.
        Assembly myAssembly = Assembly.GetExecutingAssembly();
        Stream xmlDockingLayoutStream 
          = myAssembly.GetManifestResourceStream("TelneMex.Docking.DefaultDockingLayout.xml");
        Stream xmlToolbarsLayoutStream 
          = myAssembly.GetManifestResourceStream("TelneMex.Docking.DefaultToolbarsLayout.xml");

        toolbarsManager.LoadFromXml(xmlToolbarsLayoutStream);
        dockingManager.LoadFromXML(xmlDockingLayoutStream);
      }
      finally
      {
        LockWindowUpdate(IntPtr.Zero);
      }

      waitForm.Close();

      // Must revert back to a normal size after doing the load or else the plot
      // will not display inside the Control Panel
      WindowState = FormWindowState.Normal;

      // Every open VenueView and ControlPanelForm, not only the active one, has AlignmentBar
      // assigned again to its alignment service. The bar is then refreshed after the layout
      // reload.
      foreach (Form form in MdiChildren)
      {
        if (form is VenueView)
        {
          ((VenueView)form).AlignmentService.AlignmentToolbar = AlignmentBar;
          ((VenueView)form).AlignmentService.UpdateAlignmentBar();
        }
        else if (form is ControlPanelForm)
        {
          ((ControlPanelForm)form).AlignmentService.AlignmentToolbar = AlignmentBar;
          ((ControlPanelForm)form).AlignmentService.UpdateAlignmentBar();
        }
      }
    }
    #endregion
  }
}
