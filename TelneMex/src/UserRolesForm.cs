/*
 * Lets an operator pick a user and, for each idle device node, choose one of five role columns for
 * that user, then writes the choice to the current access-control session. The constructor builds
 * a header row of column buttons and one grid row per node, whose role cells host image labels.
 * Each row's labels share one list kept in ListOfButtons, and each label's Tag carries its node,
 * that list and its column. Picking a user runs SetButtonsFromName to mark the roles the user
 * holds; clicking a label or a column button only changes images and enables Apply. Apply reads
 * back every label showing image 0, maps its column to a role and updates the session, with image
 * index 0 meaning selected and 1 meaning cleared throughout.
 */
#region Using...
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices; // Marshal
using System.ComponentModel;
using Syncfusion.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.AccessControl;

#endregion

namespace TelneMex
{
    /// <summary>
    /// A button click sets images for the label components - the image is changed with the select and clear
    /// To set the buttons from the access control the name must match and two other keys - this is the current application nodelist and the role indes
    /// Matching these nodes to the access control must be done with the node number
    /// </summary>
    public class UserRolesForm : System.Windows.Forms.UserControl
    {
        #region Local Class

        /// <summary>
        /// from a cell click event we need the node - we also need to update the display so we have the colum sets of buttons
        /// </summary>
        private class NodeCellInfo
        {
            /// <summary>
            /// The device node whose row this label sits in; its Address is the key used to query
            /// and update the access-control session.
            /// </summary>
            public Node node;
            /// <summary>
            /// The same list object is shared by all five labels of one row, so Label_Click can
            /// clear the whole row starting from any one label's Tag.
            /// </summary>
            public ArrayList labels;
            /// <summary>
            /// Grid column of the label, 3 to 7, matching the role constants; the column-to-role
            /// switches turn this value into a role index.
            /// </summary>
            public int colIndex;

            public NodeCellInfo(Node node, ArrayList labels, int colIndex)
            {
                this.node = node;
                this.labels = labels;
                this.colIndex = colIndex;
            }
        }
        #endregion

        #region Data

        /// <summary>
        /// These five constants are grid column numbers, not role values: in both role switches
        /// column 3 maps to DEVICE_VIEW_ONLY, 4 to SYS_ADMIN, 5 to P1, 6 to P2 and 7 to P3.
        /// </summary>
        private const int roleAdmin = 3;
        private const int role1 = 4;
        private const int role2 = 5;
        private const int role3 = 6;
        private const int roleNormal = 7;

        private System.Windows.Forms.Label label1;
        private ComboBox cbUser;
        private GridControl gridRoles;
        private ImageList imageList1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// One ArrayList per node row, each holding that row's five labels in column order, so
        /// index 0 is column 3 and index 4 is column 7; SetButtonsFromName relies on this order.
        /// </summary>
        private ArrayList ListOfButtons;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button bApply;
        /// <summary>
        /// Host application; its NodeManager supplies the grid rows and its IsDirty flag is set
        /// after Apply.
        /// </summary>
        private IApplication _iApp;
        #endregion
        #region Constructors

