/*
 * Keeps an alignment toolbar in step with the form designer's selection, and lines up controls
 * along one edge. The constructor subscribes to the selection service's SelectionChanged, so each
 * selection change reruns UpdateAlignmentBar; Dispose removes that handler and drops the
 * references. UpdateAlignmentBar identifies tools by their caption text and enables a tool only
 * when the menu command service has the matching standard command registered. AlignEdges moves
 * every control after the first to match the first control's edge.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;

using Infragistics.Win.UltraWinToolbars;


namespace TELTANEX.VALRIBEX.Components.Services
{
    public class ControlAlignmentService
    {
        /// <summary>
        /// Tools on this bar are enabled or disabled by UpdateAlignmentBar; a bar set through
        /// AlignmentToolbar is used from the next call onward.
        /// </summary>
        private UltraToolbar barAlignment;
        private ISelectionService selectionService;
        /// <summary>
        /// Used only to ask, through FindCommand, whether a standard command is registered.
        /// </summary>
        private IMenuCommandService menuService;

        public ControlAlignmentService(UltraToolbar bar, ISelectionService s, IMenuCommandService ms)
        {
            barAlignment = bar;
            selectionService = s;
            // Subscribing here means the bar refreshes on every selection change until Dispose
            // runs.
            selectionService.SelectionChanged += new EventHandler(OnSelectionChanged);
            menuService = ms;
        }

        public void Dispose()
        {
            // A fresh delegate removes the handler added in the constructor, because delegates
            // compare equal when their target and method match. After this call the instance can't
            // be used, since UpdateAlignmentBar needs the fields set to null below.
            selectionService.SelectionChanged -= new EventHandler(OnSelectionChanged);
            selectionService = null;
            barAlignment = null;
            menuService = null;
        }

        public UltraToolbar AlignmentToolbar
        {
            get
            {
                return barAlignment;
            }
            set
            {
                barAlignment = value;
            }
        }

        public void UpdateAlignmentBar()
        {
            // A Form among the selected components disables the whole bar further down.
            bool formInCollection = false;

            object[] selectedComponents = selectionService.GetSelectedComponents() as object[];
            foreach (object comp in selectedComponents)
            {
                if (comp is Form)
                    formInCollection = true;
            }

            bool parentsMatch = true;
            // parentsMatch stays true only when every selected component is a Control sharing one
            // Parent. A non-control component or a second parent clears it, so selecting controls
            // from two different panels disables the bar.
            if (!formInCollection)
            {
                Object parent = null;
                foreach (object comp in selectedComponents)
                {
                    if (comp is Control)
                    {
                        if (parent == null)
                        {
                            parent = ((Control)comp).Parent;
                        }
                        else if (parent == ((Control)comp).Parent)
                        {
                            continue;
                        }
                        else
                        {
                            parentsMatch = false;
                            break;
                        }
                    }
                    else
                        parentsMatch = false;
                }
            }

            // There are three cases. Nothing selected, a form selected or mixed parents disables
            // every tool. One selected component enables only the single-control tools. Two or
            // more enables the full alignment set.
            if (selectionService.SelectionCount == 0 ||
                formInCollection ||
                !parentsMatch)
            {
                foreach (ToolBase t in barAlignment.Tools)
                {
                    t.SharedProps.Enabled = false;
                }
            }
            else if (selectionService.SelectionCount == 1 ||
                    (selectionService.SelectionCount == 2 && formInCollection != false))
            {
                foreach (ToolBase t in barAlignment.Tools)
                {
                    // Tools without a caption keep their current Enabled state, both in this
                    // branch and in the next.
                    if (t.InstanceProps.Caption != null)
                    {
                        // A tool is enabled when its caption is one of six single-control actions
                        // and FindCommand returns the matching command. Any other caption is
                        // disabled, so Align Lefts is off while only one control is selected.
                        if (((t.InstanceProps.Caption.Equals("Align to Grid") && menuService.FindCommand(StandardCommands.AlignToGrid) != null) ||
                        (t.InstanceProps.Caption.Equals("Size to Grid") && menuService.FindCommand(StandardCommands.SizeToGrid) != null) ||
                        (t.InstanceProps.Caption.Equals("Center in Form Horizontally") && menuService.FindCommand(StandardCommands.CenterHorizontally) != null) ||
                        (t.InstanceProps.Caption.Equals("Center in Form Vertically") && menuService.FindCommand(StandardCommands.CenterVertically) != null) ||
                        (t.InstanceProps.Caption.Equals("Bring to Front") && menuService.FindCommand(StandardCommands.BringToFront) != null) ||
                        (t.InstanceProps.Caption.Equals("Send to Back") && menuService.FindCommand(StandardCommands.SendToBack) != null)))
                        {
                            t.SharedProps.Enabled = true;
                        }
                        else
                        {
                            t.SharedProps.Enabled = false;
                        }
                    }
                }
            }
            else
            {
                foreach (ToolBase t in barAlignment.Tools)
                {
                    if (t.InstanceProps.Caption != null)
                    {
                        // && binds tighter than ||, so each caption is paired with its own command
                        // check. A caption missing from this list, or one whose command
                        // FindCommand doesn't return, is disabled.
                        if (t.InstanceProps.Caption.Equals("Align Lefts") && menuService.FindCommand(StandardCommands.AlignLeft) != null ||
                            t.InstanceProps.Caption.Equals("Align Centers") && menuService.FindCommand(StandardCommands.AlignHorizontalCenters) != null ||
                            t.InstanceProps.Caption.Equals("Align Rights") && menuService.FindCommand(StandardCommands.AlignRight) != null ||
                            t.InstanceProps.Caption.Equals("Align Tops") && menuService.FindCommand(StandardCommands.AlignTop) != null ||
                            t.InstanceProps.Caption.Equals("Align Middles") && menuService.FindCommand(StandardCommands.AlignVerticalCenters) != null ||
                            t.InstanceProps.Caption.Equals("Align Bottoms") && menuService.FindCommand(StandardCommands.AlignBottom) != null ||
                            t.InstanceProps.Caption.Equals("Align to Grid") && menuService.FindCommand(StandardCommands.AlignToGrid) != null ||
                            t.InstanceProps.Caption.Equals("Make Same Width") && menuService.FindCommand(StandardCommands.SizeToControlWidth) != null ||
                            t.InstanceProps.Caption.Equals("Size to Grid") && menuService.FindCommand(StandardCommands.SizeToGrid) != null ||
                            t.InstanceProps.Caption.Equals("Make Same Height") && menuService.FindCommand(StandardCommands.SizeToControlHeight) != null ||
                            t.InstanceProps.Caption.Equals("Make Same Both") && menuService.FindCommand(StandardCommands.SizeToControl) != null ||
                            t.InstanceProps.Caption.Equals("Make Horizontal Spacing Equal") && menuService.FindCommand(StandardCommands.HorizSpaceMakeEqual) != null ||
                            t.InstanceProps.Caption.Equals("Increase Horizontal Spacing") && menuService.FindCommand(StandardCommands.HorizSpaceIncrease) != null ||
                            t.InstanceProps.Caption.Equals("Decrease Horizontal Spacing") && menuService.FindCommand(StandardCommands.HorizSpaceDecrease) != null ||
                            t.InstanceProps.Caption.Equals("Remove Horizontal Spacing") && menuService.FindCommand(StandardCommands.HorizSpaceConcatenate) != null ||
                            t.InstanceProps.Caption.Equals("Make Vertical Spacing Equal") && menuService.FindCommand(StandardCommands.VertSpaceMakeEqual) != null ||
                            t.InstanceProps.Caption.Equals("Increase Vertical Spacing") && menuService.FindCommand(StandardCommands.VertSpaceIncrease) != null ||
                            t.InstanceProps.Caption.Equals("Decrease Vertical Spacing") && menuService.FindCommand(StandardCommands.VertSpaceDecrease) != null ||
                            t.InstanceProps.Caption.Equals("Remove Vertical Spacing") && menuService.FindCommand(StandardCommands.VertSpaceConcatenate) != null ||
                            t.InstanceProps.Caption.Equals("Center in Form Horizontally") && menuService.FindCommand(StandardCommands.CenterHorizontally) != null ||
                            t.InstanceProps.Caption.Equals("Center in Form Vertically") && menuService.FindCommand(StandardCommands.CenterVertically) != null ||
                            t.InstanceProps.Caption.Equals("Bring to Front") && menuService.FindCommand(StandardCommands.BringToFront) != null ||
                            t.InstanceProps.Caption.Equals("Send to Back") && menuService.FindCommand(StandardCommands.SendToBack) != null)
                        {
                            t.SharedProps.Enabled = true;
                        }
                        else
                        {
                            t.SharedProps.Enabled = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handler for SelectionChanged; the sender and event arguments are not used.
        /// </summary>
        private void OnSelectionChanged(object sender, EventArgs e)
        {
            UpdateAlignmentBar();
        }

        /// <summary>
        /// With fewer than two controls there is nothing to align to; ctrls[0] itself is never
        /// moved.
        /// </summary>
        public void AlignEdges(AlignEdge edge, Control[] ctrls)
        {
            if (ctrls.Length < 2) return;

            // line up with the first control selected
            Control origin = ctrls[0];

            // Bottom example: an origin at Top 10 with Height 30 ends at 40, so a control of
            // Height 20 gets Top 20.
            if (edge == AlignEdge.Bottom)
            {
                for(int i = 1; i < ctrls.Length; i++)
                {
                    int top = origin.Top + origin.Height;
                    ctrls[i].Top = top - ctrls[i].Height;
                }
            }

            // Left and Top copy the origin's coordinate directly; no width or height is changed by
            // any edge.
            if (edge == AlignEdge.Left)
            {
                for(int i = 1; i < ctrls.Length; i++)
                    ctrls[i].Left = origin.Left;
            }

            // Right uses the origin's Right edge, so an origin at Left 50 with Width 100 and a
            // control of Width 40 gives Left 110.
            if (edge == AlignEdge.Right)
            {
                for(int i = 1; i < ctrls.Length; i++)
                {
                    int right = origin.Right;
                    ctrls[i].Left = right - ctrls[i].Width;
                }
            }

            if (edge == AlignEdge.Top)
            {
                for (int i = 1; i < ctrls.Length; i++)
                    ctrls[i].Top = origin.Top;
            }

            // Halves use integer division: an origin at Left 100 with Width 50 centers at 125, and
            // a control of Width 21 gets Left 125 - 10 = 115.
            if (edge == AlignEdge.Center)
            {
                for (int i = 1; i < ctrls.Length; i++)
                {
                    int center = origin.Left + (origin.Width / 2);
                    ctrls[i].Left = center - (ctrls[i].Width / 2);
                }
            }

            // Works like Center on the vertical axis: an origin at Top 0 with Height 30 gives a
            // middle of 15, and a control of Height 10 gets Top 10.
            if (edge == AlignEdge.Middle)
            {
                for (int i = 1; i < ctrls.Length; i++)
                {
                    int middle = origin.Top + (origin.Height / 2);
                    ctrls[i].Top = middle - (ctrls[i].Height / 2);
                }
            }

        }

        public void MakeSameSize(MakeSame same, Control[] ctrls)
        {
        }

    }
}
