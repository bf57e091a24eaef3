using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;
using System.Windows.Forms;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Infragistics.Win.UltraWinGrid;
using Xunit;

/// <summary>
/// A form of each part that reads resources (its .resx, images loaded by name, an embedded device
/// description), made as the program makes it: device forms from a node the venue creates from its
/// class id. Each is shown, runs its message loop a while and is closed, without an exception;
/// what it shows can be used: its buttons and grids have a size, no control covers a button, and
/// the menus its controls hold name their items.
/// </summary>
public class FormResourceTests
{
	private static readonly NodeCollectionManager Venue = new NodeCollectionManager(null, new NetworkPreferences());
	private static ushort NextAddress = 100;

	static FormResourceTests()
	{
		foreach (Type part in new[] { typeof(ObnoDex.Hub4000Q), typeof(PrinoMex.CTs4200USPCN), typeof(BriteRa.PIPUSP3),
			typeof(GarveFen.CEquelDSi), typeof(VALVAVEL.telvero.UberRack.DriveRack4800Node), typeof(DrivePack.DrivePackBase) })
		{
			foreach (Type t in part.Assembly.GetTypes())
			{
				if (!t.IsAbstract && t.IsDefined(typeof(ProductDefinitionNodeAttribute), false))
					NodeCollectionManager.RegisterProductType(t);
			}
		}
		// The program's venue has its main window to build the (unstarted) messaging on.
		Venue.DiscoveryManager.CreateJustMessagingAndRouter(new Control());
		DeskTopCollection.Instance["Preferences"] = new TELTANEX.VALRIBEX.Components.Preferences();
	}

	private static Node NewNode(ushort classId)
	{
		Node n = Venue.CreateProduct(classId, NextAddress++, false, "\\");
		Venue.AddNode(n, "\\", true);
		return n;
	}

	/// <summary>
	/// The main window as its Options and Access Control pages see it: this venue and the
	/// program's first settings (the file copied beside it). Its own window is not started here:
	/// it keeps its settings and event log in the folder of the running program.
	/// </summary>
	private class MainWindow : Form, IApplication, TelneMex.ISupportOptions
	{
		public NodeCollectionManager NodeManager { get { return Venue; } }
		public bool IsDirty { get; set; }
		public Form TopForm { get; set; }
		public bool RecycleWindows { get { return false; } }
		public void SetStatus(string message) { }
		public void UpdateEditMenus() { }
		public void EnableMenuShortcuts() { }
		public void DisableMenuShortcuts() { }
		public void ShowPropertiesWindow() { }
		public void OpenDeviceFile(object sender, EventArgs e) { }
		public void SaveDeviceFile(object sender, EventArgs e) { }
		public bool PreFormLaunchAccessCheck(Node n) { return true; }
		public bool IsAdmin() { return true; }
		public void Undo(bool undo, ushort id, object data, object misc) { }
		public bool AddControl(string name, Type t, Type groupAttr, Image img, int toolboxOrder) { return true; }
		public void AddDeviceSetForm(string dll, Type t, Type[] nodeTypes) { }
		public void AddProduct(string[] items, string group, Image img) { }

		public TELTANEX.VALRIBEX.Components.Preferences Prefs { get; private set; }

		public MainWindow()
		{
			using (FileStream file = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Preferences.xml")))
				Prefs = (TELTANEX.VALRIBEX.Components.Preferences)new XmlSerializer(typeof(TELTANEX.VALRIBEX.Components.Preferences)).Deserialize(file);
		}

		public bool SavePreferences() { return true; }
		public bool LoadPreferences(bool initNetworkPrefDefaults) { return true; }
		public bool ResetPreferences() { return true; }
		public void NetworkConfigChanged(object sender) { }
	}

	/// <summary>A page or pane in a window of its own, as the program puts it in its dialog or pane.</summary>
	private static Form Hosted(Control page)
	{
		Form form = new Form();
		form.ClientSize = new Size(600, 400);
		page.Dock = DockStyle.Fill;
		form.Controls.Add(page);
		return form;
	}