        public UserRolesForm(IApplication app)
        {
            // Must run first, because the grid, combo and image list used below are created here.
            InitializeComponent();

            ListOfButtons = new ArrayList();

            this.SetStyle(System.Windows.Forms.ControlStyles.SupportsTransparentBackColor, true);

            _iApp = app;

            // Row 1 is the header row; the designer sets RowCount to 1, so node rows start at row
            // 2.
            gridRoles[1, 1].Text = "Address";
            gridRoles[1, 1].CellType = "Header";
            gridRoles[1, 1].BackColor = Color.FromArgb(208, 208, 208);

            gridRoles[1, 2].Text = "Name";
            gridRoles[1, 2].CellType = "Header";
            gridRoles[1, 2].BackColor = Color.FromArgb(208, 208, 208);
            // Header cells in columns 3 to 7 are push buttons, and clicking one runs
            // gridRoles_CellButtonClicked to select that column in every row.
            this.gridRoles.CellButtonClicked += new Syncfusion.Windows.Forms.Grid.GridCellButtonClickedEventHandler(this.gridRoles_CellButtonClicked);

            gridRoles[1, 3].Description = "Admin";
            gridRoles[1, 3].CellType = "PushButton";
            gridRoles[1, 3].CellAppearance = Syncfusion.Windows.Forms.Grid.GridCellAppearance.Raised;
            gridRoles[1, 3].BackColor = Color.FromArgb(208, 208, 208);

            gridRoles[1, 4].Description = "Role 1";
            gridRoles[1, 4].CellType = "PushButton";
            gridRoles[1, 4].CellAppearance = Syncfusion.Windows.Forms.Grid.GridCellAppearance.Raised;
            gridRoles[1, 4].BackColor = Color.FromArgb(208, 208, 208);

            gridRoles[1, 5].Description = "Role 2";
            gridRoles[1, 5].CellType = "PushButton";
            gridRoles[1, 5].CellAppearance = Syncfusion.Windows.Forms.Grid.GridCellAppearance.Raised;
            gridRoles[1, 5].BackColor = Color.FromArgb(208, 208, 208);

            gridRoles[1, 6].Description = "Role 3";
            gridRoles[1, 6].CellType = "PushButton";
            gridRoles[1, 6].CellAppearance = Syncfusion.Windows.Forms.Grid.GridCellAppearance.Raised;
            gridRoles[1, 6].BackColor = Color.FromArgb(208, 208, 208);

            gridRoles[1, 7].Description = "Role 4";
            gridRoles[1, 7].CellType = "PushButton";
            gridRoles[1, 7].CellAppearance = Syncfusion.Windows.Forms.Grid.GridCellAppearance.Raised;
            gridRoles[1, 7].BackColor = Color.FromArgb(208, 208, 208);

            // add the nodes
            foreach (Node node in (ArrayList)_iApp.NodeManager.RootNodeCollection.AllNodes)
            {
                // Busy nodes get no row, so their roles cannot be shown or changed here.
                if (!node.Busy)
                {
                    // Raising RowCount by one appends a row, and RowCount then doubles as the new
                    // row's index for the cell writes below.
                    this.gridRoles.RowCount++;

                    this.gridRoles[this.gridRoles.RowCount, 1].Text = node.IQAddress.node.ToString();
                    this.gridRoles[this.gridRoles.RowCount, 1].ReadOnly = true;

                    this.gridRoles[this.gridRoles.RowCount, 2].Text = node.Name;
                    this.gridRoles[this.gridRoles.RowCount, 2].ReadOnly = true;

                    ArrayList lblList;
                    lblList = new ArrayList(5);
                    // The labels are added in column order so their positions in lblList line up
                    // with the indices SetButtonsFromName reads; the first four start cleared and
                    // the column 7 label starts selected until a user's roles are drawn.
                    AddLabelToGrid(lblList, roleAdmin, this.gridRoles[this.gridRoles.RowCount, 3], node, 1);
                    AddLabelToGrid(lblList, role1, this.gridRoles[this.gridRoles.RowCount, 4], node, 1);
                    AddLabelToGrid(lblList, role2, this.gridRoles[this.gridRoles.RowCount, 5], node, 1);
                    AddLabelToGrid(lblList, role3, this.gridRoles[this.gridRoles.RowCount, 6], node, 1);
                    AddLabelToGrid(lblList, roleNormal, this.gridRoles[this.gridRoles.RowCount, 7], node, 0);

                    ListOfButtons.Add(lblList);
                }
            }
            // Candidate users come from the current access-control session, not from the nodes.
            foreach (SAUser user in AccessControlManager.CurrentSession.UserList)
            {
                // The built-in guest and admin accounts are left out, so their roles cannot be
                // edited from this control.
                if ((user.UserName != SAUser.GUEST_USER_NAME) && (user.UserName != SAUser.ADMIN_USER_NAME))
                {
                    cbUser.Items.Add(user.UserName);
                }
            }
            // set up the combo for the first item
            if (cbUser.Items.Count > 0)
            {
                // With the DropDownList style, setting Text to a listed item selects it, which
                // raises SelectedIndexChanged and draws that user's roles; with no users listed,
                // the grid keeps its starting images.
                cbUser.Text = cbUser.Items[0].ToString();
            }
            cbUser.Focus();
        }
        #endregion
        #region Worker Functions

