/*
 * Drives the panel designer and its tools as a user would, with test amps placed on a shown host
 * window. The tests cover editing a parameter in the default object editor, readdressing panel
 * controls, delete and undo, filling the toolbox, and saving, reloading and running tab panels and
 * EQ graphs. They also cover typing into the IP address control. Protected input handlers are
 * reached by reflection, and the readdress wizard is driven by a timer that polls the open forms
 * while RunWizard runs. DeskTopCollection.Instance carries the shared state: the constructor
 * registers an UndoService, OpenDesigner registers the UI service, and every test that opens a
 * designer clears that entry in a finally block.
 */
using System;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Components.CustomPanels;
using TELTANEX.VALRIBEX.Components.Services;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Controls.SystemControlFunctions;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

// The venue, the desktop collection and the designer services are the program's globals: the
// test classes run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>A 32-bit parameter with the range -100..100.</summary>
public class LevelSV : StateVariable
{
	/// <summary>
	/// The first test types 500 into this parameter and expects the stored value to end at 100, the
	/// _Max set here.
	/// </summary>
	public LevelSV(object parent, ushort id) : base(parent)
	{
		ID = id;
		Name = "Level";
		// Long matches the eSvValueTypes.Long used when the first test pushes -7 back in through
		// ReceiveMultiSvSet.
		_DataType = (byte)eSvValueTypes.Long;
		_Min = -100;
		_Max = 100;
		_Value = 0;
	}
}

/// <summary>The designer's UI service, of which the readdress wizard only marks the venue changed.</summary>
public class TestUIService : IUIService
{
	/// <summary>
	/// Set only by SetUIDirty; the readdress test asserts it to show that the wizard marked the
	/// venue changed.
	/// </summary>
	public bool Dirty;
	public System.Collections.IDictionary Styles { get { return new System.Collections.Hashtable(); } }
	public bool CanShowComponentEditor(object component) { return false; }
	public IWin32Window GetDialogOwnerWindow() { return null; }
	public void SetUIDirty() { Dirty = true; }
	public bool ShowComponentEditor(object component, IWin32Window parent) { return false; }
	public DialogResult ShowDialog(Form form) { return form.ShowDialog(); }
	public void ShowError(string message) { }
	public void ShowError(Exception ex) { }
	public void ShowError(Exception ex, string message) { }
	public void ShowMessage(string message) { }
	public void ShowMessage(string message, string caption) { }
	/// <summary>
	/// Every three-button prompt is answered with OK without anything being shown, so a
	/// confirmation cannot block a test.
	/// </summary>
	public DialogResult ShowMessage(string message, string caption, MessageBoxButtons buttons) { return DialogResult.OK; }
	public bool ShowToolWindow(Guid toolWindow) { return false; }
}

/// <summary>
/// xUnit creates a new instance for each test and disposes it afterwards, so every test gets its
/// own shown host and a fresh UndoService.
/// </summary>
public class PanelToolTests : IDisposable
{
	private readonly TestHost _host = new TestHost();

	public PanelToolTests()
	{
		// Registered under the key the undo test reads back, bound to this test's host.
		DeskTopCollection.Instance["UndoService"] = new UndoService(_host);
		// The host is shown before any designer, because OpenDesigner makes each designer an MDI
		// child of it.
		_host.Show();
	}

	public void Dispose()
	{
		// Clearing the entry keeps later tests from reaching an UndoService whose host is closed.
		DeskTopCollection.Instance["UndoService"] = null;
		_host.Close();
		_host.Dispose();
	}

