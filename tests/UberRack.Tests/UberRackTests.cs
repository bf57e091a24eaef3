using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using VALVAVEL.telvero;
using VALVAVEL.telvero.UberRack;
using VALVAVEL.telvero.UberRack.Wizards;
using Xunit;
using Object = TELTANEX.VALRIBEX.Storage.Object;
using ObjType = VALVAVEL.telvero.UberRack.UberRackTables.eObjTypes;
using Preset = VALVAVEL.telvero.UberRack.Preset;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The jobs of the modular loudspeaker processor part, through its own code: a node made the way
/// the program makes a product, its product form, the module editors, presets, files, the zone
/// controller wizard, locate and printing.
/// </summary>
public class UberRackTests : IDisposable
{
	readonly List<Form> _forms = new List<Form>();

	public void Dispose()
	{
		foreach (Form f in _forms)
			f.Dispose();
	}

	/// <summary>
	/// A node of the product with this class id, made as the program makes one: the registered
	/// product type, constructed with its address, online state and messaging.
	/// </summary>
	static UberRackNode NewNode(ushort classID)
	{
		NodeCollectionManager.RegisterProductType(typeof(DriveRack4800Node));
		NodeCollectionManager.RegisterProductType(typeof(DriveRack4820Node));
		Type t = NodeCollectionManager.FindProductType(classID);
		return (UberRackNode)Activator.CreateInstance(t, new object[] { (ushort)7, false, null });
	}

	static UberRackVirtualDevice Config(UberRackNode node)
	{
		return (UberRackVirtualDevice)node.VirtualDevices[1];
	}

	T Open<T>(FormProxy proxy) where T : Form
	{
		Assert.NotNull(proxy);
		Form f = proxy.Form;
		_forms.Add(f);
		f.Show();
		return Assert.IsAssignableFrom<T>(f);
	}

	static object Call(object target, string method, params object[] args)
	{
		MethodInfo m = target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
		return m.Invoke(target, args);
	}

	static IEnumerable<Control> All(Control parent)
	{
		foreach (Control c in parent.Controls)
		{
			yield return c;
			foreach (Control d in All(c))
				yield return d;
		}
	}

	[Fact]
	public void BothProductsAreRegisteredUnderTheirCurrentAndLegacyIdsAndOpenTheirProductForm()
	{
		UberRackNode node = NewNode(128);
		Assert.IsType<DriveRack4800Node>(node);
		Assert.Equal(typeof(DriveRack4800Node), NodeCollectionManager.FindProductType(29));
		Assert.IsType<DriveRack4820Node>(NewNode(129));
		Assert.Equal(typeof(DriveRack4820Node), NodeCollectionManager.FindProductType(31));
		// the toolbox images, read as the product loader reads them: beside the node's type
		foreach (Type t in new[] { typeof(DriveRack4800Node), typeof(DriveRack4820Node) })
		{
			ProductDefinitionNodeAttribute a = ProductDefinitionNodeAttribute.Get(t);
			Assert.Equal("telvero", a.Company);
			Assert.NotNull(t.Assembly.GetManifestResourceStream(t, ProductDefinitionNodeAttribute.Entry(a.ToolboxImages, 0)));
		}
		node.Name = "Stage Left";

		ProductForm form = Open<ProductForm>(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Normal));
		Assert.Equal("7 - Stage Left - DriveRack Device Window - Offline", form.Text);
		// the icons of the configuration: every module but the RTA, in its column and row
		Control panel = All(form).First(c => c is telveroObjectIconPanel);
		int shown = 0;
		foreach (Control c in panel.Controls)
			if (c.Visible)
			{
				shown++;
				// an icon fills its rows of the grid (36 pixels, and 50 a row more), as big as its border picture and a pixel round it
				Assert.Equal(new System.Drawing.Size(36, 36 + 50 * (((telveroObjectIcon)c).IconHeight - 1)), c.Size);
			}
		Assert.Equal(Config(node).Objects.Count - 1, shown);
		// the RTA's icon beside the grid has the module border of one row too (42 pixels on the tablet form)
		Assert.Equal(new System.Drawing.Size(36, 36), All(form).First(c => c.Name == "RTAIcon").Size);

