/*
 * These tests drive the venue's views, system explorer, parameter search, panel designer and undo
 * service against a minimal MDI main window. TestAmp and RackAmp give the venue offline devices,
 * each with one channel object holding a "Gain" and a "Mute" parameter. TestHost owns the
 * NodeCollectionManager: AddAmp fills it, and OpenView opens views on it. xUnit builds a new
 * VenueTests for each test. Its constructor registers an UndoService under "UndoService" in the
 * process-wide DeskTopCollection and shows the host, and Dispose removes that entry and closes the
 * host again. Where a menu or key handler is not public, tests reach it by reflection and then
 * check the manager's state.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>A device of the venue: its node manager and one channel object with two parameters.</summary>
[ProductDefinitionNode(0x0101, "TEST Amp", "TEST", "Test Amp", "", "")]
public class TestAmp : Node
{
	/// <summary>
	/// Builds a fixed device tree. A NodeManager virtual device comes first, then a channel virtual
	/// device holding one object at address 1 with state variables 1 "Gain" and 2 "Mute". The
	/// parameter search test finds "Gain" by this name.
	/// </summary>
	public TestAmp(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
	{
		VirtualDevices.Add(new NodeManager(0x0101, this));
		VirtualDevice channels = new VirtualDevice(0x0102, 1, this);
		VirtualDevices.Add(channels);
		TestObject input = new TestObject(0x0103, 0x000001, channels);
		input.Name = "Input 1";
		channels.Objects.Add(input);
		input.StateVariables.Add(new TestSV(input, 1, "Gain"));
		input.StateVariables.Add(new TestSV(input, 2, "Mute"));
	}

	/// <summary>
	/// Ignores the XML reader and builds the same tree as the three-argument constructor, so a
	/// device created this way has the same object and parameters.
	/// </summary>
	public TestAmp(ushort address, bool online, IQMessaging msg, XmlTextReader r) : this(address, online, msg)
	{
	}

	/// <summary>
	/// A single blank 48x32 bitmap is shared by every TestAmp, because it is static and created
	/// once per type.
	/// </summary>
	private static readonly Image Picture = new Bitmap(48, 32);

	public override Image SystemViewImage
	{
		get { return Picture; }
	}
}

/// <summary>A device with a venue picture of the parts' size (Resources/device.png, 220x40).</summary>
[ProductDefinitionNode(0x0104, "TEST Rack Amp", "TEST", "Rack Amp", "", "")]
public class RackAmp : TestAmp
{
	public RackAmp(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
	{
	}

	/// <summary>
	/// RackAmp declares its own 220x40 bitmap and returns it from the override, so the venue sizes
	/// its controls from this picture rather than TestAmp's.
	/// </summary>
	private static readonly Image Picture = new Bitmap(220, 40);

	public override Image SystemViewImage
	{
		get { return Picture; }
	}
}

public class TestObject : TELTANEX.VALRIBEX.Storage.Object
{
	public TestObject(ushort classID, uint address, object parent) : base(classID, address, parent)
	{
	}
}

public class TestSV : StateVariable
{
	public TestSV(object parent, ushort id, string name) : base(parent)
	{
		// Set after the base constructor runs. The two IDs keep Gain and Mute apart within their
		// object.
		ID = id;
		Name = name;
	}
}

/// <summary>The main window as the components see it: the MDI desktop that holds the views.</summary>
public class TestHost : Form, IApplication
{
	/// <summary>
	/// A public field, so tests can call manager methods directly. NodeManager returns this same
	/// object.
	/// </summary>
	public NodeCollectionManager Manager;

	public TestHost()
	{
		// Must be set before OpenView assigns MdiParent, because WinForms refuses a parent form
		// that is not an MDI container.
		IsMdiContainer = true;
		Manager = new NodeCollectionManager(this, null);
	}

	public NodeCollectionManager NodeManager { get { return Manager; } }
	public bool IsDirty { get; set; }
	/// <summary>
	/// The setter discards its value, so TopForm is always the host itself.
	/// </summary>
	public Form TopForm { get { return this; } set { } }
	public bool RecycleWindows { get { return false; } }
	public void SetStatus(string message) { }
	public void UpdateEditMenus() { }
	public void EnableMenuShortcuts() { }
	public void DisableMenuShortcuts() { }
	public void ShowPropertiesWindow() { }
	public void OpenDeviceFile(object sender, EventArgs e) { }
	public void SaveDeviceFile(object sender, EventArgs e) { }
	/// <summary>
	/// Both access checks return true, so no panel or action is refused for rights.
	/// </summary>
	public bool PreFormLaunchAccessCheck(Node n) { return true; }
	public bool IsAdmin() { return true; }
	public void Undo(bool undo, ushort id, object data, object misc) { }
	public bool AddControl(string name, Type t, Type groupAttr, Image img, int toolboxOrder) { return true; }
	public void AddDeviceSetForm(string dll, Type t, Type[] nodeTypes) { }
	public void AddProduct(string[] items, string group, Image img) { }

	/// <summary>A device placed in a folder of the venue.</summary>
	public TestAmp AddAmp(ushort address, string path, Point location)
	{
		// Created offline with no messaging. The address also names the device, so address 9
		// becomes "Amp 9", which the explorer shows as "Amp 9 [9]".
		TestAmp amp = new TestAmp(address, false, null);
		amp.Name = "Amp " + address;
		// Puts the device in the folder given by path, and PlaceNode then gives it its venue
		// location.
		Manager.AddNode(amp, path, false);
		Manager.PlaceNode(amp, location, true, Rectangle.Empty);
		return amp;
	}

	/// <summary>A venue view as the main window opens one, shown in this window.</summary>
	public T OpenView<T>() where T : VenueView, new()
	{
		T view = new T();
		// The view is initialized with the manager before it is parented and shown, and gets a
		// fresh property grid and an "Alignment" toolbar.
		view.Initialize(Manager, new PropertyGrid(), new UltraToolbar("Alignment"));
		view.MdiParent = this;
		view.Show();
		return view;
	}
}

/// <summary>A venue view that can be given the arrow keys.</summary>
public class KeyedVenueView : VenueView
{
	/// <summary>
	/// ProcessCmdKey is protected, so this subclass exposes it. A default Message carries no window
	/// data, and only the key decides the handling. The result is true when the view handled the
	/// key.
	/// </summary>
	public bool PressKey(Keys key)
	{
		Message msg = new Message();
		return ProcessCmdKey(ref msg, key);
	}
}

public class VenueTests : IDisposable
{
	/// <summary>
	/// Because xUnit makes a new instance per test, each test starts with an empty host and
	/// manager.
	/// </summary>
	private readonly TestHost _host = new TestHost();
	private readonly UndoService _undo;

	public VenueTests()
	{
		_undo = new UndoService(_host);
		// DeskTopCollection is process-wide, so the service is registered here for the components
		// to find and cleared again in Dispose.
		DeskTopCollection.Instance["UndoService"] = _undo;
		_host.Show();
	}

	public void Dispose()
	{
		DeskTopCollection.Instance["UndoService"] = null;
		_host.Close();
		_host.Dispose();
	}

	/// <summary>
	/// Single throws when the node has no control or more than one, so each lookup also checks
	/// there is exactly one control for the device.
	/// </summary>
	private static VenueNode ViewOf(VenueView view, Node node)
	{
		return view.Controls.OfType<VenueNode>().Single(v => v.Node == node);
	}

	[Fact]
	public void VenueViewWrittenToTheVenueFileOpensOnTheSameFolder()
	{
		TestAmp first = _host.AddAmp(11, "\\Stage\\", new Point(10, 10));
		TestAmp second = _host.AddAmp(12, "\\Stage\\", new Point(200, 10));
		VenueView saved = _host.OpenView<VenueView>();
		// The view is pointed at the folder, and its controls are then cleared and rebuilt, so it
		// shows only that folder's two devices.
		saved.Workgroup = "\\Stage\\";
		saved.ClearControls();
		saved.UpdateNodes();
		saved.VenueName = "Stage left";

		StringWriter text = new StringWriter();
		XmlTextWriter w = new XmlTextWriter(text);
		// The TabGroup element written after the view's own content lets the test check where
		// FromXML leaves the reader.
		w.WriteStartElement("VenueView");
		saved.ToXML(w);
		w.WriteElementString("TabGroup", "Primary");
		w.WriteEndElement();
		w.Flush();

		VenueView loaded = _host.OpenView<VenueView>();
		XmlTextReader r = new XmlTextReader(new StringReader(text.ToString()));
		// MoveToContent places the reader on the VenueView element before FromXML reads it.
		r.MoveToContent();
		loaded.FromXML(r);

		Assert.Equal("\\Stage\\", loaded.Workgroup);
		Assert.Equal("Stage left", loaded.VenueName);
		// Ordering by address makes the check independent of control order: addresses 11 and 12
		// give first, then second.
		Assert.Equal(new[] { first, second }, loaded.Controls.OfType<VenueNode>().Select(v => v.Node).OrderBy(n => n.Address));
		// The reader is left where the main window reads on: the view's tab group follows.
		r.Read();
		Assert.Equal("TabGroup", r.Name);
	}

	[Fact]
	public void UndoPutsANudgedDeviceBackInItsPlace()
	{
		TestAmp amp = _host.AddAmp(21, "\\", new Point(100, 50));
		KeyedVenueView view = _host.OpenView<KeyedVenueView>();
		view.SelectControl(ViewOf(view, amp));

		// Each arrow key moves the selected device one unit: (100,50) becomes (101,50), then
		// (101,51).
		Assert.True(view.PressKey(Keys.Right));
		Assert.True(view.PressKey(Keys.Down));
		Assert.Equal(new Point(101, 51), amp.Location);

		// The two nudges of one device are one step.
		_undo.Undo();
		Assert.Equal(new Point(100, 50), amp.Location);
		// CanUndo is false after a single Undo, so both nudges were one undo entry and nothing
		// else was left on the stack.
		Assert.False(_undo.CanUndo);
		// The control's position is the venue location scaled by ZoomScale, rounded half up by
		// adding 0.5 before truncating, plus AutoScrollPosition. At zoom 1.0 with no scroll,
		// (100,50) stays (100,50).
		Assert.Equal(ViewOf(view, amp).Location, new Point((int)(100 * view.ZoomScale + 0.5) + view.AutoScrollPosition.X, (int)(50 * view.ZoomScale + 0.5) + view.AutoScrollPosition.Y));
	}

	[Fact]
	public void AdvancedParameterSearchFindsAParameterByName()
	{
		_host.AddAmp(31, "\\", new Point(10, 10));
		AdvParameterSearchEngine engine = new AdvParameterSearchEngine(_host.Manager);
		try
		{
			// The device text "Amp" matches "Amp 31", and the state variable text "gain" then
			// narrows the results to its "Gain" parameter.
			engine.OnSearchTextChanged(WhichSearchTextChanged.deviceText, "Amp");
			engine.OnSearchTextChanged(WhichSearchTextChanged.svText, "gain");

			StateVariable found = engine.SVResults.Single().Item;
			Assert.Equal("Gain", found.Name);
			Assert.Equal(EMatchType.MatchSV | EMatchType.MatchObjLvl1, engine.SVResults.Single().MatchType);
		}
		finally
		{
			// This sits in finally, so the engine's manager events are removed even when an
			// assertion fails.
			engine.RemoveNodeManagerEvents();
		}
	}

	[Fact]
	public void AFolderMadeFromTwoDevicesShowsInTheVenue()
	{
		TestAmp first = _host.AddAmp(41, "\\", new Point(10, 10));
		TestAmp second = _host.AddAmp(42, "\\", new Point(300, 10));
		// As the venue's Create Folder does.
		_host.Manager.CreateNodeCollectionFromGroup("Folder1", new ArrayList { first, second }, "\\");
		VenueView view = _host.OpenView<VenueView>();

		VenueFolder folder = view.Controls.OfType<VenueFolder>().Single();
		Assert.Equal("\\Folder1\\", folder.NodeCollection.Name);
		// Big enough to be seen and double-clicked.
		Assert.True(folder.Width >= 32 && folder.Height >= 32, folder.Size.ToString());
	}

	[Fact]
	public void PastingACopiedDeviceAddsOneControl()
	{
		// RegisterProductType is static, so this registration stays in place for the rest of the
		// test run.
		NodeCollectionManager.RegisterProductType(typeof(TestAmp));
		TestAmp amp = _host.AddAmp(51, "\\", new Point(10, 10));
		VenueView view = _host.OpenView<VenueView>();
		view.SelectControl(ViewOf(view, amp));
		view.OnCopy(null, EventArgs.Empty);
		view.ClearSelection(true);
		// The paste looks up an IUIService in the shared registry. It is removed in finally so
		// later tests do not see it.
		DeskTopCollection.Instance["IUIService"] = new UIService(_host);
		try
		{
			view.OnPaste(null, EventArgs.Empty);
		}
		finally
		{
			DeskTopCollection.Instance["IUIService"] = null;
		}

		// Single fails unless exactly one device other than the original exists after the paste.
		Node pasted = _host.Manager.RootNodeCollection.AllNodes.Cast<Node>().Single(n => n != amp);
		Assert.Single(view.Controls.OfType<VenueNode>(), v => v.Node == pasted);
		Assert.Equal(2, view.Controls.OfType<VenueNode>().Count());
	}

	[Fact]
	public void TheSystemExplorerShowsTheFolderHoldingTheDevicesMovedIntoIt()
	{
		TestAmp first = _host.AddAmp(61, "\\", new Point(10, 10));
		TestAmp second = _host.AddAmp(62, "\\", new Point(300, 10));
		TestAmp third = _host.AddAmp(63, "\\", new Point(600, 10));
		SystemExplorer explorer = new SystemExplorer();
		explorer.Initialize(_host.Manager, new SortedPreferences(), _undo, new PropertyGrid());
		// The tree is filled before the folder exists, so the assertions below check that the
		// explorer follows the later change.
		explorer.AddAllNodes();

		_host.Manager.CreateNodeCollectionFromGroup("Folder1", new ArrayList { first, second }, "\\");

		TeltaNexTreeNode root = (TeltaNexTreeNode)explorer.Tree.Nodes.Cast<UltraTreeNode>().Single();
		Assert.Equal("\\", root.Text);
		TeltaNexTreeNode folder = root.Nodes.Cast<TeltaNexTreeNode>().Single(row => row.Ref is NodeCollection);
		Assert.Equal("Folder1", folder.Text);
		// The folder's rows keep the devices in the order given, first then second.
		Assert.Equal(new object[] { first, second }, folder.Nodes.Cast<TeltaNexTreeNode>().Select(row => row.Ref));
		// The third device, left out of the group, stays directly under the root.
		Assert.Equal(new object[] { third }, root.Nodes.Cast<TeltaNexTreeNode>().Where(row => row.Ref is Node).Select(row => row.Ref));
		explorer.Dispose();
	}

	[Fact]
	public void UndoInThePanelDesignerPutsAMovedControlBack()
	{
		CustomControlPanel panel = new CustomControlPanel();
		panel.PanelName = "Main";
		// The panel gets its own form id, and the registry delegate below returns this designer
		// for any id it is asked for.
		panel.FormId = new FormId(0, 0, 7);
		TeltaNexControl knob = new TeltaNexControl();
		knob.Name = "knob1";
		knob.Location = new Point(10, 10);
		panel.Controls.Add(knob);

		ControlPanelForm designer = new ControlPanelForm(panel, false);
		DeskTopCollection.Instance["GetControlPanelForm"] = new GetControlPanelFormDelegate(id => designer);
		try
		{
			// The designer needs the toolbox, the host and a property grid before it is shown in
			// the host.
			designer.InitializeDesigner(new ControlsToolbox(), _host, new PropertyGrid());
			designer.MdiParent = _host;
			designer.Show();

			// A drag in the designer: one transaction that changes the control's Location.
			Control hosted = designer.CustomForm.Controls[0];
			// These three calls repeat what a drag does: Changing, the change itself, then Changed
			// with the old and new location. All happen inside one committed transaction, so the
			// undo service receives them as a single step.
			IComponentChangeService changes = (IComponentChangeService)designer.Host.GetService(typeof(IComponentChangeService));
			PropertyDescriptor location = TypeDescriptor.GetProperties(hosted)["Location"];
			using (DesignerTransaction move = designer.Host.CreateTransaction("Move knob1"))
			{
				changes.OnComponentChanging(hosted, location);
				hosted.Location = new Point(60, 40);
				changes.OnComponentChanged(hosted, location, new Point(10, 10), hosted.Location);
				move.Commit();
			}
			// PanelChanged shows the committed move marked the panel as edited.
			Assert.True(designer.CustomForm.PanelChanged);

			_undo.Undo();
			Assert.Equal(new Point(10, 10), hosted.Location);
			designer.Close();
		}
		finally
		{
			DeskTopCollection.Instance["GetControlPanelForm"] = null;
		}
	}

	[Fact]
	public void DevicesAddedFromTheDevicesPaneEachTakeAFreePlace()
	{
		// RackAmp's 220x40 picture gives each dropped device a control size that can overlap
		// another's.
		NodeCollectionManager.RegisterProductType(typeof(RackAmp));
		VenueView view = _host.OpenView<VenueView>();
		// As a double-click in the Devices pane does (the main window's AddProductToVenue).
		for (int i = 0; i < 3; i++)
			view.VenueView_DragDrop(_host, new DragEventArgs(new VenueNodeDataObject("Rack Amp"), 0x40, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy));

		// A rectangle always intersects itself, so a count above 1 for any bounds means two
		// devices overlap.
		Rectangle[] shown = view.Controls.OfType<VenueNode>().Select(v => v.Bounds).ToArray();
		Assert.Equal(3, shown.Length);
		Assert.DoesNotContain(shown, a => shown.Count(b => a.IntersectsWith(b)) > 1);
		// The first takes the top left of the view.
		Assert.Contains(view.ViewRectangle.Location, _host.Manager.RootNodeCollection.AllNodes.Cast<Node>().Select(n => n.Location));
	}

	[Fact]
	public void UndoAfterCreateFolderTakesBackTheDeviceAddedNext()
	{
		_host.AddAmp(71, "\\", new Point(10, 10));
		_host.AddAmp(72, "\\", new Point(300, 10));
		VenueView view = _host.OpenView<VenueView>();
		// Both devices are selected, so Create Folder groups them.
		view.OnSelectAll(null, EventArgs.Empty);
		// A click on the venue menu's Create Folder.
		ContextMenuStrip menu = (ContextMenuStrip)typeof(VenueView).GetField("contextMenu", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
		typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance)
			.Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(menu.Items["menuCreateDeviceGroup"]) });
		Assert.NotNull(_host.Manager.FindNodeCollectionByPath("\\Folder1\\"));
		// As Insert does: the device added to the view's group.
		TestAmp added = _host.AddAmp(73, "\\", new Point(10, 200));

		// One Undo removes the device added after the folder but keeps the folder, so the two
		// actions are separate undo steps.
		_undo.Undo();
		Assert.DoesNotContain(added, _host.Manager.RootNodeCollection.AllNodes.Cast<Node>());
		Assert.NotNull(_host.Manager.FindNodeCollectionByPath("\\Folder1\\"));
	}

	[Fact]
	public void UngroupStoppedByALockedDeviceCanUndoTheFoldersItExtracted()
	{
		TestAmp first = _host.AddAmp(81, "\\", new Point(10, 10));
		TestAmp second = _host.AddAmp(82, "\\", new Point(300, 10));
		_host.Manager.CreateNodeCollectionFromGroup("Folder1", new ArrayList { first }, "\\");
		_host.Manager.CreateNodeCollectionFromGroup("Folder2", new ArrayList { second }, "\\");
		VenueView view = _host.OpenView<VenueView>();
		view.OnSelectAll(null, EventArgs.Empty);
		// The folder extracted second holds a device whose password does not match.
		string extracted = ((VenueFolder)view.GetSelectedControls()[0]).NodeCollection.Name;
		VenueFolder later = (VenueFolder)view.GetSelectedControls()[1];
		((Node)later.NodeCollection.Collection[0]).CurrentDeviceState = Node.enDeviceState.PaswordMismatch;
		// A WinForms timer ticks on the UI thread even while the warning's modal loop runs, so it
		// can close the dialog by its caption. Without it, the click below would block.
		using (Timer user = new Timer())
		{
			// The user OKs the warning about the locked device.
			user.Interval = 50;
			user.Tick += delegate
			{
				Form warning = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Locked Device Detected");
				if (warning != null)
					warning.Close();
			};
			user.Start();
			// A click on the folder menu's Ungroup.
			ContextMenuStrip menu = (ContextMenuStrip)typeof(VenueView).GetField("contextMenuGroup", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
			typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.NonPublic | BindingFlags.Instance)
				.Invoke(menu, new object[] { new ToolStripItemClickedEventArgs(menu.Items["menuGrpUngroup"]) });
		}
		// The first folder was ungrouped before the locked device stopped the operation, while the
		// later folder remains.
		Assert.Null(_host.Manager.FindNodeCollectionByPath(extracted));
		Assert.NotNull(_host.Manager.FindNodeCollectionByPath(later.NodeCollection.Name));

		_undo.Undo();
		Assert.NotNull(_host.Manager.FindNodeCollectionByPath(extracted));
	}

	[Fact]
	public void SystemExplorerGivenItsSortPreferencesListsTheDevicesInThatOrder()
	{
		_host.AddAmp(9, "\\", new Point(10, 10));
		_host.AddAmp(30, "\\", new Point(10, 100));
		SortedPreferences byAddress = new SortedPreferences();
		// Sorting by address puts 9 before 30, whereas ordinal name order would put "Amp 30"
		// first, because '3' sorts before '9'.
		byAddress.SortNodes = SortedPreferences.SORT_ADDRESS;
		using (SystemExplorer explorer = new SystemExplorer())
		{
			// As the detailed rights page does: the preferences first, then Initialize with them.
			explorer.Preferences = byAddress;
			// The preferences property is set before Initialize and then passed back in, with no
			// property grid.
			explorer.Initialize(_host.Manager, explorer.Preferences, _undo, null);
			explorer.AddAllNodes();
			Assert.Equal(new[] { "Amp 9 [9]", "Amp 30 [30]" }, explorer.Tree.Nodes[0].Nodes.Cast<TreeNode>().Select(t => t.Text));
		}
	}

	[Fact]
	public void AScheduledSoundOfAMissingFileFailsWhereTheSchedulerCanLogIt()
	{
		TeltaNexScheduledPlayAudioAction sound = new TeltaNexScheduledPlayAudioAction();
		// A new GUID makes the file name unique, so the file surely does not exist.
		sound.AudioFileName = Path.Combine(Path.GetTempPath(), "missing" + Guid.NewGuid().ToString("N") + ".wav");
		// The scheduler catches and logs what the action throws on its own thread.
		Assert.ThrowsAny<Exception>(() => sound.PerformAction());
	}
}
