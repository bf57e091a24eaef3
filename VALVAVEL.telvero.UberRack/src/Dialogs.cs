using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Helpers of the rack's dialogs: rows of a label and a control bound to a state variable.
	/// </summary>
	internal static class DialogRows
	{
		public static Label Label(Control parent, string text, int x, int y, int w)
		{
			Label l = new Label();
			l.Text = text;
			l.Location = new Point(x, y + 3);
			l.Size = new Size(w, 18);
			parent.Controls.Add(l);
			return l;
		}

		/// <summary>
		/// A row for state variable id of o: its name and a combo box (strings or a short list)
		/// or a text box; null when o has no such state variable.
		/// </summary>
		public static TeltaNexSVControl Row(Control parent, Object o, ushort id, int y)
		{
			if (o == null || !o.StateVariables.Contains(id))
				return null;
			StateVariable sv = o.StateVariables[id];
			Label(parent, sv.Name, 8, y, 170);
			TeltaNexSVControl c;
			if (TeltaNexSVControl.HasNamedValues(sv) || (sv.UnitValues != null && sv.UnitValues.Length > 0 && sv.UnitValues.Length <= 8))
				c = new TeltaNexComboBox();
			else
				c = new TeltaNexTextBox();
			c.SVID = id;
			c.Location = new Point(182, y);
			c.Size = new Size(150, 21);
			parent.Controls.Add(c);
			c.Attach(o);
			return c;
		}

		public static Button Button(Control parent, string text, int x, int y, DialogResult result)
		{
			Button b = new Button();
			b.Text = text;
			b.Location = new Point(x, y);
			b.DialogResult = result;
			parent.Controls.Add(b);
			return b;
		}

		public static void Dialog(Form f, string title, int w, int h)
		{
			f.Text = title;
			f.FormBorderStyle = FormBorderStyle.FixedDialog;
			f.MaximizeBox = false;
			f.MinimizeBox = false;
			f.ShowInTaskbar = false;
			f.StartPosition = FormStartPosition.CenterParent;
			f.ClientSize = new Size(w, h);
		}

		public static void Detach(Control parent)
		{
			foreach (Control c in parent.Controls)
			{
				if (c is TeltaNexSVControl)
					((TeltaNexSVControl)c).Detach();
				else
					Detach(c);
			}
		}
	}

	/// <summary>
	/// Device information: what the node manager and the globals report.
	/// </summary>
	public class GlobalsDialog : Form
	{
		private UberRackNode _Node;

		public GlobalsDialog(UberRackNode node)
		{
			_Node = node;
			DialogRows.Dialog(this, "Device Info - " + node.Name, 350, 250);
			string[] names = { "Name", "Address", "Product", "Firmware", "Status" };
			string[] values = { node.Name, node.Address.ToString(), node.ClassName,
				(node.NodeManager != null) ? node.NodeManager.SoftwareVersion : "", node.Online ? "Online" : "Offline" };
			int y = 10;
			for (int i = 0; i < names.Length; i++, y += 24)
			{
				DialogRows.Label(this, names[i] + ":", 8, y, 170);
				DialogRows.Label(this, values[i], 182, y, 160).Name = names[i] + "Value";
			}
			UberRackObject globals = node.Globals;
			DialogRows.Row(this, globals, 5, y);
			DialogRows.Row(this, globals, 1, y + 24);
			AcceptButton = DialogRows.Button(this, "Close", 265, 215, DialogResult.OK);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				DialogRows.Detach(this);
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// The product and the version of its part.
	/// </summary>
	public class AboutDialog : Form
	{
		public AboutDialog(UberRackNode node)
		{
			DialogRows.Dialog(this, "About " + node.ClassName, 320, 110);
			DialogRows.Label(this, node.ClassName, 10, 10, 300);
			DialogRows.Label(this, "Version " + Assembly.GetExecutingAssembly().GetName().Version, 10, 34, 300);
			AcceptButton = DialogRows.Button(this, "OK", 235, 75, DialogResult.OK);
		}
	}

	/// <summary>
	/// Utilities: the clock sync (clock source, what the device locked to) and the local
	/// settings of the device (analog levels, contrast, front panel lock).
	/// </summary>
	public class Utilities : Form
	{
		public enum PanelType
		{
			SyncPanel,
			LocalizePanel
		}

		private TabControl _Tabs;
		private UberRackNode _Node;

		public Utilities(UberRackNode node)
		{
			_Node = node;
			DialogRows.Dialog(this, "Utilities - " + node.Name, 360, 500);
			_Tabs = new TabControl();
			_Tabs.Location = new Point(4, 4);
			_Tabs.Size = new Size(352, 456);
			TabPage sync = new TabPage("Sync");
			TabPage local = new TabPage("Localize");
			_Tabs.TabPages.Add(sync);
			_Tabs.TabPages.Add(local);
			Controls.Add(_Tabs);
			UberRackObject globals = node.Globals;
			int y = 8;
			foreach (ushort id in new ushort[] { 0, 1, 5 })
			{
				DialogRows.Row(sync, globals, id, y);
				y += 26;
			}
			y = 8;
			for (ushort id = 6; globals != null && id < globals.StateVariables.Count; id++, y += 24)
				DialogRows.Row(local, globals, id, y);
			foreach (ushort id in new ushort[] { 4, 2, 3 })
			{
				DialogRows.Row(local, globals, id, y);
				y += 24;
			}
			AcceptButton = DialogRows.Button(this, "Close", 275, 466, DialogResult.OK);
		}

		/// <summary>
		/// The panel shown first.
		/// </summary>
		public PanelType StartPanel
		{
			get { return (PanelType)_Tabs.SelectedIndex; }
			set { _Tabs.SelectedIndex = (int)value; }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				DialogRows.Detach(this);
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// Manage roles: which device roles (A to D) may read and write each access-control group of
	/// the rack. OK gives the node's groups these rights and every module its defaults again.
	/// </summary>
	public class ACObjectForm : Form
	{
		private static readonly string[] _RoleNames = { "Operator", "Clerk", "Engineer", "Field Service" };
		/// <summary>Groups that hold whole modules, besides those with state variable lists.</summary>
		private static readonly uint[] _ObjectGroups = {
			(uint)eACDefaultGroups.GEQ_NODUCK, (uint)eACDefaultGroups.POST_GEQ, 0x04030000, 0x04040000, 0x04050000, 0x04070000,
			0x05000000, 0x07020000, 0x07030000, 0x0A020000, 0x0A030000, 0x0A040000, 0x0B000000, 0x0D000000 };

		private UberRackNode _Node;
		private DataGridView _Grid;

		public ACObjectForm(UberRackNode node)
		{
			_Node = node;
			DialogRows.Dialog(this, "Manage Roles - " + node.Name, 620, 440);
			_Grid = new DataGridView();
			_Grid.Location = new Point(4, 4);
			_Grid.Size = new Size(612, 396);
			_Grid.AllowUserToAddRows = false;
			_Grid.AllowUserToDeleteRows = false;
			_Grid.RowHeadersVisible = false;
			DataGridViewTextBoxColumn group = new DataGridViewTextBoxColumn();
			group.HeaderText = "Group";
			group.ReadOnly = true;
			_Grid.Columns.Add(group);
			foreach (string access in new string[] { "Read", "Write" })
				foreach (string role in _RoleNames)
				{
					DataGridViewCheckBoxColumn c = new DataGridViewCheckBoxColumn();
					c.HeaderText = access + " " + role;
					c.Width = 64;
					_Grid.Columns.Add(c);
				}
			foreach (uint g in Groups)
			{
				byte rights = node.ACDefaultsAttribute.GetAccessRights(g);
				object[] row = new object[9];
				row[0] = String.Format("0x{0:X8}", g);
				for (int bit = 0; bit < 8; bit++)
					row[1 + bit] = (rights & (1 << bit)) != 0;
				_Grid.Rows.Add(row);
			}
			Controls.Add(_Grid);
			Button ok = DialogRows.Button(this, "OK", 450, 408, DialogResult.None);
			ok.Click += new EventHandler(OK_Click);
			AcceptButton = ok;
			CancelButton = DialogRows.Button(this, "Cancel", 535, 408, DialogResult.Cancel);
		}

		/// <summary>
		/// Every group the rack's modules take their rights from.
		/// </summary>
		public static uint[] Groups
		{
			get
			{
				ArrayList groups = new ArrayList(ACDefaults.Groups);
				foreach (uint g in _ObjectGroups)
					if (!groups.Contains(g))
						groups.Add(g);
				groups.Sort();
				return (uint[])groups.ToArray(typeof(uint));
			}
		}

		/// <summary>
		/// Gives group the rights in row, then every module its defaults again.
		/// </summary>
		public void Apply()
		{
			uint[] groups = Groups;
			for (int r = 0; r < _Grid.Rows.Count && r < groups.Length; r++)
			{
				byte rights = 0;
				for (int bit = 0; bit < 8; bit++)
					if (Convert.ToBoolean(_Grid.Rows[r].Cells[1 + bit].Value))
						rights |= (byte)(1 << bit);
				_Node.ACDefaultsAttribute.SetAccessRights(groups[r], rights);
			}
			for (byte vd = 1; vd <= 2; vd++)
				foreach (UberRackObject o in _Node.VirtualDevices[vd].Objects.Collection)
				{
					o.RevertToACDefaults();
					foreach (StateVariable sv in o.StateVariables.Collection)
						sv.FireChangeNotification(this, eSvChangeType.AccessRights);
				}
		}

		/// <summary>
		/// The grid that shows the rights, a row a group.
		/// </summary>
		public DataGridView Grid
		{
			get { return _Grid; }
		}

		private void OK_Click(object sender, EventArgs e)
		{
			Apply();
			DialogResult = DialogResult.OK;
			Close();
		}
	}

	/// <summary>
	/// Picks a preset slot (1 to 50), and for storing the name to store under.
	/// </summary>
	public class PresetDialog : Form
	{
		private ListBox _List;
		private TextBox _Name;

		public PresetDialog(UberRackNode node, string title, bool askName)
		{
			DialogRows.Dialog(this, title, 300, askName ? 380 : 350);
			_List = new ListBox();
			_List.Location = new Point(8, 8);
			_List.Size = new Size(284, 300);
			for (int i = 0; i < node.Presets.Count; i++)
				_List.Items.Add((i + 1) + ": " + node.Presets[i].Name);
			_List.SelectedIndex = Math.Max(0, Math.Min(node.LastSelectedPreset, node.Presets.Count - 1));
			Controls.Add(_List);
			int y = 316;
			if (askName)
			{
				_Name = new TextBox();
				_Name.Location = new Point(8, y);
				_Name.Size = new Size(284, 21);
				_Name.Text = node.VirtualDevices[UberRackMessageBuilder.CONFIGURATION_VDEVICE_NO].Name;
				Controls.Add(_Name);
				y += 30;
			}
			AcceptButton = DialogRows.Button(this, "OK", 130, y, DialogResult.OK);
			CancelButton = DialogRows.Button(this, "Cancel", 215, y, DialogResult.Cancel);
		}

		/// <summary>The slot chosen, from 1.</summary>
		public int Number
		{
			get { return _List.SelectedIndex + 1; }
		}

		public string PresetName
		{
			get { return (_Name != null) ? _Name.Text : null; }
		}
	}
}