	[Fact]
	public void AnObjectWhoseDeviceHasNoFormOpensInAnEditorOfItsParameters()
	{
		TestAmp amp = _host.AddAmp(61, "\\", new Point(10, 10));
		// The three numbers match the amp address 61, the virtual device index 1 and the object
		// argument 0x000002 of the input created below.
		FormId id = new FormId(61, 1, 0x000002);
		TestObject input = new TestObject(0x0104, 0x000002, amp.VirtualDevices[1]);
		input.Name = "Output 1";
		amp.VirtualDevices[1].Objects.Add(input);
		input.StateVariables.Add(new LevelSV(input, 3));
		FormStateCollection forms = new FormStateCollection(_host);
		// The form state is given no form, so GetFormProxy is expected to fall back to a
		// DefaultObjectEditor built from the object's parameters.
		forms.Add(new FormState(id, null, new FormsAvailable(FormsAvailable.TypeNormal), FormTypes.Normal));

		DefaultObjectEditor editor = Assert.IsType<DefaultObjectEditor>(forms.GetFormProxy(id).Form);
		Assert.Equal("Level", editor.Controls.OfType<Label>().Single().Text);
		// The editor names each parameter's box SV plus the parameter ID, here 3 from the LevelSV
		// below.
		TeltaNexTextBox level = (TeltaNexTextBox)editor.Controls["SV3"];
		Control typed = level.Controls[0];
		typed.Text = "500";
		// OnKeyDown is protected, so Enter is delivered by reflection; the typed 500 is expected
		// to land as the range maximum of 100.
		typed.GetType().GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
			.Invoke(typed, new object[] { new KeyEventArgs(Keys.Enter) });
		Assert.Equal(100, Convert.ToInt32(input.StateVariables[3].Value));

		// A value arriving from the device side must show in the box; StartsWith allows any text
		// after the -7.
		input.ReceiveMultiSvSet(new SV_DATA_VAL[] { new SV_DATA_VAL(3, eSvValueTypes.Long, -7) });
		Assert.StartsWith("-7", level.Text);
		editor.Dispose();
	}

	[Fact]
	public void ReaddressWizardMovesAPanelsLedAndSystemButtonToTheChosenDevice()
	{
		TestAmp from = _host.AddAmp(51, "\\", new Point(10, 10));
		TestAmp to = _host.AddAmp(52, "\\", new Point(200, 10));
		CustomControlPanel panel = NewPanel("Scenes", 9);
		TeltaNexSystemLed led = new TeltaNexSystemLed();
		led.Name = "led1";
		// The LED follows the source amp at 51 through a node string, and the button names the
		// same device by its "address : name" text.
		led.DeviceStateLogic.Nodes.Add(DeviceStateLogic.GetNodeString(from));
		TeltaNexOnOffSystemButton button = new TeltaNexOnOffSystemButton();
		button.Name = "button1";
		button.SystemFunctionOn = SystemFunction.PRESET_RECALL;
		button.DeviceOn = "51 : Amp 51";
		panel.Controls.Add(led);
		panel.Controls.Add(button);

		TestUIService ui = new TestUIService();
		ControlPanelForm designer = OpenDesigner(panel, ui);
		try
		{
			// The wizard step removes the first selected device (51) and adds 52, so only the
			// target amp is expected to be chosen.
			Assert.Equal(new Node[] { to }, Readdress(designer, 52));
			TeltaNexSystemLed movedLed = designer.CustomForm.Controls.OfType<TeltaNexSystemLed>().Single();
			TeltaNexOnOffSystemButton movedButton = designer.CustomForm.Controls.OfType<TeltaNexOnOffSystemButton>().Single();
			// The LED's node string must now carry both the new address and the class ID of the
			// amp at 52.
			Assert.Equal((ushort)52, DeviceStateLogic.GetAddressFromNodeString(movedLed.DeviceStateLogic.Nodes.Single()));
			Assert.Equal(to.ClassID, DeviceStateLogic.GetClassIDFromNodeString(movedLed.DeviceStateLogic.Nodes.Single()));
			Assert.StartsWith("52 : Amp 52", movedButton.DeviceOn);
			// Readdressing changes the device but must leave the button's function untouched.
			Assert.Equal(SystemFunction.PRESET_RECALL, movedButton.SystemFunctionOn);
			Assert.True(ui.Dirty);
		}
		finally
		{
			designer.Close();
			// Clears the UI service that OpenDesigner registered, so the next test starts without
			// it.
			DeskTopCollection.Instance["IUIService"] = null;
		}
	}

