/*
 * Drive modules are created in a single static venue NodeCollectionManager that is shared by every
 * test and lives for the whole run. The static constructor registers every type in the modules'
 * assembly that declares ProductDefinitionNodeAttribute, and puts a DisplayPanel under "ShowPanel"
 * that collects each shown FormProxy in Shown. NewModule creates and adds a module at the next
 * free address, and Open opens its forms through the module's FormFactory. Field, Find and Ctl
 * reach controls that are not public, and Raise and Operate work them. Assertions then read state
 * variable unit values through SV.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DrivePack;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// The drive modules as the venue makes them (from their class ids), their panels opened as the
/// host opens them and worked as the user does: each control writes the state variable of the
/// module it is bound to. The venue, the device description reader and the desktop's "ShowPanel"
/// are shared by the program, so these tests run one after the other.
/// </summary>
[Collection("DrivePack")]
public class DrivePackTests
{
	/// <summary>
	/// Static and shared, so a test clears it before counting the panels it causes to show.
	/// </summary>
	private static readonly List<FormProxy> Shown = new List<FormProxy>();
	private static readonly NodeCollectionManager Venue = new NodeCollectionManager(null, new NetworkPreferences());
	/// <summary>
	/// Starts at 100 and is post-incremented for each created device, so modules that build up in
	/// the shared venue never share an address.
	/// </summary>
	private static ushort NextAddress = 100;

	static DrivePackTests()
	{
		foreach (Type t in typeof(DrivePackBase).Assembly.GetTypes())
		{
			// With inherit set to false, only types that declare the attribute themselves are
			// registered.
			if (t.IsDefined(typeof(ProductDefinitionNodeAttribute), false))
				NodeCollectionManager.RegisterProductType(t);
		}
		DeskTopCollection.Instance["ShowPanel"] = new DisplayPanel(delegate(FormProxy p) { Shown.Add(p); });
	}

	private static DrivePackBase NewModule(ushort classId)
	{
		// Creates the product offline from its class id at the next address, then adds it to the
		// root folder.
		DrivePackBase dp = (DrivePackBase)Venue.CreateProduct(classId, NextAddress++, false, "\\");
		Venue.AddNode(dp, "\\", true);
		return dp;
	}

	private static double SV(Node n, ushort id)
	{
		return n.NodeManager.StateVariables[id].UnitValue;
	}

	private static T Field<T>(object form, string name)
	{
		// GetField on a derived type does not return a base class's private fields, so each type
		// in the chain is searched with DeclaredOnly. When no type declares the name, a
		// MissingFieldException is thrown.
		for (Type t = form.GetType(); t != null; t = t.BaseType)
		{
			FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
			if (f != null)
				return (T)f.GetValue(form);
		}
		throw new MissingFieldException(form.GetType().Name, name);
	}

	/// <summary>
	/// A control of a form: its field, or the control of that name the form lays out in code.
	/// </summary>
	private static Control Ctl(Control form, string name)
	{
		// The recursive search by Name runs first, and the field lookup is the fallback. When
		// neither finds the control, Field throws.
		Control c = Find<Control>(form, name);
		return c ?? Field<Control>(form, name);
	}

	/// <summary>
	/// Runs a control's own handler, as a click or double-click of the user does.
	/// </summary>
	private static void Raise(Control c, string handler)
	{
		// The handler is found on Control with an EventArgs parameter. MethodInfo.Invoke calls
		// virtual methods through the runtime type, so a control's own override runs.
		typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(EventArgs) }, null)
			.Invoke(c, new object[] { EventArgs.Empty });
	}

	/// <summary>
	/// Works a control as the user does (a click, a spinner's up arrow) and gives the value of
	/// its state variable before and after.
	/// </summary>
	private static double[] Operate(Node n, Control c, ushort svid)
	{
		// A spinner is stepped up once, and any other control is clicked. The tests only compare
		// before with after, so both a toggle from 0 to 1 and a step upward pass.
		double before = SV(n, svid);
		if (c is TeltaNexSpinner)
			((TeltaNexSpinner)c).BumpByUser(1);
		else
			Raise(c, "OnClick");
		return new double[] { before, SV(n, svid) };
	}

	private static Form Open(Node n, uint obj, FormTypes type)
	{
		// The form id is built from the module's address and the section, and the proxy must not
		// be null.
		FormProxy proxy = n.FormFactory(new FormId(n.Address, 0, obj), type);
		Assert.NotNull(proxy);
		proxy.Form.Show();
		// DoEvents lets the messages queued by Show run before the form is used.
		Application.DoEvents();
		return proxy.Form;
	}

	private static List<PanelNode> Panel(params Node[] modules)
	{
		List<PanelNode> nodes = new List<PanelNode>();
		foreach (Node n in modules)
			nodes.Add(new PanelNode(n.Name, n.ClassName, n.NodeManager.ClassID, n.Address));
		return nodes;
	}

	/// <summary>
	/// Answers the next file dialog the code shows: types the file name and presses Save or Open.
	/// </summary>
	private static System.Windows.Forms.Timer AnswerFileDialog(string fileName)
	{
		// A WinForms timer ticks on the UI thread, so it runs inside the file dialog's modal loop.
		System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
		t.Interval = 50;
		t.Tick += delegate
		{
			// The list is copied first, because the click below closes a form and changes
			// OpenForms.
			foreach (Form f in new List<Form>(Application.OpenForms.Cast<Form>()))
			{
				if (!f.Modal)
					continue;
				ComboBox name = null;
				Button ok = null;
				foreach (Control c in f.Controls)
				{
					// The first DropDown-style combo box is taken as the file name box, and a
					// button captioned Save or Open as the one to press.
					if (c is ComboBox && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown && name == null)
						name = (ComboBox)c;
					if (c is Button && (c.Text == "Save" || c.Text == "Open"))
						ok = (Button)c;
				}
				if (name == null || ok == null)
					continue;
				// The timer stops before the click, so it answers one dialog only.
				t.Stop();
				name.Text = fileName;
				ok.PerformClick();
				return;
			}
		};
		t.Start();
		return t;
	}

	private static T Find<T>(Control parent, string name) where T : Control
	{
		foreach (Control c in parent.Controls)
		{
			if (c is T && c.Name == name)
				return (T)c;
			T found = Find<T>(c, name);
			if (found != null)
				return found;
		}
		return null;
	}

	[Fact]
	public void EachModelIsMadeFromItsClassIdWithTheStateVariablesOfItsDescription()
	{
		// class id: model, outputs, CobraNet (the legacy ids 27 and 28 are the VT4888)
		object[][] models = {
			new object[] { (ushort)34, "VT4888AN", 3, false }, new object[] { (ushort)35, "VT4888CN", 3, true },
			new object[] { (ushort)27, "VT4888AN", 3, false }, new object[] { (ushort)28, "VT4888CN", 3, true },
			new object[] { (ushort)36, "VT4882AN", 2, false }, new object[] { (ushort)37, "VT4882CN", 2, true },
			new object[] { (ushort)38, "VP7212AN", 2, false }, new object[] { (ushort)39, "VP7212CN", 2, true },
			new object[] { (ushort)40, "VP7215AN", 2, false }, new object[] { (ushort)41, "VP7215CN", 2, true },
			new object[] { (ushort)42, "VP7315AN", 2, false }, new object[] { (ushort)43, "VP7315CN", 2, true },
			new object[] { (ushort)44, "VPSB7118AN", 1, false }, new object[] { (ushort)45, "VPSB7118CN", 1, true },
			new object[] { (ushort)71, "VT4881AN", 1, false }, new object[] { (ushort)72, "VT4881CN", 1, true },
			new object[] { (ushort)73, "VT4887AN", 2, false }, new object[] { (ushort)74, "VT4887CN", 2, true } };
		// Each row gives a class id, the type name, the output count and whether it has CobraNet.
		// Ids 27 and 28 must produce the same types as 34 and 35.
		foreach (object[] m in models)
		{
			DrivePackBase dp = NewModule((ushort)m[0]);
			Assert.Equal((string)m[1], dp.GetType().Name);
			Assert.Equal((int)m[2], (int)dp.NumOutputChannels);
			Assert.Equal((bool)m[3], dp.IsCobraNet);
			Assert.Equal("DRADETIA " + m[1], dp.ClassName);
			Assert.IsType<BradeLinManager>(dp.NodeManager);
		}

		// A filter of the description is five state variables from its id, at their defaults.
		DrivePackBase vt = NewModule(34);
		StateVariableCollection svs = vt.NodeManager.StateVariables;
		Assert.Equal("Input EQ Guest Filter 2 Frequency", svs[5146].Name);
		Assert.Equal(1000, svs[5146].UnitValue);
		Assert.Equal(3.875, svs[5147].UnitValue, 3);
		Assert.True(vt.FilterIsDefault(5145));
		Assert.Equal(12, svs[5953].UnitValue);
		Assert.True(((CrownSV)svs[4281]).IncludeInPreset);
		Assert.True(((CrownSV)svs[4286]).AmpParam);
		Assert.True(((CrownSV)svs[4094]).IsSensor);
		Assert.IsType<string>(svs[302].Value);

		// A filter back to its defaults sets its own slope, kept apart from its five values.
		svs[5937].UnitValue = 24;
		vt.SetOneFilterToDefault(5335);
		Assert.Equal(12, svs[5937].UnitValue);
		Assert.Equal(6, svs[5339].UnitValue);
		svs[5215].UnitValue = 24;
		vt.SetOneFilterToDefault(5175);
		Assert.Equal(12, svs[5215].UnitValue);
	}

	[Fact]
	public void APresetStoredOfflineRecallsTheModulesSettings()
	{
		DrivePackBase dp = NewModule(40);
		StateVariableCollection svs = dp.NodeManager.StateVariables;
		svs[2100].UnitValue = -12;
		svs[4281].UnitValue = 3;
		// The preset is stored in slot 2 under the name "Show" before the values change again.
		dp.StorePreset(2, "Show");
		svs[2100].UnitValue = 0;
		svs[4281].UnitValue = -6;

		dp.RecallPreset(2);
		Assert.Equal(-12, svs[2100].UnitValue, 3);
		Assert.Equal(3, svs[4281].UnitValue, 3);
		// Recall also sets the last-preset state variable to the recalled slot.
		Assert.Equal(2, svs[dp.GetLastPresetSVID()].UnitValue);
		// The names list is zero-based, so slot 2 is at index 1.
		Assert.Equal("Show", dp.GetPresetNames()[1]);
	}

	[Fact]
	public void BasicFormMutesTheInputAndItsIconsOpenTheModulesSections()
	{
		DrivePackBase dp = NewModule(34);
		Form form = Open(dp, 0, FormTypes.Simple);
		try
		{
			Assert.IsType<DPBasicForm>(form);
			Raise(Field<Control>(form, "btnInMute"), "OnClick");
			Assert.Equal(1, SV(dp, 2101));

			// Cleared so the count covers only the two double-clicks below.
			Shown.Clear();
			Raise(Field<Control>(form, "piInCompress"), "OnDoubleClick");
			Raise(Field<Control>(form, "piInCompress"), "OnDoubleClick");
			Assert.Equal(2, Shown.Count);
			Assert.IsType<DPCompressorForm>(Shown[0].Form);
			// A second double-click shows the same compressor form again instead of creating a new
			// one.
			Assert.Same(Shown[0].Form, Shown[1].Form);
			Shown[0].Form.Close();
		}
		finally
		{
			form.Close();
		}
	}

	[Fact]
	public void FlowFormOpensTheSecondOutputOfATwoWayBoxOnItsHighOutput()
	{
		DrivePackBase dp = NewModule(38);
		Assert.True(dp.UseHighForMids);
		Form form = Open(dp, 0, FormTypes.Normal);
		try
		{
			Assert.IsType<DPFlowForm>(form);
			Raise(Field<Control>(form, "btnInMute"), "OnClick");
			Assert.Equal(1, SV(dp, 2101));

			Shown.Clear();
			Raise(Field<Control>(form, "piOutEQ2"), "OnDoubleClick");
			Form spkr = Shown[0].Form;
			Assert.IsType<DPSpkrProcForm>(spkr);
			spkr.Show();
			Raise(Field<Control>(spkr, "btnOutputMute"), "OnClick");
			// The mute on the second output's form writes 4282, and 4182 stays 0.
			Assert.Equal(1, SV(dp, 4282));
			Assert.Equal(0, SV(dp, 4182));
			spkr.Close();
		}
		finally
		{
			form.Close();
		}
	}

	/// <summary>
	/// Each row gives a class id, the section opened as the form id's object, a control name and
	/// the state variable that control must change.
	/// </summary>
	[Theory]
	[InlineData((ushort)34, DRADETIAForms.General, "btnData", (ushort)2)]
	[InlineData((ushort)35, DRADETIAForms.General, "btnData", (ushort)2)]
	[InlineData((ushort)34, DRADETIAForms.SpkrProcess3, "btnPolarity", (ushort)4283)]
	[InlineData((ushort)34, DRADETIAForms.Amp2, "btnClipElimEnable", (ushort)4110)]
	[InlineData((ushort)34, DRADETIAForms.Load3, "btnSLSEnable", (ushort)4240)]
	[InlineData((ushort)34, DRADETIAForms.Factory, "btnFactoryMode", (ushort)104)]
	[InlineData((ushort)34, DRADETIAForms.InputEQ, "btnCompEnable", (ushort)3100)]
	[InlineData((ushort)34, DRADETIAForms.InputCompress, "btnEnable", (ushort)3100)]
	[InlineData((ushort)34, DRADETIAForms.InputDelay, "btnDelayBypass", (ushort)3204)]
	[InlineData((ushort)35, DRADETIAForms.Input, "btnInMute", (ushort)2101)]
	[InlineData((ushort)34, DRADETIAForms.Bandpass, "bp3_3", (ushort)5925)]
	public void EachSectionFormOpensOnTheModuleAndItsControlWritesItsStateVariable(ushort classId, DRADETIAForms section, string control, ushort svid)
	{
		DrivePackBase dp = NewModule(classId);
		Form form = Open(dp, (uint)section, FormTypes.Control);
		try
		{
			double[] values = Operate(dp, Ctl(form, control), svid);
			Assert.NotEqual(values[0], values[1]);
		}
		finally
		{
			form.Close();
		}
	}

	[Fact]
	public void InputProcessingFrequencyBoxEditsTheSelectedFilter()
	{
		DrivePackBase dp = NewModule(34);
		Form form = Open(dp, (uint)DRADETIAForms.InputEQ, FormTypes.Control);
		try
		{
			TeltaNexEQGraph graph = Field<TeltaNexEQGraph>(form, "teltaNexFiltersGraph");
			// The frequency state variable is taken from the selected curve's first parameter, so
			// the test does not hard-code its id.
			graph.SetSelectedCurve(2, 0);
			StateVariable freq = ((TeltaNexParametricEQCurve)graph.SelectedCurve).Parameters[0]._FrequencySVI.SV;
			double[] values = Operate(dp, Ctl(form, "spFilterFreq"), freq.ID);
			Assert.NotEqual(values[0], values[1]);
		}
		finally
		{
			form.Close();
		}
	}

	[Fact]
	public void InputProcessingSelectedFilterBoxKeepsTheQCaptionAndListsTheTypeNames()
	{
		DrivePackBase dp = NewModule(34);
		Form form = Open(dp, (uint)DRADETIAForms.InputEQ, FormTypes.Control);
		try
		{
			Field<TeltaNexEQGraph>(form, "teltaNexFiltersGraph").SetSelectedCurve(1, 0);
			Assert.Equal("Q", Ctl(form, "teltaNexLabel4").Text);
			// The combo box inside cbFilterType has no name, so it is found with an empty name.
			ComboBox type = Find<ComboBox>(Ctl(form, "cbFilterType"), "");
			Assert.Contains("Parametric EQ", type.Items.Cast<string>());
		}
		finally
		{
			form.Close();
		}
	}

	[Fact]
	public void InputProcessingGraphShowsAnEnabledFilterUnlessTheEQIsBypassed()
	{
		DrivePackBase dp = NewModule(34);
		Form form = Open(dp, (uint)DRADETIAForms.InputEQ, FormTypes.Control);
		try
		{
			EQChannel system = Field<TeltaNexEQGraph>(form, "teltaNexFiltersGraph").Channels[0];
			dp.NodeManager.StateVariables[5100].UnitValue = 1;
			dp.NodeManager.StateVariables[5103].UnitValue = 6;
			// With state variable 500 at 0, the enabled filter shows in the channel's sum at 100;
			// at 1, the sum is a flat 0.0.
			dp.NodeManager.StateVariables[500].UnitValue = 0;
			Assert.NotEqual(0.0, system.ComputeSumDB(100));
			dp.NodeManager.StateVariables[500].UnitValue = 1;
			Assert.Equal(0.0, system.ComputeSumDB(100));
		}
		finally
		{
			form.Close();
		}
	}

	[Fact]
	public void SignalGeneratorShowsTheModulesGenerator()
	{
		DrivePackBase dp = NewModule(71);
		Form form = Open(dp, (uint)DRADETIAForms.SigGen, FormTypes.Control);
		try
		{
			Raise(Find<Control>(form, "btnNoiseEnable"), "OnClick");
			Assert.Equal(1, SV(dp, 3000));
		}
		finally
		{
			form.Close();
		}
	}

	/// <summary>
	/// A program icon's settings copy and paste onto the other channel's icon: the amplifier
	/// settings of output 1 go to output 2 (a refused paste would show a message box).
	/// </summary>
	[Fact]
	public void AnAmplifierIconsSettingsPasteOntoTheOtherChannel()
	{
		DrivePackBase dp = NewModule(34);
		Form form = Open(dp, 0, FormTypes.Normal);
		int refused = 0;
		System.Windows.Forms.Timer boxes = new System.Windows.Forms.Timer();
		boxes.Interval = 50;
		// Every modal form found counts as a refusal and is dismissed with its first button, so a
		// message box cannot block the test.
		boxes.Tick += delegate
		{
			foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
			{
				refused++;
				f.Controls.OfType<Button>().First().PerformClick();
			}
		};
		try
		{
			StateVariableCollection svs = dp.NodeManager.StateVariables;
			// Setting 4010 to its maximum makes it differ from 4110, so the paste has something to
			// copy.
			svs[4010].UnitValue = svs[4010].ValueToUnitValue(svs[4010].Max);
			Assert.NotEqual(svs[4010].UnitValue, svs[4110].UnitValue);
			boxes.Start();
			Field<CyriTix.CrownProgIcon>(form, "piAmp1").Copy();
			Field<CyriTix.CrownProgIcon>(form, "piAmp2").Paste();
			// DoEvents gives the timer a chance to tick and catch any box the paste raised.
			Application.DoEvents();
			Assert.Equal(0, refused);
			Assert.Equal(svs[4010].UnitValue, svs[4110].UnitValue);
		}
		finally
		{
			boxes.Dispose();
			form.Close();
		}
	}

	/// <summary>
	/// With an empty clipboard (Mono answers it with null) the Edit menu opens with Paste off, and
	/// Paste on an amplifier icon (its menu's, as the Edit menu's) does nothing.
	/// </summary>
	[Fact]
	public void TheEditMenuAndAnIconsPasteTakeAnEmptyClipboard()
	{
		DrivePackBase dp = NewModule(34);
		Form form = Open(dp, 0, FormTypes.Normal);
		try
		{
			Clipboard.Clear();
			Field<ToolStripMenuItem>(form, "miEdit").ShowDropDown();
			Assert.False(Field<ToolStripMenuItem>(form, "miPaste").Enabled);
			Field<CyriTix.CrownProgIcon>(form, "piAmp2").Paste();
		}
		finally
		{
			form.Close();
		}
	}

	[Fact]
	public void FactoryParametersSaveToXmlAndLoadBack()
	{
		DrivePackBase dp = NewModule(34);
		Form form = Open(dp, (uint)DRADETIAForms.Factory, FormTypes.Control);
		// A unique temporary file keeps runs from reading each other's saves, and finally deletes
		// it.
		string file = Path.Combine(Path.GetTempPath(), "DrivePackFactory" + Guid.NewGuid().ToString("N") + ".xml");
		try
		{
			StateVariableCollection svs = dp.NodeManager.StateVariables;
			svs[1007].UnitValue = 85;
			svs[4186].UnitValue = 2.5;
			svs[303].Value = "Mid Horn";
			MenuItem save = Field<MenuItem>(form, "menuSave");
			MenuItem load = Field<MenuItem>(form, "menuLoad");

			// The timer types the file name into the Save dialog that the menu item opens.
			AnswerFileDialog(file);
			save.PerformClick();
			Assert.True(File.Exists(file));

			svs[1007].UnitValue = 60;
			svs[4186].UnitValue = 1;
			svs[303].Value = "";
			// 2100 also changes before loading, and it must keep -10 after the load.
			svs[2100].UnitValue = -10;
			AnswerFileDialog(file);
			load.PerformClick();
			Assert.Equal(85, svs[1007].UnitValue, 3);
			Assert.Equal(2.5, svs[4186].UnitValue, 3);
			Assert.Equal("Mid Horn", svs[303].Value);
			// Only amplifier parameters are in the file.
			Assert.Equal(-10, svs[2100].UnitValue, 3);
		}
		finally
		{
			form.Close();
			File.Delete(file);
		}
	}

	[Fact]
	public void FactoryFormChannelLabelBoxesShowAndWriteTheirOwnChannelsLabel()
	{
		DrivePackBase dp = NewModule(34);
		StateVariableCollection svs = dp.NodeManager.StateVariables;
		// Channels 1 to 3 carry their labels in state variables 302 to 304.
		for (int ch = 1; ch <= 3; ch++)
			svs[(ushort)(301 + ch)].Value = "Ch " + ch;
		Form form = Open(dp, (uint)DRADETIAForms.Factory, FormTypes.Control);
		try
		{
			for (int ch = 1; ch <= 3; ch++)
				Assert.Equal("Ch " + ch, Ctl(form, "tbUserLabel" + ch).Text);
			TeltaNexTextBox box = (TeltaNexTextBox)Ctl(form, "tbUserLabel2");
			// The text goes into the box's inner edit control, and Commit then writes it to the
			// state variable.
			box.Controls[0].Text = "Mid Horn";
			box.Commit();
			Assert.Equal("Mid Horn", svs[303].Value);
			// Channel 1's label is left as it was, so the box wrote to its own channel only.
			Assert.Equal("Ch 1", svs[302].Value);
		}
		finally
		{
			form.Close();
		}
	}

	[Fact]
	public void BasicMasterPanelMutesTheInputOfEveryModule()
	{
		// Both modules share one model, and the panel is built from both.
		DrivePackBase a = NewModule(36), b = NewModule(36);
		DPMasterBasicForm panel = new DPMasterBasicForm(Panel(a, b));
		panel.Show();
		Application.DoEvents();
		try
		{
			Raise(Field<Control>(panel, "btnInMute"), "OnClick");
			Assert.Equal(1, SV(a, 2101));
			Assert.Equal(1, SV(b, 2101));
		}
		finally
		{
			panel.Close();
		}
	}

	[Fact]
	public void MonitorMasterPanelMutesTheLowOutputOfEveryModule()
	{
		DrivePackBase a = NewModule(34), b = NewModule(44);
		DPMasterMonitorForm panel = new DPMasterMonitorForm(Panel(a, b));
		panel.Show();
		Application.DoEvents();
		try
		{
			Raise(Field<Control>(panel, "btnLFMute"), "OnClick");
			Assert.Equal(1, SV(a, 4082));
			Assert.Equal(1, SV(b, 4082));
		}
		finally
		{
			panel.Close();
		}
	}

	[Fact]
	public void BasicMasterPanelReopensTheSubPanelsItLaunchedByTheirFormId()
	{
		DrivePackBase a = NewModule(34), b = NewModule(34);
		DPMasterBasicForm panel = new DPMasterBasicForm(Panel(a, b));
		try
		{
			// The id LaunchForm gives the compressor sub-panel of the panel at index 3.
			MasterControlPanel sub = panel.FormFactory(new FormId(0, 2, (3 << 16) | (uint)DRADETIAForms.InputCompress));
			Assert.IsType<DPMasterCompressorForm>(sub);
			sub.Dispose();
		}
		finally
		{
			panel.Dispose();
		}
	}

	[Theory]
	[InlineData(DRADETIAForms.InputDelay, "DPMasterDelayForm", "btnDelayBypass", (ushort)3204)]
	[InlineData(DRADETIAForms.InputCompress, "DPMasterCompressorForm", "btnEnable", (ushort)3100)]
	[InlineData(DRADETIAForms.Amp1, "DPMasterAmpForm", "btnClipElimEnable", (ushort)4010)]
	[InlineData(DRADETIAForms.Load2, "DPMasterLoadForm", "btnSLSEnable", (ushort)4140)]
	[InlineData(DRADETIAForms.SigGen, "DPMasterSigGenForm", "btnNoiseEnable", (ushort)3000)]
	[InlineData(DRADETIAForms.Input, "DPMasterInputForm", "btnInMute", (ushort)2101)]
	[InlineData(DRADETIAForms.InputEQ, "DPMasterInputEQForm", "btnCompEnable", (ushort)3100)]
	[InlineData(DRADETIAForms.Bandpass, "DPMasterBandpassForm", "bp1_0", (ushort)5900)]
	[InlineData(DRADETIAForms.Factory, "DPMasterFactoryForm", "spLFCal1Slope", (ushort)5600)]
	[InlineData(DRADETIAForms.Factory, "DPMasterFactoryForm", "spHFCal2Q", (ushort)5587)]
	[InlineData(DRADETIAForms.MasterMonitor, "DPMasterMonitorForm", "btnLFMute", (ushort)4082)]
	[InlineData(DRADETIAForms.ProductNormal, "DPMasterFlowForm", "btnInMute", (ushort)2101)]
	public void MasterFormManagerOpensEachMasterPanelOnAllModules(DRADETIAForms section, string panelType, string control, ushort svid)
	{
		DrivePackBase a = NewModule(34), b = NewModule(34);
		MasterControlPanel panel = DRADETIAMasterFormManager.GetMasterFormProxy(new FormId(0, 2, (uint)section), Panel(a, b), false, false);
		Assert.Equal(panelType, panel.GetType().Name);
		panel.Show();
		Application.DoEvents();
		try
		{
			double[] values = Operate(a, Ctl(panel, control), svid);
			Assert.NotEqual(values[0], values[1]);
			// The second module must now hold the value the control wrote to the first.
			Assert.Equal(values[1], SV(b, svid));
		}
		finally
		{
			panel.Close();
		}
	}

	/// <summary>
	/// A new venue (its unit table emptied) with an amplifier, to which a module is then added.
	/// </summary>
	[Fact]
	public void AnAmplifiersDelayBoxReadsInSecondsBeforeAndAfterAModuleJoins()
	{
		// The unit table is shared by the whole run, so it is emptied here to start as a new venue
		// does.
		StateVariable.ClearSVUnitTable();
		NodeCollectionManager.RegisterProductType(typeof(GarveFen.CEquelXTi));
		GarveFen.GarveFenBase amp = (GarveFen.GarveFenBase)Venue.CreateProduct(46, NextAddress++, false, "\\");
		Venue.AddNode(amp, "\\", true);
		Form f = Open(amp, 5 + 32, FormTypes.Normal);
		try
		{
			StateVariable sv = amp.GetObject(5, 100, 1).StateVariables[1];
			TeltaNexSpinner box = Field<TeltaNexSpinner>(f, "spDelayMs1");
			box.Format = "0.000";
			// Typed in the unit the box shows, as the user does: a double-click, "0.01 s", Enter.
			Raise(box, "OnDoubleClick");
			box.Controls[0].Text = "0.01 s";
			// Enter is sent to the box's inner edit control through its protected OnKeyDown, which
			// commits the typed text.
			typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(box.Controls[0], new object[] { new KeyEventArgs(Keys.Enter) });
			// The expected text is formatted with the current culture, so the decimal separator
			// matches what the box shows, for example "0.010 s".
			string seconds = 0.01.ToString("0.000") + " s";
			Assert.Equal(seconds, box.ValueText);
			// Adding a module to the same venue must not change the amplifier's delay unit to
			// decibels.
			NewModule(34);
			Assert.DoesNotContain("dB", sv.ValueToUnitString(sv.UnitValue));
			Assert.Equal(seconds, box.ValueText);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// A master panel's Flat and Restore work on the modules that are there and pass over one that
	/// is gone from the venue.
	/// </summary>
	[Theory]
	[InlineData(typeof(DPMasterBasicForm))]
	[InlineData(typeof(DPMasterInputEQForm))]
	public void MasterPanelFlatAndRestorePassOverAModuleThatIsGone(Type panelType)
	{
		DrivePackBase a = NewModule(34);
		a.NodeManager.StateVariables[5101].UnitValue = 2000;
		List<PanelNode> nodes = Panel(a);
		// Address 9999 is not in the venue, which is how the panel sees a module that is gone.
		nodes.Add(new PanelNode("Gone", a.ClassName, a.NodeManager.ClassID, 9999));
		// The list of panel nodes is passed as the panel's constructor argument.
		Form panel = (Form)Activator.CreateInstance(panelType, nodes);
		panel.Show();
		Application.DoEvents();
		try
		{
			// Flat sets 5101 from 2000 to 1000 on the module that is present, and Restore puts
			// back the 2000 it held before.
			Raise(Field<Control>(panel, "btnFlat"), "OnClick");
			Assert.Equal(1000, SV(a, 5101), 3);
			Raise(Field<Control>(panel, "btnRestore"), "OnClick");
			Assert.Equal(2000, SV(a, 5101), 3);
		}
		finally
		{
			panel.Close();
		}
	}

	/// <summary>
	/// A module section that has no form of its own (the presets) opens nothing.
	/// </summary>
	[Fact]
	public void ASectionWithoutAFormOpensNothing()
	{
		DrivePackBase dp = NewModule(34);
		FormProxy proxy = dp.FormFactory(new FormId(dp.Address, 0, (uint)DRADETIAForms.Presets), FormTypes.Control);
		// The assertion passes when FormFactory returns null or a proxy without a form.
		Assert.Null(proxy == null ? null : proxy.Form);
	}
}
