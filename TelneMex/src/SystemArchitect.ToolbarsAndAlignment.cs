/*
 * Handles the main form's help menu items and all of its toolbar layout and window-set buttons.
 * Help clicks read a help source string from the shared DeskTopCollection and open the Windows
 * Forms help viewer on it. Toolbar clicks go through one dispatcher that matches the tool's Key,
 * shows a wait cursor on the toolbars manager and calls a small handler per command. The layout
 * handlers don't move controls themselves: they ask the active MDI child's menu command service to
 * run a standard designer command on that child's selection. Window-set buttons turn the last
 * digit of their key into a zero-based index, cache it in the tool's Tag and pass it to
 * SelectWindowSet under a busy flag.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Drawing.Design;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabbedMdi;
using TELTANEX.VALRIBEX.SATestEngine;
using HIDClient;

namespace TelneMex
{
    public partial class SystemArchitect : Form, IApplication, IProductHost, ISyncHost, ISupportCustomPanels, ISupportVenueView, ISupportAccessControl, ISupportWindowSets, ISupportTestDriver, ISupportOptions
    {
        #region FILE_MENU_HANDLERS
        /// <summary>
        /// Opens the help viewer on the value stored under "HelpNameSpace" in the shared
        /// DeskTopCollection; the cast to string throws InvalidCastException if that entry holds
        /// any other type.
        /// </summary>
        private void ClickHelpContents(object sender, EventArgs e)
        {
            Help.ShowHelp(this, (string)DeskTopCollection.Instance["HelpNameSpace"]);
        }
        /// <summary>
        /// Uses the same help source as ClickHelpContents, but opens the viewer on its index page
        /// instead of the contents.
        /// </summary>
        private void ClickHelpIndex(object sender, EventArgs e)
        {
            Help.ShowHelpIndex(this, (string)DeskTopCollection.Instance["HelpNameSpace"]);
        }
        /// <summary>
        /// HelpNavigator.Find opens the search page of the same help source, and the empty
        /// parameter passes no search term.
        /// </summary>
        private void ClickHelpSearch(object sender, EventArgs e)
        {
            Help.ShowHelp(this, (string)DeskTopCollection.Instance["HelpNameSpace"], HelpNavigator.Find, "");
        }
        private void ClickHelpAbout(object sender, EventArgs e)
        {
            // The About box gets the application name, and ShowDialog makes it modal, so this
            // handler blocks until the user closes it.
            About adlg = new About(_AppName);
            adlg.ShowDialog();
        }
        #endregion

        #region TOOLBARS_HANDLERS
        // The one method that handles all of the clicks on the centerbar
        void ClickToolbars(object sender, ToolClickEventArgs e)
        {
            // The toolbars manager's cursor is saved so the wait cursor set next can be replaced
            // with it once the chosen handler has returned.
            Cursor sysCursor = this.toolbarsManager.Cursor;
            this.toolbarsManager.Cursor = Cursors.WaitCursor;
            // Keys are matched exactly and case-sensitively. A key with no case here does nothing
            // beyond the cursor swap. Every handler gets the same sender and ToolClickEventArgs,
            // even those that declare a plain EventArgs parameter.
            switch (e.Tool.Key)
            {
                // Changes to these items affect toolbars and menus - be careful!
                #region menu item cases
                // Align selected controls to the specified place
                case "AlignLefts":
                    ClickAlignLefts(sender, e);
                    break;
                case "AlignCenters":
                    ClickAlignCenters(sender, e);
                    break;
                case "AlignRights":
                    ClickAlignRights(sender, e);
                    break;
                case "AlignTops":
                    ClickAlignTops(sender, e);
                    break;
                case "AlignMiddles":
                    ClickAlignMiddles(sender, e);
                    break;
                case "AlignBottoms":
                    ClickAlignBottoms(sender, e);
                    break;
                case "AlignGrid":
                    ClickAlignGrid(sender, e);
                    break;
                // Make selected controls the same size as a specified attribute
                case "MakeSameWidth":
                    ClickMakeSameWidth(sender, e);
                    break;
                case "MakeSameGrid":
                    ClickMakeSameGrid(sender, e);
                    break;
                case "MakeSameHeight":
                    ClickMakeSameHeight(sender, e);
                    break;
                case "MakeSameBoth":
                    ClickMakeSameBoth(sender, e);
                    break;
                // Standardize the horizontal space between the selected controls
                case "HorzSpaceEqual":
                    ClickHorzSpaceEqual(sender, e);
                    break;
                case "HorzSpaceIncrease":
                    ClickHorzSpaceIncrease(sender, e);
                    break;
                case "HorzSpaceDecrease":
                    ClickHorzSpaceDecrease(sender, e);
                    break;
                case "HorzSpaceRemove":
                    ClickHorzSpaceRemove(sender, e);
                    break;
                // Standardize the vertical space between the selected controls
                case "VertSpaceEqual":
                    ClickVertSpaceEqual(sender, e);
                    break;
                case "VertSpaceIncrease":
                    ClickVertSpaceIncrease(sender, e);
                    break;
                case "VertSpaceDecrease":
                    ClickVertSpaceDecrease(sender, e);
                    break;
                case "VertSpaceRemove":
                    ClickVertSpaceRemove(sender, e);
                    break;
                // Center the selected controls in relation to the form
                case "CenterFormHorz":
                    ClickCenterFormHorz(sender, e);
                    break;
                case "CenterFormVert":
                    ClickCenterFormVert(sender, e);
                    break;
                // Move the selected controls forward in the zorder
                case "BringToFront":
                    ClickBringToFront(sender, e);
                    break;
                // Move the selected controls backwards in the zorder
                case "SendToBack":
                    ClickSendToBack(sender, e);
                    break;
                // Window set
                case "WindowSet1":
                // The nine window-set keys share one handler. e.Tool is passed as sender instead
                // of the toolbar's own sender because ClickWindowSet casts sender to ButtonTool
                // and reads that tool's Key and Tag.
                case "WindowSet2":
                case "WindowSet3":
                case "WindowSet4":
                case "WindowSet5":
                case "WindowSet6":
                case "WindowSet7":
                case "WindowSet8":
                case "WindowSet9":
                    ClickWindowSet(e.Tool, e);
                    break;
                case "WindowSetCustomize":
                    ClickWindowSetCustomize(sender, e);
                    break;
                // Zoom in or out of properties and toolbox windows
                case "ZoomIn":
                    ClickZoomIn(sender, e);
                    break;
                case "ZoomOut":
                    ClickZoomOut(sender, e);
                    break;
                #endregion
            }
            // Puts back the cursor saved at the top, so the wait cursor lasts only for the handler
            // call made in the switch.
            this.toolbarsManager.Cursor = sysCursor;
        }
        #region ALIGNMENT
        // Moves selected controls' position values so their lefts all match
        // the control with the "farthest" left.
        private void ClickAlignLefts(object sender, ToolClickEventArgs e)
        {
            // Layout commands act only when the active MDI child is a ControlPanelForm or a
            // VenueView. With no active child, ActiveMdiChild is null, both tests fail and the
            // click does nothing. Every layout handler below starts with the same test.
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                // Both child types are used as service containers, so each must implement
                // IServiceContainer; otherwise this cast throws InvalidCastException.
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                // The menu command service is taken from the child, so the command works on that
                // child's design surface and its current selection, not on the main form.
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // GlobalInvoke runs whatever handler the child's service has for
                // StandardCommands.AlignLeft. That handler decides the reference edge and what
                // happens when fewer than two controls are selected.
                imcs.GlobalInvoke(StandardCommands.AlignLeft);

                // After the command, keyboard focus goes back to the control panel's CustomForm. A
                // VenueView child is left as it is. The handlers below use the same cast, service
                // lookup and refocus steps and differ only in the command they invoke.
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls' position values so their vertical centers all match
        // the vertical center of the control with the "farthest" top.
        private void ClickAlignCenters(object sender, ToolClickEventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // The "AlignCenters" key invokes AlignVerticalCenters; the reference control and
                // the centre line used are chosen by the child's command handler.
                imcs.GlobalInvoke(StandardCommands.AlignVerticalCenters);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls' position values so their rights all match
        // the control with the "farthest" right.
        private void ClickAlignRights(object sender, ToolClickEventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // AlignRight is passed unchanged to the child's service, which chooses the
                // reference right edge among the selected controls.
                imcs.GlobalInvoke(StandardCommands.AlignRight);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls' position values so their tops all match
        // the control with the "farthest" top.
        private void ClickAlignTops(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // AlignTop goes through the same child service; this handler itself reads no
                // positions.
                imcs.GlobalInvoke(StandardCommands.AlignTop);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls' position values so their horizontal centers all match
        // the horizontal center of the control with the "farthest" top.
        private void ClickAlignMiddles(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // The "AlignMiddles" key invokes AlignHorizontalCenters, which is the horizontal
                // counterpart of the command used by ClickAlignCenters.
                imcs.GlobalInvoke(StandardCommands.AlignHorizontalCenters);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls' position values so their bottoms all match
        // the control with the "farthest" bottom.
        private void ClickAlignBottoms(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // AlignBottom is resolved by the child's command service, which supplies the
                // bottom edge the selection is lined up on.
                imcs.GlobalInvoke(StandardCommands.AlignBottom);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls' position values so their lefts and tops all match
        // the grid.
        private void ClickAlignGrid(object sender, ToolClickEventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // No grid size is passed from here; AlignToGrid uses whatever grid the child's
                // designer has.
                imcs.GlobalInvoke(StandardCommands.AlignToGrid);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        #endregion
        #region MAKE SAME
        // Moves selected controls' position values so their widths all match
        // the control with the "farthest" right.
        private void ClickMakeSameWidth(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // SizeToControlWidth changes widths. Which selected control supplies the width is
                // decided by the child's command handler, not by this code.
                imcs.GlobalInvoke(StandardCommands.SizeToControlWidth);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls' position values so their lefts and tops all match
        // the control's the positon relative to the grid.
        private void ClickMakeSameGrid(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // The "MakeSameGrid" key invokes SizeToGrid, so any grid rounding comes from the
                // child's designer settings.
                imcs.GlobalInvoke(StandardCommands.SizeToGrid);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls' position values so their heights all match
        // the control with the "farthest" bottom.
        private void ClickMakeSameHeight(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // SizeToControlHeight is the height-only counterpart of the command in
                // ClickMakeSameWidth.
                imcs.GlobalInvoke(StandardCommands.SizeToControlHeight);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls' position values so their sizes all match
        // the control with the "farthest" top-left.
        private void ClickMakeSameBoth(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // The "MakeSameBoth" key invokes SizeToControl, which sets width and height
                // together instead of one at a time.
                imcs.GlobalInvoke(StandardCommands.SizeToControl);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        #endregion
        #region HORIZONTAL SPACING
        // Moves selected controls' position values so their horizontal 
        // distance set to the average, with no overlap.
        private void ClickHorzSpaceEqual(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // HorizSpaceMakeEqual lets the child's handler spread the gaps between the
                // selected controls evenly.
                imcs.GlobalInvoke(StandardCommands.HorizSpaceMakeEqual);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls farther apart.
        private void ClickHorzSpaceIncrease(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // The size of each step is set by the child's HorizSpaceIncrease handler; nothing
                // here tracks how often it was clicked.
                imcs.GlobalInvoke(StandardCommands.HorizSpaceIncrease);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls closer together.
        private void ClickHorzSpaceDecrease(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // HorizSpaceDecrease is the opposite step of ClickHorzSpaceIncrease, run by the
                // same child service.
                imcs.GlobalInvoke(StandardCommands.HorizSpaceDecrease);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Removes all horizontal space between selected controls.
        private void ClickHorzSpaceRemove(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // The "HorzSpaceRemove" key invokes HorizSpaceConcatenate, which closes the
                // horizontal gaps.
                imcs.GlobalInvoke(StandardCommands.HorizSpaceConcatenate);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        #endregion
        #region VERTICAL SPACING
        // Moves selected controls with a specified vertical space between them,
        // with no overlap.
        private void ClickVertSpaceEqual(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // VertSpaceMakeEqual is the vertical counterpart of the command used in
                // ClickHorzSpaceEqual.
                imcs.GlobalInvoke(StandardCommands.VertSpaceMakeEqual);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls farther apart.
        private void ClickVertSpaceIncrease(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // Like the horizontal increase, the step size comes from the child's handler for
                // VertSpaceIncrease.
                imcs.GlobalInvoke(StandardCommands.VertSpaceIncrease);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls closer together.
        private void ClickVertSpaceDecrease(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // VertSpaceDecrease goes through the same child service as the other spacing
                // commands.
                imcs.GlobalInvoke(StandardCommands.VertSpaceDecrease);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Removes all vertical space between selected controls.
        private void ClickVertSpaceRemove(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // The "VertSpaceRemove" key invokes VertSpaceConcatenate, the vertical counterpart
                // of HorizSpaceConcatenate.
                imcs.GlobalInvoke(StandardCommands.VertSpaceConcatenate);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        #endregion
        #region CENTER IN FORM
        // Moves selected controls so they are centered vertically in the form
        private void ClickCenterFormHorz(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // The "CenterFormHorz" key invokes StandardCommands.CenterVertically. The centring
                // is done against the child's design surface by its command handler.
                imcs.GlobalInvoke(StandardCommands.CenterVertically);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves selected controls so they are centered horizontally in the form
        private void ClickCenterFormVert(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // The "CenterFormVert" key invokes StandardCommands.CenterHorizontally, so the key
                // and command pairings here are swapped compared with their names.
                imcs.GlobalInvoke(StandardCommands.CenterHorizontally);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        #endregion
        #region ZORDER
        // Moves the selected controls to the top of the ZOrder
        private void ClickBringToFront(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // BringToFront changes z-order only, through the child's command service;
                // positions and sizes stay the same.
                imcs.GlobalInvoke(StandardCommands.BringToFront);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        // Moves the selected controls to the bottom of the ZOrder
        private void ClickSendToBack(object sender, EventArgs e)
        {
            if (this.ActiveMdiChild is ControlPanelForm || this.ActiveMdiChild is VenueView)
            {
                IServiceContainer isc = (IServiceContainer)this.ActiveMdiChild;
                IMenuCommandService imcs = (IMenuCommandService)isc.GetService(typeof(IMenuCommandService));
                // SendToBack is the opposite z-order command, run in the same way as
                // ClickBringToFront.
                imcs.GlobalInvoke(StandardCommands.SendToBack);
                if (this.ActiveMdiChild is ControlPanelForm)
                {
                    ((ControlPanelForm)this.ActiveMdiChild).CustomForm.Focus();
                }
            }
        }
        #endregion
        #region WINDOW SET
        private void ClickWindowSet(object sender, ToolClickEventArgs e)
        {
            // _BusyWeed stops this handler from running again while an earlier window-set
            // selection is still in progress. A click that arrives then returns at once and is not
            // queued.
            if (_BusyWeed) { return; }
            Cursor sysCursor = Cursor.Current;
            // This sets the application-wide Cursor.Current, which is separate from the toolbars
            // manager cursor that ClickToolbars already set.
            Cursor.Current = Cursors.WaitCursor;
            _BusyWeed = true;
            // ClickToolbars passes e.Tool here, so each window-set tool must be a ButtonTool or
            // this cast throws InvalidCastException.
            ButtonTool tool = (ButtonTool)sender;
            if (tool.Tag == null)
            {
                // Only need to parse the chars one time, since the tag gets stored
                tool.Tag = int.Parse(tool.Key.Substring(tool.Key.Length - 1)) - 1;
            }
            // Unboxing Tag needs it to hold an int. That is true whenever the line above set it,
            // and on later clicks the parse is skipped.
            int index = (int)tool.Tag;
            // SelectWindowSet receives the zero-based index worked out from the key.
            SelectWindowSet(index);
            // The busy flag is cleared before the cursor is restored, so the next window-set click
            // is accepted once this selection has returned.
            _BusyWeed = false;
            Cursor.Current = sysCursor;
        }
        #endregion
        #endregion
    }
}