		ProductFormTablet tablet = Open<ProductFormTablet>(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Tablet));
		Assert.Equal(new System.Drawing.Size(42, 42), All(tablet).First(c => c.Name == "RTAIcon").Size);
	}

	[Fact]
	public void TheProductFormReopensAfterTabletModeOnAndOff()
	{
		UberRackNode node = NewNode(128);
		FormId id = new FormId(node.Address, 0, 0);
		Open<ProductFormTablet>(node.FormFactory(id, FormTypes.Tablet)).Close();
		// tablet mode off asks the node for a home screen form; the window set reopens a form of another
		// type only as a home screen, tablet or forms-only form, so the proxy carries the type asked for
		FormProxy home = node.FormFactory(id, FormTypes.HomeScreen);
		Assert.IsNotType<ProductFormTablet>(Open<ProductForm>(home));
		Assert.Equal(FormTypes.HomeScreen, home.FormType);
	}

	/// <summary>
	/// Writes another value into a setting of o through a text box or combo box of the editor,
	/// as a user does; returns the state variable, after checking it took the value.
	/// </summary>
	static StateVariable ChangeThroughEditor(Form editor, UberRackObject o)
	{
		// text boxes first: they take any value of the setting
		foreach (bool text in new bool[] { true, false })
			foreach (Control c in All(editor))
			{
				TeltaNexSVControl control = c as TeltaNexSVControl;
				StateVariable sv = (control == null) ? null : control.GetPrimarySV();
				if (sv == null || sv.Parent != o || ((ushort)sv.Flags & (ushort)eSvFlags.SvfList) != 0 || !sv.IsWriteable || !control.Visible)
					continue;
				double before = sv.UnitValue;
				if (text && control is TeltaNexTextBox && ((TeltaNexTextBox)control).ValueUnit != "m" && ((TeltaNexTextBox)control).ValueUnit != "ft")
				{
					double next = (sv.UnitValues != null && sv.UnitValues.Length > 1)
						? sv.UnitValues[(Array.IndexOf(sv.UnitValues, before) + 1) % sv.UnitValues.Length]
						: sv.ValueToUnitValue(sv.Max);
					if (double.IsInfinity(next) || next == before)
						continue;
					((TextBox)control.Controls[0]).Text = next.ToString(CultureInfo.InvariantCulture);
					((TeltaNexTextBox)control).Commit();
					Assert.Equal(next, sv.UnitValue, 4);
					return sv;
				}
				if (!text && control is TeltaNexComboBox && sv.GetList().Length > 1)
				{
					TeltaNexComboBox combo = (TeltaNexComboBox)control;
					combo.SelectByUser((combo.SelectedIndex + 1) % sv.GetList().Length);
					Assert.NotEqual(before, sv.UnitValue);
					return sv;
				}
			}
		return null;
	}

	public static IEnumerable<object[]> Modules()
	{
		// class, column and row in the configuration
		object[][] modules = {
			new object[] { ObjType.ObjClassInputMixer, 2, 0 }, new object[] { ObjType.ObjClassInputRouter, 2, 1 },
			new object[] { ObjType.ObjClassGEQ31Mono, 3, 0 }, new object[] { ObjType.ObjClassShowGEQ31Mono, 3, 1 },
			new object[] { ObjType.ObjClassPEQ9BandMono, 3, 2 }, new object[] { ObjType.ObjClassIIAFB12Mono, 4, 0 },
			new object[] { ObjType.ObjClassIINotchMono, 4, 1 }, new object[] { ObjType.ObjClassCompMono, 5, 0 },
			new object[] { ObjType.ObjClassAGCMono, 5, 1 }, new object[] { ObjType.ObjClassIIGateMono, 6, 0 },
			new object[] { ObjType.ObjClassIIDeEssMono, 6, 1 }, new object[] { ObjType.ObjClass680InDelayMono, 7, 0 },
			new object[] { ObjType.ObjClassMidRouterMono, 8, 0 }, new object[] { ObjType.ObjClassMidMixerMono, 8, 1 },
			new object[] { ObjType.ObjClassXover2x4, 9, 0 }, new object[] { ObjType.ObjClassPostPEQ6BandMono, 10, 0 },
			new object[] { ObjType.ObjClassAutoWarmth1, 11, 0 }, new object[] { ObjType.ObjClassSubHMono, 11, 1 },
			new object[] { ObjType.ObjClassOILimMono, 12, 0 }, new object[] { ObjType.ObjClass85DelayMono, 13, 0 },
			new object[] { ObjType.ObjClass0DelayMono, 13, 1 }, new object[] { ObjType.ObjClass170DelayMono, 13, 2 },
			new object[] { ObjType.ObjClass340DelayMono, 13, 3 }, new object[] { ObjType.ObjClass680DelayMono, 13, 4 },
			new object[] { ObjType.ObjClass1360DelayMono, 13, 5 }, new object[] { ObjType.ObjClassOutput_1, 14, 0 },
			new object[] { ObjType.ObjClassUberRTA, 1, 0 } };
		return modules;
	}

	[Theory]
	[MemberData(nameof(Modules))]
	public void EachModuleEditorOpensNormalAndTabletAndChangesItsValues(ObjType classID, int col, int row)
	{
		UberRackNode node = NewNode(128);
		Config(node).InsertObject((ushort)classID, (byte)col, (byte)row);
		UberRackObject o = Config(node).FindObject((byte)col, (byte)row);
		Assert.Equal((ushort)classID, o.ClassID);

		foreach (FormTypes type in new FormTypes[] { FormTypes.Normal, FormTypes.Tablet })
		{
			FormProxy proxy = node.FormFactory(new FormId(node.Address, 1, o.Address), type);
			telveroControlForm editor = Open<telveroControlForm>(proxy);
			Assert.Same(o, editor.EditedObject);
			Assert.True(proxy.FormsAvailable.IsNormal);
			StateVariable changed = ChangeThroughEditor(editor, o);
			Assert.NotNull(changed);
			editor.Close();
		}
	}

	/// <summary>
	/// The generic editor gives a value without names a slider and a text box: the Mid Router's
	/// Fade Speed.
	/// </summary>
	[Fact]
	public void TheGenericEditorGivesAContinuousVariableASlider()
	{
		UberRackNode node = NewNode(128);
		UberRackObject router = Config(node).FindObject(8, 0);
		Form editor = Open<Form>(router.Edit(FormTypes.Normal));
		ushort fade = router.StateVariables.Collection.Cast<StateVariable>().First(sv => sv.Name == "Fade Speed").ID;
		Assert.Contains(All(editor), c => c is TeltaNexSliderH && ((TeltaNexSliderH)c).SVID == fade);
	}

	static T Field<T>(object target, string name)
	{
		return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
	}

	[Fact]
	public void PresetsStoreRecallAndCopyPasteTheConfiguration()
	{
		UberRackNode node = NewNode(128);
		ProductForm form = Open<ProductForm>(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Normal));
		StateVariable threshold = Config(node).FindObject(5, 0).StateVariables[3];
		threshold.UnitValue = -10;

		form.StorePreset(3, "Show A");
		Assert.Equal("Show A", node.Presets[2].Name);
		Assert.Equal(2, node.LastSelectedPreset);

		// another value and another module in the compressor's place, then recall
		threshold.UnitValue = -20;
		Config(node).InsertObject((ushort)ObjType.ObjClassIIGateMono, 5, 0);
		Config(node).Name = "Edited";
		Assert.True(form.RecallPreset(3));
		UberRackObject comp = Config(node).FindObject(5, 0);
		Assert.IsType<CompUberRackObject>(comp);
		Assert.Equal(-10, comp.StateVariables[3].UnitValue);
		Assert.Equal("Show A", Config(node).Name);
		Assert.False(form.RecallPreset(4));
		form.DeletePreset(3);
		Assert.Equal(0, node.Presets[2].Size);

		// copy the preset, change the configuration, paste it back
		Call(form, "CopyProgramMenu_Click", null, EventArgs.Empty);
		Config(node).InsertObject((ushort)ObjType.ObjClassIIGateMono, 5, 0);
		Config(node).Name = "Edited";
		Call(form, "PasteIconMenu_Click", null, EventArgs.Empty);
		Assert.IsType<CompUberRackObject>(Config(node).FindObject(5, 0));
		Assert.Equal("Show A", Config(node).Name);
	}

	[Fact]
	public void APresetRoundTripsThroughItsFile()
	{
		UberRackNode node = NewNode(129);
		Config(node).Name = "Install";
		Config(node).InsertObject((ushort)ObjType.ObjClassIIAFB12Mono, 4, 2);
		Config(node).FindObject(4, 2).StateVariables[7].UnitValue = 5;          // sensitivity
		Config(node).FindObject(13, 0).StateVariables[1].UnitValue = 0.0125;   // delay, seconds
		Config(node).FindObject(2, 0).Name = "Pulpit";
		string file = Path.GetTempFileName();
		try
		{
			// the file the product form's Save Preset File writes, and its Open Preset File reads
			XmlTextWriter w = new XmlTextWriter(file, null);
			w.WriteStartElement("PRESET");
			w.WriteAttributeString("PresetVersion", "1");
			new Preset(Config(node)).ToXml(w);
			w.WriteEndElement();
			w.Close();

			UberRackNode other = NewNode(129);
			XmlTextReader r = new XmlTextReader(file);
			while (r.Read() && !(r.NodeType == XmlNodeType.Element && r.Name == "PRESET")) { }
			Preset p = new Preset();
			p.FromXml(r);
			r.Close();
			Assert.Equal("Install", p.Name);
			UberRackVirtualDevice vd = p.CreateVirtualDevice(1, other);
			Config(other).Name = vd.Name;
			Config(other).ChangeConfig(vd.Objects, true);

			Assert.Equal(Config(node).Objects.Count, Config(other).Objects.Count);
			Assert.Equal(5, Config(other).FindObject(4, 2).StateVariables[7].UnitValue, 6);
			Assert.Equal(0.0125, Config(other).FindObject(13, 0).StateVariables[1].UnitValue, 6);
			Assert.Equal("Pulpit", Config(other).FindObject(2, 0).Name);
			Assert.Equal("Install", Config(other).Name);
		}
		finally
		{
			File.Delete(file);
		}
	}

	[Fact]
	public void ADeviceFileSavesAndLoadsTheWholeRack()
	{
		UberRackNode node = NewNode(128);
		node.Name = "Main";
		Config(node).InsertObject((ushort)ObjType.ObjClassIIGateMono, 5, 1);
		Config(node).FindObject(5, 1).StateVariables[1].UnitValue = -40;
		string file = Path.GetTempFileName();
		try
		{
			Assert.True(node.SaveXml(file));
			UberRackNode other = NewNode(128);
			other.Name = node.Name;
			Config(other).InsertObject((ushort)ObjType.ObjClassIIDeEssMono, 6, 3);
			Assert.True(other.LoadXml(file));
			Assert.IsType<GateUberRackObject>(Config(other).FindObject(5, 1));
			Assert.Equal(-40, Config(other).FindObject(5, 1).StateVariables[1].UnitValue);
			// the file's configuration replaces the one the node had
			Assert.Equal(Config(node).Objects.Count, Config(other).Objects.Count);
			Assert.Equal(Config(node).FindObject(6, 3).ClassID, Config(other).FindObject(6, 3).ClassID);
			Assert.NotNull(((UberRackVirtualDevice)other.VirtualDevices[2]).FindObject(7, 0));
		}
		finally
		{
			File.Delete(file);
		}
	}

	[Fact]
	public void TheZoneControllerWizardAddsAControllerAndItsInputLevelLink()
	{
		UberRackNode node = NewNode(128);
		// the product form's Tools menu opens the wizard; Cancel leaves the utilities as they were
		ProductForm form = Open<ProductForm>(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Normal));
		bool shown = false;
		Timer timer = new Timer();
		timer.Interval = 100;
		timer.Tick += delegate
		{
			ZCWizard open = Application.OpenForms.OfType<ZCWizard>().FirstOrDefault();
			if (open == null)
				return;
			timer.Stop();
			shown = true;
			Call(open, "zcWiz_Cancel", null, EventArgs.Empty);
		};
		timer.Start();
		Call(form, "ZCMenu_Click", null, EventArgs.Empty);
		timer.Dispose();
		Assert.True(shown);
		Assert.Null(((UberRackVirtualDevice)node.VirtualDevices[2]).FindObject(8, 0));
		form.Close();

		ZCWizard wizard = new ZCWizard(node);
		_forms.Add(wizard);
		wizard.Show();
		ComboBox type = Field<ComboBox>(wizard, "Addr11Type");
		type.SelectedIndex = 1;                                   // ZC-1 at address 11
		ComboBox level = Field<ComboBox>(wizard, "In1LevelCombo");
		level.SelectedIndex = 1;                                  // input 1 follows it
		wizard.DialogResult = DialogResult.OK;
		wizard.Close();

		UberRackVirtualDevice utilities = (UberRackVirtualDevice)node.VirtualDevices[2];
		UberRackObject zc = utilities.FindObject(8, 0);
		Assert.IsType<ZCLevelUberRackObject>(zc);
		Assert.Equal((ushort)ObjType.ObjClassZC1, zc.ClassID);
		Subscription sub = null;
		for (int i = 0; i < utilities.Subscriptions.Count; i++)
			if (utilities.Subscriptions[i].SubscribeeCol == 8)
			{
				Assert.Null(sub);
				sub = utilities.Subscriptions[i];
			}
		Assert.NotNull(sub);
		Assert.Equal(12, sub.SubscriberSVID);                    // the input mixer's gain
		Assert.Equal(2, sub.SubscriberCol);
		Assert.Equal(0, sub.SubscriberRow);
	}

	/// <summary>
	/// An input row with no block of its own (inside a two-row block) gets no level link, and
	/// OK still applies the wizard.
	/// </summary>
	[Fact]
	public void TheZoneControllerWizardAppliesWithAnInputRowInsideATallerBlock()
	{
		UberRackNode node = NewNode(128);
		Config(node).LinkObjects(2, 1);
		Assert.Null(Config(node).FindObject(2, 1));
		ZCWizard wizard = new ZCWizard(node);
		_forms.Add(wizard);
		wizard.Show();
		Field<ComboBox>(wizard, "Addr11Type").SelectedIndex = 1;  // ZC-1 at address 11
		wizard.DialogResult = DialogResult.OK;
		wizard.Close();

		Assert.IsType<ZCLevelUberRackObject>(((UberRackVirtualDevice)node.VirtualDevices[2]).FindObject(8, 0));
	}

	/// <summary>
	/// The analyser's Scale switches the graph and meters between the 15 and 30 dB spans.
	/// </summary>
	[Fact]
	public void TheAnalyserEditorFollowsItsScale()
	{
		UberRackNode node = NewNode(128);
		UberRackObject rta = Config(node).FindObject(1, 0);
		telveroControlForm editor = Open<telveroControlForm>(rta.Edit(FormTypes.Normal));
		telveroGraph graph = Field<telveroGraph>(editor, "Graph");
		TeltaNexComboBox scale = Field<TeltaNexComboBox>(editor, "ScaleComboBox");
		Assert.Equal(-30, graph.MinGain);
		scale.SelectByUser(0);
		Assert.Equal(0, rta.StateVariables[3].UnitValue);
		Assert.Equal(-15, graph.MinGain);
		scale.SelectByUser(1);
		Assert.Equal(-30, graph.MinGain);
	}

	[Fact]
	public void LocateTurnsTheDeviceIndicationOnAndOff()
	{
		UberRackNode node = NewNode(128);
		ProductForm form = Open<ProductForm>(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Normal));
		Call(form, "DeviceLocateOnMenu_Click", null, EventArgs.Empty);
		Assert.True(node.IsLocateOn);
		Call(form, "DeviceLocateOffMenu_Click", null, EventArgs.Empty);
		Assert.False(node.IsLocateOn);
		Assert.True(node.Execute("Locate", true));
		Assert.True(node.IsLocateOn);
	}

	[Fact]
	public void PrintWritesEveryModuleWithItsValues()
	{
		UberRackNode node = NewNode(128);
		Config(node).FindObject(5, 0).StateVariables[3].UnitValue = -12.5;
		MemoryStream m = new MemoryStream();
		StreamWriter w = new StreamWriter(m);
		node.Execute("print", w);
		w.Flush();
		string page = Encoding.UTF8.GetString(m.ToArray());
		Assert.Contains("Compressor", page);
		Assert.Contains("Threshold = <strong>-12.5", page);
		Assert.Contains("Output 8", page);
	}

	[Fact]
	public void CancelPutsBackTheValuesTheEditorOpenedWith()
	{
		UberRackNode node = NewNode(128);
		UberRackObject comp = Config(node).FindObject(5, 0);
		telveroControlForm editor = Open<telveroControlForm>(comp.Edit(FormTypes.Normal));
		double before = comp.StateVariables[3].UnitValue;
		comp.StateVariables[3].UnitValue = before + 6;
		Call(editor, "OnCancel");
		Assert.Equal(before, comp.StateVariables[3].UnitValue);
	}

	/// <summary>
	/// The crossover editor's graph repaints when a band frequency is typed into it.
	/// </summary>
	[Fact]
	public void TheCrossoverGraphRepaintsWhenABandFrequencyChanges()
	{
		UberRackNode node = NewNode(128);
		Config(node).InsertObject((ushort)ObjType.ObjClassXover2x4, 9, 0);
		UberRackObject xover = Config(node).FindObject(9, 0);
		Form editor = Open<Form>(xover.Edit(FormTypes.Normal));
		telveroGraph graph = Field<telveroGraph>(editor, "Graph");
		int redraws = 0;
		graph.Invalidated += delegate { redraws++; };
		TeltaNexTextBox box = All(editor).OfType<TeltaNexTextBox>().First(c => c.GetPrimarySV() == xover.StateVariables[0]);
		((TextBox)box.Controls[0]).Text = "2000";
		box.Commit();
		Assert.True(redraws > 0);
	}

	[Fact]
	public void TheConfigurationWizardGivesTheRackTheChosenSignalPath()
	{
		UberRackNode node = NewNode(128);
		ConfigWizard wizard = new ConfigWizard(node);
		_forms.Add(wizard);
		Field<CheckBox>(wizard, "InputGEQCheck").Checked = false;
		Field<CheckBox>(wizard, "OutputLimiterCheck").Checked = false;
		ComboBox xover = Field<ComboBox>(wizard, "CrossoverCombo");
		xover.SelectedIndex = xover.Items.IndexOf("Crossover 1x8");
		Call(wizard, "OKButton_Click", null, EventArgs.Empty);

		Assert.Equal(DialogResult.OK, wizard.DialogResult);
		Assert.IsType<WireUberRackObject>(Config(node).FindObject(3, 2));
		Assert.IsType<WireUberRackObject>(Config(node).FindObject(12, 7));
		XOverUberRackObject x = Assert.IsType<XOverUberRackObject>(Config(node).FindObject(9, 0));
		Assert.Equal((ushort)ObjType.ObjClassXover1x8, x.ClassID);
		Assert.Equal(8, x.GetNumBands());
		Assert.Null(Config(node).FindObject(9, 1));
	}

	[Fact]
	public void ManageRolesGivesAGroupsStateVariablesTheRightsChosen()
	{
		UberRackNode node = NewNode(128);
		ACObjectForm roles = new ACObjectForm(node);
		_forms.Add(roles);
		int row = Array.IndexOf(ACObjectForm.Groups, 0x04030000u);      // compressors of the inputs
		for (int bit = 4; bit < 8; bit++)
			roles.Grid.Rows[row].Cells[1 + bit].Value = false;            // no role may write
		roles.Apply();
		Assert.Equal(0x0F, node.ACDefaultsAttribute.GetAccessRights(0x04030000));
		foreach (StateVariable sv in Config(node).FindObject(5, 0).StateVariables.Collection)
			Assert.Equal(0x0F, sv.AccessRights);
		Assert.Equal(0xFF, Config(node).FindObject(12, 0).StateVariables[0].AccessRights);
	}

	[Fact]
	public void UtilitiesAndDeviceInfoShowAndChangeTheGlobalSettings()
	{
		UberRackNode node = NewNode(128);
		node.Name = "Rack";
		Utilities utilities = new Utilities(node);
		_forms.Add(utilities);
		utilities.StartPanel = Utilities.PanelType.SyncPanel;
		utilities.Show();
		StateVariable clock = node.Globals.StateVariables[0];
		TeltaNexComboBox combo = (TeltaNexComboBox)All(utilities).First(c => c is TeltaNexComboBox && ((TeltaNexComboBox)c).GetPrimarySV() == clock);
		combo.SelectByUser(4);
		Assert.Equal(4, clock.UnitValue);

		GlobalsDialog info = new GlobalsDialog(node);
		_forms.Add(info);
		Assert.Equal("Rack", All(info).First(c => c.Name == "NameValue").Text);
		Assert.Equal("Offline", All(info).First(c => c.Name == "StatusValue").Text);
	}

	/// <summary>
	/// Answers every message box with OK while it runs and counts them.
	/// </summary>
	sealed class MessageBoxes : IDisposable
	{
		readonly Timer _timer = new Timer();
		public int Count;

		public MessageBoxes()
		{
			_timer.Interval = 50;
			_timer.Tick += delegate
			{
				foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
				{
					Button ok = f.Modal ? f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "OK") : null;
					if (ok != null)
					{
						Count++;
						ok.PerformClick();
					}
				}
			};
			_timer.Start();
		}

		public void Dispose()
		{
			_timer.Dispose();
		}
	}

	[Fact]
	public void TheEditMenuOpensWithAnEmptyClipboardAndCopiesAndPastesAModule()
	{
		UberRackNode node = NewNode(128);
		ProductForm form = Open<ProductForm>(node.FormFactory(new FormId(node.Address, 0, 0), FormTypes.Normal));
		telveroObjectIconPanel panel = (telveroObjectIconPanel)All(form).First(c => c is telveroObjectIconPanel);
		UberRackObject comp = Config(node).FindObject(5, 0);
		panel.ActiveControl = panel.Controls.OfType<telveroObjectIcon>().First(i => i.Visible && i.Object == comp);
		ToolStripMenuItem copy = Field<ToolStripMenuItem>(form, "copyToolStripMenuItem");
		ToolStripMenuItem paste = Field<ToolStripMenuItem>(form, "pasteToolStripMenuItem");

		Clipboard.Clear();
		Call(form, "EditMenu_MenuPopup", null, EventArgs.Empty);
		Assert.True(copy.Enabled);
		Assert.False(paste.Enabled);

		comp.StateVariables[3].UnitValue = -10;
		Call(form, "CopyIconMenu_Click", null, EventArgs.Empty);
		comp.StateVariables[3].UnitValue = -20;
		Call(form, "EditMenu_MenuPopup", null, EventArgs.Empty);
		Assert.True(paste.Enabled);
		Call(form, "PasteIconMenu_Click", null, EventArgs.Empty);
		Assert.Equal(-10, comp.StateVariables[3].UnitValue);
	}

	[Fact]
	public void TheZoneControllerWizardTakesATypedMaximumGainAndRefusesText()
	{
		UberRackNode node = NewNode(128);
		ZCWizard wizard = new ZCWizard(node);
		_forms.Add(wizard);
		wizard.Show();
		Field<ComboBox>(wizard, "Addr11Type").SelectedIndex = 1;          // ZC-1 at address 11
		TextBox max = Field<TextBox>(wizard, "ZC1MaxGainText");
		StateVariable level = ((ZCLevelUberRackObject)Field<UberRackVirtualDevice>(wizard, "tempVD").FindObject(8, 0)).levelVariable;
		using (MessageBoxes boxes = new MessageBoxes())
		{
			max.Text = "6";
			Call(wizard, "ZC1MaxGainText_KeyPress", max, new KeyPressEventArgs('\r'));
			Assert.Equal(0, boxes.Count);
			Assert.Equal(6, level.ValueToUnitValue(level.Max));
			Assert.Equal(Convert.ToInt32(level.Max), Field<TrackBar>(wizard, "ZC1MaxGainTrackBar").Value);

			max.Text = "abc";
			Call(wizard, "ZC1MaxGainText_KeyPress", max, new KeyPressEventArgs('\r'));
			Assert.Equal(1, boxes.Count);
			Assert.Equal(6, level.ValueToUnitValue(level.Max));
		}
	}

	/// <summary>
	/// A device file opened onto a rack that is online reaches the device: the stand-in device
	/// reports the file's threshold of the compressor as set.
	/// </summary>
	[Fact]
	public void ADeviceFileOpenedOntoAnOnlineRackReachesTheDevice()
	{
		string file = Path.GetTempFileName();
		try
		{
			OnlineRack(3890, delegate(UberRackNode rack, List<string> log)
			{
				UberRackNode other = NewNode(128);
				UberRackObject comp = Config(other).FindObject(5, 0);
				comp.StateVariables[3].UnitValue = -12.5;
				// the file names the device as it names itself, so the load asks no question
				other.Name = rack.Name;
				Assert.True(other.SaveXml(file));
				Assert.True(rack.LoadXml(file));
				string set = "set 1." + comp.Address + ".3 = " + comp.StateVariables[3].Value;
				Assert.True(Until(() => { lock (log) return log.Any(l => l != null && l.EndsWith(set)); }, 10000), set);
				lock (log) Assert.Contains(log, l => l != null && l.EndsWith("attribute 1 of 0.0 = " + rack.GroupPath));
			});
		}
		finally
		{
			File.Delete(file);
		}
	}

	/// <summary>
	/// A module copied and pasted onto another of its kind on a rack that is online reaches the
	/// device: the stand-in device reports the copied threshold as set on the other compressor.
	/// </summary>
	[Fact]
	public void AModulePastedOnAnOnlineRackReachesTheDevice()
	{
		OnlineRack(3891, delegate(UberRackNode rack, List<string> log)
		{
			Assert.True(Until(() => !rack.Busy, 30000));
			ProductForm form = Open<ProductForm>(rack.FormFactory(new FormId(rack.Address, 0, 0), FormTypes.Normal));
			telveroObjectIconPanel panel = (telveroObjectIconPanel)All(form).First(c => c is telveroObjectIconPanel);
			UberRackObject from = Config(rack).FindObject(5, 0), to = Config(rack).FindObject(5, 1);
			from.StateVariables[3].UnitValue = -12.5;
			panel.ActiveControl = panel.Controls.OfType<telveroObjectIcon>().First(i => i.Object == from);
			panel.CopyActiveIcon();
			panel.ActiveControl = panel.Controls.OfType<telveroObjectIcon>().First(i => i.Object == to);
			panel.PasteActiveIcon();
			string set = "set 1." + to.Address + ".3 = " + from.StateVariables[3].Value;
			Assert.True(Until(() => { lock (log) return log.Any(l => l != null && l.EndsWith(set)); }, 10000), set);
		});
	}

	/// <summary>
	/// Cancel in an editor of a rack that is online sends the values it puts back: the stand-in
	/// device reports the threshold the editor opened with as set again.
	/// </summary>
	[Fact]
	public void ACancelledEditorSendsTheValuesItPutsBack()
	{
		OnlineRack(3892, delegate(UberRackNode rack, List<string> log)
		{
			Assert.True(Until(() => !rack.Busy, 30000));
			UberRackObject comp = Config(rack).FindObject(5, 0);
			telveroControlForm editor = Open<telveroControlForm>(comp.Edit(FormTypes.Normal));
			string set = "set 1." + comp.Address + ".3 = ";
			string before = set + comp.StateVariables[3].Value;
			TeltaNexTextBox box = All(editor).OfType<TeltaNexTextBox>().First(c => c.SVID == 3);
			((TextBox)box.Controls[0]).Text = "-12.5";
			box.Commit();
			string changed = set + comp.StateVariables[3].Value;
			int seen = 0;
			Assert.True(Until(() => { lock (log) return (seen = log.FindIndex(l => l != null && l.EndsWith(changed))) >= 0; }, 10000), changed);
			Call(editor, "OnCancel");
			Assert.True(Until(() => { lock (log) return log.Skip(seen).Any(l => l != null && l.EndsWith(before)); }, 10000), before);
		});
	}

	/// <summary>
	/// Starts the stand-in device with a rack (class 128) on a port of its own, brings the venue's
	/// rack online through it and runs job with the rack and the lines the device logs.
	/// </summary>
	static void OnlineRack(int port, Action<UberRackNode, List<string>> job)
	{
		string bin = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "bin"));
		ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "StandInDevice.exe") + "\" -port " + port + " -device 7 128 Rack");
		start.UseShellExecute = false;
		start.RedirectStandardOutput = true;
		start.RedirectStandardInput = true;
		List<string> log = new List<string>();
		NetworkPreferences prefs = new NetworkPreferences();
		prefs.ProxyInfo.Add("127.0.0.2:" + port);
		prefs.AppIQNetAddrInfo = 64000;
		NodeCollectionManager venue = new NodeCollectionManager(null, prefs);
		// the network reports to this thread, as to the program's window
		Control window = new Control();
		window.CreateControl();
		venue.DiscoveryManager.CreateJustMessagingAndRouter(window);
		using (Process device = Process.Start(start))
		{
			device.OutputDataReceived += (sender, e) => { lock (log) log.Add(e.Data); };
			device.BeginOutputReadLine();
			try
			{
				NodeCollectionManager.RegisterProductType(typeof(DriveRack4800Node));
				UberRackNode rack = (UberRackNode)venue.CreateProduct(128, 7, false, "\\");
				venue.AddNode(rack, "\\", true);
				// the program connects once the device listens
				Assert.True(Until(() => { lock (log) return log.Any(l => l != null && l.Contains("on TCP")); }, 30000));
				venue.StartNetwork();
				Assert.True(Until(() => rack.Online, 30000));
				job(rack, log);
			}
			finally
			{
				venue.StopNetwork();
				device.Kill();
			}
		}
	}

	static bool Until(Func<bool> condition, int timeoutMs)
	{
		for (DateTime end = DateTime.Now.AddMilliseconds(timeoutMs); !condition(); System.Threading.Thread.Sleep(20))
		{
			if (DateTime.Now > end)
				return false;
			Application.DoEvents();
		}
		return true;
	}
}
