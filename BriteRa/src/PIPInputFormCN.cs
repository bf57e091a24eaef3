/*
 * A partial Windows Forms form: the constructor builds its controls, and Dispose releases the
 * component container before the base form cleans up.
 */
using System.Windows.Forms;
using TELTANEX;
using TELTANEX.VALRIBEX;
using PelmeFen;

namespace BriteRa
{
    internal sealed partial class PIPInputFormCN : PelmeFen.MelroTo
    {
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slAmpInputCh2;
        // The other control fields are declared once, in PIPInputFormCN.Designer.cs.

        public PIPInputFormCN( )
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Skips disposal when no container was created, or when called with disposing false.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
