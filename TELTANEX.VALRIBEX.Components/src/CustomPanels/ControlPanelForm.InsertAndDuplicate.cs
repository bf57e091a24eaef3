/*
 * Handles the custom control panel's designer menu commands: linking graphs to their widget and
 * selector panels, editing custom scales, morphing a control into another type, inserting toolbox
 * items, and duplicating or copy-repeating selected controls. Each command reads its payload from
 * the clicked menu item's Tag. Each command finds its controls through the designer host's
 * selection service. Structural edits record an UndoAction with the undo service, tagged with the
 * form's FormId, and set CustomForm.PanelChanged. While components are being created, the
 * bProcessingUndo flag is raised so that the size and property recorders at the end return without
 * adding actions of their own.
 */
namespace TELTANEX.VALRIBEX.Components.CustomPanels {
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinSchedule;
using System.Collections;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Components.Services;
using TELTANEX.VALRIBEX.Graphs;

public partial class ControlPanelForm : System.Windows.Forms.Form, System.ComponentModel.Design.IServiceContainer, TELTANEX.VALRIBEX.Components.Services.IUICommandShell, TELTANEX.VALRIBEX.Controls.IUndoControl, TELTANEX.VALRIBEX.Components.Interfaces.ISupportMenu
{
    /// <summary>
    /// Links the selected components to one graph; the menu item's Tag holds them as a collection.
    /// A first pass picks the graph. The last EQ graph and the last dynamic processor graph in the
    /// collection are remembered, and when both exist the EQ graph wins. A second pass walks the
    /// same collection in order and binds panels to the graph in both directions by CtrlName.
    /// </summary>
    private void OnCollaborationMenu(object sender, System.EventArgs e)
    {
        System.Windows.Forms.ToolStripMenuItem mi = ((System.Windows.Forms.ToolStripMenuItem)(sender));
        System.Collections.ICollection selComps = ((System.Collections.ICollection)(mi.Tag));
        TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph graph = null;
        TELTANEX.VALRIBEX.Graphs.TeltaNexDynProcessorGraph dynEqGraph = null;
        {
            System.Collections.IEnumerator en = selComps.GetEnumerator();
            for (; en.MoveNext(); )
            {
                object obj = en.Current;
                if ((obj is TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph))
                {
                    graph = ((TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph)(obj));
                }
                else
                {
                    if ((obj is TELTANEX.VALRIBEX.Graphs.TeltaNexDynProcessorGraph))
                    {
                        dynEqGraph = ((TELTANEX.VALRIBEX.Graphs.TeltaNexDynProcessorGraph)(obj));
                    }
                }
            }
        }
        // pId counts widget panels bound so far: an EQ graph takes two (slots A and B) and a
        // dynamic processor graph takes one. selId and paramSelId each allow one selector of their
        // kind. Example: three widget panels with an EQ graph fill WidgetPanelName, then
        // WidgetPanelBName, and the third gets a null GraphName.
        int pId = 0;
        int selId = 0;
        int paramSelId = 0;
        System.Collections.IEnumerator pEn = selComps.GetEnumerator();
        for (; pEn.MoveNext(); )
        {
            object obj = pEn.Current;
            if ((obj is TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel))
            {
                TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel panel = ((TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel)(obj));
                if ((graph != null))
                {
                    if ((pId == 0))
                    {
                        panel.GraphName = graph.CtrlName;
                        graph.WidgetPanelName = panel.CtrlName;
                        pId = (pId + 1);
                    }
                    else
                    {
                        if ((pId == 1))
                        {
                            panel.GraphName = graph.CtrlName;
                            graph.WidgetPanelBName = panel.CtrlName;
                            pId = (pId + 1);
                        }
                        else
                        {
                            // Widget panels beyond the graph's slots are unlinked by clearing
                            // their GraphName.
                            panel.GraphName = null;
                        }
                    }
                }
                else
                {
                    // Reached only when there is no EQ graph; if the dynamic processor graph is
                    // also absent, the widget panel is not touched and keeps its GraphName.
                    if ((dynEqGraph != null))
                    {
                        if ((pId == 0))
                        {
                            panel.GraphName = dynEqGraph.CtrlName;
                            dynEqGraph.WidgetPanelName = panel.CtrlName;
                            pId = (pId + 1);
                        }
                        else
                        {
                            panel.GraphName = null;
                        }
                    }
                }
            }
            else
            {
                if ((obj is TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel))
                {
                    TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel panel = ((TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel)(obj));
                    if ((graph != null))
                    {
                        // For an EQ graph, the first channel selector goes to SelectorPanelName
                        // and the first parameter selector goes to ChannelSelectorName. Later
                        // selectors of either type get a null GraphName, and selectors of any
                        // other type are left unchanged.
                        if ((panel.SelectorType == TELTANEX.VALRIBEX.Graphs.SelectorType.ST_CHANNEL))
                        {
                            if ((selId == 0))
                            {
                                panel.GraphName = graph.CtrlName;
                                graph.SelectorPanelName = panel.CtrlName;
                                selId = (selId + 1);
                            }
                            else
                            {
                                panel.GraphName = null;
                            }
                        }
                        else
                        {
                            if ((panel.SelectorType == TELTANEX.VALRIBEX.Graphs.SelectorType.ST_PARAMETER))
                            {
                                if ((paramSelId == 0))
                                {
                                    panel.GraphName = graph.CtrlName;
                                    graph.ChannelSelectorName = panel.CtrlName;
                                    paramSelId = (paramSelId + 1);
                                }
                                else
                                {
                                    panel.GraphName = null;
                                }
                            }
                        }
                    }
                    else
                    {
                        // A dynamic processor graph takes only a parameter selector; channel
                        // selectors are left as they are in this case.
                        if (((dynEqGraph != null) 
                                    && (panel.SelectorType == TELTANEX.VALRIBEX.Graphs.SelectorType.ST_PARAMETER)))
                        {
                            if ((paramSelId == 0))
                            {
                                panel.GraphName = dynEqGraph.CtrlName;
                                dynEqGraph.ChannelSelectorName = panel.CtrlName;
                                paramSelId = (paramSelId + 1);
                            }
                            else
                            {
                                panel.GraphName = null;
                            }
                        }
                    }
                }
            }
        }
        ((System.Windows.Forms.ToolStripMenuItem)(sender)).Tag = null;
    }
    /// <summary>
    /// Opens the custom scale editor on the ICustomScale object stored in the menu item's Tag;
    /// EditValueBody does the editing.
    /// </summary>
    private void customScaleMenu_Click(object sender, System.EventArgs e)
    {
        TELTANEX.VALRIBEX.Controls.ICustomScale gr = ((TELTANEX.VALRIBEX.Controls.ICustomScale)(((System.Windows.Forms.ToolStripMenuItem)(sender)).Tag));
        TELTANEX.VALRIBEX.Controls.CustomScaleEditor ed = new TELTANEX.VALRIBEX.Controls.CustomScaleEditor();
        ed.EditValueBody(gr);
    }
    /// <summary>
    /// Morphs the primary selection into the System.Type stored in the menu item's Tag. Nothing
    /// happens when the Tag holds no type or the primary selection is not a TeltaNexControl.
    /// </summary>
    private void OnMorph(object sender, System.EventArgs args)
    {
        System.Windows.Forms.ToolStripMenuItem mi = ((System.Windows.Forms.ToolStripMenuItem)(sender));
        System.Type menuType = ((System.Type)(mi.Tag));
        System.ComponentModel.Design.ISelectionService selServ = ((System.ComponentModel.Design.ISelectionService)(rootDS.GetService(typeof(System.ComponentModel.Design.ISelectionService))));
        if (((menuType != null) 
                    && (selServ.PrimarySelection is TELTANEX.VALRIBEX.Controls.TeltaNexControl)))
        {
            TELTANEX.VALRIBEX.Controls.TeltaNexControl srcCtrl = ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(selServ.PrimarySelection));
            MorphControl(srcCtrl, menuType);
        }
    }
    /// <summary>
    /// Replaces ctrl with a new component of newType in the same parent and child position. MorphMe
    /// carries the settings over, and widget-panel assignments and state variable bindings are
    /// kept. One undo action covers both the removal and the addition. ctrl's Container must be
    /// usable as an IDesignerHost, and ctrl must have a parent.
    /// </summary>
    public void MorphControl(TELTANEX.VALRIBEX.Controls.TeltaNexControl ctrl, System.Type newType)
    {
        System.ComponentModel.Design.IDesignerHost dh = ((System.ComponentModel.Design.IDesignerHost)(ctrl.Container));
        // The flag is raised only around CreateComponent, so the size and property recorders at
        // the end of this class return without recording while the new component is created.
        this.bProcessingUndo = true;
        TELTANEX.VALRIBEX.Controls.TeltaNexControl newCtrl = ((TELTANEX.VALRIBEX.Controls.TeltaNexControl)(dh.CreateComponent(newType)));
        this.bProcessingUndo = false;
        // check if source is SV control and if so make sure that the destination is a control compatibility
        if ((ctrl is TELTANEX.VALRIBEX.Controls.TeltaNexSVControl))
        {
            TELTANEX.VALRIBEX.Controls.TeltaNexSVControl sv = ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(ctrl));
            TELTANEX.VALRIBEX.Storage.StateVariable newSV = sv.GetPrimarySV();
            if ((newSV != null))
            {
                // The target type must carry every compatibility bit of the source's primary state
                // variable, compared as bytes. Example: SV compatibility 0x06 with control type
                // 0x02 gives 0x06 & 0x02 = 0x02, which differs from 0x06, so the morph is refused;
                // control type 0x0E gives 0x06 and passes. A control type of NONE is always
                // refused.
                if ((newCtrl.ControlType == TELTANEX.VALRIBEX.Storage.eControlCompatibility.NONE) 
                            || ((System.Byte)(((byte)((newSV.ControlCompatibility & newCtrl.ControlType))))) != ((byte)(newSV.ControlCompatibility)))
                {
                    // On refusal the method returns before the old control is moved or disposed,
                    // so the panel layout is unchanged.
                    System.Windows.Forms.MessageBox.Show("The target control is incompatible with source state variable", "Morphing Problem", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    return;
                }
            }
        }
        System.Windows.Forms.Control oldParent = ctrl.Parent;
        // When the old parent is a widget panel, its assignments are rebuilt one by one before
        // MorphMe runs and before ctrl is disposed. This lets them be pointed at the new control
        // afterwards.
        TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] assignments = null;
        if ((oldParent is TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel))
        {
            TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel panel = ((TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel)(oldParent));
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] oldAssignments = panel.WidgetAssignments;
            if ((oldAssignments != null))
            {
                assignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[oldAssignments.Length];
                for (int i = 0; (i < oldAssignments.Length); i++)
                {
                    assignments[i] = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment(oldAssignments[i]);
                }
            }
        }
        // MorphMe on the new control takes over the old control's settings; it runs while ctrl is
        // still in place and undisposed.
        newCtrl.MorphMe(ctrl);
        if (((ctrl is TELTANEX.VALRIBEX.Controls.TeltaNexSVControl) 
                    && (newCtrl is TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)))
        {
            TELTANEX.VALRIBEX.Controls.TeltaNexSVControl newSVCtrl = ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(newCtrl));
            TELTANEX.VALRIBEX.Controls.TeltaNexSVControl oldSVCtrl = ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(ctrl));
            // If MorphMe left the new control without state variable items, it inherits the old
            // control's array; Attach then binds the new control.
            if ((newSVCtrl.StateVariableItems == null))
            {
                newSVCtrl.StateVariableItems = oldSVCtrl.StateVariableItems;
            }
            newSVCtrl.Attach();
        }
        // add undo action for deletion of the old control
        UndoControl delUndo = new UndoControl(new System.Windows.Forms.Control[] {
                    ctrl}, this);
        // The swap keeps the old child slot. Example: ctrl at index 2 among five children; Add
        // puts newCtrl at index 5, RemoveAt(2) shifts it to 4, and SetChildIndex moves it to 2.
        // The index is read before the Add, while it still refers to ctrl.
        int controlIndex = ctrl.Parent.Controls.GetChildIndex(ctrl);
        oldParent.Controls.Add(newCtrl);
        oldParent.Controls.RemoveAt(controlIndex);
        oldParent.Controls.SetChildIndex(newCtrl, controlIndex);
        // ctrl is disposed only after it has left the parent's collection; delUndo was built from
        // it beforehand.
        ctrl.Dispose();
        if ((assignments != null))
        {
            TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel panel = ((TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel)(oldParent));
            {
                // Only entries whose _control is the old instance are repointed, both by reference
                // and by name; all other entries keep their targets.
                WidgetAssignment[] waList = assignments;
                int waCount = waList.Length;
                for (int waIdx = 0; (waIdx < waCount); waIdx = (waIdx + 1))
                {
                    WidgetAssignment wa = waList[waIdx];
                    if ((wa._control == ctrl))
                    {
                        wa._control = ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(newCtrl));
                        wa._controlName = newCtrl.CtrlName;
                    }
                }
            }
            // The panel receives the rewritten copies, not the array it held before the morph.
            panel.WidgetAssignments = assignments;
        }
        // The callback is this form's Undo. The action's data holds the add record for newCtrl and
        // then the delete record for ctrl, in that order, and misc holds the form's FormId.
        TELTANEX.VALRIBEX.Components.UndoService.UndoAction addAction = new TELTANEX.VALRIBEX.Components.UndoService.UndoAction();
        addAction.callback = new TELTANEX.VALRIBEX.Components.UndoService.UndoCallback(this.Undo);
        addAction.id = 9;
        UndoControl addUndo = new UndoControl(new System.Windows.Forms.Control[] {
                    newCtrl}, this);
        addAction.data = new UndoControl[] {
                    addUndo,
                    delUndo};
        addAction.misc = form.FormId;
        undoService.AddUndoAction(addAction);
        this.CustomForm.PanelChanged = true;
        // Notifies the change service reached through the new control's site container. Then it
        // selects newCtrl as a click selection so that the designer shows it as current.
        System.ComponentModel.Design.IComponentChangeService cs = ((System.ComponentModel.Design.IComponentChangeService)(newCtrl.Site.Container));
        cs.OnComponentChanged(newCtrl, null, null, null);
        System.ComponentModel.Design.ISelectionService ss = ((System.ComponentModel.Design.ISelectionService)(dh.GetService(typeof(System.ComponentModel.Design.ISelectionService))));
        object[] item = new object[] {
                    newCtrl};
        ss.SetSelectedComponents(item, System.ComponentModel.Design.SelectionTypes.Click);
    }
    /// <summary>
    /// Inserts the ToolboxItem stored in the menu item's Tag at menuPnt, passing the primary
    /// selection to InsertControl as the target. If the sender is not a ToolStripMenuItem, or its
    /// Tag is null, nothing happens.
    /// </summary>
    private void OnInsertControl(object sender, System.EventArgs args)
    {
        System.Drawing.Design.ToolboxItem item = null;
        if ((sender is System.Windows.Forms.ToolStripMenuItem))
        {
            item = ((System.Drawing.Design.ToolboxItem)(((System.Windows.Forms.ToolStripMenuItem)(sender)).Tag));
        }
        if ((item != null))
        {
            System.ComponentModel.Design.ISelectionService selService = ((System.ComponentModel.Design.ISelectionService)(rootDS.GetService(typeof(System.ComponentModel.Design.ISelectionService))));
            if ((selService.PrimarySelection != CustomForm))
            {
                // menuPnt is in CustomForm coordinates. Subtracting the locations of the selection
                // and of each ancestor below CustomForm converts it into the selection's
                // coordinates. Example: a control at (50,30) inside a panel at (100,20), with
                // menuPnt (160,70), gives offset (-150,-50) and a point of (10,20). The offset
                // changes the menuPnt field itself. The walk needs the selection to be a Control
                // placed under CustomForm.
                int offX = 0;
                int offY = 0;
                {
                    System.Windows.Forms.Control ctrl = ((System.Windows.Forms.Control)(selService.PrimarySelection));
                    while ((ctrl != CustomForm))
                    {
                        offX = (offX - ctrl.Location.X);
                        offY = (offY - ctrl.Location.Y);
                        ctrl = ctrl.Parent;
                    }
                }
                this.menuPnt.Offset(offX, offY);
            }
            InsertControl(item.GetType(Host), this.menuPnt, ((System.Windows.Forms.Control)(selService.PrimarySelection)));
        }
    }
    /// <summary>
    /// Builds one Insert menu entry showing the item's display name and bitmap. The item is kept in
    /// Tag so OnInsertControl can read it back on click.
    /// </summary>
    public System.Windows.Forms.ToolStripMenuItem CreateControlMenuItem(System.Drawing.Design.ToolboxItem item)
    {
        System.Windows.Forms.ToolStripMenuItem mi = new System.Windows.Forms.ToolStripMenuItem(item.DisplayName, ((System.Drawing.Image)(item.Bitmap)), new System.EventHandler(this.OnInsertControl));
        mi.Tag = item;
        return mi;
    }
    /// <summary>
    /// Fills the Insert drop-down from the toolbox categories Controls, Containers, Graphics and
    /// Graphs, in that order, then sets insertMenuPopulated. A separator comes before the first
    /// item of each of the last three categories. An empty category adds neither items nor a
    /// separator, and Controls never gets one.
    /// </summary>
    private void PopulateInsertMenu()
    {
        System.Drawing.Design.IToolboxService ts = ((System.Drawing.Design.IToolboxService)(this.host.GetService(typeof(System.Drawing.Design.IToolboxService))));
        System.Drawing.Design.ToolboxItemCollection items = ts.GetToolboxItems("Controls");
        {
            System.Collections.IEnumerator en = items.GetEnumerator();
            for (; en.MoveNext(); )
            {
                System.Drawing.Design.ToolboxItem item = ((System.Drawing.Design.ToolboxItem)(en.Current));
                System.Windows.Forms.ToolStripMenuItem itemMi = CreateControlMenuItem(item);
                this.parentBarItemInsert.DropDownItems.Add(itemMi);
            }
        }
        // sep is reset for each category, so at most one separator goes in, just before that
        // category's first item.
        bool sep = true;
        items = ts.GetToolboxItems("Containers");
        {
            System.Collections.IEnumerator en = items.GetEnumerator();
            for (; en.MoveNext(); )
            {
                System.Drawing.Design.ToolboxItem item = ((System.Drawing.Design.ToolboxItem)(en.Current));
                if (sep)
                {
                    System.Windows.Forms.ToolStripSeparator tsep = new System.Windows.Forms.ToolStripSeparator();
                    tsep.Size = new System.Drawing.Size(174, 6);
                    this.parentBarItemInsert.DropDownItems.Add(tsep);
                    sep = false;
                }
                System.Windows.Forms.ToolStripMenuItem itemMi = CreateControlMenuItem(item);
                this.parentBarItemInsert.DropDownItems.Add(itemMi);
            }
        }
        sep = true;
        items = ts.GetToolboxItems("Graphics");
        {
            System.Collections.IEnumerator en = items.GetEnumerator();
            for (; en.MoveNext(); )
            {
                System.Drawing.Design.ToolboxItem item = ((System.Drawing.Design.ToolboxItem)(en.Current));
                if (sep)
                {
                    System.Windows.Forms.ToolStripSeparator tsep = new System.Windows.Forms.ToolStripSeparator();
                    tsep.Size = new System.Drawing.Size(174, 6);
                    this.parentBarItemInsert.DropDownItems.Add(tsep);
                    sep = false;
                }
                System.Windows.Forms.ToolStripMenuItem itemMi = CreateControlMenuItem(item);
                this.parentBarItemInsert.DropDownItems.Add(itemMi);
            }
        }
        sep = true;
        items = ts.GetToolboxItems("Graphs");
        {
            System.Collections.IEnumerator en = items.GetEnumerator();
            for (; en.MoveNext(); )
            {
                System.Drawing.Design.ToolboxItem item = ((System.Drawing.Design.ToolboxItem)(en.Current));
                if (sep)
                {
                    System.Windows.Forms.ToolStripSeparator tsep = new System.Windows.Forms.ToolStripSeparator();
                    tsep.Size = new System.Drawing.Size(174, 6);
                    this.parentBarItemInsert.DropDownItems.Add(tsep);
                    sep = false;
                }
                System.Windows.Forms.ToolStripMenuItem itemMi = CreateControlMenuItem(item);
                this.parentBarItemInsert.DropDownItems.Add(itemMi);
            }
        }
        insertMenuPopulated = true;
    }
    /// <summary>
    /// Asks for copy-repeat settings, duplicates the selected controls and makes the clones the new
    /// selection. Nothing happens when the selection holds no controls or the dialog is not
    /// confirmed with OK.
    /// </summary>
    private void OnCopyRepeat(object sender, System.EventArgs e)
    {
        System.Collections.ArrayList ctrlList = GetCtrlListFromSelection();
        if ((ctrlList == null))
        {
            return;
        }
        TELTANEX.VALRIBEX.Components.CustomPanels.CopyRepeatForm crf = new TELTANEX.VALRIBEX.Components.CustomPanels.CopyRepeatForm();
        crf.XGridSize = gridSize.Width;
        crf.YGridSize = gridSize.Height;
        // The default horizontal step is the first control's width plus one grid cell. Example: a
        // width of 80 with an 8-pixel grid gives 88.
        crf.XDirection = (((System.Windows.Forms.Control)(ctrlList[0])).Width + gridSize.Width);
        // Parameter indexing is enabled once any selected IHProSVControl has at least one state
        // variable item; the loop stops at the first one found.
        for (int i = 0; (i < ctrlList.Count); i++)
        {
            if (typeof(TELTANEX.VALRIBEX.Controls.IHProSVControl).IsAssignableFrom(ctrlList[i].GetType()))
            {
                TELTANEX.VALRIBEX.Controls.IHProSVControl SVCtrl = ((TELTANEX.VALRIBEX.Controls.IHProSVControl)(ctrlList[i]));
                if (((SVCtrl.StateVariableItems != null) 
                            && (SVCtrl.StateVariableItems.Length >= 1)))
                {
                    crf.EnableParameterIndexing = true;
                    break;
                }
            }
        }
        if ((DialogResult.OK == crf.ShowDialog()))
        {
            System.Collections.ArrayList lst = DuplicateControls(crf, ctrlList);
            object[] items = new object[lst.Count];
            for (int i = 0; (i < lst.Count); i++)
            {
                items[i] = lst[i];
            }
            System.ComponentModel.Design.ISelectionService selService = ((System.ComponentModel.Design.ISelectionService)(host.GetService(typeof(System.ComponentModel.Design.ISelectionService))));
            selService.GetSelectedComponents();
            selService.SetSelectedComponents(items, System.ComponentModel.Design.SelectionTypes.Replace);
        }
    }
    /// <summary>
    /// Creates frm.NumberCopies copies of each top-level control in ctrlList, each shifted by a
    /// growing multiple of the chosen step. When increments are set, each copy is also rebound to
    /// shifted state variable addresses. All clones from all copies go into a single undo action
    /// with id 1, and the clones are returned in creation order.
    /// </summary>
    private System.Collections.ArrayList DuplicateControls(TELTANEX.VALRIBEX.Components.CustomPanels.CopyRepeatForm frm, System.Collections.ArrayList ctrlList)
    {
        System.Collections.ArrayList clones = new System.Collections.ArrayList();
        TELTANEX.VALRIBEX.Components.UndoService.UndoAction act = new TELTANEX.VALRIBEX.Components.UndoService.UndoAction();
        act.callback = new TELTANEX.VALRIBEX.Components.UndoService.UndoCallback(this.Undo);
        act.id = 1;
        int tabIndex = 0;
        // A control counts as top-level when its parent is CustomForm or when
        // IsControlParentInList returns false for it. tabIndex ends one past the highest TabIndex
        // among them. Example: TabIndex values 3, 7 and 5 give 4, then 8, then still 8, so clones
        // are numbered 8, 9, 10 and on.
        System.Collections.ArrayList topList = new System.Collections.ArrayList();
        for (int i = 0; (i < ctrlList.Count); i++)
        {
            if ((((System.Windows.Forms.Control)(ctrlList[i])).Parent == CustomForm))
            {
                topList.Add(((System.Windows.Forms.Control)(ctrlList[i])));
                if ((tabIndex == 0))
                {
                    tabIndex = (((System.Windows.Forms.Control)(ctrlList[i])).TabIndex + 1);
                }
                else
                {
                    if ((tabIndex <= ((System.Windows.Forms.Control)(ctrlList[i])).TabIndex))
                    {
                        tabIndex = (((System.Windows.Forms.Control)(ctrlList[i])).TabIndex + 1);
                    }
                }
            }
            else
            {
                if ((IsControlParentInList(((System.Windows.Forms.Control)(ctrlList[i])), ctrlList) == false))
                {
                    topList.Add(((System.Windows.Forms.Control)(ctrlList[i])));
                    if ((tabIndex == 0))
                    {
                        tabIndex = (((System.Windows.Forms.Control)(ctrlList[i])).TabIndex + 1);
                    }
                    else
                    {
                        if ((tabIndex <= ((System.Windows.Forms.Control)(ctrlList[i])).TabIndex))
                        {
                            tabIndex = (((System.Windows.Forms.Control)(ctrlList[i])).TabIndex + 1);
                        }
                    }
                }
            }
        }
        int deltaX = frm.XDirection;
        int deltaY = frm.YDirection;
        // Each increment is zero unless its option is ticked in the dialog, so an unticked option
        // leaves that part of the address unchanged.
        int incNode = frm.IncNode ? frm.NumberNodeInc : 0;
        int incObj = frm.IncObject ? frm.NumberObjectInc : 0;
        int incPar = frm.IncParameter ? frm.NumberParameterInc : 0;
        int curNodeInc = incNode;
        int curObjInc = incObj;
        int curParInc = incPar;
        bool Reassign = false;
        bool Detach = false;
        // The condition reduces to EnableParameterIndexing or not CopyParameter. Clones skip
        // Detach only when indexing is off and CopyParameter is set.
        if ((frm.EnableParameterIndexing || ((frm.CopyParameter == false) 
                        && (frm.EnableParameterIndexing == false))))
        {
            Detach = true;
        }
        // Any nonzero increment turns on Reassign, independently of Detach.
        if (((incNode != 0) 
                    || ((incObj != 0) 
                    || (incPar != 0))))
        {
            Reassign = true;
        }
        // Copy k, counting from 0, uses k+1 times each step and increment. Example: XDirection 88,
        // YDirection 0, node increment 1 and three copies give offsets 88, 176 and 264 and node
        // shifts 1, 2 and 3.
        for (int cnt = 0; (cnt < frm.NumberCopies); cnt = (cnt + 1))
        {
            {
                System.Collections.IEnumerator en = topList.GetEnumerator();
                for (; en.MoveNext(); )
                {
                    System.Windows.Forms.Control ctrl = ((System.Windows.Forms.Control)(en.Current));
                    // A source whose shifted position would be negative in X or Y is logged and
                    // skipped for this copy only; other controls and later copies go on.
                    if (((ctrl.Location.X + deltaX) 
                                < 0))
                    {
                        TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log(((System.UInt16)(0)), TELTANEX.VALRIBEX.Networking.logType.INFO, TELTANEX.VALRIBEX.Networking.logCategory.TOOL, TELTANEX.VALRIBEX.Networking.logPriority.NORMAL, System.DateTime.Now, "Duplicate Controls", "Can not place control in a negative position on Custom Control Panel.");
                        continue;
                    }
                    if (((ctrl.Location.Y + deltaY) 
                                < 0))
                    {
                        TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log(((System.UInt16)(0)), TELTANEX.VALRIBEX.Networking.logType.INFO, TELTANEX.VALRIBEX.Networking.logCategory.TOOL, TELTANEX.VALRIBEX.Networking.logPriority.NORMAL, System.DateTime.Now, "Duplicate Controls", "Can not place control in a negative position on Custom Control Panel.");
                        continue;
                    }
                    System.Type type = ctrl.GetType();
                    // bProcessingUndo is raised before each clone is created and lowered only
                    // after all copies are done. During copying, the size and property recorders
                    // therefore add nothing, and the single action built below covers the whole
                    // operation.
                    this.bProcessingUndo = true;
                    System.Windows.Forms.Control clone = ((System.Windows.Forms.Control)(host.CreateComponent(type)));
                    try
                    {
                        // XML-serializable controls are copied through CopySerializableControl and
                        // then rebound. An SV clone rebinds its SV descendants in tab order and
                        // then itself, while a container clone rebinds its children through
                        // SetupDuplicateChildControls. All other controls go through CopyControl
                        // with no rebinding.
                        if ((ctrl is IXMLSerializableControl))
                        {
                            TELTANEX.VALRIBEX.Controls.TeltaNexControlHelper.CopySerializableControl(clone, ((IXMLSerializableControl)(ctrl)), true, false);
                            if ((clone is IHProSVControl))
                            {
                                // GetNextControl with forward set to true walks clone's
                                // descendants in tab order and returns null after the last one.
                                // The loop only starts when the first descendant is an SV control.
                                System.Windows.Forms.Control childControl = clone.GetNextControl(clone, true);
                                if (((childControl != null) 
                                            && (childControl is IHProSVControl)))
                                {
                                    do
                                    {
                                        if ((childControl is IHProSVControl))
                                        {
                                            AssignDuplicateControl(((IHProSVControl)(childControl)), Detach, Reassign, curNodeInc, curObjInc, curParInc);
                                        }
                                        childControl = clone.GetNextControl(childControl, true);
                                    }
                                    while ((childControl != null));
                                }
                                AssignDuplicateControl(((IHProSVControl)(clone)), Detach, Reassign, curNodeInc, curObjInc, curParInc);
                            }
                            else
                            {
                                if ((clone is IHProContainer))
                                {
                                    SetupDuplicateChildControls(clone.Controls, Detach, Reassign, curNodeInc, curObjInc, curParInc);
                                }
                            }
                        }
                        else
                        {
                            TeltaNexControlHelper.CopyControl(clone, ctrl, true, this.host);
                        }
                        // Position and tab index are set before the clone joins the component
                        // container and the source's parent.
                        clone.TabIndex = tabIndex++;
                        clone.Location = new System.Drawing.Point((ctrl.Location.X + deltaX), (ctrl.Location.Y + deltaY));
                        rootDS.ComponentContainer.Add(clone);
                        System.ComponentModel.Design.IReferenceService rs = ((System.ComponentModel.Design.IReferenceService)(rootDS.GetService(typeof(System.ComponentModel.Design.IReferenceService))));
                        // determine is its a new object, or a loaded one
                        if (((ctrl.Site != null) 
                                    && (clone.Text == ctrl.Site.Name)))
                        {
                            clone.Text = rs.GetName(clone);
                        }
                        clone.Show();
                        clones.Add(clone);
                        ctrl.Parent.Controls.Add(clone);
                        clone.AllowDrop = true;
                    }
                    catch (System.Exception ex)
                    {
                        // A failure is logged and copying continues with the next control.
                        TeltaNexLog.Log(ex);
                    }
                }
            }
            // Steps and increments advance after every pass over topList, including passes in
            // which controls were skipped.
            curNodeInc = (curNodeInc + incNode);
            curObjInc = (curObjInc + incObj);
            curParInc = (curParInc + incPar);
            deltaX = (deltaX + frm.XDirection);
            deltaY = (deltaY + frm.YDirection);
        }
        this.bProcessingUndo = false;
        // The undo record holds only the clones added here. If every control was skipped, the
        // action is still added, with an empty array.
        System.Windows.Forms.Control[] controls = new System.Windows.Forms.Control[clones.Count];
        for (int i = 0; (i < clones.Count); i++)
        {
            controls[i] = ((System.Windows.Forms.Control)(clones[i]));
        }
        UndoControl undo = new UndoControl(controls, this);
        act.data = undo;
        act.misc = form.FormId;
        undoService.AddUndoAction(act);
        CustomForm.PanelChanged = true;
        return clones;
    }
    /// <summary>
    /// Rebinds one cloned SV control. First the non-null state variable items are gathered, then
    /// the control is detached if asked. When reassigning, each item's address is shifted, and only
    /// items whose shifted parameter exists are reattached. Items with no SV are left out of the
    /// reattached set.
    /// </summary>
    private void AssignDuplicateControl(TELTANEX.VALRIBEX.Controls.IHProSVControl newCtrl, bool detach, bool reassign, int nodeInc, int objInc, int parInc)
    {
        System.Collections.Generic.List<TELTANEX.VALRIBEX.Controls.StateVariableItem> SVSs = new System.Collections.Generic.List<TELTANEX.VALRIBEX.Controls.StateVariableItem>();
        int cnt = 0;
        {
            System.Collections.IEnumerator en = ((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)(newCtrl)).StateVariableItems.GetEnumerator();
            for (; en.MoveNext(); )
            {
                TELTANEX.VALRIBEX.Controls.StateVariableItem SVI = ((TELTANEX.VALRIBEX.Controls.StateVariableItem)(en.Current));
                if ((SVI != null))
                {
                    SVSs.Add(SVI);
                }
            }
        }
        if ((detach == true))
        {
            newCtrl.Detach();
        }
        if ((reassign == true))
        {
            {
                System.Collections.IEnumerator en = SVSs.GetEnumerator();
                for (; en.MoveNext(); )
                {
                    TELTANEX.VALRIBEX.Controls.StateVariableItem svi = ((TELTANEX.VALRIBEX.Controls.StateVariableItem)(en.Current));
                    StateVariable sv = svi.SV;
                    if ((sv != null))
                    {
                        // The parameter ID and node are shifted and cast to ushort, and the object
                        // number is shifted and cast to uint. Example: ID 10 with parInc 2 gives
                        // 12, and node 3 with nodeInc 1 gives 4.
                        ushort newId = ((ushort)((sv.ID + parInc)));
                        // sv.Parent must be a Storage.Object. A new IQNetAddress is built from
                        // that object's IQAddress and then shifted.
                        TELTANEX.VALRIBEX.Storage.Object obj = ((TELTANEX.VALRIBEX.Storage.Object)(sv.Parent));
                        TELTANEX.VALRIBEX.Networking.IQNetAddress iqN = new TELTANEX.VALRIBEX.Networking.IQNetAddress(obj.IQAddress);
                        iqN.node = ((ushort)((iqN.node + nodeInc)));
                        iqN.obj = ((uint)((iqN.obj + objInc)));
                        // ControlLinkManager looks up the shifted address. On a hit, the item
                        // stores the new address and ID and clears OBJ and SV. On a miss, iAddr is
                        // set to null and the miss is logged, which keeps the item out of the
                        // reattached set.
                        StateVariable newSV = TELTANEX.VALRIBEX.Controls.ControlLinkManager.Instance.StateVariable(iqN, newId);
                        if ((newSV != null))
                        {
                            svi.iAddr = iqN;
                            svi.OBJ = null;
                            svi.SV = null;
                            svi.svID = newId;
                            cnt = (cnt + 1);
                        }
                        else
                        {
                            svi.iAddr = null;
                            TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log(((System.UInt16)(0)), TELTANEX.VALRIBEX.Networking.logType.INFO, TELTANEX.VALRIBEX.Networking.logCategory.TOOL, TELTANEX.VALRIBEX.Networking.logPriority.NORMAL, System.DateTime.Now, "Custom Control Panel", "Duplicate was unable to assign the incremented parameter, because it does not exist.  Check your Parameter Indexing increment values.  ");
                        }
                    }
                    else
                    {
                        svi.iAddr = null;
                    }
                }
            }
            // The array is sized by cnt and filled with the items whose iAddr is still set. When
            // no lookup succeeded, Attach is not called and the control stays as Detach left it.
            if ((cnt > 0))
            {
                int i = 0;
                TELTANEX.VALRIBEX.Controls.StateVariableItem[] newSVIs = new TELTANEX.VALRIBEX.Controls.StateVariableItem[cnt];
                {
                    System.Collections.IEnumerator en = SVSs.GetEnumerator();
                    for (; en.MoveNext(); )
                    {
                        TELTANEX.VALRIBEX.Controls.StateVariableItem svi = ((TELTANEX.VALRIBEX.Controls.StateVariableItem)(en.Current));
                        if ((svi.iAddr != null))
                        {
                            newSVIs[i++] = svi;
                        }
                    }
                }
                newCtrl.Attach(newSVIs);
            }
        }
    }
    /// <summary>
    /// Recurses through a container's children, rebinding each SV control and descending into
    /// nested containers. Children of SV controls are not visited by this method, and other
    /// controls are skipped.
    /// </summary>
    private void SetupDuplicateChildControls(System.Windows.Forms.Control.ControlCollection controls, bool detach, bool reassign, int nodeInc, int objInc, int parInc)
    {
        {
            System.Collections.IEnumerator en = controls.GetEnumerator();
            for (; en.MoveNext(); )
            {
                System.Windows.Forms.Control child = ((System.Windows.Forms.Control)(en.Current));
                if ((child is IHProSVControl))
                {
                    AssignDuplicateControl(((IHProSVControl)(child)), detach, reassign, nodeInc, objInc, parInc);
                }
                else
                {
                    if ((child is IHProContainer))
                    {
                        SetupDuplicateChildControls(child.Controls, detach, reassign, nodeInc, objInc, parInc);
                    }
                }
            }
        }
    }
    /// <summary>
    /// Makes one copy of the selection without showing the dialog, with XDirection set to the first
    /// control's width plus a grid cell, then selects the copy. It returns early when nothing is
    /// selected or when the form itself is in the selection.
    /// </summary>
    private void OnDuplicate(object sender, System.EventArgs e)
    {
        System.Collections.ArrayList ctrlList = GetCtrlListFromSelection();
        if (((ctrlList == null) 
                    || ctrlList.Contains(form)))
        {
            return;
        }
        TELTANEX.VALRIBEX.Components.CustomPanels.CopyRepeatForm crf = new TELTANEX.VALRIBEX.Components.CustomPanels.CopyRepeatForm();
        crf.NumberCopies = 1;
        crf.XGridSize = gridSize.Width;
        crf.YGridSize = gridSize.Height;
        crf.XDirection = (((System.Windows.Forms.Control)(ctrlList[0])).Width + gridSize.Width);
        System.Collections.ArrayList lst = DuplicateControls(crf, ctrlList);
        object[] items = new object[lst.Count];
        for (int i = 0; (i < lst.Count); i++)
        {
            items[i] = lst[i];
        }
        System.ComponentModel.Design.ISelectionService selService = ((System.ComponentModel.Design.ISelectionService)(host.GetService(typeof(System.ComponentModel.Design.ISelectionService))));
        selService.GetSelectedComponents();
        selService.SetSelectedComponents(items, System.ComponentModel.Design.SelectionTypes.Replace);
    }
    /// <summary>
    /// Returns the selected controls grouped by parent, then ordered by each parent's Controls
    /// collection. It returns null with a message when no control is selected. Selected components
    /// that are not Controls are dropped.
    /// </summary>
    private System.Collections.ArrayList GetCtrlListFromSelection()
    {
        System.ComponentModel.Design.ISelectionService selService = ((System.ComponentModel.Design.ISelectionService)(host.GetService(typeof(System.ComponentModel.Design.ISelectionService))));
        System.Collections.ICollection colc = selService.GetSelectedComponents();
        if ((colc.Count == 0))
        {
            System.Windows.Forms.MessageBox.Show("Must have a control selected to use this feature. ");
            return null;
        }
        System.Collections.ArrayList ctrlList = new System.Collections.ArrayList();
        System.Collections.Generic.List<System.Windows.Forms.Control> parents = new System.Collections.Generic.List<System.Windows.Forms.Control>();
        // entries maps each parent to its selected children. parents keeps the parents in
        // first-seen order, because a Hashtable does not keep insertion order.
        Hashtable entries = new Hashtable();
        {
            System.Collections.IEnumerator en = colc.GetEnumerator();
            for (; en.MoveNext(); )
            {
                if ((en.Current is System.Windows.Forms.Control))
                {
                    System.Windows.Forms.Control ctrl = ((System.Windows.Forms.Control)(en.Current));
                    if ((entries.ContainsKey(ctrl.Parent) == false))
                    {
                        entries.Add(ctrl.Parent, new System.Collections.Generic.List<System.Windows.Forms.Control>());
                        parents.Add(ctrl.Parent);
                    }
                    ((System.Collections.Generic.List<System.Windows.Forms.Control>)(entries[ctrl.Parent])).Add(ctrl);
                }
            }
        }
        // load lists first from the parents to keep control z order.
        {
            System.Collections.Generic.IEnumerator<System.Windows.Forms.Control> en = parents.GetEnumerator();
            for (; en.MoveNext(); )
            {
                System.Collections.Generic.List<System.Windows.Forms.Control> lst = ((System.Collections.Generic.List<System.Windows.Forms.Control>)(entries[en.Current]));
                {
                    System.Collections.IEnumerator en2 = en.Current.Controls.GetEnumerator();
                    for (; en2.MoveNext(); )
                    {
                        // Example: with C and A selected under a panel whose Controls are A, B, C,
                        // the result is A, C.
                        if (lst.Contains(((System.Windows.Forms.Control)(en2.Current))))
                        {
                            ctrlList.Add(en2.Current);
                        }
                    }
                }
            }
        }
        // Reached when the selection held only components that are not Controls.
        if ((ctrlList.Count == 0))
        {
            System.Windows.Forms.MessageBox.Show("Must have a control selected to use this feature. ");
            return null;
        }
        return ctrlList;
    }
    /// <summary>
    /// Lets other code switch off the size and property recorders below while it changes controls
    /// itself.
    /// </summary>
    public void ChangeUndoProcessingFlag(bool on)
    {
        this.bProcessingUndo = on;
    }
    /// <summary>
    /// Records a resize as undo action 4 unless bProcessingUndo is set. The four arrays are
    /// parallel and indexed by ctrls, so each must be at least as long as ctrls. The UndoSize
    /// record subscribes to this form's controlReadded event and to the static
    /// controlPanelFormLoaded event, and this method does not remove those subscriptions.
    /// </summary>
    public void CreateSizeControlsAction(System.Windows.Forms.Control[] ctrls, System.Drawing.Size[] oldSizes, System.Drawing.Size[] newSizes, System.Drawing.Point[] locs)
    {
        if (bProcessingUndo)
        {
            return;
        }
        TELTANEX.VALRIBEX.Components.UndoService.UndoAction act = new TELTANEX.VALRIBEX.Components.UndoService.UndoAction();
        act.callback = new TELTANEX.VALRIBEX.Components.UndoService.UndoCallback(this.Undo);
        act.id = 4;
        System.ComponentModel.Design.IComponentChangeService componentChangeService = ((System.ComponentModel.Design.IComponentChangeService)(host.GetService(typeof(System.ComponentModel.Design.IComponentChangeService))));
        System.Collections.ArrayList ctrlList = new System.Collections.ArrayList();
        System.Collections.ArrayList sizeList = new System.Collections.ArrayList();
        for (int i = 0; (i < ctrls.Length); i++)
        {
            ctrlList.Add(ctrls[i]);
            sizeList.Add(new TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.UndoSize.SizeData(oldSizes[i], newSizes[i], locs[i]));
        }
        TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.UndoSize undo = new TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.UndoSize(componentChangeService, ctrlList, sizeList, this);
        this.controlReadded += new TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.ControlReaddedHandler(undo.ControlReadded);
        TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.controlPanelFormLoaded += new TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.LoadedControlPanelFormHandler(undo.ControlPanelFormLoaded);
        act.data = undo;
        act.misc = form.FormId;
        undoService.AddUndoAction(act);
        this.CustomForm.PanelChanged = true;
    }
    /// <summary>
    /// Records a single property change as undo action 5 unless bProcessingUndo is set. An action
    /// is added only when the UndoProperty's newValue is not null, but PanelChanged is set either
    /// way.
    /// </summary>
    public void CreatePropertyChangedAction(System.Windows.Forms.Control ctrl, string propertyName, object oldValue, object newValue)
    {
        if (this.bProcessingUndo)
        {
            return;
        }
        TELTANEX.VALRIBEX.Components.UndoService.UndoAction act = new TELTANEX.VALRIBEX.Components.UndoService.UndoAction();
        act.callback = new TELTANEX.VALRIBEX.Components.UndoService.UndoCallback(this.Undo);
        act.id = 5;
        System.ComponentModel.Design.IComponentChangeService componentChangeService = ((System.ComponentModel.Design.IComponentChangeService)(host.GetService(typeof(System.ComponentModel.Design.IComponentChangeService))));
        TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.UndoProperty prop = new TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.UndoProperty(componentChangeService, ctrl, propertyName, oldValue, newValue);
        if ((prop.newValue != null))
        {
            // Custom panel controls hook only the static handler panelReadded. Other controls hook the
            // instance handler controlReadded and the static load handler.
            if ((ctrl is TELTANEX.VALRIBEX.Controls.CustomControlPanel))
            {
                TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.panelReadded += new TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.ControlReaddedHandler(prop.ControlReadded);
            }
            else
            {
                this.controlReadded += new TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.ControlReaddedHandler(prop.ControlReadded);
                TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.controlPanelFormLoaded += new TELTANEX.VALRIBEX.Components.CustomPanels.ControlPanelForm.LoadedControlPanelFormHandler(prop.ControlPanelFormLoaded);
            }
            act.data = prop;
            act.misc = form.FormId;
            undoService.AddUndoAction(act);
        }
        CustomForm.PanelChanged = true;
    }
}
}
