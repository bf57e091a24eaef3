using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.Serialization;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
    public class CrownButtonDesigner : System.Windows.Forms.Design.ParentControlDesigner
    {
        public override System.Windows.Forms.Design.SelectionRules SelectionRules
        {
            get
            {
                // That case falls when a control changes the size for the Designer .
                // Actually, in that case the function SelectionRules calls twice
                System.Windows.Forms.Design.SelectionRules rules =
                    System.Windows.Forms.Design.SelectionRules.Visible;
                // A plain CrownButton gets Visible only, so the designer offers no move or resize
                // handles. Setting BackgroundImage, or any other control type, allows moving but
                // still not resizing.
                if (!(Control is CrownButton) || (Control as CrownButton).BackgroundImage != null)
                {
                    rules =
                        System.Windows.Forms.Design.SelectionRules.Moveable |
                        System.Windows.Forms.Design.SelectionRules.Visible;
                }
                return rules;
            }
        }
    }
}
