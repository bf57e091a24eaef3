/*
 * Editor form for one storage object: the constructor passes it to the base form, builds the
 * designer controls, then attaches them; OK and Cancel clicks go to the base's OnOk and OnCancel.
 */
using System;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack.Editors
{
    public partial class AutoWarmthTablet : telveroControlForm
    {
        public AutoWarmthTablet(TELTANEX.VALRIBEX.Storage.Object o)
            : base(o)
        {
            InitializeComponent();

            SetHelpPage("AutoWarmth.htm");
            
            this.OK.OverrideAlert = true;
            this.Cancel.OverrideAlert = true;
                       
            this.OK._IsDragable = false;
            this.Cancel._IsDragable = false;

            // Called after InitializeComponent so the controls it attaches already exist.
            AttachControls(_O);
        }
        private void Cancel_Click(object sender, EventArgs e)
        {
            OnCancel();
        }

        private void OK_Click(object sender, EventArgs e)
        {
            OnOk();
        }
    }
}