	[Fact]
	public void FaderBoundInThePropertyGridReaddressesToAnotherDeviceTwice()
	{
		_host.AddAmp(51, "\\", new Point(10, 10));
		TestAmp second = _host.AddAmp(52, "\\", new Point(200, 10));
		TestAmp third = _host.AddAmp(53, "\\", new Point(400, 10));
		CustomControlPanel panel = NewPanel("Faders", 10);
		TeltaNexSliderV fader = new TeltaNexSliderV();
		fader.Name = "fader1";
		// The property grid's collection editor gives the item its address and parameter only.
		StateVariableItem item = new StateVariableItem();
		// The item holds only addresses and a parameter ID and no state variable object;
		// readdressing must resolve it against the new device.
		item.NodeAddr = 51;
		item.VDAddr = 1;
		item.ObjectAddrStr = "0.0.1";
		item.ParamID = 1;
		fader.StateVariableItems = new StateVariableItem[] { item };
		panel.Controls.Add(fader);

		ControlPanelForm designer = OpenDesigner(panel, new TestUIService());
		try
		{
			TeltaNexSliderV moved = designer.CustomForm.Controls.OfType<TeltaNexSliderV>().Single();
			Readdress(designer, 52);
			// Assert.Same requires the very state variable held by the amp at 52, not an equal
			// copy.
			Assert.Same(second.VirtualDevices[1].Objects[1].StateVariables[1], moved.StateVariableItems.Single().SV);
			// The second run starts from 52, the device now listed first, and moves the binding on
			// to 53.
			Readdress(designer, 53);
			Assert.Same(third.VirtualDevices[1].Objects[1].StateVariables[1], moved.StateVariableItems.Single().SV);
		}
		finally
		{
			designer.Close();
			DeskTopCollection.Instance["IUIService"] = null;
		}
	}

	[Fact]
	public void ReaddressKeepsAGangedFadersBindingOnADeviceNotInTheVenue()
	{
		_host.AddAmp(51, "\\", new Point(10, 10));
		_host.AddAmp(52, "\\", new Point(200, 10));
		CustomControlPanel panel = NewPanel("Gang", 15);
		TeltaNexSliderV fader = new TeltaNexSliderV();
		fader.Name = "fader1";
		// Ganged on a device of the venue and on one at address 60, not in the venue now.
		StateVariableItem here = new StateVariableItem();
		here.NodeAddr = 51;
		here.VDAddr = 1;
		here.ObjectAddrStr = "0.0.1";
		here.ParamID = 1;
		StateVariableItem away = new StateVariableItem();
		// Address 60 has no amp in the venue, so this item must survive readdressing untouched.
		away.NodeAddr = 60;
		away.VDAddr = 1;
		away.ObjectAddrStr = "0.0.1";
		away.ParamID = 1;
		fader.StateVariableItems = new StateVariableItem[] { here, away };
		panel.Controls.Add(fader);

		ControlPanelForm designer = OpenDesigner(panel, new TestUIService());
		try
		{
			TeltaNexSliderV moved = designer.CustomForm.Controls.OfType<TeltaNexSliderV>().Single();
			Readdress(designer, 52);
			// Sorting makes the check independent of item order: 51 becomes 52 and 60 stays,
			// giving 52 and 60.
			Assert.Equal(new ushort[] { 52, 60 }, moved.StateVariableItems.Select(i => i.NodeAddr).OrderBy(a => a));
		}
		finally
		{
			designer.Close();
			DeskTopCollection.Instance["IUIService"] = null;
		}
	}

	[Fact]
	public void ControlDeletedInTheDesignerComesBackOnUndo()
	{
		CustomControlPanel panel = NewPanel("Undo", 11);
		ControlPanelForm designer = OpenDesigner(panel, new TestUIService());
		// Any FormId resolves to this designer, so the undo step can find the panel it has to
		// restore the control into.
		DeskTopCollection.Instance["GetControlPanelForm"] = new GetControlPanelFormDelegate(delegate(FormId id) { return designer; });
		try
		{
			designer.InsertControl(typeof(TeltaNexSliderV));
			// The name is kept so the restored control can be matched to the deleted one.
			string name = designer.CustomForm.Controls[0].Name;
			// Edit > Delete on the selected control, then Edit > Undo.
			((IMenuCommandService)designer.Host.GetService(typeof(IMenuCommandService))).GlobalInvoke(StandardCommands.Delete);
			designer.bProcessingDelete = false;
			Assert.Empty(designer.CustomForm.Controls);
			((UndoService)DeskTopCollection.Instance["UndoService"]).Undo();

			Control back = Assert.IsType<TeltaNexSliderV>(Assert.Single(designer.CustomForm.Controls.Cast<Control>()));
			Assert.Equal(name, back.Name);
		}
		finally
		{
			designer.Close();
			DeskTopCollection.Instance["IUIService"] = null;
			DeskTopCollection.Instance["GetControlPanelForm"] = null;
		}
	}

