/*
 * Keeps a list view in step with a MasterControlPanelManager. Panels are matched only by name, and
 * every change goes through the manager. Initialize subscribes to the manager's added, removed and
 * renamed events, and those handlers are the only code that changes the list items. The menu,
 * double-click and label edit call the manager. It then raises the events that update the list, so
 * the view never edits its items directly after a rename or removal. All actions do nothing until
 * Initialize has given the view a manager.
 */
using System;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components
{
    /// <summary>
    /// The main window's "Master Control Panels" pane: lists the panels the
    /// <see cref="MasterControlPanelManager"/> holds, opens one on double-click and removes,
    /// renames or re-assigns the devices of the selected one. Edit > Delete reaches the remove
    /// item through HasFocus.
    /// </summary>
    public class MasterControlPanelView : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// This field stays null until Initialize is called, and every handler checks for that.
        /// </summary>
        private MasterControlPanelManager _Manager;

        private System.Windows.Forms.ListView listView;
        private System.Windows.Forms.ContextMenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem displayMasterControlPanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem devicesMasterControlPanelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeMasterControlPanelToolStripMenuItem;

        public MasterControlPanelView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Follows the manager's panels from now on: added, removed and renamed (also by undo).
        /// </summary>
        public void Initialize(MasterControlPanelManager manager)
        {
            _Manager = manager;
            // Each call adds the handlers again. Initialize is meant to run once, or every event
            // would be handled twice.
            _Manager.MasterControlPanelAdded += new MasterControlPanelItemHandler(PanelAdded);
            _Manager.MasterControlPanelRemoved += new MasterControlPanelItemHandler(PanelRemoved);
            _Manager.MasterControlPanelRenamed += new MasterControlPanelRenameHandler(PanelRenamed);
        }

        public bool HasFocus()
        {
            return listView.Focused;
        }

        private ListViewItem FindItem(string panelName)
        {
            // The item text is the only link to a panel, so the first item with that name is the
            // one found.
            foreach (ListViewItem item in listView.Items)
            {
                if (item.Text == panelName)
                    return item;
            }
            return null;
        }

        private void PanelAdded(MasterControlPanelItem panel)
        {
            listView.Items.Add(new ListViewItem(panel.Name));
        }

        private void PanelRemoved(MasterControlPanelItem panel)
        {
            ListViewItem item = FindItem(panel.Name);
            if (item != null)
                listView.Items.Remove(item);
        }

        private void PanelRenamed(string oldName, string newName)
        {
            ListViewItem item = FindItem(oldName);
            if (item != null)
                item.Text = newName;
        }

        private string SelectedPanelName
        {
            // Only the first selected panel is used by Display and Assign Devices.
            get { return listView.SelectedItems.Count > 0 ? listView.SelectedItems[0].Text : null; }
        }

        private void displayMasterControlPanelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_Manager != null && SelectedPanelName != null)
                _Manager.DisplayPanel(SelectedPanelName);
        }

        private void devicesMasterControlPanelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_Manager == null || SelectedPanelName == null)
                return;

            // The name is taken before the dialog opens, because the selection may change while
            // the dialog is showing.
            string name = SelectedPanelName;
            MasterControlPanelDevices dialog = new MasterControlPanelDevices(name, _Manager);
            // Only a panel that is open now is relaunched to pick up the new devices. A closed one
            // uses them the next time it opens.
            if (dialog.ShowDialog(this) == DialogResult.OK && _Manager.IsPanelActivated(name))
                _Manager.RelaunchPanel(name);
        }

        /// <summary>
        /// Removes the selected panels: their open windows close (the host listens to the
        /// manager's removed event) and each removal can be undone.
        /// </summary>
        public void removeMasterControlPanelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_Manager == null)
                return;

            // The selection is copied first because RemovePanel raises MasterControlPanelRemoved.
            // That event takes the item out of the list, which would change SelectedItems in the
            // middle of the loop.
            ListViewItem[] selected = new ListViewItem[listView.SelectedItems.Count];
            listView.SelectedItems.CopyTo(selected, 0);
            foreach (ListViewItem item in selected)
            {
                MasterControlPanelItem panel = _Manager.GetPanel(item.Text);
                if (panel == null)
                    continue;

                _Manager.RemovePanel(panel.Name);
                // One undo entry is recorded for each removed panel, after the removal.
                _Manager.CreateUndoEvent(panel, false);
            }
        }

        private void listView_AfterLabelEdit(object sender, LabelEditEventArgs e)
        {
            // The item still has its old text here, because the edit is only applied after this
            // handler returns.
            string oldName = listView.Items[e.Item].Text;
            // A null Label means the edit ended without a change. Cancelling restores the old text
            // for empty or unchanged names too.
            if (_Manager == null || e.Label == null || e.Label.Length == 0 || e.Label == oldName)
            {
                e.CancelEdit = true;
                return;
            }

            if (!_Manager.IsValidName(e.Label))
            {
                e.CancelEdit = true;
                MessageBox.Show("The name you have entered conflicts with another panel.", "Name Conflict");
                return;
            }

            // The edit is not cancelled, so the new label stays. RenamePanel's event also reaches
            // PanelRenamed, which writes the same name to the item.
            _Manager.RenamePanel(oldName, e.Label);
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.listView = new System.Windows.Forms.ListView();
            this.menuStrip1 = new System.Windows.Forms.ContextMenuStrip();
            this.displayMasterControlPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.devicesMasterControlPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeMasterControlPanelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            //
            // listView
            //
            this.listView.ContextMenuStrip = this.menuStrip1;
            this.listView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView.LabelEdit = true;
            this.listView.Name = "listView";
            this.listView.View = System.Windows.Forms.View.List;
            this.listView.AfterLabelEdit += new System.Windows.Forms.LabelEditEventHandler(this.listView_AfterLabelEdit);
            this.listView.DoubleClick += new System.EventHandler(this.displayMasterControlPanelToolStripMenuItem_Click);
            //
            // menuStrip1
            //
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.displayMasterControlPanelToolStripMenuItem,
                this.devicesMasterControlPanelToolStripMenuItem,
                this.removeMasterControlPanelToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            this.displayMasterControlPanelToolStripMenuItem.Text = "Display Master Control Panel";
            this.displayMasterControlPanelToolStripMenuItem.Click += new System.EventHandler(this.displayMasterControlPanelToolStripMenuItem_Click);
            this.devicesMasterControlPanelToolStripMenuItem.Text = "Assign Devices...";
            this.devicesMasterControlPanelToolStripMenuItem.Click += new System.EventHandler(this.devicesMasterControlPanelToolStripMenuItem_Click);
            this.removeMasterControlPanelToolStripMenuItem.Text = "Remove Master Control Panel";
            this.removeMasterControlPanelToolStripMenuItem.Click += new System.EventHandler(this.removeMasterControlPanelToolStripMenuItem_Click);
            //
            // MasterControlPanelView
            //
            this.Controls.Add(this.listView);
            this.Name = "MasterControlPanelView";
            this.menuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