	private static IEnumerable<Control> AllControls(Control parent)
	{
		foreach (Control c in parent.Controls)
		{
			yield return c;
			foreach (Control child in AllControls(c))
				yield return child;
		}
	}

	private static Form ProductForm(ushort classId)
	{
		Node n = NewNode(classId);
		return n.FormFactory(new FormId(n.Address, 0, 0), FormTypes.Normal).Form;
	}

	private static Form Create(string part)
	{
		switch (part)
		{
			case "001/002": return ProductForm(200);
			case "004":
				// 004's images are read by name by the master amplifier form of a channel other than 1.
				Node amp = NewNode(32);
				return new PrinoMex.MCHMasterAmpForm(new List<PanelNode> { new PanelNode(amp.Name, amp.ClassName, amp.ClassID, amp.Address) }, 2);
			case "005": return new PresetStoreRecallDialog((CyriTix.IBradeLin)NewNode(32), false);
			case "006": return ProductForm(32);
			case "007": return ProductForm(23);
			case "008": return ProductForm(48);
			case "009": return ProductForm(128);
			case "012": return new TELTANEX.VALRIBEX.Components.CustomizeWarningDialog();
			case "013": return ProductForm(36);
			case "012 event log": return Hosted(new TELTANEX.VALRIBEX.Components.EventLogII());
			case "012 event log button": return Hosted(new TELTANEX.VALRIBEX.Components.EventLogButton());
			case "017": return new TelneMex.FWGUI(Venue);
			case "017 network connections": return Hosted(new TelneMex.NetworkManageForm(new MainWindow(), new TelneMex.NetworkManageForm.FlagsContainer()));
			case "017 device functions": return Hosted(new TelneMex.ManageDeviceFunctionsForm(new MainWindow()));
			case "017 about": return new TelneMex.About("TelneMex");
			case "017 release notes": return new TelneMex.FirmwareUpdateGUIReleaseNoteForm();
			default: return new DefaultObjectEditor(NewNode(48).VirtualDevices[0]);
		}
	}

	[Theory]
	[InlineData("001/002")]
	[InlineData("004")]
	[InlineData("005")]
	[InlineData("006")]
	[InlineData("007")]
	[InlineData("008")]
	[InlineData("009")]
	[InlineData("012")]
	[InlineData("012 event log")]
	[InlineData("012 event log button")]
	[InlineData("013")]
	[InlineData("017")]
	[InlineData("017 network connections")]
	[InlineData("017 device functions")]
	[InlineData("017 about")]
	[InlineData("017 release notes")]
	[InlineData("Controls")]
	public void FormOpensAndClosesWithoutAnException(string part)
	{
		List<Exception> thrown = new List<Exception>();
		ThreadExceptionEventHandler caught = (s, e) => thrown.Add(e.Exception);
		Application.ThreadException += caught;
		try
		{
			Form form = Create(part);
			form.Show();
			for (DateTime end = DateTime.Now.AddMilliseconds(300); DateTime.Now < end; Thread.Sleep(10))
				Application.DoEvents();
			// Each shown button and grid has a size (Mono makes a control of no size 1x1), each button
			// is what its window finds at its centre (not under another control), and each menu a
			// control holds names its items.
			foreach (Control c in AllControls(form))
			{
				if (c.Visible && (c is Button || c is UltraGrid))
					Assert.True(c.Width > 1 && c.Height > 1, c.Name + " has no size");
				if (c.Visible && c is Button)
					Assert.Same(c, c.Parent.GetChildAtPoint(new Point(c.Left + c.Width / 2, c.Top + c.Height / 2)));
				foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic).Where(f => f.FieldType == typeof(ContextMenuStrip)))
				{
					foreach (ToolStripItem item in ((ContextMenuStrip)f.GetValue(c)).Items)
						Assert.False(string.IsNullOrEmpty(item.Text), f.Name + "'s " + item.Name + " has no text");
				}
			}
			form.Close();
			Application.DoEvents();
		}
		finally
		{
			Application.ThreadException -= caught;
		}
		Assert.True(thrown.Count == 0, string.Join("\n", thrown));
	}
}
