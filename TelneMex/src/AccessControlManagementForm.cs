/*
 * Hosts the access-control settings pages inside one dialog: a task bar on the left lists the
 * pages, and clicking an item swaps a single page control into the area to its right. Each item
 * handler hides the current page, checks that the page has what it needs (devices, users, custom
 * panels), and then either shows a message in the info label or removes the old page and adds a
 * new one. The info text and the help page name are updated together on every switch, and the Help
 * button opens whichever help page was set last. For a user who is not an administrator while
 * access control is on, the constructor trims the task bar down to one user item and opens it
 * directly instead of the setup page.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Components.Interfaces;
using Syncfusion.Windows.Forms.Tools;

using System.Windows.Forms;
using System.Drawing;


namespace TelneMex
{
    /// <summary>
    /// The owner form passed to the constructor supplies the application services and the custom
    /// panel list through two casts, so it must implement both interfaces.
    /// </summary>
    public class AccessControlManagementForm : Form
    {
        #region 'Instance Fields

        /// <summary>
        /// Names the page inside the help file that bHelp_Click opens; every page switch or failed
        /// check overwrites it, and it starts at the default page.
        /// </summary>
        string HelpPageIndex = HELPINFO_Default;
        /// <summary>
        /// The one page currently shown to the right of the task bar; it is null until Load runs or
        /// an item is clicked, and each successful switch replaces it.
        /// </summary>
        UserControl _CurrentForm;
        /// <summary>
        /// Kept so the custom panel pages can be built from the owner form itself rather than from
        /// its interfaces; cleared when the form starts closing.
        /// </summary>
        Form _mainForm;
        TELTANEX.VALRIBEX.Storage.IApplication _iApp;
        TELTANEX.VALRIBEX.Components.Interfaces.ISupportCustomPanels _supportCustomPanels;

        private Syncfusion.Windows.Forms.Tools.XPTaskBar xpTaskBar;
        private Syncfusion.Windows.Forms.Tools.XPTaskBarBox VenueAccess;
        private Syncfusion.Windows.Forms.Tools.XPTaskBarBox ManageDevices;
        private Syncfusion.Windows.Forms.Tools.XPTaskBarBox UserAccess;
        private System.Windows.Forms.Label lACState;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label lACImage;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lInfo;
        private System.Windows.Forms.Button bHelp;

        #endregion

        #region 'Constructor(s)'

        public AccessControlManagementForm(Form mainForm)
            : base()
        {
            // Must run before the code below, because the access check reaches into UserAccess,
            // VenueAccess and ManageDevices, which only exist after the designer code has built
            // them.
            InitializeComponent();
            // Closing the dialog leads straight into Dispose, so a closed instance cannot be shown
            // again.
            this.FormClosed += new FormClosedEventHandler(AccessControlManagementForm_FormClosed);
            _mainForm = mainForm;

            // A direct cast, so an owner form that does not implement IApplication throws
            // InvalidCastException here and the dialog is never built.
            _iApp = (IApplication)mainForm;

            // Also a direct cast, so the owner must implement ISupportCustomPanels as well.
            _supportCustomPanels = (ISupportCustomPanels)mainForm;


            // Move focus to the AccessControlManagementForm.
            if (_CurrentForm != null)
            {
                _CurrentForm.Focus();               
            }

            /// user not an administrator and access control is enabled.
            if (TELTANEX.VALRIBEX.AccessControl.CheckPoint.IsCurrentUserAdmin() == false &&
                TELTANEX.VALRIBEX.AccessControl.CheckPoint.IsAccessControlEnabled() == true)
            {
                // The items start as Add Users, Show & Remove Users, Assign Roles, Custom Panels
                // Access, Startup Custom Panel and System Architect Functions; removing indexes 0
                // to 3 leaves Startup Custom Panel and System Architect Functions, and the
                // RemoveAt(1) below then removes the second of those, leaving Startup Custom Panel
                // as the only item.
                UserAccess.Items.RemoveRange(0, 4);
                UserAccess.Items.RemoveAt(1);
                // Shrinks the box from 148 to 50 pixels high so that it fits the single remaining
                // item.
                UserAccess.Size = new Size(162, 50);
                
                VenueAccess.Visible = false;
                VenueAccess.Enabled = false;

                ManageDevices.Enabled = false;
                ManageDevices.Visible = false;

                // Unhooking Load stops the setup page from being created on top of the page opened
                // below, and stops the Load-time hiding step from running for this user.
                this.Load -= new EventHandler(AccessControlManagementForm_Load);
                // Load no longer runs for this user, so the state label and icon are set here
                // instead.
                applyACIState();
                // Simulates a click on the one remaining item (Startup Custom Panel). It goes
                // through the normal handler, so with fewer than two users or no custom panels
                // only a message is shown in the info label.
                XPTaskBarItemClickArgs e = new XPTaskBarItemClickArgs(this.UserAccess.Items[0]);
                UserAccess_ItemClick(this, e);
            }
        }

        #endregion

        #region 'Dispose'

        /// <summary>
        /// Releases the task bar, its boxes, the labels and the button individually, and sets each
        /// field to null so a repeated call skips them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (xpTaskBar != null) { xpTaskBar.Dispose(); xpTaskBar = null; }
                if (VenueAccess != null) { VenueAccess.Dispose(); VenueAccess = null; }
                if (ManageDevices != null) { ManageDevices.Dispose(); ManageDevices = null; }
                if (UserAccess != null) { UserAccess.Dispose(); UserAccess = null; }
                if (lACState != null) { lACState.Dispose(); lACState = null; }
                if (lACImage != null) { lACImage.Dispose(); lACImage = null; }
                if (lInfo != null) { lInfo.Dispose(); lInfo = null; }
                if (bHelp != null) { bHelp.Dispose(); bHelp = null; }

                // The container holds imageList1, so the state icons are released here.
                if (components != null)
                {
                    components.Dispose();
                }
            }

            // Runs for both paths, so the base Form is cleaned up even when called from a
            // finalizer.
            base.Dispose(disposing);
        }

        #endregion

        #region 'Designer Generated Code'

        /// <summary>
        /// The fourth argument of each task bar item is its tag, and the item click handlers switch
        /// on exactly these tag strings, so renaming a tag here without changing the matching case
        /// leaves that item doing nothing but hiding the current page.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccessControlManagementForm));
            this.xpTaskBar = new Syncfusion.Windows.Forms.Tools.XPTaskBar();
            this.VenueAccess = new Syncfusion.Windows.Forms.Tools.XPTaskBarBox();
            this.ManageDevices = new Syncfusion.Windows.Forms.Tools.XPTaskBarBox();
            this.UserAccess = new Syncfusion.Windows.Forms.Tools.XPTaskBarBox();
            this.lACState = new System.Windows.Forms.Label();
            this.lACImage = new System.Windows.Forms.Label();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.lInfo = new System.Windows.Forms.Label();
            this.bHelp = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.xpTaskBar)).BeginInit();
            this.xpTaskBar.SuspendLayout();
            this.SuspendLayout();
            // 
            // xpTaskBar
            // 
            this.xpTaskBar.AutoPersistStates = true;
            this.xpTaskBar.AutoScroll = true;
            this.xpTaskBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(196)))), ((int)(((byte)(215)))));
            this.xpTaskBar.Controls.Add(this.VenueAccess);
            this.xpTaskBar.Controls.Add(this.ManageDevices);
            this.xpTaskBar.Controls.Add(this.UserAccess);
            this.xpTaskBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.xpTaskBar.Location = new System.Drawing.Point(0, 0);
            this.xpTaskBar.Name = "xpTaskBar";
            this.xpTaskBar.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.xpTaskBar.Size = new System.Drawing.Size(182, 507);
            this.xpTaskBar.TabIndex = 2;
            this.xpTaskBar.ThemesEnabled = true;
            // 
            // VenueAccess
            // 
            this.VenueAccess.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
            this.VenueAccess.HeaderImageIndex = 2;
            this.VenueAccess.ItemBackColor = System.Drawing.Color.AliceBlue;
            this.VenueAccess.Items.AddRange(new Syncfusion.Windows.Forms.Tools.XPTaskBarItem[] {
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Access Control Setup", System.Drawing.SystemColors.ActiveCaption, -1, "EnableAccessControl", "Access Control Setup")});
            this.VenueAccess.Location = new System.Drawing.Point(10, 0);
            this.VenueAccess.Name = "VenueAccess";
            this.VenueAccess.PreferredChildPanelHeight = 120;
            this.VenueAccess.Size = new System.Drawing.Size(162, 53);
            this.VenueAccess.TabIndex = 1;
            this.VenueAccess.Text = "Venue Access";
            this.VenueAccess.ItemClick += new Syncfusion.Windows.Forms.Tools.XPTaskBarItemClickHandler(this.VenueAccess_ItemClick);
            // 
            // ManageDevices
            // 
            this.ManageDevices.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
            this.ManageDevices.HeaderImageIndex = 0;
            this.ManageDevices.ItemBackColor = System.Drawing.Color.AliceBlue;
            this.ManageDevices.Items.AddRange(new Syncfusion.Windows.Forms.Tools.XPTaskBarItem[] {
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Role Names & Passwords", System.Drawing.SystemColors.ActiveCaption, 1, "ManageDevicePasswords", "Role Names & Passwords"),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Device Functions", System.Drawing.SystemColors.ActiveCaption, -1, "ManageDeviceFunctions", "Device Functions"),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Device Parameters General", System.Drawing.SystemColors.ActiveCaption, 0, "ManageDeviceRoles", "Device Parameters General"),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Device Parameters Detailed", System.Drawing.SystemColors.ActiveCaption, -1, "ManageDeviceAdvanced", "Device Parameters Detailed")});
            this.ManageDevices.Location = new System.Drawing.Point(10, 53);
            this.ManageDevices.Name = "ManageDevices";
            this.ManageDevices.Size = new System.Drawing.Size(162, 110);
            this.ManageDevices.TabIndex = 2;
            this.ManageDevices.Text = "Manage Devices";
            this.ManageDevices.ItemClick += new Syncfusion.Windows.Forms.Tools.XPTaskBarItemClickHandler(this.ManageDevices_ItemClick);
            // 
            // UserAccess
            // 
            this.UserAccess.HeaderBackColor = System.Drawing.Color.LightSteelBlue;
            this.UserAccess.HeaderImageIndex = 1;
            this.UserAccess.ItemBackColor = System.Drawing.Color.AliceBlue;
            this.UserAccess.Items.AddRange(new Syncfusion.Windows.Forms.Tools.XPTaskBarItem[] {
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Add Users", System.Drawing.SystemColors.ActiveCaption, 1, "AddUsers", "Add Users"),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Show & Remove Users", System.Drawing.SystemColors.ActiveCaption, -1, "RemoveUsers", "Show & Remove Users"),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Assign Roles", System.Drawing.SystemColors.ActiveCaption, 0, "UserDeviceRoles", "Assign Roles"),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Custom Panels Access", System.Drawing.SystemColors.ActiveCaption, -1, "UserControlPanels", "Custom Panels Access"),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("Startup Custom Panel", System.Drawing.SystemColors.ActiveCaption, -1, "StartupCustomPanel", "Startup Custom Panel"),
            new Syncfusion.Windows.Forms.Tools.XPTaskBarItem("System Architect Functions", System.Drawing.SystemColors.ActiveCaption, -1, "UserSystemArchitectFunctions", "System Architect Functions")});
            this.UserAccess.Location = new System.Drawing.Point(10, 163);
            this.UserAccess.Name = "UserAccess";
            this.UserAccess.Size = new System.Drawing.Size(162, 148);
            this.UserAccess.TabIndex = 3;
            this.UserAccess.Text = "Manage Users";
            this.UserAccess.ItemClick += new Syncfusion.Windows.Forms.Tools.XPTaskBarItemClickHandler(this.UserAccess_ItemClick);
            // 
            // lACState
            // 
            this.lACState.BackColor = System.Drawing.Color.Transparent;
            this.lACState.Location = new System.Drawing.Point(808, 488);
            this.lACState.Name = "lACState";
            this.lACState.Size = new System.Drawing.Size(152, 24);
            this.lACState.TabIndex = 6;
            this.lACState.Text = "Access Control is Disabled";
            // 
            // lACImage
            // 
            this.lACImage.BackColor = System.Drawing.Color.Transparent;
            this.lACImage.ImageIndex = 0;
            this.lACImage.ImageList = this.imageList1;
            this.lACImage.Location = new System.Drawing.Point(736, 480);
            this.lACImage.Name = "lACImage";
            this.lACImage.Size = new System.Drawing.Size(56, 24);
            this.lACImage.TabIndex = 7;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "");
            this.imageList1.Images.SetKeyName(1, "");
            // 
            // lInfo
            // 
            this.lInfo.BackColor = System.Drawing.Color.Transparent;
            this.lInfo.Location = new System.Drawing.Point(712, 32);
            this.lInfo.Name = "lInfo";
            this.lInfo.Size = new System.Drawing.Size(232, 384);
            this.lInfo.TabIndex = 201;
            this.lInfo.Text = "Help and information about the currently displayed access control page . . .";
            // 
            // bHelp
            // 
            this.bHelp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(196)))), ((int)(((byte)(215)))));
            this.bHelp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bHelp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bHelp.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.bHelp.Location = new System.Drawing.Point(792, 432);
            this.bHelp.Name = "bHelp";
            this.bHelp.Size = new System.Drawing.Size(75, 23);
            this.bHelp.TabIndex = 202;
            this.bHelp.Text = "Help";
            this.bHelp.UseVisualStyleBackColor = false;
            this.bHelp.Click += new System.EventHandler(this.bHelp_Click);
            // 
            // AccessControlManagementForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(966, 507);
            this.Controls.Add(this.lInfo);
            this.Controls.Add(this.bHelp);
            this.Controls.Add(this.lACImage);
            this.Controls.Add(this.lACState);
            this.Controls.Add(this.xpTaskBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AccessControlManagementForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Access Control";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AccessControlManagementForm_FormClosing);
            this.Load += new System.EventHandler(this.AccessControlManagementForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xpTaskBar)).EndInit();
            this.xpTaskBar.ResumeLayout(false);
            this.ResumeLayout(false);

        }
#endregion

        #region 'Other'

        /// <summary>
        ///  Sets the Access Control State Label in the bottom right corner.
        /// </summary>
        public void applyACIState()
        {
            // The two branches pair the label text with imageList1's two images: index 1 is shown
            // when access control is enabled and index 0 when it is disabled.
            if(AccessControlManager.IsAccessControlEnabled())
            {
                this.lACState.Text = "Access Control Enabled";
                this.lACImage.ImageIndex = 1;
            }
            else
            {
                this.lACState.Text = "Access Control Disabled";
                this.lACImage.ImageIndex = 0;
            }
        }

        #endregion

        #region 'Event Handlers'

        /// <summary>
        /// local version of on load to render current state
        /// </summary>
        private void AccessControlManagementForm_Load(object sender, EventArgs e)
        {
            
            // The setup page is the default page; it receives this dialog along with the
            // application so that it can call back into it.
            _CurrentForm = new EnableAccessControlForm(_iApp, this);
            // Pages are placed at x equal to the task bar width, 182 pixels with the designer
            // size, so they sit beside the docked task bar and do not cover it.
            _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
            this.Controls.Add(_CurrentForm);

            // Called after the page is added, so the label reflects whatever access control state
            // exists when the dialog opens.
            applyACIState();

            _CurrentForm.BackColor = Color.Transparent;
            _CurrentForm.Show();
            _CurrentForm.Focus();

            this.lInfo.Text = TEXTINFO_EnableAccessControl;
            HelpPageIndex = HELPINFO_EnableAccessControl;

            // Runs last, after the setup page is already visible, so the hiding step can act on
            // the page and the boxes.
            EnableFormsAccordingToAccessControl();
        }

        /// <summary>
        /// Venue Access item clicked.
        /// </summary>
        private void VenueAccess_ItemClick(object sender, XPTaskBarItemClickArgs e)
        {
            // The page is hidden before any check. If a check then fails, the area stays empty and
            // only the info label changes.
            if (_CurrentForm != null)
            {
                _CurrentForm.Hide();
            }
            // A tag that matches no case leaves the old page hidden and changes nothing else.
            switch ((string)e.XPTaskBarItem.Tag)
            {
                case "EnableAccessControl":
                    this.lInfo.Text = TEXTINFO_EnableAccessControl;
                    HelpPageIndex = HELPINFO_EnableAccessControl;

                    if (_CurrentForm != null) 
                    {
                        // Removing the old page before adding the new one keeps a single page in
                        // the dialog's controls.
                        this.Controls.Remove(_CurrentForm);
                    }
                    _CurrentForm = new EnableAccessControlForm(_iApp, this);                    
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
                case "Autologout":
                    // This page depends on access control being enabled, so with it disabled the
                    // handler shows a message and the default help page instead.
                    if (AccessControlManager.IsAccessControlEnabled() == false)
                    {
                        this.lInfo.Text = "Access Control is currently disabled.  First enable access control before selecting this page.";
                        HelpPageIndex = HELPINFO_Default;

                        break;
                    }

                    this.lInfo.Text = TEXTINFO_AutoLogout;
                    HelpPageIndex = HELPINFO_AutoLogout;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    _CurrentForm = new AccessControlAutoLogoutForm(this);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;

            }
        }

        /// <summary>
        /// Manage Devices item clicked.
        /// </summary>
        private void ManageDevices_ItemClick(object sender, XPTaskBarItemClickArgs e)
        {
            if (_CurrentForm != null)
            {
                _CurrentForm.Hide();
            }

            // Checked before the switch, so all four device pages are refused when the venue has
            // no nodes. For example, with zero nodes, clicking Device Functions only shows the
            // message.
            if(this._iApp.NodeManager.RootNodeCollection.AllNodes.Count == 0)
            {
                this.lInfo.Text = "There are no devices in the venue to manage.";
                HelpPageIndex = HELPINFO_Default;
                return;
            }

            switch ((string)e.XPTaskBarItem.Tag)
            {
                case "ManageDevicePasswords":
                    this.lInfo.Text = TEXTINFO_ManageDevicePasswords;
                    HelpPageIndex = HELPINFO_ManageDevicePasswords;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    _CurrentForm = new ManageDevicePasswordsForm(this._iApp);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
                case "ManageDeviceFunctions":
                    this.lInfo.Text = TEXTINFO_ManageDeviceFunctions;
                    HelpPageIndex = HELPINFO_ManageDeviceFunctions;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    _CurrentForm = new ManageDeviceFunctionsForm(this._iApp);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
                case "ManageDeviceRoles":
                    this.lInfo.Text = TEXTINFO_ManageDeviceRoles;
                    HelpPageIndex = HELPINFO_ManageDeviceRoles;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    _CurrentForm = new ManageDeviceRolesForm(this._iApp, this);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
                case "ManageDeviceAdvanced":
                    this.lInfo.Text = TEXTINFO_ManageDeviceAdvanced;
                    HelpPageIndex = HELPINFO_ManageDeviceAdvanced;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    // Only need the mainform as a Form for custompanel support, in this case the device manager of the 
                    // TelneMex (which is our main form in this case).
                    _CurrentForm = new ManageDeviceAdvancedForm(this._iApp, this, null);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    // Unlike the other pages, BackColor is not set to Transparent here, so this
                    // page keeps its own background.
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
            }
        }

        public void ClearLoadingLabel()
        {

        }
        /// <summary>
        /// User Access item clicked.
        /// </summary>
        private void UserAccess_ItemClick(object sender, XPTaskBarItemClickArgs e)
        {
            // Same pattern as the other item handlers: hide first, then check what the page needs,
            // then swap it in or show a message.
            if(_CurrentForm != null)
            {
                _CurrentForm.Hide();
            }
            switch ((string)e.XPTaskBarItem.Tag)
            {
                case "AddUsers":
                    this.lInfo.Text = TEXTINFO_AddUsers;
                    HelpPageIndex = HELPINFO_AddUsers;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    _CurrentForm = new AddUserForm(this._iApp);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
                case "RemoveUsers":
                    this.lInfo.Text = TEXTINFO_RemoveUsers;
                    HelpPageIndex = HELPINFO_RemoveUsers;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    _CurrentForm = new UserManagementForm(this._iApp);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
                case "UserDeviceRoles":
                    // Requires at least two users in the current session; with a count of 0 or 1
                    // the page is not built and a message is shown instead.
                    if (AccessControlManager.CurrentSession.UserCount < 2)
                    {
                        this.lInfo.Text = "There are no users to manage.   First add users to the venue before selecting this page.";
                        HelpPageIndex = HELPINFO_Default;

                        break;
                    }
                    this.lInfo.Text = TEXTINFO_UserDeviceRoles;
                    HelpPageIndex = HELPINFO_UserDeviceRoles;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    _CurrentForm = new UserRolesForm(this._iApp);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
                case "UserControlPanels":
                    if (AccessControlManager.CurrentSession.UserCount < 2)
                    {
                        this.lInfo.Text = "There are no users to manage.   First add users to the venue before selecting this page.";
                        HelpPageIndex = HELPINFO_Default;

                        break;
                    }
                    // Custom panel pages also need at least one panel, read through the owner's
                    // ISupportCustomPanels; this check runs only after the user count check has
                    // passed.
                    if (_supportCustomPanels.CustomPanels.Panels.Count == 0)
                    {
                        this.lInfo.Text = "There are no Custom Panels added to the venue.  First create your Custom Panels before accessing this page.";
                        HelpPageIndex = HELPINFO_Default;

                        break;
                    }
                    this.lInfo.Text = TEXTINFO_UserControlPanels;
                    HelpPageIndex = HELPINFO_UserControlPanels;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    // This page and the startup panel page are built from the owner form rather
                    // than from the IApplication services.
                    _CurrentForm = new UserControlPanelsForm(this._mainForm);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
                case "StartupCustomPanel":
                    if (AccessControlManager.CurrentSession.UserCount < 2)
                    {
                        this.lInfo.Text = "There are no users to manage.   First add users to the venue before selecting this page.";
                        HelpPageIndex = HELPINFO_Default;

                        break;
                    }
                    if (_supportCustomPanels.CustomPanels.Panels.Count == 0)
                    {
                        this.lInfo.Text = "There are no Custom Panels added to the venue.  First create your Custom Panels before accessing this page.";
                        HelpPageIndex = HELPINFO_Default;

                        break;
                    }
                    this.lInfo.Text = TEXTINFO_StartupControlPanel;
                    HelpPageIndex = HELPINFO_StartupControlPanel;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    // Reached for non-administrators through the constructor's simulated click,
                    // after the same two checks as Custom Panels Access.
                    _CurrentForm = new UserStartupControlPanelsForm(this._mainForm);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
                case "UserSystemArchitectFunctions":
                    if (AccessControlManager.CurrentSession.UserCount < 2)
                    {
                        this.lInfo.Text = "There are no users to manage.   First add users to the venue before selecting this page.";
                        HelpPageIndex = HELPINFO_Default;

                        break;
                    }
                    this.lInfo.Text = TEXTINFO_SystemArchitectFunctions;
                    HelpPageIndex = HELPINFO_SystemArchitectFunctions;

                    if (_CurrentForm != null)
                    {
                        this.Controls.Remove(_CurrentForm);
                    }
                    // Shares the user count check but not the custom panel check, so it opens even
                    // when the venue has no panels.
                    _CurrentForm = new UserGuiFunctionsForm(this._iApp);
                    _CurrentForm.Location = new Point(this.xpTaskBar.Width, 0);
                    this.Controls.Add(_CurrentForm);                    
                    _CurrentForm.BackColor = Color.Transparent;
                    _CurrentForm.Show();
                    _CurrentForm.Focus();
                    break;
            }
        }

        private void bHelp_Click(object sender, EventArgs e)
        {
            // The help namespace is read from the desktop settings under "HelpNameSpace", and the
            // keyword combines the fixed help file with the current page; for example, after Add
            // Users it is "SA_Help.chm::/Add_Users.htm".
            Help.ShowHelp(this, (string)TELTANEX.VALRIBEX.Storage.DeskTopCollection.Instance["HelpNameSpace"], "SA_Help.chm::/" + HelpPageIndex);
        }

        /// <summary>
        /// disable if needed
        /// </summary>
        private void EnableFormsAccordingToAccessControl()
        {
            // user not an administrator and access control is enabled.
            if (TELTANEX.VALRIBEX.AccessControl.CheckPoint.IsCurrentUserAdmin() == false &&
                TELTANEX.VALRIBEX.AccessControl.CheckPoint.IsAccessControlEnabled() == true)
            {
                // Applies the same non-admin and enabled test as the constructor, but only at Load
                // time, and here the boxes are hidden rather than removed.
                this.VenueAccess.Hide();

                this.ManageDevices.Hide();

                // Default form, disable.
                if (_CurrentForm != null)
                {
                    // Only the field is cleared; the page control itself is not removed from the
                    // dialog's controls.
                    _CurrentForm = null;
                }
            }
        }

        private void AccessControlManagementForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form's controls are disposed once it has closed, after the page and main-form
            // references are released.
            
            if (_CurrentForm != null)
            {
                _CurrentForm = null;
            }
             

            // Dropping the owner reference means the custom panel pages cannot be built after
            // closing has begun.
            if (_mainForm != null)
            {
                _mainForm = null;
            }         
        }

        private void AccessControlManagementForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing leads to this call, which runs the Dispose override above and releases the
            // task bar, labels, button and image list.
            Dispose();
        }

        #endregion


        #region 'Text Info Constants'

        /// <summary>
        /// The info texts are shown in the info label when their page opens; each one is paired
        /// with the help page constant of the same suffix.
        /// </summary>
        private static string TEXTINFO_EnableAccessControl = "This page allows you to enable and disable access control for a venue.  The access control model used by System Architect is based on the concept of roles.  Each user can be assigned a role and each role can be assigned rights or permissions.  The selections on the left of this page allow you to navigate through the tasks associated with setting up access control.  The selections are arranged in a logical order with those being generally used first appearing above the next used item.  Most access control information is venue specific.  The VENUE FILE MUST BE SAVED for these changes not to be lost.";
        private static string TEXTINFO_AutoLogout = "This page allows you to enable and disable Auto Logout feature of System Architect.  When this feature is enabled the System Architect will automatically logout the current user after the specified period of inactivity.";
        private static string TEXTINFO_ManageDevicePasswords = "This page allows you to manage the role names and passwords for each device in your venue.  Use the 'Apply to All Devices' check box to set all devices in the venue.  Note that the 'Apply' button must be clicked to apply the changes.  If a different device is selected before clicking the 'Apply' button those changes will be lost.  Note that the role names and passwords supplied here will be the same ones required to login to the device from the front panel.";
        private static string TEXTINFO_ManageDeviceFunctions = "This page allows you to manage which roles can access specific functionality of an entire device.  The list of functionality for the device listed here is specific to device wide settings (use the 'Device Parameters' page to manage specific device functionality).  First select the device to be managed from the 'Device' drop down menu and then select which functions each role can access.";
        private static string TEXTINFO_ManageDeviceRoles = "This page allows you to manage which roles can access a specific function of a device.  Select the device to configure from the list and then click the 'Configure' button.  You will then be presented with a device specific access control page.";
        private static string TEXTINFO_ManageDeviceAdvanced = "This page allows you to specify which roles can access a particular State Variable of a device.  Use the Tree Control to select the device and then navigate to the State Variable for whom access is to be modified.  Use the check boxes at the bottom of the page to control which roles can access a particular State Variable.";
        private static string TEXTINFO_RemoveUsers = "This page allows you to see what users exist for a venue as well as remove unneeded users and change their passwords.";
        private static string TEXTINFO_AddUsers = "This page allows you to add users to the venue.  After the users are added to the venue use the 'Assign Roles' page to assign them to the appropriate role for a device.";
        private static string TEXTINFO_UserDeviceRoles = "This page allows you to select the roles for a user.  First select the user to be modified from the 'User' drop down menu.  Then select which roles the user should have for each device.  Note that the 'Apply' button must be clicked to apply the changes.  If a different user is selected before clicking the 'Apply' button those changes will be lost.";
        private static string TEXTINFO_UserControlPanels = "This page allows you to select which users can access the Custom Control panels.  First select the user to be modified from the 'User' drop down menu.  Then select which Custom Control Panels the user should have access to.  Note that the 'Apply' button must be clicked to apply the changes.  If a different user is selected before clicking the 'Apply' button those changes will be lost.";
        private static string TEXTINFO_StartupControlPanel = "This page allows you to select which Custom Control panel will be launched when a user logs in.  First select the user to be modified from the 'User' drop down menu.  Then select which Custom Control Panels should be shown when the user logs in.  You are only able to select panels that the user has access to.  If access to a custom panel is later removed (see the User Control Panels page), the panel will then not be launched for the user.  Note that the 'Apply' button must be clicked to apply the changes.  If a different user is selected before clicking the 'Apply' button those changes will be lost.";
        private static string TEXTINFO_SystemArchitectFunctions = "This page allows you to select which users can access certain features of the System Architect.  First select the user to be modified from the 'User' drop down menu.  Then select which functions of the System Architect the user should have access to.  Note that the 'Apply' button must be clicked to apply the changes.  If a different user is selected before clicking the 'Apply' button those changes will be lost.";
        #endregion

        #region 'Help Info Constants'

        /// <summary>
        /// Page names inside SA_Help.chm that are joined into the help keyword. The default entry
        /// and AutoLogout point to the same page, which is also used whenever a page's check fails.
        /// </summary>
        private static string HELPINFO_Default = "Access_Control_101.htm";
        private static string HELPINFO_EnableAccessControl = "Access_Control_Setup.htm";
        private static string HELPINFO_AutoLogout = "Access_Control_101.htm";
        private static string HELPINFO_ManageDevicePasswords = "Role_Names_&_Passwords.htm";
        private static string HELPINFO_ManageDeviceFunctions = "Device_Functions.htm";
        private static string HELPINFO_ManageDeviceRoles = "Device_Parameters_General.htm";
        private static string HELPINFO_ManageDeviceAdvanced = "Device_Parameters_Detailed.htm";
        private static string HELPINFO_RemoveUsers = "Show_&_Remove_Users.htm";
        private static string HELPINFO_AddUsers = "Add_Users.htm";
        private static string HELPINFO_UserDeviceRoles = "Assign_Roles.htm";
        private static string HELPINFO_UserControlPanels = "Custom_Panels_Access.htm";
        private static string HELPINFO_StartupControlPanel = "Startup_Custom_Panel.htm";
        private static string HELPINFO_SystemArchitectFunctions = "System_Architect_Functions.htm";
        #endregion
    }
}
