using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using BriteRa;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// The two-channel PIP amplifiers (USP3 23, USP3/CN 24, Lite 25) and the I-Tech (26) as the
/// venue makes them, their panels opened as the host opens them and worked as the user does. The
/// venue and the desktop's "ShowPanel" are shared by the program, so these tests run one after
/// the other.
/// </summary>
[Collection("PIP")]
public class PIPTests
{
	private static readonly List<FormProxy> Shown = new List<FormProxy>();
	private static readonly Host App = new Host();
	private static readonly NodeCollectionManager Venue;

	static PIPTests()
	{
		foreach (Type t in typeof(CrownBase).Assembly.GetTypes())
			NodeCollectionManager.RegisterProductType(t);
		DeskTopCollection.Instance["ShowPanel"] = new DisplayPanel(delegate(FormProxy p) { Shown.Add(p); });
		// With a program around it the venue also carries the commands nodes send each other.
		Venue = new NodeCollectionManager(App, new NetworkPreferences());
		App.Venue = Venue;
	}

	private static ushort NextAddress = 100;

	private static CrownBase NewAmp(ushort classId)
	{
		return NewAmp(classId, "\\");
	}

	private static CrownBase NewAmp(ushort classId, string group)
	{
		CrownBase amp = (CrownBase)Venue.CreateProduct(classId, NextAddress++, false, group);
		Venue.AddNode(amp, group, true);
		return amp;
	}

	private static StateVariable SV(Node amp, ushort id)
	{
		return amp.NodeManager.StateVariables[id];
	}

	private static T Field<T>(object form, string name)
	{
		for (Type t = form.GetType(); t != null; t = t.BaseType)
		{
			FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
			if (f != null)
				return (T)f.GetValue(form);
		}
		throw new MissingFieldException(form.GetType().Name, name);
	}

