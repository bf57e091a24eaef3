using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using PelmeFen;
using PrinoMex;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// The 4-channel network amplifier (class 32) as the venue makes it, its panels opened as the
/// host opens them and worked as the user does: each form's control writes the state variable of
/// the device object it is bound to. The venue and the desktop's "ShowPanel" are shared by the
/// program, so these tests run one after the other.
/// </summary>
[Collection("MCH")]
public class MultichannelTests
{
	private static readonly List<FormProxy> Shown = new List<FormProxy>();

	static MultichannelTests()
	{
		NodeCollectionManager.RegisterProductType(typeof(CTs4200USPCN));
		NodeCollectionManager.RegisterProductType(typeof(CTs8200USPCN));
		DeskTopCollection.Instance["ShowPanel"] = new DisplayPanel(delegate(FormProxy p) { Shown.Add(p); });
	}

	private static NodeCollectionManager Venue = new NodeCollectionManager(null, new NetworkPreferences());

	private static TelriTo NewAmp(ushort address, ushort classId = 32)
	{
		TelriTo amp = (TelriTo)Venue.CreateProduct(classId, address, false, "\\");
		Venue.AddNode(amp, "\\", true);
		return amp;
	}

	private static StateVariable SV(Node amp, byte panel, byte cls, byte ch, ushort id)
	{
		return ((TelriTo)amp).GetObject(panel, cls, ch).StateVariables[id];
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

	[Fact]
	public void ProductPanelMutesAChannelAndItsIconsOpenTheChannelsForms()
	{
		TelriTo amp = NewAmp(61);
		Assert.Equal(4, amp.NumChannels);
		Assert.True(amp.IsCobraNet);
		Form panel = Open(amp, 0);
		try
		{
			Assert.Equal("BriteRaFormMCH4", panel.GetType().Name);
			Raise(Field<Control>(panel, "btnCh2Mute"), "OnClick");
			Assert.Equal(1, SV(amp, 5, 40, 2, TeltaNexOnvalStyle.ControlSimple).UnitValue);
			Assert.Equal(0, SV(amp, 5, 40, 1, TeltaNexOnvalStyle.ControlSimple).UnitValue);

			// the amplifier icon of channel 3 opens the amplifier form of channel 3, once
			Shown.Clear();
			Raise(Field<Control>(panel, "piAmp3"), "OnDoubleClick");
			Raise(Field<Control>(panel, "piAmp3"), "OnDoubleClick");
			Assert.Equal(2, Shown.Count);
			Assert.Same(Shown[0].Form, Shown[1].Form);
			Assert.Equal("MCHAmpForm", Shown[0].Form.GetType().Name);
			Assert.Equal((uint)MCHForms.Amplifier1 + 2, Shown[0].FormId.obj);
			Shown[0].Form.Show();
			Raise(Field<Control>(Shown[0].Form, "btnOutputEnable"), "OnClick");
			Assert.Equal(1, SV(amp, 6, 13, 3, (ushort)EAmplifierGainSVID.Enabled).UnitValue);
			Shown[0].Form.Close();

			// a channel's processing icon copies that channel's objects
			CyriTix.CrownProgIcon comp = Field<CyriTix.CrownProgIcon>(panel, "piInCompress4");
			Assert.Same(amp.GetObject(4, 14, 4), comp.CopyPasteObjects[0]);
		}
		finally
		{
			panel.Close();
		}
	}

	/// <summary>
	/// Each control form the host opens from its address, with one of its controls and the state
	/// variable (panel.class.channel, id) that control writes.
	/// </summary>
	[Theory]
	[InlineData(MCHForms.SourceRouting1, 0, "btnMute", 3, 12, 1, 7)]
	[InlineData(MCHForms.InputProcessing1, 1, "btnBypass", 4, 16, 2, 48)]
	[InlineData(MCHForms.Load1, 3, "btnEnable", 7, 43, 4, 0)]
	[InlineData(MCHForms.AnalogInput, 0, "btnMute2", 1, 72, 0, 11)]
	[InlineData(MCHForms.Foldback, 0, "btnCNetEnable", 9, 53, 0, 2)]
	public void ControlFormWritesTheObjectOfItsChannel(MCHForms form, int channelOffset, string control, byte panel, byte cls, byte ch, ushort id)
	{
		TelriTo amp = NewAmp((ushort)(200 + (int)form + channelOffset));
		Form f = Open(amp, (uint)form + (uint)channelOffset);
		try
		{
			Raise(Field<Control>(f, control), "OnClick");
			Assert.Equal(1, SV(amp, panel, cls, ch, id).UnitValue);
		}
		finally
		{
			f.Close();
		}
	}

	[Fact]
	public void CobraNetRoutingBundleSpinnerWritesTheReceiversBundle()
	{
		TelriTo amp = NewAmp(91);
		Form f = Open(amp, (uint)MCHForms.CobraNetInput);
		try
		{
			TeltaNexSpinner bundle = Field<TeltaNexSpinner>(f, "spRxBBundle");
			bundle.BumpByUser(3);
			Assert.Equal(3, SV(amp, 2, 8, 0, 2).UnitValue);
			Assert.Equal(0, SV(amp, 2, 8, 0, 0).UnitValue);
		}
		finally
		{
			f.Close();
		}
	}

	[Fact]
	public void InputProcessingFlatTurnsTheFiltersOffAndRestorePutsThemBack()
	{
		TelriTo amp = NewAmp(92);
		TELTANEX.VALRIBEX.Storage.Object eq = amp.GetObject(4, 16, 2);
		eq.StateVariables[6].UnitValue = 1;      // filter 2 on
		eq.StateVariables[10].UnitValue = 6;     // at 6 dB
		Form f = Open(amp, (uint)MCHForms.InputProcessing1 + 1);
		try
		{
			Raise(Field<Control>(f, "btnFlat"), "OnClick");
			Assert.Equal(0, eq.StateVariables[6].UnitValue);
			Assert.False(Field<Control>(f, "btnFlat").Enabled);

			Raise(Field<Control>(f, "btnRestore"), "OnClick");
			Assert.Equal(1, eq.StateVariables[6].UnitValue);
			Assert.Equal(6, eq.StateVariables[10].UnitValue);
		}
		finally
		{
			f.Close();
		}
	}

	[Fact]
	public void FormsWithoutBindingsOpenOnTheirChannel()
	{
		TelriTo amp = NewAmp(93);
		Assert.Equal("MCHGeneralForm", Open(amp, (uint)MCHForms.General).GetType().Name);
		Form spkr = Open(amp, (uint)MCHForms.SpeakerProcessing1 + 3);
		Assert.Contains("Channel 4 Speaker Processing", spkr.Text);
		// no signal generator form, and no fifth channel on a 4-channel amplifier
		Assert.Null(amp.FormFactory(new FormId(amp.Address, 0, (uint)MCHForms.SigGen), FormTypes.Normal));
		Assert.Null(amp.FormFactory(new FormId(amp.Address, 0, (uint)MCHForms.Load1 + 4), FormTypes.Normal));
	}

	[Fact]
	public void MasterPanelMutesEveryDeviceAndItsSubPanelsReopenFromTheirFormId()
	{
		TelriTo a = NewAmp(101), b = NewAmp(102);
		MCHMasterProduct4 master = new MCHMasterProduct4(Panel(a, b));
		master.Show();
		try
		{
			Raise(Field<Control>(master, "btnMute3"), "OnClick");
			Assert.Equal(1, SV(a, 5, 40, 3, TeltaNexOnvalStyle.ControlSimple).UnitValue);
			Assert.Equal(1, SV(b, 5, 40, 3, TeltaNexOnvalStyle.ControlSimple).UnitValue);
			// and its fader moves the channel's attenuator on both
			Field<TeltaNexMVSliderV>(master, "slInputFader3").BumpByUser(1);
			Assert.NotEqual(0, SV(a, 5, 40, 3, 0).UnitValue);
			Assert.Equal(SV(a, 5, 40, 3, 0).UnitValue, SV(b, 5, 40, 3, 0).UnitValue);

			// the load icon of channel 2 launches the load sub-panel over both devices
			Shown.Clear();
			Raise(Field<Control>(master, "piLoad2"), "OnDoubleClick");
			Assert.Single(Shown);
			Form load = Shown[0].Form;
			Assert.IsType<MCHMasterLoadForm>(load);
			load.Show();
			Raise(Field<Control>(load, "btnErrorsViaNet"), "OnClick");
			Assert.Equal(1, SV(a, 6, 37, 2, 2).UnitValue);
			Assert.Equal(1, SV(b, 6, 37, 2, 2).UnitValue);
			load.Close();

			// the host makes it again from its FormId: the same sub-panel on the same channel
			MasterControlPanel again = master.FormFactory(Shown[0].FormId);
			Assert.IsType<MCHMasterLoadForm>(again);
			Assert.Equal(2, Field<int>(again, "fChannel"));
			Assert.Null(master.FormFactory(new FormId(0, 2, 99)));
		}
		finally
		{
			master.Close();
		}
	}

	/// <summary>
	/// Each sub-panel of the master panel, with one of its controls and the state variable it
	/// writes on both devices.
	/// </summary>
	[Theory]
	[InlineData(MCHMasterProduct4.FormId.MCH_Master_Product4_Source_Routing, 2, "btnPolarity", 3, 12, 2, 9)]
	[InlineData(MCHMasterProduct4.FormId.MCH_Master_Product4_Input_EQ, 1, "btnCompEnable", 4, 14, 1, 0)]
	[InlineData(MCHMasterProduct4.FormId.MCH_Master_Product4_Amplifier, 4, "btnThermalAux", 6, 37, 4, 1)]
	[InlineData(MCHMasterProduct4.FormId.MCH_Master_Product4_Analog_Input_Routing, 0, "btnPolarity4", 1, 72, 0, 22)]
	public void MasterSubPanelWritesEveryDevice(MCHMasterProduct4.FormId form, int channel, string control, byte panel, byte cls, byte ch, ushort id)
	{
		ushort address = (ushort)(300 + 2 * (int)form);
		TelriTo a = NewAmp(address), b = NewAmp((ushort)(address + 1));
		uint obj = (uint)form | ((uint)channel << 24);
		MasterControlPanel sub = AlberoMCHMasterFormManager.GetMasterFormProxy(new FormId(0, 2, obj), Panel(a, b));
		sub.Show();
		try
		{
			Raise(Field<Control>(sub, control), "OnClick");
			Assert.Equal(1, SV(a, panel, cls, ch, id).UnitValue);
			Assert.Equal(1, SV(b, panel, cls, ch, id).UnitValue);
		}
		finally
		{
			sub.Close();
		}
	}

	/// <summary>
	/// The 8-channel product (class 33): its product panel and the 8-channel master panel over two
	/// of them work the channels past the fourth.
	/// </summary>
	[Fact]
	public void EightChannelPanelsMuteTheirDevicesChannels()
	{
		TelriTo a = NewAmp(141, 33), b = NewAmp(142, 33);
		Form product = Open(a, 0);
		MCHMasterProduct8 master = new MCHMasterProduct8(Panel(a, b));
		master.Show();
		try
		{
			Assert.Equal("ZenvoLin", product.GetType().Name);
			Raise(Field<Control>(product, "btnMute8"), "OnClick");
			Assert.Equal(1, SV(a, 5, 40, 8, TeltaNexOnvalStyle.ControlSimple).UnitValue);
			Raise(Field<Control>(master, "btnMute7"), "OnClick");
			Assert.Equal(1, SV(a, 5, 40, 7, TeltaNexOnvalStyle.ControlSimple).UnitValue);
			Assert.Equal(1, SV(b, 5, 40, 7, TeltaNexOnvalStyle.ControlSimple).UnitValue);
		}
		finally
		{
			product.Close();
			master.Close();
		}
	}

	/// <summary>
	/// The 8-channel product's input processing window, opened from channel 2's icon, shows
	/// channel 2 in its channel selector, and the selector's button 5 turns it to channel 5.
	/// </summary>
	[Fact]
	public void InputProcessingChannelSelectorShowsTheChannelItWrites()
	{
		TelriTo amp = NewAmp(143, 33);
		Form product = Open(amp, 0);
		try
		{
			Shown.Clear();
			Raise(Field<Control>(product, "piInEQ2"), "OnDoubleClick");
			Form f = Shown[0].Form;
			f.Show();
			Application.DoEvents();
			TeltaNexSelectorButton[] buttons = Field<TeltaNexSelectorPanel>(f, "ChannelSelector").Controls.OfType<TeltaNexSelectorButton>().ToArray();
			Assert.Equal("2", buttons.Single(b => b.Selected).ButtonText);
			typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(buttons.Single(b => b.ButtonText == "5"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });
			Raise(Field<Control>(f, "btnBypass"), "OnClick");
			Assert.Equal(1, SV(amp, 4, 16, 5, 48).UnitValue);
			Assert.Equal("5", buttons.Single(b => b.Selected).ButtonText);
			f.Close();
		}
		finally
		{
			product.Close();
		}
	}

	/// <summary>
	/// The 8-channel product's input EQ: channel 3's filter 2 type (item 11) reads a
	/// filter kind, so the graph has a curve to draw.
	/// </summary>
	[Fact]
	public void InputEQFilterTypeReadsAFilterKind()
	{
		TelriTo amp = NewAmp(144, 33);
		Assert.Equal(FilterType.ParametricEQ, ((IHProFilterTypeSV)SV(amp, 4, 16, 3, 11)).Filter);
	}

	[Fact]
	public void VenueKeepsTheObjectValuesOfTheDevice()
	{
		TelriTo amp = NewAmp(131);
		SV(amp, 7, 43, 3, 6).UnitValue = 8;
		SV(amp, 3, 5, 0, 2).Value = "Lobby";
		StringWriter s = new StringWriter();
		XmlTextWriter w = new XmlTextWriter(s);
		amp.ToXml(w);
		w.Flush();

		TelriTo again = (TelriTo)Venue.CreateProduct("", "CTs 4200USPCN", new XmlTextReader(new StringReader(s.ToString())), false, "\\");
		Assert.IsType<CTs4200USPCN>(again);
		Assert.Equal(8, SV(again, 7, 43, 3, 6).UnitValue);
		Assert.Equal("Lobby", SV(again, 3, 5, 0, 2).Value);
		Assert.Equal(4, again.NumChannels);
	}
}
