using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinTree;
using TELTANEX.VALRIBEX.AccessControl;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.Interfaces;
using TELTANEX.VALRIBEX.Storage;

namespace TelneMex
{
	/// <summary>
	/// Asks for a user name and password and logs that user in. Without cancel (the logout case)
	/// the dialog only closes on a successful login.
	/// </summary>
	public class AccessControlLoginForm : Form
	{
		public bool LoginSuccessful;

		private TextBox _User = new TextBox();
		private TextBox _Password = new TextBox();

		public AccessControlLoginForm() : this(true)
		{
		}

		public AccessControlLoginForm(bool allowCancel)
		{
			PageLayout.Dialog(this, "Login", 280, 110);
			ControlBox = allowCancel;
			StartPosition = FormStartPosition.CenterScreen;
			PageLayout.Field(this, "User name", _User, 10);
			PageLayout.Field(this, "Password", _Password, 40);
			_Password.UseSystemPasswordChar = true;
			PageLayout.OkCancel(this, "Login", 115, 75, new EventHandler(ClickLogin));
			if (!allowCancel)
			{
				((Button)CancelButton).Visible = false;
				CancelButton = null;
			}
		}

		private void ClickLogin(object sender, EventArgs e)
		{
			LoginSuccessful = AccessControlManager.AuthenticateUser(_User.Text, _Password.Text);
			if (!LoginSuccessful)
			{
				MessageBox.Show(this, "The user name or password is not valid.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			DialogResult = DialogResult.OK;
		}
	}

	/// <summary>
	/// Image list positions of the explorer trees.
	/// </summary>
	public enum eExplorerTypes
	{
		PHYSICAL_DEVICE_ICON = 3
	}

	/// <summary>
	/// The System Explorer of the Manage Devices Advanced page: a device fills in its virtual
	/// devices when first selected, and selecting an object or a state variable shows its access
	/// rights on the page.
	/// </summary>
	public class AccessControlSystemExplorer : SystemExplorer
	{
		public ManageDeviceAdvancedForm mdaf;

		protected override void ultraTree1_BeforeSelect(object sender, BeforeSelectEventArgs e)
		{
			if (mdaf == null || e == null || e.NewSelections == null || e.NewSelections.Count == 0)
				return;
			TeltaNexTreeNode tn = e.NewSelections[0] as TeltaNexTreeNode;
			if (tn == null)
				mdaf.ClearSelectedSv();
			else if (tn.Ref is Node)
			{
				if (tn.Nodes.Count == 0 && !((Node)tn.Ref).Busy)
					mdaf.SystemExplorer_AddVirtualDevices(tn, (Node)tn.Ref);
				mdaf.ClearSelectedSv();
			}
			else if (tn.Ref is StateVariable)
				mdaf.SetSelectedSv(tn);
			else if (tn.Ref is TELTANEX.VALRIBEX.Storage.Object)
				mdaf.SetSelectedObject(tn);
		}
	}

	/// <summary>
	/// What the access-control pages choose from.
	/// </summary>
	internal static class AccessControlLayout
	{
		/// <summary>
		/// The device roles as their names and passwords are edited: the four roles below the admin.
		/// </summary>
		public static readonly AccessControlTypes.RoleIndex[] DeviceRoles = { AccessControlTypes.RoleIndex.rtEngineer,
			AccessControlTypes.RoleIndex.rtTech, AccessControlTypes.RoleIndex.rtUser, AccessControlTypes.RoleIndex.rtGuest };

		/// <summary>
		/// The venue's devices in a combo box, each item the node itself.
		/// </summary>
		public static ComboBox Devices(IApplication app)
		{
			ComboBox combo = new ComboBox();
			combo.DropDownStyle = ComboBoxStyle.DropDownList;
			combo.DisplayMember = "Name";
			foreach (Node n in app.NodeManager.RootNodeCollection.AllNodes)
				combo.Items.Add(n);
			return combo;
		}

		/// <summary>
		/// The venue's users other than the admin.
		/// </summary>
		public static ComboBox Users()
		{
			ComboBox combo = new ComboBox();
			combo.DropDownStyle = ComboBoxStyle.DropDownList;
			foreach (SAUser user in AccessControlManager.CurrentSession.UserList)
			{
				if (!user.IsAdmin)
					combo.Items.Add(user.UserName);
			}
			return combo;
		}
	}

	/// <summary>
	/// Switches access control for the venue on (with the admin password, which the devices take)
	/// or off.
	/// </summary>
	public class EnableAccessControlForm : UserControl
	{
		private AccessControlManagementForm _Acmf;
		private CheckBox _Enabled = new CheckBox();
		private TextBox _Password = new TextBox();
		private TextBox _Confirm = new TextBox();

		public EnableAccessControlForm(IApplication app, AccessControlManagementForm acmf)
		{
			_Acmf = acmf;
			Size = new Size(300, 140);
			_Enabled.Text = "Access control enabled";
			_Enabled.Checked = AccessControlManager.IsAccessControlEnabled();
			_Enabled.SetBounds(10, 10, 260, 20);
			Controls.Add(_Enabled);
			PageLayout.Field(this, "Admin password", _Password, 40);
			PageLayout.Field(this, "Confirm", _Confirm, 70);
			_Password.UseSystemPasswordChar = true;
			_Confirm.UseSystemPasswordChar = true;
			PageLayout.Button(this, "Apply", 195, 105).Click += new EventHandler(ClickApply);
		}

		private void ClickApply(object sender, EventArgs e)
		{
			if (_Enabled.Checked)
			{
				if (_Password.Text.Length == 0 || _Password.Text != _Confirm.Text)
				{
					MessageBox.Show(this, "Enter the admin password twice.", "Access Control", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					return;
				}
				AccessControlManager.EnableAccessControl(_Password.Text);
			}
			else if (AccessControlManager.IsAccessControlEnabled())
			{
				AccessControlManager.DisableAccessControl(true);
			}
			_Acmf.applyACIState();
		}
	}

	/// <summary>
	/// The automatic logout of the venue, as the access-control settings hold it.
	/// </summary>
	public class AccessControlAutoLogoutForm : UserControl
	{
		public AccessControlAutoLogoutForm(AccessControlManagementForm acmf)
		{
			Size = new Size(300, 60);
			AccessControlInterface aci = new AccessControlInterface();
			PageLayout.Label(this, aci.IsAutoLogoutEnabled()
				? "Users are logged out after " + aci.GetAutoLogoutMinutes() + " minutes without input."
				: "Automatic logout is off.", 10, 10, 280);
		}
	}

	/// <summary>
	/// A page on the four roles of one device: the device is chosen above, Apply sends the roles
	/// to it.
	/// </summary>
	public abstract class DeviceRolesPage : UserControl
	{
		private IApplication _App;
		private ComboBox _Device;

		protected DeviceRolesPage(IApplication app, int width, int height)
		{
			_App = app;
			Size = new Size(width, height);
			_Device = AccessControlLayout.Devices(app);
			PageLayout.Field(this, "Device", _Device, 10);
			PageLayout.Button(this, "Apply", width - 115, height - 30).Click += new EventHandler(ClickApply);
			_Device.SelectedIndexChanged += new EventHandler(DeviceChanged);
		}

		/// <summary>
		/// Shows the first device; the subclass calls it once its own controls exist.
		/// </summary>
		protected void SelectFirstDevice()
		{
			if (_Device.Items.Count > 0)
				_Device.SelectedIndex = 0;
		}

		/// <summary>
		/// Role i of the chosen device, or null.
		/// </summary>
		private DeviceRole Role(int i)
		{
			Node n = (Node)_Device.SelectedItem;
			return n == null ? null : AccessControlManager.CurrentSession.GetDeviceRoleByDeviceAndRole(n.Address, AccessControlLayout.DeviceRoles[i]);
		}

		protected abstract void ShowRole(int i, DeviceRole role);
		protected abstract void ApplyRole(int i, DeviceRole role);

		private void DeviceChanged(object sender, EventArgs e)
		{
			for (int i = 0; i < AccessControlLayout.DeviceRoles.Length; i++)
				ShowRole(i, Role(i));
		}

		private void ClickApply(object sender, EventArgs e)
		{
			Node n = (Node)_Device.SelectedItem;
			if (n == null)
				return;
			List<DeviceRole> roles = new List<DeviceRole>();
			for (int i = 0; i < AccessControlLayout.DeviceRoles.Length; i++)
			{
				DeviceRole role = Role(i);
				if (role == null)
					continue;
				ApplyRole(i, role);
				roles.Add(role);
			}
			_App.NodeManager.ChangeNodeRoleInformation(n.Address, roles);
		}
	}

	/// <summary>
	/// The names and passwords of the four roles of one device.
	/// </summary>
	public class ManageDevicePasswordsForm : DeviceRolesPage
	{
		private TextBox[] _Names = new TextBox[4];
		private TextBox[] _Passwords = new TextBox[4];

		public ManageDevicePasswordsForm(IApplication app) : base(app, 420, 200)
		{
			PageLayout.Label(this, "Role name", 110, 40, 130);
			PageLayout.Label(this, "New password", 250, 40, 130);
			for (int i = 0; i < 4; i++)
			{
				_Names[i] = new TextBox();
				_Names[i].SetBounds(110, 65 + i * 25, 130, 20);
				_Passwords[i] = new TextBox();
				_Passwords[i].UseSystemPasswordChar = true;
				_Passwords[i].SetBounds(250, 65 + i * 25, 130, 20);
				Controls.Add(_Names[i]);
				Controls.Add(_Passwords[i]);
			}
			SelectFirstDevice();
		}

		protected override void ShowRole(int i, DeviceRole role)
		{
			_Names[i].Text = role == null ? "" : role.RoleName;
			_Passwords[i].Text = "";
		}

		protected override void ApplyRole(int i, DeviceRole role)
		{
			role.RoleName = _Names[i].Text;
			if (_Passwords[i].Text.Length > 0)
				role.RolePassword.SetPassword(MD5HashPassword.hashPassword(_Passwords[i].Text));
		}
	}

	/// <summary>
	/// Which of the four roles of one device are in use.
	/// </summary>
	public class ManageDeviceRolesForm : DeviceRolesPage
	{
		private CheckBox[] _Enabled = new CheckBox[4];

		public ManageDeviceRolesForm(IApplication app, AccessControlManagementForm acmf) : base(app, 300, 170)
		{
			for (int i = 0; i < 4; i++)
			{
				_Enabled[i] = new CheckBox();
				_Enabled[i].SetBounds(110, 40 + i * 25, 170, 20);
				Controls.Add(_Enabled[i]);
			}
			SelectFirstDevice();
		}

		protected override void ShowRole(int i, DeviceRole role)
		{
			_Enabled[i].Text = role == null || role.RoleName.Length == 0 ? AccessControlLayout.DeviceRoles[i].ToString() : role.RoleName;
			_Enabled[i].Checked = role != null && role.Enabled;
			_Enabled[i].Enabled = role != null;
		}

		protected override void ApplyRole(int i, DeviceRole role)
		{
			role.Enabled = _Enabled[i].Checked;
		}
	}

	/// <summary>
	/// Adds a user with a password.
	/// </summary>
	public class AddUserForm : UserControl
	{
		private TextBox _User = new TextBox();
		private TextBox _Password = new TextBox();
		private TextBox _Confirm = new TextBox();

		public AddUserForm(IApplication app)
		{
			Size = new Size(300, 140);
			PageLayout.Field(this, "User name", _User, 10);
			PageLayout.Field(this, "Password", _Password, 40);
			PageLayout.Field(this, "Confirm", _Confirm, 70);
			_Password.UseSystemPasswordChar = true;
			_Confirm.UseSystemPasswordChar = true;
			PageLayout.Button(this, "Add", 195, 105).Click += new EventHandler(ClickAdd);
		}

		private void ClickAdd(object sender, EventArgs e)
		{
			string name = _User.Text.Trim();
			if (name.Length == 0 || _Password.Text != _Confirm.Text || AccessControlManager.CurrentSession.FindUserByName(name) != null)
			{
				MessageBox.Show(this, "Enter a new user name and the same password twice.", "Add User", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			AccessControlManager.AddUser(name, _Password.Text);
			_User.Text = _Password.Text = _Confirm.Text = "";
		}
	}

	/// <summary>
	/// Lists the users and removes the ones selected.
	/// </summary>
	public class UserManagementForm : UserControl
	{
		private ListBox _Users = new ListBox();

		public UserManagementForm(IApplication app)
		{
			Size = new Size(300, 220);
			_Users.SetBounds(10, 10, 260, 160);
			_Users.SelectionMode = SelectionMode.MultiExtended;
			Controls.Add(_Users);
			PageLayout.Button(this, "Remove", 195, 180).Click += new EventHandler(ClickRemove);
			Fill();
		}

		private void Fill()
		{
			_Users.Items.Clear();
			foreach (SAUser user in AccessControlManager.CurrentSession.UserList)
			{
				if (!user.IsAdmin)
					_Users.Items.Add(user.UserName);
			}
		}

		private void ClickRemove(object sender, EventArgs e)
		{
			foreach (string name in new ArrayList(_Users.SelectedItems))
				AccessControlManager.DeleteUser(name);
			Fill();
		}
	}

	/// <summary>
	/// A page on one user's settings: the user (any but the admin) is chosen above, Apply stores
	/// the settings.
	/// </summary>
	public abstract class UserPage : UserControl
	{
		private ComboBox _User = AccessControlLayout.Users();

		protected UserPage(int width, int height)
		{
			Size = new Size(width, height);
			PageLayout.Field(this, "User", _User, 10);
			PageLayout.Button(this, "Apply", width - 95, height - 35).Click += delegate
			{
				if (User != null)
					ApplyUser(User);
			};
			_User.SelectedIndexChanged += delegate { ShowUser(User); };
		}

		/// <summary>
		/// Shows the first user; the subclass calls it once its own controls exist.
		/// </summary>
		protected void SelectFirstUser()
		{
			if (_User.Items.Count > 0)
				_User.SelectedIndex = 0;
		}

		private SAUser User
		{
			get { return AccessControlManager.CurrentSession.FindUserByName((string)_User.SelectedItem); }
		}

		protected abstract void ShowUser(SAUser user);
		protected abstract void ApplyUser(SAUser user);
	}

	/// <summary>
	/// The custom panels a user may open and may change.
	/// </summary>
	public class UserControlPanelsForm : UserPage
	{
		private ISupportCustomPanels _Panels;
		private CheckedListBox _Access = new CheckedListBox();
		private CheckedListBox _Modify = new CheckedListBox();

		public UserControlPanelsForm(Form mainForm) : base(420, 240)
		{
			_Panels = (ISupportCustomPanels)mainForm;
			PageLayout.Label(this, "May open", 10, 40, 190);
			PageLayout.Label(this, "May change", 210, 40, 190);
			_Access.SetBounds(10, 65, 190, 130);
			_Modify.SetBounds(210, 65, 190, 130);
			Controls.Add(_Access);
			Controls.Add(_Modify);
			foreach (string name in _Panels.GetCustomPanelNames())
			{
				_Access.Items.Add(name);
				_Modify.Items.Add(name);
			}
			SelectFirstUser();
		}

		private string FormId(int i)
		{
			return _Panels.GetCustomPanelFormId((string)_Access.Items[i]).ToString();
		}

		protected override void ShowUser(SAUser user)
		{
			for (int i = 0; i < _Access.Items.Count; i++)
			{
				_Access.SetItemChecked(i, user != null && user.AllowedCustomPanels.ContainsKey(FormId(i)));
				_Modify.SetItemChecked(i, user != null && user.ModifiableCustomPanels.ContainsKey(FormId(i)));
			}
		}

		protected override void ApplyUser(SAUser user)
		{
			user.AllowedCustomPanels.Clear();
			user.ModifiableCustomPanels.Clear();
			for (int i = 0; i < _Access.Items.Count; i++)
			{
				if (_Access.GetItemChecked(i))
					user.AllowedCustomPanels[FormId(i)] = _Access.Items[i];
				if (_Modify.GetItemChecked(i))
					user.ModifiableCustomPanels[FormId(i)] = _Modify.Items[i];
			}
		}
	}

	/// <summary>
	/// The custom panel a user sees after logging in, or "None".
	/// </summary>
	public class UserStartupControlPanelsForm : UserPage
	{
		private ISupportCustomPanels _Panels;
		private ComboBox _Panel = new ComboBox();

		public UserStartupControlPanelsForm(Form mainForm) : base(300, 110)
		{
			_Panels = (ISupportCustomPanels)mainForm;
			_Panel.DropDownStyle = ComboBoxStyle.DropDownList;
			_Panel.Items.Add("None");
			_Panel.Items.AddRange(_Panels.GetCustomPanelNames());
			PageLayout.Field(this, "Startup panel", _Panel, 40);
			SelectFirstUser();
		}

		protected override void ShowUser(SAUser user)
		{
			string name = (user == null || user.StartupPanel == "None") ? null : _Panels.GetCustomPanelName(new FormId(user.StartupPanel));
			_Panel.SelectedItem = name ?? "None";
		}

		protected override void ApplyUser(SAUser user)
		{
			string name = (string)_Panel.SelectedItem;
			if (name != null)
				user.StartupPanel = name == "None" ? "None" : _Panels.GetCustomPanelFormId(name).ToString();
		}
	}

	/// <summary>
	/// The program functions a user may use.
	/// </summary>
	public class UserGuiFunctionsForm : UserPage
	{
		private CheckedListBox _Functions = new CheckedListBox();

		public UserGuiFunctionsForm(IApplication app) : base(300, 260)
		{
			_Functions.SetBounds(10, 40, 260, 180);
			_Functions.Items.AddRange(guiFunctions.GuiFunctionNames);
			Controls.Add(_Functions);
			SelectFirstUser();
		}

		protected override void ShowUser(SAUser user)
		{
			for (int i = 0; i < _Functions.Items.Count; i++)
				_Functions.SetItemChecked(i, user != null && user.CanUserDoGuiFunction((GuiFunctionIndexes)i));
		}

		protected override void ApplyUser(SAUser user)
		{
			bool[] rights = new bool[_Functions.Items.Count];
			for (int i = 0; i < rights.Length; i++)
				rights[i] = _Functions.GetItemChecked(i);
			user.SetGuiFunctions(rights);
		}
	}
}
