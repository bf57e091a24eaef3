using TELTANEX.VALRIBEX.Storage;

namespace PelmeFen
{
    /// <summary>
    /// The product-form base of the drive-pack devices.
    /// </summary>
    public class DRADETIAProductForm : GalneTix
    {
        public DRADETIAProductForm() : base()
        {
        }

        public DRADETIAProductForm(Node node) : base(node)
        {
        }
    }
}
