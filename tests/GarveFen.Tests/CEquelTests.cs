using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using CyriTix;
using GarveFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// The two-channel DSP amplifiers as the venue makes them (a product of the registry), their
/// panels opened as the host opens them and worked as the user does. The venue and the desktop's
/// "ShowPanel" are shared by the program, so these tests run one after the other.
/// </summary>
[Collection("CEquel")]
public class CEquelTests
{
	private static readonly List<FormProxy> Shown = new List<FormProxy>();
	private static readonly NodeCollectionManager Venue;
	private static ushort NextAddress = 300;

	static CEquelTests()
	{
		NodeCollectionManager.RegisterProductType(typeof(CEquelXTi));
		NodeCollectionManager.RegisterProductType(typeof(CEquelDSi));
		DeskTopCollection.Instance["ShowPanel"] = new DisplayPanel(delegate(FormProxy p) { Shown.Add(p); });
		Venue = new NodeCollectionManager(null, new NetworkPreferences());
	}

	private static GarveFenBase NewAmp(ushort classId)
	{
		GarveFenBase amp = (GarveFenBase)Venue.CreateProduct(classId, NextAddress++, false, "\\");
		Venue.AddNode(amp, "\\", true);
		return amp;
	}

	private static StateVariable SV(GarveFenBase amp, int panel, int cls, int ch, int id)
	{
		return amp.GetObject((byte)panel, (byte)cls, (byte)ch).StateVariables[(ushort)id];
	}

	/// <summary>
	/// Sets a value as the user or the device does: the change is told to its listeners.
	/// </summary>
	private static void Set(StateVariable sv, double value)
	{
		sv.UnitValue = value;
		sv.FireChangeNotification(null, eSvChangeType.Value);
		Application.DoEvents();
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

	private static void Raise(Control c, string handler, EventArgs e)
	{
		c.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { e.GetType() }, null)
			.Invoke(c, new object[] { e });
		Application.DoEvents();
	}

	private static Form Open(Node amp, uint obj)
	{
		FormProxy proxy = amp.FormFactory(new FormId(amp.Address, 0, obj), FormTypes.Normal);
		Assert.NotNull(proxy);
		proxy.Form.Show();
		Application.DoEvents();
		return proxy.Form;
	}

