/*
 * ShowPresets stores the node and fills the list; picking an entry enables OK and copies that
 * preset's name into the name box. OK runs Confirm and sets DialogResult.OK only when it returns
 * true, which closes a modal dialog; the caller then reads SelectedIndex and NewPresetName.
 * Subclasses use the protected constructor and call ShowPresets themselves.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

namespace PelmeFen
{
    /// <summary>
    /// Picks the preset to store or recall; storing also takes the preset's new name. Recalling
    /// while offline asks first when the settings have changed since the last store or recall.
    /// </summary>
    public class PresetStoreRecallDialog : Form
    {
        protected IBradeLin node;
        private bool store;
        private ComboBox cbPreset;
        private TextBox tbName;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// This public constructor lists the node's presets straight away.
        /// </summary>
        public PresetStoreRecallDialog(IBradeLin node, bool store)
            : this(store ? "Store Preset" : "Recall Preset", store ? "Store" : "Recall", store)
        {
            ShowPresets(node);
        }

        /// <summary>
        /// store must be set before InitializeComponent, because it decides whether the name box is
        /// visible.
        /// </summary>
        protected PresetStoreRecallDialog(string title, string action, bool store)
        {
            this.store = store;
            InitializeComponent();
            Text = title;
            btnOK.Text = action;
        }

        /// <summary>
        /// Lists every preset of the node in order, so index 0 is preset 1.
        /// </summary>
        protected void ShowPresets(IBradeLin node)
        {
            this.node = node;
            cbPreset.Items.Clear();
            // The names are fetched again on every selection change, so the list order has to
            // match GetPresetNames.
            string[] names = node.GetPresetNames();
            // For example, names "A" and "B" become "1: A" and "2: B".
            for (int i = 0; i < names.Length; i++)
                cbPreset.Items.Add((i + 1).ToString() + ": " + names[i]);
        }

        /// <summary>
        /// A value outside the list selects nothing.
        /// </summary>
        public int SelectedIndex
        {
            get { return cbPreset.SelectedIndex; }
            // With three items, both 3 and -1 select nothing, which disables OK through the
            // selection-change handler when the index changes.
            set { cbPreset.SelectedIndex = (value >= 0 && value < cbPreset.Items.Count) ? value : -1; }
        }

        public string NewPresetName
        {
            get { return tbName.Text; }
        }

        private void cbPreset_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnOK.Enabled = cbPreset.SelectedIndex >= 0;
            if (cbPreset.SelectedIndex >= 0)
                tbName.Text = node.GetPresetNames()[cbPreset.SelectedIndex];
        }

        /// <summary>
        /// Whether the chosen action may go ahead.
        /// </summary>
        protected virtual bool Confirm()
        {
            StateVariableCollection svs = node.GetPresetObject().StateVariables;
            ushort validID = node.GetPresetValidSVID();
            // Only an offline recall whose valid-flag variable exists and is not 1 asks first;
            // storing short-circuits before node is cast to Node, while a recall needs node to be
            // a Node.
            if (store || (node as Node).Online || !svs.Contains(validID) || svs[validID].UnitValue == 1)
                return true;
            return MessageBox.Show(this, "The settings have changed since the last store or recall and will be lost.\nRecall the preset anyway?",
                Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // A false result leaves the dialog open with the selection kept.
            if (Confirm())
                DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// The name box allows at most 31 characters and shows only when storing; OK starts
        /// disabled until a preset is picked, Enter triggers OK through AcceptButton, and Escape or
        /// Cancel closes with DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbPreset = new ComboBox();
            this.tbName = new TextBox();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // cbPreset
            // 
            this.cbPreset.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbPreset.Location = new Point(12, 12);
            this.cbPreset.Size = new Size(260, 21);
            this.cbPreset.SelectedIndexChanged += new EventHandler(this.cbPreset_SelectedIndexChanged);
            // 
            // tbName
            // 
            this.tbName.Location = new Point(12, 42);
            this.tbName.Size = new Size(260, 20);
            this.tbName.MaxLength = 31;
            this.tbName.Visible = store;
            // 
            // btnOK
            // 
            this.btnOK.Enabled = false;
            this.btnOK.Location = new Point(116, 74);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(197, 74);
            this.btnCancel.Text = "Cancel";
            // 
            // PresetStoreRecallDialog
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(284, 108);
            this.Controls.Add(this.cbPreset);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