	[Fact]
	public void ControlLibraryFillsTheToolboxsFourGroupsAndEachGoesOntoAPanel()
	{
		// The program's loader hands the toolbox each control with a toolbox name, under its category.
		ControlsToolbox toolbox = new ControlsToolbox();
		string[] groups = { "Controls", "Containers", "Graphics", "Graphs" };
		Type[] categories = { typeof(TeltaNexControlAttribute), typeof(TeltaNexContainerAttribute), typeof(TeltaNexGraphicAttribute), typeof(TeltaNexGraphAttribute) };
		int order = 0;
		// Mirrors the loader: each exported type with a category attribute and a toolbox name goes
		// in, with the first matching category taken in the array's order, and order counts only
		// the types added.
		foreach (Type t in typeof(TeltaNexControl).Assembly.GetExportedTypes())
		{
			Type category = categories.FirstOrDefault(c => t.IsDefined(c, false));
			if (category != null && t.IsDefined(typeof(ToolboxNameAttribute), false))
				toolbox.FoundControl(((ToolboxNameAttribute)t.GetCustomAttributes(typeof(ToolboxNameAttribute), false)[0]).Name, t, category, null, order++);
		}
		// The groups are looked up by the names in groups, which are listed in the same order as
		// their category attributes.
		toolbox.ApplyFoundControlsToToolbox();

		CustomControlPanel panel = NewPanel("Groups", 12);
		ControlPanelForm designer = OpenDesigner(panel, new TestUIService());
		try
		{
			foreach (string group in groups)
			{
				ToolboxItem[] items = toolbox.GetToolboxItems(group).Cast<ToolboxItem>().ToArray();
				Assert.NotEmpty(items);
				// Insert > each item of the group.
				foreach (ToolboxItem item in items)
				{
					// The item resolves its type through the designer host, and each insert is
					// expected to put the new control at index 0, ahead of those inserted earlier.
					designer.InsertControl(item.GetType(designer.Host));
					Assert.IsType(item.GetType(designer.Host), designer.CustomForm.Controls[0]);
				}
			}
		}
		finally
		{
			designer.Close();
			DeskTopCollection.Instance["IUIService"] = null;
		}
	}

	[Fact]
	public void TabPanelTakesPagesAndAControlInTheDesignerAndKeepsThemSavedAndRun()
	{
		TestAmp amp = _host.AddAmp(54, "\\", new Point(10, 10));
		ControlPanelForm designer = OpenDesigner(NewPanel("Tabs", 13), new TestUIService());
		try
		{
			// Insert > Tab Panel, its Add Tab verb, and a fader inserted into the second page.
			designer.InsertControl(typeof(TeltaNexTabControl));
			TeltaNexTabControl tabs = (TeltaNexTabControl)designer.CustomForm.Controls[0];
			// A new tab panel starts with one page, and the Add Tab verb adds the second page that
			// the fader goes into.
			Assert.Single(tabs.TabPages);
			designer.Host.GetDesigner(tabs).Verbs.Cast<DesignerVerb>().Single(v => v.Text == "Add Tab").Invoke();
			TeltaNexTabPage page = (TeltaNexTabPage)tabs.TabPages[1];
			designer.InsertControl(typeof(TeltaNexSliderV), new Point(5, 5), page);
			((TeltaNexSliderV)page.Controls[0]).StateVariableItems = new StateVariableItem[] { new StateVariableItem(amp.VirtualDevices[1].Objects[1], 1, 0) };

			// The panel as saved and read back, run as Activate runs it.
			CustomControlPanel saved = new CustomControlPanel();
			// Saving to string data and reading it back, then CopyForm, goes through the same path
			// a saved panel takes when it is run.
			saved.FromStringData(designer.CustomForm.ToStringData());
			CustomControlPanel run = new CustomPanelsView().CopyForm(saved, ControlLinkManager.Instance, true);
			TeltaNexTabControl runTabs = Assert.IsType<TeltaNexTabControl>(Assert.Single(run.Controls.Cast<Control>()));
			Assert.Equal(tabs.Bounds, runTabs.Bounds);
			Assert.Equal(2, runTabs.TabPages.Count);
			// Page identity must survive the round trip, or the fader could not be placed back on
			// the second page.
			Assert.Equal(((IHProContainer)page).ParentID, ((IHProContainer)runTabs.TabPages[1]).ParentID);
			TeltaNexSliderV fader = Assert.IsType<TeltaNexSliderV>(Assert.Single(runTabs.TabPages[1].Controls.Cast<Control>()));
			// The running fader must bind to the amp's own state variable instance.
			Assert.Same(amp.VirtualDevices[1].Objects[1].StateVariables[1], fader.SV);
		}
		finally
		{
			designer.Close();
			DeskTopCollection.Instance["IUIService"] = null;
		}
	}