        /// <summary>
        /// All images on the button are cleared
        /// </summary>
        private void ClearGridDisplayOfRoles()
        {
            // all buttons are cleared the Preview is 1
            foreach (ArrayList lblList in ListOfButtons)
            {
                // Only the image is reset to cleared; each label's Enabled state is left as it
                // was.
                foreach (Label lbl in lblList)
                {
                    NodeCellInfo cellInfo = (NodeCellInfo)lbl.Tag;
                    lbl.ImageIndex = 1;
                }
            }
            // Invalidate makes the grid repaint its hosted label cells so the new images show.
            this.gridRoles.Invalidate();
        }
        /// <summary>
        /// From the selected name the correct button is set
        /// </summary>
        /// <param name="name"></param>
        private void SetButtonsFromName(string name)
        {
            // from the name each button is set according to the name
            ClearGridDisplayOfRoles();

            // Because everything was cleared first, any role column not returned for a device
            // stays shown as cleared, though Enabled flags set while showing an earlier user are
            // not reset.
            foreach (ArrayList lblList in ListOfButtons)
            {
                // Every label in a row carries the same node, so the first label's Tag is enough
                // to find the device.
                Label lbl = (Label)lblList[0];
                NodeCellInfo cellInfo = (NodeCellInfo)lbl.Tag;
                List<DeviceRole> roleList = AccessControlManager.CurrentSession.GetDeviceRolesForDevice(cellInfo.node.Address);

                foreach (DeviceRole rol in roleList)
                {
                    // Null entries in the returned list are skipped.
                    if (rol == null)
                    {
                        continue;
                    }
                    // Each role index drives one label: SYS_ADMIN goes to index 1 (column 4), P1
                    // to 2, P2 to 3, DEVICE_VIEW_ONLY to 0 (column 3) and every other index to 4
                    // (column 7). For example, an enabled P1 role that lists the user sets column
                    // 5 to image 0.
                    switch (rol.DeviceIndex)
                    {
                        case SARole.RoleIndex.SYS_ADMIN:
                            Label labelR1 = (Label)lblList[1];
                            // An enabled role makes its label clickable and marks it when the user
                            // belongs to it; a disabled role clears and disables the label, and a
                            // disabled label raises no Click.
                            if (rol.Enabled)
                            {
                                labelR1.Enabled = true;
                                if (rol.HasUserName(name))
                                {
                                    labelR1.ImageIndex = 0;
                                }
                                else
                                {
                                    labelR1.ImageIndex = 1;
                                }
                            }
                            else
                            {
                                labelR1.ImageIndex = 1;
                                labelR1.Enabled = false;
                            }

                            break;
                        case SARole.RoleIndex.P1:
                            Label labelR2 = (Label)lblList[2];
                            if (rol.Enabled)
                            {
                                labelR2.Enabled = true;
                                if (rol.HasUserName(name))
                                {
                                    labelR2.ImageIndex = 0;
                                }
                                else
                                {
                                    labelR2.ImageIndex = 1;
                                }
                            }
                            else
                            {
                                labelR2.ImageIndex = 1;
                                labelR2.Enabled = false;
                            }

                            break;
                        case SARole.RoleIndex.P2:
                            Label labelR3 = (Label)lblList[3];
                            if (rol.Enabled)
                            {
                                labelR3.Enabled = true;
                                if (rol.HasUserName(name))
                                {
                                    labelR3.ImageIndex = 0;
                                }
                                else
                                {
                                    labelR3.ImageIndex = 1;
                                }
                            }
                            else
                            {
                                labelR3.ImageIndex = 1;
                                labelR3.Enabled = false;
                            }

                            break;
                        case SARole.RoleIndex.DEVICE_VIEW_ONLY:
                            // The column 3 label is only set to cleared; its Enabled state and the
                            // user's membership are not checked.
                            Label labelR5 = (Label)lblList[0];
                            labelR5.ImageIndex = 1;
                            break;
                        default:
                            // Reached by P3, Normal and any other role index, so several roles can
                            // write this same column 7 label, and the last one in roleList decides
                            // its image.
                            Label labelR4 = (Label)lblList[4];
                            if (rol.Enabled)
                            {
                                labelR4.Enabled = true;
                                if (rol.HasUserName(name))
                                {
                                    labelR4.ImageIndex = 0;
                                }
                                else
                                {
                                    labelR4.ImageIndex = 1;
                                }
                            }
                            else
                            {
                                labelR4.ImageIndex = 1;
                                labelR4.Enabled = false;
                            }

                            break;
                    }
                }
            }
            // Unlike Label_Click, drawing from the session does not enable Apply.
            this.gridRoles.Invalidate();
        }
        #endregion
        /// <summary>
        /// Add a label to the grid - first we crteate the label then cretae the grid cell entry with a reference to the label
        /// This label we add simlpy as a class of an interger withthe node, col and the row
        /// </summary>
        /// <param name="gc"></param>
        /// <param name="node"></param>
        /// <param name="imageIndex"></param>
        private void AddLabelToGrid(ArrayList labels, int colIndex, GridStyleInfo gc, Node node, int imageIndex)
        {
            // The Control cell type makes the grid host the label itself in the cell instead of
            // drawing text.
            gc.CellType = "Control";

            Label lbl = new Label();
            lbl.ImageList = imageList1;
            lbl.ImageIndex = imageIndex;
            gc.Control = lbl;

            // The row list is stored by reference in each Tag, so once all five labels are added,
            // every label's Tag sees the complete row.
            labels.Add(lbl);

            NodeCellInfo nodeCellInfo = new NodeCellInfo(node, labels, colIndex);
            // The Tag is the only link handlers have from a label back to its node, row list and
            // column.
            lbl.Tag = nodeCellInfo;

            // Every role label in the grid shares this one click handler.
            lbl.Click += new System.EventHandler(Label_Click);
        }
        #region Dispose
        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Only managed components are disposed, and only on an explicit Dispose call.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserRolesForm));
            this.cbUser = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.gridRoles = new Syncfusion.Windows.Forms.Grid.GridControl();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.bApply = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.gridRoles)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            //
            // cbUser
            //
            this.cbUser.Location = new System.Drawing.Point(88, 22);
            this.cbUser.Name = "cbUser";
            this.cbUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUser.Size = new System.Drawing.Size(223, 21);
            this.cbUser.TabIndex = 0;
            this.cbUser.SelectedIndexChanged += new System.EventHandler(this.cbUser_SelectedIndexChanged);
            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.label1.Location = new System.Drawing.Point(40, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 23);
            this.label1.TabIndex = 1;
            this.label1.Text = "User";
            //
            // gridRoles
            //
            this.gridRoles.ColCount = 7;
            this.gridRoles.ColWidthEntries.AddRange(new Syncfusion.Windows.Forms.Grid.GridColWidth[] {
            new Syncfusion.Windows.Forms.Grid.GridColWidth(0, 35),
            new Syncfusion.Windows.Forms.Grid.GridColWidth(1, 61),
            new Syncfusion.Windows.Forms.Grid.GridColWidth(2, 109)});
            this.gridRoles.DefaultColWidth = 60;
            this.gridRoles.Location = new System.Drawing.Point(16, 64);
            this.gridRoles.Name = "gridRoles";
            this.gridRoles.NumberedColHeaders = false;
            this.gridRoles.NumberedRowHeaders = false;
            this.gridRoles.Properties.ColHeaders = false;
            this.gridRoles.Properties.RowHeaders = false;
            this.gridRoles.RowCount = 1;
            this.gridRoles.Size = new System.Drawing.Size(488, 360);
            this.gridRoles.SmartSizeBox = false;
            this.gridRoles.TabIndex = 3;
            this.gridRoles.Text = "Roles";
            this.gridRoles.TransparentBackground = true;
            //
            // imageList1
            //
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            this.imageList1.Images.SetKeyName(2, "WhiteLED.bmp");
            //
            // bApply
            //
            this.bApply.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(196)))), ((int)(((byte)(215)))));
            this.bApply.Enabled = false;
            this.bApply.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bApply.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.bApply.Location = new System.Drawing.Point(216, 22);
            this.bApply.Name = "bApply";
            this.bApply.Size = new System.Drawing.Size(88, 23);
            this.bApply.TabIndex = 58;
            this.bApply.Text = "Apply";
            this.bApply.UseVisualStyleBackColor = false;
            this.bApply.Click += new System.EventHandler(this.bApply_Click);
            //
            // panel1
            //
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.bApply);
            this.panel1.Location = new System.Drawing.Point(0, 436);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(521, 67);
            this.panel1.TabIndex = 59;
            //
            // UserRolesForm
            //
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.gridRoles);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbUser);
            this.Name = "UserRolesForm";
            this.Size = new System.Drawing.Size(784, 507);
            ((System.ComponentModel.ISupportInitialize)(this.gridRoles)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
        #region Events

        /// <summary>
        /// A button has been clicked on the form
        /// Set all the flags to false and then both this one and the buttons
        /// SEt the other buttons for this row to zero 
        /// Set the button on that column to 1
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Label_Click(object sender, System.EventArgs e)
        {
            // Clicking a label acts like a radio button within its row: every label in the row is
            // cleared, then the clicked one gets image 0.
            System.Windows.Forms.Label lbl = (System.Windows.Forms.Label)sender;
            NodeCellInfo cellInfo = (NodeCellInfo)lbl.Tag;
            foreach (Label lblRow in cellInfo.labels)
            {
                lblRow.ImageIndex = 1;
            }
            lbl.ImageIndex = 0;

            this.gridRoles.Invalidate();
            // Only images change here; nothing reaches the access-control session until Apply is
            // clicked.
            this.bApply.Enabled = true;
        }
        private void SetUserRolesFromButtons(string user)
        {
            // If no user with this name exists in the session, nothing is written.
            SAUser userData = AccessControlManager.CurrentSession.FindUserByName(user);
            if (userData == null)
            {
                return;
            }

            foreach (ArrayList lblList in ListOfButtons)
            {
                foreach (Label lbl in lblList)
                {
                    // A label showing image 0 is a selection; rows with no selected label leave
                    // that device's roles for this user untouched.
                    if (lbl.ImageIndex == 0)
                    {
                        NodeCellInfo cellInfo = (NodeCellInfo)lbl.Tag;
                        SARole.RoleIndex roleIndex = 0;
                        // This is the same column-to-role mapping as GetRoleIndexFromColumnIndex,
                        // so both switches must change together; for example, a selected label in
                        // column 6 gives P2.
                        switch (cellInfo.colIndex)
                        {
                            case roleAdmin:
                                roleIndex = SARole.RoleIndex.DEVICE_VIEW_ONLY;
                                break;
                            case role1:
                                roleIndex = SARole.RoleIndex.SYS_ADMIN;
                                break;
                            case role2:
                                roleIndex = SARole.RoleIndex.P1;
                                break;
                            case role3:
                                roleIndex = SARole.RoleIndex.P2;
                                break;
                            case roleNormal:
                                roleIndex = SARole.RoleIndex.P3;
                                break;
                            default:
                                roleIndex = SARole.RoleIndex.Normal;
                                break;
                        }
                        // For each selected label the user is first removed from the device's
                        // roles, then the role is added to the device, then the user is added to
                        // that role.
                        AccessControlManager.CurrentSession.RemoveUserFromRolesbyDevice(userData.UserName, cellInfo.node.Address);
                        AccessControlManager.CurrentSession.AddRole(cellInfo.node.Address, roleIndex);
                        AccessControlManager.CurrentSession.AddUserToRole(cellInfo.node.Address, roleIndex, userData);
                    }
                }
            }
            this.gridRoles.Invalidate();
        }
        /// <summary>
        /// this modifies a grid cell
        /// 
        /// if the user select item in the name combo we display the names roles
        /// 
        /// IF the user does not select anything we can change the values which we
        /// push back to the access control scheme
        /// </summary>
        /// <param name="sender">GridControl</param>
        /// <param name="e"></param>
        private void gridRoles_CellButtonClicked(object sender, Syncfusion.Windows.Forms.Grid.GridCellButtonClickedEventArgs e)
        {
            // A header button click selects one column across all rows at once.
            foreach (ArrayList lblList in ListOfButtons)
            {
                foreach (Label lbl in lblList)
                {
                    NodeCellInfo cellInfo = (NodeCellInfo)lbl.Tag;
                    // Labels in the clicked column get image 0 only if the device has that role
                    // and it is enabled, otherwise they keep their current image; labels in every
                    // other column are cleared, so such a row is left with nothing selected unless
                    // the clicked column was already marked.
                    if (e.ColIndex == cellInfo.colIndex)
                    {
                        // The role is looked up per device, so for example clicking the column 4
                        // header checks each node's SYS_ADMIN role separately.
                        SARole.RoleIndex roleIndex = GetRoleIndexFromColumnIndex(e.ColIndex);
                        DeviceRole role = AccessControlManager.CurrentSession.GetDeviceRoleByDeviceAndRole(cellInfo.node.Address, roleIndex);
                        if ((role != null) && (role.Enabled))
                        {
                            lbl.ImageIndex = 0;
                        }
                    }
                    else
                    {
                        lbl.ImageIndex = 1;
                    }
                }
            }

            this.gridRoles.Invalidate();
            // As with Label_Click, the change is only on screen until Apply is clicked.
            this.bApply.Enabled = true;
        }

        /// <summary>
        /// Maps a grid column number to a role index, with any column outside 3 to 7 giving Normal;
        /// for example, column 4 gives SYS_ADMIN.
        /// </summary>
        private SARole.RoleIndex GetRoleIndexFromColumnIndex(int columnIndex)
        {
            SARole.RoleIndex roleIndex;

            switch (columnIndex)
            {
                case roleAdmin:
                    roleIndex = SARole.RoleIndex.DEVICE_VIEW_ONLY;
                    break;
                case role1:
                    roleIndex = SARole.RoleIndex.SYS_ADMIN;
                    break;
                case role2:
                    roleIndex = SARole.RoleIndex.P1;
                    break;
                case role3:
                    roleIndex = SARole.RoleIndex.P2;
                    break;
                case roleNormal:
                    roleIndex = SARole.RoleIndex.P3;
                    break;
                default:
                    roleIndex = SARole.RoleIndex.Normal;
                    break;
            }
            return roleIndex;
        }
        /// <summary>
        /// Names change - we must register the usernames and both the role in the HW and here
        /// Selecting a name registers that name, sets the roles to the right color
        /// The column data assigns the newley assigned roles to the user in both the AccessControl and the roles in the Device
        /// display time
        /// </summary>
        /// <param name="sender">ComboEdit</param>
        /// <param name="e"></param>
        private void cbUser_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Switching user redraws the grid from the session and drops any unapplied clicks, so
            // Apply stays disabled until the next change.
            this.SetButtonsFromName(this.cbUser.Text);
            this.bApply.Enabled = false;
        }

        private void bApply_Click(object sender, System.EventArgs e)
        {
            // Writes the selections for the user named in the combo, then marks the application as
            // changed and disables Apply until the next edit.
            SetUserRolesFromButtons(this.cbUser.Text);
            this._iApp.IsDirty = true;
            this.bApply.Enabled = false;
        }
        #endregion
    }
}
