/*
 * Reuses the store/recall dialog with the name box hidden, and overrides Confirm so that OK asks
 * for confirmation and then deletes the chosen preset. Setting Node fills the list.
 */
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

namespace PelmeFen
{
    /// <summary>
    /// Picks a preset of Node and deletes it once the user confirms.
    /// </summary>
    public class DeletePreset : PresetStoreRecallDialog
    {
        public DeletePreset() : base("Delete Preset", "Delete", false)
        {
        }

        public Node Node
        {
            get { return node as Node; }
            // The value must implement IBradeLin, because otherwise the cast gives null and
            // ShowPresets fails when it reads the preset names.
            set { ShowPresets(value as IBradeLin); }
        }

        protected override bool Confirm()
        {
            if (MessageBox.Show(this, "Delete preset " + (SelectedIndex + 1) + "?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return false;
            // List index 0 is preset 1, so SelectedIndex 2 deletes preset 3.
            node.DeletePreset((ushort)(SelectedIndex + 1));
            return true;
        }
    }
}