	/// <summary>
	/// Works a control as the user does: a fader or spinner one step up or down, or a list's
	/// second entry.
	/// </summary>
	private static void Operate(Control form, string control, string action)
	{
		Control c = Field<Control>(form, control);
		if (action == "second")
			Raise(c, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 20, c.Height / 3 + c.Height / 6, 0));
		else
			((TeltaNexContinuousControl)c).BumpByUser(action == "up" ? 1 : -1);
		Application.DoEvents();
	}

	[Fact]
	public void ProductFormStripsFollowTheOutputMode()
	{
		GarveFenBase amp = NewAmp(48);
		Form f = Open(amp, 0);
		try
		{
			Operate(f, "slInputFader2", "down");
			Assert.NotEqual(0, SV(amp, 1, 30, 2, 0).UnitValue);
			Assert.True(Field<Control>(f, "Channel2Panel2").Visible);

			// Bridged mono: the second strip drives channel 1 and channel 2's processing goes.
			Set(SV(amp, 0, 120, 0, 1), 1);
			Assert.True(amp.IsBridged);
			double ch2 = SV(amp, 1, 30, 2, 0).UnitValue;
			Operate(f, "slInputFader2", "down");
			Assert.Equal(ch2, SV(amp, 1, 30, 2, 0).UnitValue);
			Assert.NotEqual(0, SV(amp, 1, 30, 1, 0).UnitValue);
			Assert.False(Field<Control>(f, "Channel2Panel2").Visible);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// An icon of the product form shows its panel's form for its channel; the input EQ of the
	/// model without DSP is the paragraphic EQ. A node-wide form opens once for both channels.
	/// </summary>
	[Theory]
	[InlineData(48, "piInEQ2", "CEquelEQForm", 3 + 64)]
	[InlineData(46, "piInEQ1", "CEquelParagraphicEQForm", 3 + 32)]
	[InlineData(48, "piXOver2", "CEquelXOverForm", 4 + 32)]
	[InlineData(48, "piBridgeMono", "CEquelBridgeForm", 0 + 32)]
	public void ProductFormIconShowsTheFormOfItsPanel(ushort classId, string icon, string type, uint address)
	{
		GarveFenBase amp = NewAmp(classId);
		Form f = Open(amp, 0);
		try
		{
			Shown.Clear();
			Raise(Field<Control>(f, icon), "OnDoubleClick", EventArgs.Empty);
			Assert.Single(Shown);
			Assert.Equal(type, Shown[0].Form.GetType().Name);
			Assert.Equal(address, Shown[0].FormId.obj);
			Assert.Same(Shown[0].Form, amp.FormFactory(new FormId(amp.Address, 0, address), FormTypes.Normal).Form);
			Shown[0].Form.Close();
		}
		finally
		{
			f.Close();
		}
	}

	[Fact]
	public void ProductFormInputIconOpensNothing()
	{
		GarveFenBase amp = NewAmp(48);
		Form f = Open(amp, 0);
		try
		{
			Shown.Clear();
			Raise(Field<Control>(f, "piInput1"), "OnDoubleClick", EventArgs.Empty);
			Assert.Empty(Shown);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// Each control form with one of its controls and the state variable that control writes.
	/// </summary>
	[Theory]
	[InlineData(48, 3 + 32, "slEQGain1", 3, 50, 1, 13, "down")]
	[InlineData(46, 3 + 64, "slSSGain", 3, 90, 2, 1, "down")]
	[InlineData(48, 9 + 64, "slEQGain8", 9, 200, 2, 38, "down")]
	[InlineData(48, 4 + 32, "slBandpass2", 4, 70, 2, 10, "down")]
	[InlineData(48, 6 + 32, "rbLimiterLevel2", 6, 110, 2, 0, "second")]
	public void ControlFormWritesTheStateVariableItsControlIsBoundTo(ushort classId, uint address, string control, int panel, int cls, int ch, int id, string action)
	{
		GarveFenBase amp = NewAmp(classId);
		Form f = Open(amp, address);
		try
		{
			double before = SV(amp, panel, cls, ch, id).UnitValue;
			Operate(f, control, action);
			Assert.NotEqual(before, SV(amp, panel, cls, ch, id).UnitValue);
		}
		finally
		{
			f.Close();
		}
	}

	[Fact]
	public void DelaySpinnersOfAChannelShowTheOneDelay()
	{
		GarveFenBase amp = NewAmp(48);
		Form f = Open(amp, 5 + 32);
		try
		{
			Operate(f, "spDelayMtrs1", "up");
			double delay = SV(amp, 5, 100, 1, 1).UnitValue;
			Assert.NotEqual(0, delay);
			Assert.Equal(delay, Field<TeltaNexContinuousControl>(f, "spDelayMs1").CurrentValue);
			Assert.Equal(delay, Field<TeltaNexContinuousControl>(f, "spDelayFt1").CurrentValue);
			Assert.Equal(0, SV(amp, 5, 100, 2, 1).UnitValue);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// Apply writes the chosen output mode; the open forms then show channel 1 alone.
	/// </summary>
	[Fact]
	public void BridgeFormAppliesTheOutputModeAndTheFormsFollow()
	{
		GarveFenBase amp = NewAmp(48);
		Form xover = Open(amp, 4 + 32);
		Form delay = Open(amp, 5 + 32);
		Form bridge = Open(amp, 0 + 32);
		try
		{
			Control apply = Field<Control>(bridge, "btnApply");
			Assert.False(apply.Enabled);
			Field<RadioButton>(bridge, "rbBridgeMono").Checked = true;
			Assert.True(apply.Enabled);
			((Button)apply).PerformClick();
			Application.DoEvents();

			Assert.Equal(1, SV(amp, 0, 120, 0, 1).UnitValue);
			Assert.False(apply.Enabled);
			Assert.False(Field<Control>(xover, "Channel2Panel").Visible);
			Assert.False(Field<Control>(delay, "Channel2Panel").Visible);
		}
		finally
		{
			bridge.Close();
			delay.Close();
			xover.Close();
		}
	}

	/// <summary>
	/// The output EQ shows both channels while "show all" is on; once the amp is bridged with
	/// channel 1 selected, it shows channel 1 alone.
	/// </summary>
	[Fact]
	public void OutputEqShowsOneChannelOnceTheAmpIsBridged()
	{
		GarveFenBase amp = NewAmp(48);
		Form f = Open(amp, 9 + 32);
		try
		{
			TeltaNexEQGraph graph = Field<TeltaNexEQGraph>(f, "teltaNexEQGraph1");
			Raise(Field<Control>(f, "btnShowAllChannels"), "OnClick", EventArgs.Empty);
			Assert.Equal(ChannelVisibility.BothChannelsAlone, graph.ChannelVisibility);

			Set(SV(amp, 0, 120, 0, 1), 1);
			Assert.Equal(ChannelVisibility.SelectiveChannel, graph.ChannelVisibility);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// The input EQ (the DSP amp's and the paragraphic one of the amp without DSP) shows both
	/// channels while "show all" is on; once the amp is bridged with channel 1 selected, it shows
	/// channel 1 alone.
	/// </summary>
	[Theory]
	[InlineData(48, "teltaNexEQGraph1")]
	[InlineData(46, "theGraph")]
	public void InputEqShowsOneChannelOnceTheAmpIsBridged(ushort classId, string graphName)
	{
		GarveFenBase amp = NewAmp(classId);
		Form f = Open(amp, 3 + 32);
		try
		{
			TeltaNexEQGraph graph = Field<TeltaNexEQGraph>(f, graphName);
			Raise(Field<Control>(f, "btnShowAllChannels"), "OnClick", EventArgs.Empty);
			Assert.Equal(ChannelVisibility.All, graph.ChannelVisibility);

			Set(SV(amp, 0, 120, 0, 1), 1);
			Assert.Equal(ChannelVisibility.SelectedOnly, graph.ChannelVisibility);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// A band of the input EQ: the curve shows its state variables and dragging it sets them.
	/// </summary>
	[Fact]
	public void EqCurveFollowsAndSetsItsStateVariables()
	{
		GarveFenBase amp = NewAmp(48);
		Form f = Open(amp, 3 + 32);
		try
		{
			TeltaNexParametricEQCurve band1 = (TeltaNexParametricEQCurve)Field<TeltaNexEQGraph>(f, "teltaNexEQGraph1").Channels[0].Curves[0];
			Set(SV(amp, 3, 50, 1, 11), 500);
			Assert.Equal(500, band1.CenterFreq);

			band1.GainDB = 6;
			Assert.Equal(6, SV(amp, 3, 50, 1, 13).UnitValue);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// A band of the input EQ is a filter the graph can draw, and its gain fader spans its 15 dB;
	/// a shelf EQ type relabels the low shelf's Q "Slope".
	/// </summary>
	[Fact]
	public void EqBandIsAFilterAndItsFaderTopsAtFifteenDb()
	{
		GarveFenBase amp = NewAmp(48);
		Form f = Open(amp, 3 + 32);
		try
		{
			Assert.Equal(FilterType.ParametricEQ, ((IHProFilterTypeSV)SV(amp, 3, 50, 1, 14)).Filter);
			Field<TeltaNexContinuousControl>(f, "slEQGain1").BumpByUser(100000);
			Assert.Equal(15, SV(amp, 3, 50, 1, 13).UnitValue);
			Set(SV(amp, 3, 50, 1, 4), 5);
			Assert.Equal("Slope", Field<Control>(f, "lblLSQ").Text);
		}
		finally
		{
			f.Close();
		}
	}

	[Fact]
	public void CrossoverCurveFollowsAndSetsItsStateVariables()
	{
		GarveFenBase amp = NewAmp(48);
		Form f = Open(amp, 4 + 32);
		try
		{
			TeltaNexCrossoverCurve ch2 = (TeltaNexCrossoverCurve)Field<TeltaNexEQGraph>(f, "theGraph").Channels[0].Curves[1];
			Set(SV(amp, 4, 70, 2, 10), 3);
			Assert.Equal(3, ch2.BandpassGain);

			ch2.BandpassGain = -2;
			Assert.Equal(-2, SV(amp, 4, 70, 2, 10).UnitValue);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// Copying channel 1's input EQ icon and pasting it on channel 2's gives channel 2 the same
	/// settings; a crossover copy is for its own channel only.
	/// </summary>
	[Fact]
	public void IconCopiesOneChannelsSettingsToTheOther()
	{
		GarveFenBase amp = NewAmp(48);
		Form f = Open(amp, 0);
		try
		{
			Set(SV(amp, 3, 50, 1, 13), 4.5);
			Field<CrownProgIcon>(f, "piInEQ1").Copy();
			Field<CrownProgIcon>(f, "piInEQ2").Paste();
			Assert.Equal(4.5, SV(amp, 3, 50, 2, 13).UnitValue);

			Set(SV(amp, 4, 60, 1, 10), 3);
			Field<CrownProgIcon>(f, "piXOver1").Copy();
			Field<CrownProgIcon>(f, "piXOver2").Paste();
			Assert.Equal(0, SV(amp, 4, 70, 2, 10).UnitValue);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// The product form names the preset the device last recalled.
	/// </summary>
	[Fact]
	public void ProductFormShowsTheRecalledPreset()
	{
		GarveFenBase amp = NewAmp(48);
		Form f = Open(amp, 0);
		try
		{
			amp.NodeManager.StateVariables[311].Value = "Loud";
			Set(amp.NodeManager.StateVariables[300], 2);
			Assert.Equal("2: Loud", Field<Control>(f, "lblPresetSelect").Text);
		}
		finally
		{
			f.Close();
		}
	}

	/// <summary>
	/// Offline, a preset keeps the settings the objects hold (all of this family's) and a recall
	/// puts them back.
	/// </summary>
	[Fact]
	public void OfflinePresetKeepsAndRecallsTheObjectsSettings()
	{
		GarveFenBase amp = NewAmp(48);
		StateVariable gain = SV(amp, 3, 50, 1, 13);
		gain.UnitValue = -3;
		((IBradeLin)amp).StorePreset(2, "Quiet");
		gain.UnitValue = 5;
		((IBradeLin)amp).RecallPreset(2);
		Assert.Equal(-3, gain.UnitValue);
	}

	/// <summary>
	/// A master form works the same setting of every device on it.
	/// </summary>
	[Theory]
	[InlineData("CEquelMasterEQForm", 2, "slHSGain", 3, 50, 2, 8, "down")]
	[InlineData("CEquelMasterParagraphicEQForm", 2, "slSSGain", 3, 90, 2, 1, "down")]
	[InlineData("CEquelMasterOutputEQForm", 1, "slEQGain2", 9, 200, 1, 8, "down")]
	[InlineData("CEquelMasterXOverForm", 0, "slBandpass1", 4, 60, 1, 10, "down")]
	[InlineData("CEquelMasterInputForm", 0, "rbSourceSelect", 1, 20, 0, 0, "second")]
	public void MasterFormWorksEveryDevice(string type, int channel, string control, int panel, int cls, int ch, int id, string action)
	{
		GarveFenBase a = NewAmp(48), b = NewAmp(48);
		List<PanelNode> nodes = new List<PanelNode>();
		foreach (GarveFenBase amp in new[] { a, b })
			nodes.Add(new PanelNode(amp.Name, amp.ClassName, amp.ClassID, amp.Address));
		Type t = typeof(GarveFenBase).Assembly.GetType("GarveFen." + type);
		object[] args = channel == 0 ? new object[] { nodes } : new object[] { nodes, (byte)channel };
		Form f = (Form)Activator.CreateInstance(t, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, args, null);
		f.Show();
		Application.DoEvents();
		try
		{
			Operate(f, control, action);
			Assert.NotEqual(0, SV(a, panel, cls, ch, id).UnitValue);
			Assert.Equal(SV(a, panel, cls, ch, id).UnitValue, SV(b, panel, cls, ch, id).UnitValue);
		}
		finally
		{
			f.Close();
		}
	}
}
