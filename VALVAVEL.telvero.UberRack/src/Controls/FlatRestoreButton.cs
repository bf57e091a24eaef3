/*
 * A button that passes certain mouse presses to its FlatRestore parent's ForwardDrag and otherwise
 * handles them as its base button does.
 */
using TELTANEX.VALRIBEX.Controls;
using System.Windows.Forms;

namespace VALVAVEL.telvero.UberRack.Controls
{
    class FlatRestoreButton : TeltaNexBtnList
    {
        #region Hooks
        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            // A forwarded press skips base.OnMouseDown, so the base button's own mouse-down
            // handling runs only when the press isn't forwarded.
            if (IsControlLeftClicked() && Parent != null && Parent is FlatRestore)
                ((FlatRestore)Parent).ForwardDrag(e);
            else
                base.OnMouseDown(e);
        }
        #endregion
    }
}