	[Fact]
	public void EqGraphBoundInTheDesignerIsSavedAndItsDraggedCurveSetsTheDeviceWhileRunning()
	{
		TestAmp amp = _host.AddAmp(55, "\\", new Point(10, 10));
		// Fully qualified because Object alone would clash with System.Object.
		TELTANEX.VALRIBEX.Storage.Object input = amp.VirtualDevices[1].Objects[1];
		input.StateVariables.Add(new LevelSV(input, 3));
		ControlPanelForm designer = OpenDesigner(NewPanel("EQ", 14), new TestUIService());
		try
		{
			// Insert > EQ Graph; in the property grid Channels > Add, the channel's Curves > Add (a
			// parametric EQ curve), and the curve's gain item on the device's level.
			designer.InsertControl(typeof(TeltaNexEQGraph));
			TeltaNexEQGraph graph = (TeltaNexEQGraph)designer.CustomForm.Controls[0];
			// Both parts are created through the designer host so that they are sited as designer
			// components, as the property grid's Add would create them.
			EQChannel channel = (EQChannel)designer.Host.CreateComponent(typeof(EQChannel));
			TeltaNexParametricEQCurve curve = (TeltaNexParametricEQCurve)designer.Host.CreateComponent(typeof(TeltaNexParametricEQCurve));
			curve.StateVariableItems = new StateVariableItem[] { new StateVariableItem(input, 3, (int)TeltaNexParametricEQCurve.GAIN_INDEX) };
			channel.Curves = new TeltaNexEQCurve[] { curve };
			graph.Channels = new EQChannel[] { channel };

			// Saved, read back and run; the user drags the curve's nub 20 pixels up.
			CustomControlPanel saved = new CustomControlPanel();
			saved.FromStringData(designer.CustomForm.ToStringData());
			TeltaNexEQGraph running = (TeltaNexEQGraph)new CustomPanelsView().CopyForm(saved, ControlLinkManager.Instance, true).Controls[0];
			// The nub position is rounded to whole pixels for the mouse events.
			Point nub = Point.Round(running.Channels.Single().Curves.Single().NubLocation);
			Mouse(running, "OnMouseDown", nub);
			// Screen Y grows downward, so subtracting 20 drags the nub up; the level starts at 0,
			// and the assertion only needs it to end above zero.
			Mouse(running, "OnMouseMove", new Point(nub.X, nub.Y - 20));
			Mouse(running, "OnMouseUp", new Point(nub.X, nub.Y - 20));
			Assert.True(input.StateVariables[3].UnitValue > 0);
		}
		finally
		{
			designer.Close();
			DeskTopCollection.Instance["IUIService"] = null;
		}
	}

