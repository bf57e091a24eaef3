/*
 * Lets the user name a new master control panel and choose whether to launch it, then registers
 * the panel when the dialog closes with OK. The typed constructor gets the panel manager from the
 * shared desktop collection. It proposes a generated name and copies the currently selected nodes
 * into panel nodes. The OK button checks any edited name before closing. The FormClosed handler
 * then builds the panel item, adds it to the manager and records an undo event.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;



namespace TELTANEX.VALRIBEX.Components
{
    public class CreateMasterControlPanelDialog : Form
    {
        private IContainer components;
        private Button btnOk;
        private Button btnCancel;
        private CheckBox chkLaunch;
        private TextBox txtName;
        private GroupBox groupBox1;

        MasterControlPanelManager _Manager;
        MasterControlPanelType _SelectedType;
        List<PanelNode> _SelectedNodes;
        string _Name;
        bool _Launch;

        public CreateMasterControlPanelDialog()
        {
            InitializeComponent();
        }

        public CreateMasterControlPanelDialog(MasterControlPanelType panelType)
        {
            InitializeComponent();
            MasterControlPanelManager mgr = (MasterControlPanelManager)VALRIBEX.Storage.DeskTopCollection.Instance["MasterControlPanelManager"];
            Initialize(mgr, panelType);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CreateMasterControlPanelDialog));
            btnOk = new Button();
            btnCancel = new Button();
            chkLaunch = new CheckBox();
            txtName = new TextBox();
            groupBox1 = new GroupBox();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // btnOk
            // 
            btnOk.Location = new Point(53, 118);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(75, 23);
            btnOk.TabIndex = 0;
            btnOk.Text = "OK";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += new EventHandler(btnOk_Click);
            // 
            // btnCancel
            // 
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(150, 118);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(75, 23);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = true;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // chkLaunch
            // 
            chkLaunch.AutoSize = true;
            chkLaunch.BackColor = Color.Transparent;
            chkLaunch.Checked = true;
            chkLaunch.CheckState = CheckState.Checked;
            chkLaunch.Location = new Point(64, 67);
            chkLaunch.Name = "chkLaunch";
            chkLaunch.Size = new Size(149, 17);
            chkLaunch.TabIndex = 4;
            chkLaunch.Text = "Launch Panel on Creation";
            chkLaunch.UseVisualStyleBackColor = false;
            // 
            // txtName
            // 
            txtName.Location = new Point(12, 15);
            txtName.Name = "txtName";
            txtName.Size = new Size(149, 20);
            txtName.TabIndex = 8;
            // 
            // groupBox1
            // 
            groupBox1.BackColor = Color.Transparent;
            groupBox1.Controls.Add(txtName);
            groupBox1.Location = new Point(52, 21);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(174, 41);
            groupBox1.TabIndex = 9;
            groupBox1.TabStop = false;
            groupBox1.Text = "Master Control Panel Name";
            // 
            // CreateMasterControlPanelDialog
            // 
            AcceptButton = btnOk;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
            ClientSize = new Size(279, 154);
            Controls.Add(chkLaunch);
            Controls.Add(btnCancel);
            Controls.Add(btnOk);
            Controls.Add(groupBox1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "CreateMasterControlPanelDialog";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Create Master Control Panel";
            FormClosed += new FormClosedEventHandler(CreateMasterControlPanelDialog_FormClosed);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        private void Initialize(MasterControlPanelManager mgr, MasterControlPanelType panelType)
        {
            _SelectedNodes = new List<PanelNode>();
            _Manager = mgr;
            _SelectedType = panelType;

            _Name = _Manager.GenerateNewPanelName();
            txtName.Text = _Name;

            // The "SelectedNodes" entry is a delegate that is invoked to get the current
            // selection. The nodes are copied when the dialog opens, so later selection changes do
            // not reach the panel.
            ArrayList list = ((GetNodeList)DeskTopCollection.Instance["SelectedNodes"]).Invoke();
            foreach( Node n in list )
            {
                _SelectedNodes.Add(new PanelNode(n.Name, n.ClassName, n.NodeManager.ClassID, n.Address));
            }
        }

        public bool ShowPanel
        {
            get{ return _Launch; }
        }

        public string PanelName
        {
            get { return _Name; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only an edited name is checked with the manager. The generated name is kept as it
            // is.
            if (_Name != txtName.Text)
            {
                if (_Manager.IsValidName(txtName.Text))
                {
                    _Name = txtName.Text;
                }
                else
                {
                    DialogResult res = MessageBox.Show("The name you have entered conflicts with another panel.  \r\nYour Master Control Panel name will revert to '" + _Name + "'.", "Name Conflict", MessageBoxButtons.OKCancel);
                    // With OK, the previous name is kept and the dialog closes. With Cancel, the
                    // dialog stays open so the name can be edited again.
                    if (res == DialogResult.Cancel){ return; }
                }
            }
            _Launch = chkLaunch.Checked;
            // The result must be OK before Close so the FormClosed handler creates the panel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The Cancel button's DialogResult is Cancel, so the close handler adds nothing.
            Close();
        }

        private void CreateMasterControlPanelDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                MasterControlPanelItem mcpi = new MasterControlPanelItem(_SelectedType.AssemblyClassName, _SelectedType.DllName, _Name, _SelectedNodes);
                _Manager.AddPanel(mcpi);
                _Manager.CreateUndoEvent(mcpi, true);
            }
        }

    }
}