	/// <summary>
	/// Runs a control's own handler, as a click or double-click of the user does.
	/// </summary>
	private static void Raise(Control c, string handler)
	{
		typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(EventArgs) }, null)
			.Invoke(c, new object[] { EventArgs.Empty });
		Application.DoEvents();
	}

	private static void Click(Control form, string control)
	{
		Raise(Field<Control>(form, control), "OnClick");
	}

	private static Form Open(Node amp, uint obj)
	{
		FormProxy proxy = amp.FormFactory(new FormId(amp.Address, 0, obj), FormTypes.Normal);
		Assert.NotNull(proxy);
		proxy.Form.Show();
		Application.DoEvents();
		return proxy.Form;
	}

	private static List<PanelNode> Panel(params Node[] amps)
	{
		List<PanelNode> nodes = new List<PanelNode>();
		foreach (Node n in amps)
			nodes.Add(new PanelNode(n.Name, n.ClassName, n.ClassID, n.Address));
		return nodes;
	}

	/// <summary>
	/// The product form: its mute writes the card's own input mute, and its icons open the control
	/// forms through the node (one form an address). The Lite card has its own compressor form;
	/// the others show the compressor on the input processing form. The USP3 has no source
	/// routing form, so its input icon opens nothing.
	/// </summary>
	[Theory]
	[InlineData(23, 2161, "PIPInputEQForm", CrownForms.InputProcess1, 0)]
	[InlineData(25, 2071, "PIPCompressorForm", CrownForms.InCompress1, 0)]
	[InlineData(24, 2161, "PIPInputEQForm", CrownForms.InputProcess1, 1)]
	public void ProductFormMutesAndOpensTheControlFormsOfItsCard(ushort classId, ushort mute, string compressorForm, CrownForms compressorAddress, int inputForms)
	{
		CrownBase amp = NewAmp(classId);
		Form panel = Open(amp, 0);
		try
		{
			Assert.Equal("BriteRaForm", panel.GetType().Name);
			Click(panel, "btnMute1");
			Assert.Equal(1, SV(amp, mute).UnitValue);

			Shown.Clear();
			Raise(Field<Control>(panel, "piAmp1"), "OnDoubleClick");
			Raise(Field<Control>(panel, "piAmp1"), "OnDoubleClick");
			Assert.Equal(2, Shown.Count);
			Assert.Same(Shown[0].Form, Shown[1].Form);
			Assert.Equal("PIPAmpForm", Shown[0].Form.GetType().Name);
			Assert.Equal((uint)CrownForms.Amp1, Shown[0].FormId.obj);

			Shown.Clear();
			Raise(Field<Control>(panel, "piInCompress1"), "OnDoubleClick");
			Assert.Equal(compressorForm, Shown[0].Form.GetType().Name);
			Assert.Equal((uint)compressorAddress, Shown[0].FormId.obj);

			Shown.Clear();
			Raise(Field<Control>(panel, "piInput1"), "OnDoubleClick");
			Assert.Equal(inputForms, Shown.Count);
		}
		finally
		{
			foreach (FormProxy p in Shown)
				p.Form.Close();
			panel.Close();
		}
	}

	/// <summary>
	/// The basic view hides the console and the icons and puts the form's title on a caption of
	/// its own; the model name tells the card and the series.
	/// </summary>
	[Fact]
	public void BasicViewCaptionsTheCard()
	{
		CrownBase amp = NewAmp(24);
		FormProxy proxy = amp.FormFactory(new FormId(amp.Address, 0, 0), FormTypes.BASIC_VIEW);
		proxy.Form.Show();
		try
		{
			Assert.False(Field<Control>(proxy.Form, "pnlControls").Visible);
			Assert.False(Field<Control>(proxy.Form, "piGeneral").Visible);
			Assert.Equal(proxy.Form.Text, Field<Control>(proxy.Form, "ampType").Text);
			Assert.StartsWith("USP3/CN in CTs Series - ", Field<Control>(proxy.Form, "lblModelName").Text);
		}
		finally
		{
			proxy.Form.Close();
		}
	}

	/// <summary>
	/// Each control form the host opens from its CrownForms address on a device of the class that
	/// has it, with one of its controls and the state variable that control writes.
	/// </summary>
	[Theory]
	[InlineData(23, CrownForms.General, "PIPGeneralForm", "btnAuxOutputEnable", 905)]
	[InlineData(26, CrownForms.General, "PIPGeneralFormITECH", "btnItechFrontPanelLockout", 7)]
	[InlineData(23, CrownForms.SigGen, "PIPSigGenForm", "btnNoiseGenEnable1", 2100)]
	[InlineData(24, CrownForms.Input1, "PIPInputFormCN", "btnCh1OutputMute", 2071)]
	[InlineData(26, CrownForms.Input2, "PIPInputFormITECH", "btnLink", 5)]
	[InlineData(25, CrownForms.InCompress2, "PIPCompressorForm", "btnEnable", 3090)]
	[InlineData(23, CrownForms.InputProcess1, "PIPInputEQForm", "btnCompEnable", 2090)]
	[InlineData(26, CrownForms.SpkrProcess2, "PIPSpkrSetupForm", "btnOutputMute", 3161)]
	[InlineData(25, CrownForms.OutLimiter1, "PIPLimiterForm", "btnPeakEnable", 2130)]
	[InlineData(23, CrownForms.Amp1, "PIPAmpForm", "btnAmpEnable", 2000)]
	[InlineData(24, CrownForms.Load1, "PIPLoadForm", "btnSLSEnable", 2180)]
	[InlineData(25, CrownForms.Foldback, "PIPFoldBackFormLB", "btnListenBusEnable", 501)]
	[InlineData(24, CrownForms.Foldback, "PIPFoldbackFormCN", "spCNetBundle", 14640)]
	public void ControlFormWritesTheStateVariableItsControlIsBoundTo(ushort classId, CrownForms form, string type, string control, ushort svid)
	{
		CrownBase amp = NewAmp(classId);
		Form f = Open(amp, (uint)form);
		try
		{
			Assert.Equal(type, f.GetType().Name);
			double before = SV(amp, svid).UnitValue;
			Control c = Field<Control>(f, control);
			if (c is TeltaNexContinuousControl)
				((TeltaNexContinuousControl)c).BumpByUser(1);
			else
				Click(f, control);
			Assert.NotEqual(before, SV(amp, svid).UnitValue);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// The master panels work on all their devices at once: the USP3 one (a CN panel only when
	/// every device carries the CobraNet card) and its sub-panels by form number, the Lite one and
	/// the limiter panel its limiter icons launch.
	/// </summary>
	[Fact]
	public void MasterPanelsWriteEveryDevice()
	{
		CrownBase usp3 = NewAmp(23), cn = NewAmp(24), cn2 = NewAmp(24);
		PIPMasterProductUSP3 master = new PIPMasterProductUSP3(Panel(usp3, cn));
		master.Show();
		try
		{
			Assert.Equal("PIP-USP3 Master Panel", Field<Control>(master, "lblModelName").Text);
			Click(master, "btnMute1");
			Assert.Equal(1, SV(usp3, 2161).UnitValue);
			Assert.Equal(1, SV(cn, 2161).UnitValue);

			MasterControlPanel amp = master.FormFactory(new FormId(0, 2, (uint)CrownForms.Amp2));
			Assert.IsType<PIPMasterAmpForm>(amp);
			amp.Show();
			Click(amp, "btnAmpEnable");
			Assert.Equal(0, SV(usp3, 3000).UnitValue);
			Assert.Equal(0, SV(cn, 3000).UnitValue);
			amp.Close();
		}
		finally
		{
			master.Close();
		}
		PIPMasterProductUSP3 cnMaster = new PIPMasterProductUSP3(Panel(cn, cn2));
		Assert.IsType<PIPMasterInputFormUSP3CN>(cnMaster.FormFactory(new FormId(0, 2, (uint)CrownForms.Input1)));
		cnMaster.Close();

		CrownBase lite1 = NewAmp(25), lite2 = NewAmp(25);
		PIPMasterProductLITE liteMaster = new PIPMasterProductLITE(Panel(lite1, lite2));
		liteMaster.Show();
		Shown.Clear();
		try
		{
			Raise(Field<Control>(liteMaster, "piLimit2"), "OnDoubleClick");
			Assert.IsType<PIPMasterLimiterForm>(Shown[0].Form);
			Assert.Equal((uint)CrownForms.OutLimiter2, Shown[0].FormId.obj & 0xFFFF);
			Shown[0].Form.Show();
			Click(Shown[0].Form, "btnPowerEnable");
			Assert.Equal(1, SV(lite1, 3140).UnitValue);
			Assert.Equal(1, SV(lite2, 3140).UnitValue);
			Assert.Equal(0, SV(lite1, 2140).UnitValue);
			Assert.IsType<PIPMasterInputFormLITE>(liteMaster.FormFactory(new FormId(0, 2, (uint)CrownForms.Input1)));
		}
		finally
		{
			foreach (FormProxy p in Shown)
				p.Form.Close();
			liteMaster.Close();
		}
	}

	/// <summary>
	/// Turning one device's listen bus on turns it off on the others of its group with a listen
	/// bus; the CobraNet card has none, and other groups keep theirs.
	/// </summary>
	[Fact]
	public void ListenBusIsExclusiveWithinAGroup()
	{
		CrownBase a = NewAmp(23, "\\Stage\\"), b = NewAmp(25, "\\Stage\\"), cn = NewAmp(24, "\\Stage\\"), other = NewAmp(23, "\\FOH\\");
		foreach (CrownBase amp in new CrownBase[] { b, cn, other })
			SV(amp, 501).Value = (byte)1;
		Form foldback = Open(a, (uint)CrownForms.Foldback);
		try
		{
			Click(foldback, "btnListenBusEnable");
		}
		finally
		{
			foldback.Close();
		}
		Assert.Equal(1, SV(a, 501).UnitValue);
		Assert.Equal(0, SV(b, 501).UnitValue);
		Assert.Equal(1, SV(cn, 501).UnitValue);
		Assert.Equal(1, SV(other, 501).UnitValue);
		Assert.True(cn.Execute("ListenBusEnable", "\\Stage"));
	}

	/// <summary>
	/// Presets keep their names and data in the node; the I-Tech has a second bank for presets 11
	/// to 20 at 500 and 520. Stored offline, a preset brings its settings back on a recall.
	/// </summary>
	[Fact]
	public void PresetsStoreAndRecallInTheirBanks()
	{
		CrownBase itech = NewAmp(26);
		Assert.Equal((ushort)502, itech.PresetNameID(13));
		Assert.Equal((ushort)522, itech.PresetDataID(13));
		Assert.Equal((ushort)0, itech.PresetNameID(21));
		Assert.Equal((ushort)13, itech.PresetNameIDToPresetNr(502));

		SV(itech, 2090).Value = (byte)1;
		itech.StorePreset(13, "Speech");
		Assert.Equal("Speech", itech.GetPresetNames()[12]);
		Assert.True(itech.IsPresetDataSV(SV(itech, 522)));

		SV(itech, 2090).Value = (byte)0;
		itech.PresetToSVs(13);
		Assert.Equal(1, SV(itech, 2090).UnitValue);

		CrownBase usp3 = NewAmp(23);
		Assert.Equal(10, usp3.GetPresetNames().Length);
		Assert.Equal((ushort)0, usp3.PresetNameID(11));
	}

	/// <summary>
	/// Mute and solo by channel: the I-Tech mutes its inputs elsewhere, the whole-device mute
	/// touches only the outputs, and solo mutes the other channel of the same kind.
	/// </summary>
	[Fact]
	public void MuteAndSoloWriteTheChannelMutes()
	{
		CrownBase usp3 = NewAmp(23), itech = NewAmp(26);
		itech.Mute(2, eChannelType.Inputs);
		Assert.Equal(1, SV(itech, 1051).UnitValue);
		Assert.Equal(0, SV(itech, 3071).UnitValue);

		usp3.Mute(1, eChannelType.Inputs);
		usp3.Mute();
		Assert.Equal(1, SV(usp3, 2161).UnitValue);
		Assert.Equal(1, SV(usp3, 3161).UnitValue);
		usp3.UnMute();
		Assert.Equal(0, SV(usp3, 2161).UnitValue);
		Assert.Equal(1, SV(usp3, 2071).UnitValue);

		usp3.Solo(2, eChannelType.Inputs);
		Assert.Equal(1, SV(usp3, 2071).UnitValue);
		Assert.Equal(0, SV(usp3, 3071).UnitValue);
	}

	/// <summary>
	/// Each variant has its own help pages, first match I-Tech, Lite, CobraNet; object 9999 is the
	/// product form, and a form without a page gets none.
	/// </summary>
	[Theory]
	[InlineData(26, 9999u, "Itech/BasicControl-ITech.htm")]
	[InlineData(25, (uint)CrownForms.Input1, "PIP/Pip-Lite/InputSection-Lite.htm")]
	[InlineData(24, (uint)CrownForms.General, "PIP/PIP-USP3CN/GeneralSettingsPIPUSP3CN.htm")]
	[InlineData(23, (uint)CrownForms.Foldback, "Common/foldback.htm")]
	[InlineData(23, (uint)CrownForms.XOver, "")]
	public void HelpPagesFollowTheVariant(ushort classId, uint form, string page)
	{
		Assert.Equal(page, NewAmp(classId).GetHelpFileName(form));
	}

	/// <summary>
	/// The device's system events light the clip, fault and warning states; an event shows for
	/// 30 seconds after it was last reported.
	/// </summary>
	[Fact]
	public void SystemEventsSetTheDeviceState()
	{
		CrownBase amp = NewAmp(23);
		amp.ReceivedEventLogData(new EventLogData[] { Event(16, 4), Event(16, 27), Event(3, 5) });
		Assert.Equal(Node.enDeviceState.channelClipping | Node.enDeviceState.warning,
			amp.CurrentDeviceState & (Node.enDeviceState.channelClipping | Node.enDeviceState.warning | Node.enDeviceState.channelFaulting));
	}

	private static EventLogData Event(byte category, ushort id)
	{
		EventLogData e = new EventLogData();
		e.Category = category;
		e.EventID = id;
		return e;
	}

	/// <summary>
	/// A filter edit puts the filter's block into its slot: the slot variable sits at offset 5 of
	/// the block, and each band of blocks has its slot number. Offsets 5 to 9 change nothing.
	/// </summary>
	[Fact]
	public void FilterEditsMarkTheSlotOfTheirBlock()
	{
		CrownBase amp = NewAmp(23);
		amp.CheckPIPFilterSlot(5012);
		amp.CheckPIPFilterSlot(5563);
		amp.CheckPIPFilterSlot(5296);
		Assert.Equal(3, SV(amp, 5015).UnitValue);
		Assert.Equal(5, SV(amp, 5565).UnitValue);
		Assert.Equal(0, SV(amp, 5295).UnitValue);
	}

	/// <summary>
	/// The node links the parameters of a filter, a compressor and a limiter for the graphs: an
	/// input EQ parameter also links the channel's FFT gain.
	/// </summary>
	[Fact]
	public void ParametersOfOneProcessingBlockAreLinked()
	{
		CrownBase amp = NewAmp(23);
		Assert.Equal(new int[] { 5290, 5291, 5292, 5293, 5294, 5296, 3060 }, ((CyriTix.CrownBaseSV)SV(amp, 5293)).Buddies);
		Assert.Equal(new int[] { 5200, 5201, 5202, 5203, 5204, 5206 }, ((CyriTix.CrownBaseSV)SV(amp, 5200)).Buddies);
		Assert.Equal(new int[] { 2090, 2091, 2092, 2095 }, ((CyriTix.CrownBaseSV)SV(amp, 2092)).Buddies);
		Assert.Equal(new int[] { 3140, 3141 }, ((CyriTix.CrownBaseSV)SV(amp, 3141)).Buddies);
		Assert.Null(((CyriTix.CrownBaseSV)SV(amp, 5295)).Buddies);
	}

	/// <summary>
	/// Offline, the I-Tech works out its input readouts from the input gain.
	/// </summary>
	[Fact]
	public void ITechDerivesItsInputReadoutsOffline()
	{
		CrownBase itech = NewAmp(26);
		StateVariable gain = SV(itech, 1050);
		gain.Value = 8.6f;
		gain.FireChangeNotification(null, eSvChangeType.Value);
		Assert.Equal(39.4, SV(itech, 3051).UnitValue, 3);
		Assert.Equal(1.4, SV(itech, 3050).UnitValue, 3);
	}

	/// <summary>
	/// Offline in link mode, the I-Tech keeps its output attenuators apart by the offset they had
	/// when linked, whichever channel the user changes, one after the other.
	/// </summary>
	[Fact]
	public void ITechLinkedAttenuatorsFollowEachOtherOffline()
	{
		CrownBase itech = NewAmp(26);
		SetValue(SV(itech, 2160), -10);
		SetValue(SV(itech, 3160), -16);
		SetValue(SV(itech, 5), 1);

		SetValue(SV(itech, 2160), -20);
		Assert.Equal(-26, SV(itech, 3160).UnitValue);
		SetValue(SV(itech, 3160), -30);
		Assert.Equal(-24, SV(itech, 2160).UnitValue);
	}

	private static void SetValue(StateVariable sv, double value)
	{
		sv.UnitValue = value;
		sv.FireChangeNotification(null, eSvChangeType.Value);
	}

	/// <summary>
	/// A program icon offers Copy and Paste where the form gave it settings to copy: the USP3's
	/// form gives its amplifier icons none (their menu does not open and Copy does nothing), its
	/// output limiter icons a list.
	/// </summary>
	[Fact]
	public void ProgramIconsOfferCopyWhereTheFormGaveThemSettings()
	{
		CrownBase amp = NewAmp(23);
		Form panel = Open(amp, 0);
		try
		{
			CyriTix.CrownProgIcon amplifier = Field<CyriTix.CrownProgIcon>(panel, "piAmp1");
			Assert.False(MenuOpens(amplifier));
			amplifier.Copy();
			Assert.True(MenuOpens(Field<CyriTix.CrownProgIcon>(panel, "piOutLimiter1")));
		}
		finally
		{
			panel.Close();
		}
	}

	private static bool MenuOpens(Control icon)
	{
		CancelEventArgs opening = new CancelEventArgs();
		typeof(ToolStripDropDown).GetMethod("OnOpening", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(icon.ContextMenuStrip, new object[] { opening });
		return !opening.Cancel;
	}

	/// <summary>
	/// The program around the venue, as far as the nodes' command bus needs it.
	/// </summary>
	private class Host : IApplication
	{
		public NodeCollectionManager Venue;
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
		public bool AddControl(string name, Type t, Type groupAttr, System.Drawing.Image img, int toolboxOrder) { return false; }
		public void AddDeviceSetForm(string dll, Type t, Type[] nodeTypes) { }
		public void AddProduct(string[] items, string group, System.Drawing.Image img) { }
	}
}