	[Fact]
	public void AddressTypedWithDotsBetweenItsNumbersReadsAsTyped()
	{
		using (Form dialog = new Form())
		{
			RenvaTra.TeltaNexIPAddress address = new RenvaTra.TeltaNexIPAddress();
			dialog.Controls.Add(address);
			dialog.Show();
			// As the network wizard's Configure fills it; the user clears the first box and types.
			address.SetAddress(new byte[] { 0, 0, 0, 0 });
			TextBox box = (TextBox)address.Controls.Find("q1", true).Single();
			box.Focus();
			box.Text = "";
			foreach (string number in new[] { "10", "2", "3", "4" })
			{
				// Exactly one of the four boxes must have focus; each '.' is expected to move the
				// focus to the next box, and Single fails if none or several are focused.
				box = (TextBox)address.Controls.Find("q1", true).Concat(address.Controls.Find("q2", true)).Concat(address.Controls.Find("q3", true)).Concat(address.Controls.Find("q4", true)).Single(q => q.Focused);
				// Assigning SelectedText inserts the digits at the caret as typing would.
				box.SelectedText = number;
				box.GetType().GetMethod("OnKeyPress", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
					.Invoke(box, new object[] { new KeyPressEventArgs('.') });
			}
			Assert.Equal("10.2.3.4", address.ToString());
		}
	}

	private static void Mouse(Control control, string handler, Point at)
	{
		// Sends a single left-button click with no wheel movement to a protected mouse handler by
		// name.
		control.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
			.Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, at.X, at.Y, 0) });
	}

	private static CustomControlPanel NewPanel(string name, uint id)
	{
		CustomControlPanel panel = new CustomControlPanel();
		panel.PanelName = name;
		// Each test passes a different id (9 to 15), so no two panels share a FormId.
		panel.FormId = new FormId(0, 0, id);
		return panel;
	}

	/// <summary>The panel in a designer of the main window, as Panel > Edit opens it.</summary>
	private ControlPanelForm OpenDesigner(CustomControlPanel panel, TestUIService ui)
	{
		ControlPanelForm designer = new ControlPanelForm(panel, false);
		// The UI service is registered before InitializeDesigner, so it is in place when the
		// designer starts.
		DeskTopCollection.Instance["IUIService"] = ui;
		designer.InitializeDesigner(new ControlsToolbox(), _host, new PropertyGrid());
		designer.MdiParent = _host;
		// A fresh toolbar is handed to the alignment service for each designer.
		designer.AlignmentService.AlignmentToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("Alignment");
		designer.Show();
		return designer;
	}

	/// <summary>
	/// Panel > Readdress: in the wizard the user takes the first row's device out of the selection,
	/// puts the device at the address given in, assigns, and OKs. Gives the devices chosen.
	/// </summary>
	private Node[] Readdress(ControlPanelForm designer, ushort address)
	{
		Node[] chosen = null;
		// The tick runs apart from the test's own code, so its result and any exception are
		// carried out through these captured locals.
		Exception failed = null;
		using (Timer user = new Timer())
		{
			// A Windows Forms timer ticks on this thread's message loop, so the steps can run only
			// while a loop is pumping messages during RunWizard; every 50 ms the tick checks for
			// the wizard.
			user.Interval = 50;
			user.Tick += delegate
			{
				PanelReaddressForm wizard = Application.OpenForms.OfType<PanelReaddressForm>().FirstOrDefault();
				if (wizard == null || !wizard.Visible)
					return;
				// Stopping first makes the steps run only once, even if a step pumps messages.
				user.Stop();
				try
				{
					DeviceListSelector selector = wizard.Controls.OfType<DeviceListSelector>().Single();
					ListBox[] lists = selector.Controls.OfType<ListBox>().ToArray();
					Button[] moves = selector.Controls.OfType<Button>().ToArray();
					// lists[1] is the selection: its first row is picked and then moved out with
					// the "<" button.
					lists[1].SelectedIndex = 0;
					moves.Single(b => b.Text.StartsWith("<")).PerformClick();
					// Matching on the address plus a space picks "52 : Amp 52" for 52 without
					// matching an entry such as 520.
					lists[0].SelectedIndex = lists[0].Items.Cast<object>().ToList().FindIndex(i => i.ToString().StartsWith(address + " "));
					moves.Single(b => b.Text.StartsWith("Add")).PerformClick();
					// The selection is read before Assign and OK close the wizard.
					chosen = selector.GetSelectedNodes().ToArray();
					wizard.Controls.OfType<Button>().Single(b => b.Text == "Assign").PerformClick();
					wizard.Controls.OfType<Button>().Single(b => b.Text == "OK").PerformClick();
				}
				catch (Exception e)
				{
					failed = e;
				}
				finally
				{
					// Closing a wizard left open after a failed step lets RunWizard return instead
					// of hanging the test.
					if (wizard.Visible)
						wizard.Close();
				}
			};
			user.Start();
			new PanelReaddressService(designer.Host, _host.Manager).RunWizard();
		}
		// A failure inside the tick surfaces here as a test failure.
		Assert.Null(failed);
		return chosen;
	}
}
