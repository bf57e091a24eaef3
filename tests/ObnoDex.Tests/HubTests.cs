using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using ElvaVik;
using ObnoDex;
using ObnoDex.Check_Factory;
using ObnoDex.FrequencyComputing;
using LanmeVia.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Xunit;
using Object = TELTANEX.VALRIBEX.Storage.Object;

/// <summary>
/// The receiver hub as the venue makes it (a Hub4000Q node of the product registry) and the
/// windows its panel opens, worked as the user does. Where a receiver has to answer, the test
/// plays the hub: it hands values to the node as the messaging does. The hubs share static
/// windows and lists, so these tests run one after the other.
/// </summary>
[Collection("Hub")]
public class HubTests
{
	static HubTests()
	{
		NodeCollectionManager.RegisterProductType(typeof(Hub4000Q));
	}

	private static Hub4000Q NewHub(ushort address, bool online)
	{
		NodeCollectionManager mgr = new NodeCollectionManager(null, new NetworkPreferences());
		mgr.DiscoveryManager.CreateJustMessagingAndRouter(new Control());
		// an online hub is made as the network finds it: online from the start
		Hub4000Q hub = (Hub4000Q)mgr.CreateProduct(200, address, online, "\\");
		mgr.AddNode(hub, "\\", true);
		return hub;
	}

	private static Object Obj(Hub4000Q hub, int vd, uint address)
	{
		return hub.VirtualDevices[(byte)vd].Objects[address];
	}

	/// <summary>
	/// A value the hub sends for a state variable, as the messaging hands it to the object.
	/// </summary>
	private static void FromDevice(Object o, ushort id, eSvValueTypes type, object value)
	{
		o.ReceiveMultiSvSet(new SV_DATA_VAL[] { new SV_DATA_VAL(id, type, value) });
	}

	private static T Field<T>(object o, string name)
	{
		return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
	}

	/// <summary>
	/// Runs the message loop until the condition holds (false after the time out).
	/// </summary>
	private static bool Pump(Func<bool> until, int timeoutMs)
	{
		DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
		while (!until())
		{
			if (DateTime.Now > end)
				return false;
			Application.DoEvents();
			Thread.Sleep(5);
		}
		Application.DoEvents();
		return true;
	}

	/// <summary>
	/// Answers the next message box the code shows with the button of this caption.
	/// </summary>
	private static System.Windows.Forms.Timer AnswerMessageBox(string caption)
	{
		System.Windows.Forms.Timer t = new System.Windows.Forms.Timer();
		t.Interval = 50;
		t.Tick += delegate
		{
			foreach (Form f in Application.OpenForms)
			{
				foreach (Control c in f.Controls)
				{
					Button b = c as Button;
					if (f.Modal && b != null && b.Text.Replace("&", "") == caption)
					{
						t.Stop();
						b.PerformClick();
						return;
					}
				}
			}
		};
		t.Start();
		return t;
	}

	private static List<StripeChannelSR4000> Strips(Control c)
	{
		List<StripeChannelSR4000> strips = new List<StripeChannelSR4000>();
		foreach (Control child in c.Controls)
		{
			if (child is StripeChannelSR4000)
				strips.Add((StripeChannelSR4000)child);
			else
				strips.AddRange(Strips(child));
		}
		return strips;
	}

	/// <summary>
	/// Plays the receivers' environment scanner: each frequency set on the scanner gets a level
	/// back, -45 dBm at the interferer and the noise floor elsewhere.
	/// </summary>
	private static void ScanAnswers(Hub4000Q hub, int vd, double interferer)
	{
		Object scanner = Obj(hub, vd, 0x50000);
		int n = 0;
		scanner.StateVariables[0].SvChanged += delegate(object sender, StateVariable sv, eSvChangeType type)
		{
			double f = sv.UnitValue;
			short level = (short)(Math.Abs(f - interferer) < 1000 ? -45 : -120 + 3 * (n++ % 2));
			FromDevice(scanner, 1, eSvValueTypes.Word, level);
		};
	}

	[Fact]
	public void HubPanelShowsTheEightReceiversAndFollowsThem()
	{
		Hub4000Q hub = NewHub(11, false);
		try
		{
			FormProxy proxy = hub.FormFactory(new FormId(11, 0, 0), FormTypes.Normal);
			Form panel = proxy.Form;
			panel.Show();
			Application.DoEvents();

			List<StripeChannelSR4000> strips = Strips(panel);
			Assert.Equal(8, strips.Count);
			Assert.True(strips.TrueForAll(s => s.Is_Present && s.Switched_On));
			// the receivers start on their preset: block EU, group 10, channel 0
			Assert.Equal("EU 10-1", strips[0].LabelName.Text);

			// the hub reports slot 3 empty, receiver 2 muted and named
			FromDevice(Obj(hub, 0, 0x10000), 5 + 2, eSvValueTypes.UByte, (byte)0);
			FromDevice(Obj(hub, 2, 0x70000), 2, eSvValueTypes.UByte, (byte)1);
			FromDevice(Obj(hub, 2, 0x10000), 3, eSvValueTypes.String, "Vox");
			Application.DoEvents();

			Assert.False(strips[2].Is_Present);
			Assert.True(strips[1].Is_Muted);
			Assert.False(strips[0].Is_Muted);
			Assert.Equal("Vox", strips[1].LabelName.Text);
			panel.Close();
		}
		finally
		{
			hub.Dispose();
		}
	}

	/// <summary>
	/// The strip's controls take their size from their pictures and so fill the places the
	/// strip's layout gives them: the mute button, below the Clear button, is as big, and a click
	/// in the middle of its place reaches it and mutes the receiver.
	/// </summary>
	[Fact]
	public void StripControlsFillTheirPlacesAndAClickThereMutes()
	{
		Hub4000Q hub = NewHub(18, false);
		try
		{
			Form panel = hub.FormFactory(new FormId(18, 0, 0), FormTypes.Normal).Form;
			panel.Show();
			Application.DoEvents();
			StripeChannelSR4000 strip = Strips(panel)[0];
			Control clear = Field<Control>(strip, "m_btnClear");
			foreach (string name in new[] { "m_labelName", "m_ledRF_Clip", "m_meterRF", "m_btnMute", "m_btnOnOff" })
			{
				Control c = Field<Control>(strip, name);
				Assert.Same(c, strip.GetChildAtPoint(new System.Drawing.Point(c.Left + 6, c.Top + 6)));
			}
			Control mute = strip.GetChildAtPoint(new System.Drawing.Point(clear.Left + clear.Width / 2, clear.Bottom + 1 + clear.Height / 2));
			Assert.Equal(clear.Size, mute.Size);

			MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, mute.Width / 2, mute.Height / 2, 0);
			typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mute, new object[] { click });
			typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(mute, new object[] { click });
			Assert.Equal(1, Convert.ToInt32(Obj(hub, 1, 0x70000).StateVariables[2].Value));
			panel.Close();
		}
		finally
		{
			hub.Dispose();
		}
	}

	[Fact]
	public void HubStatusSwitchesTheSlotLEDs()
	{
		Hub4000Q hub = NewHub(12, true);
		try
		{
			Hub4000StatusForm status = new Hub4000StatusForm(hub);
			status.Show();
			Application.DoEvents();
			Assert.True(status.LEDsOnOff.Led_SwitchedOn);

			Field<Button>(status, "m_btnLEDsOnOff").PerformClick();

			// power, link and data LEDs stay, the eight slot LEDs go off
			Assert.Equal(0x007, Convert.ToInt32(Obj(hub, 0, 0x10000).StateVariables[3].Value));
			Assert.False(status.LEDsOnOff.Led_SwitchedOn);
			status.Close();
		}
		finally
		{
			hub.Dispose();
		}
	}

	[Fact]
	public void ChannelPropertiesSetNameAndPresetOfTheReceiver()
	{
		Hub4000Q hub = NewHub(13, false);
		try
		{
			Form panel = hub.FormFactory(new FormId(13, 0, 0), FormTypes.Normal).Form;
			panel.Show();
			Application.DoEvents();
			StripeChannelSR4000 strip = Strips(panel)[0];
			// the strip's More button opens the receiver's channel properties
			typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(Field<VelrovelBtnMore>(strip, "m_btnMore"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0) });
			ChannelPropertiesForm dlg = (ChannelPropertiesForm)strip.UserFormMore;
			Application.DoEvents();
			Assert.Equal("EU Europe", Field<ComboBox>(dlg, "m_comboPresetName").SelectedItem);
			Assert.Equal("Group 10", Field<ComboBox>(dlg, "m_comboPresetGroup").SelectedItem);

			Field<TextBox>(dlg, "m_textName").Text = "Lead";
			Field<ComboBox>(dlg, "m_comboPresetName").SelectedIndex = 1;
			Field<ComboBox>(dlg, "m_comboPresetGroup").SelectedIndex = 2;
			Field<ComboBox>(dlg, "m_comboPresetChannel").SelectedIndex = 4;
			System.Windows.Forms.Timer answer = AnswerMessageBox("Yes");
			Field<Button>(dlg, "m_btnOk").PerformClick();
			answer.Dispose();
			Application.DoEvents();

			Assert.Equal("Lead", Obj(hub, 1, 0x10000).StateVariables[3].StringValue);
			PayloadPresetInfo preset = ((VelrovelSvPresetInfo)Obj(hub, 1, 0x40000).StateVariables[0]).PayloadObject;
			Assert.Equal(1, preset.m_PresetBlockNr);
			Assert.Equal(3, preset.m_GroupNr);
			Assert.Equal(4, preset.m_ChannelNr);
			Assert.True(dlg.IsDisposed);
			Assert.Equal("Lead", strip.LabelName.Text);
			panel.Close();
		}
		finally
		{
			hub.Dispose();
		}
	}

	[Fact]
	public void ConfigureOpensFromThePanelAndClosesWithOk()
	{
		Hub4000Q hub = NewHub(14, false);
		try
		{
			ProductForm panel = (ProductForm)hub.FormFactory(new FormId(14, 0, 0), FormTypes.Normal).Form;
			panel.Show();
			ConfigureForm shown = null;
			System.Windows.Forms.Timer answer = new System.Windows.Forms.Timer();
			answer.Interval = 50;
			answer.Tick += delegate
			{
				foreach (Form f in Application.OpenForms)
					if (f is ConfigureForm)
					{
						answer.Stop();
						shown = (ConfigureForm)f;
						Field<Button>(f, "m_btnOK").PerformClick();
						return;
					}
			};
			answer.Start();
			panel.ShowConfigure();
			answer.Dispose();

			Assert.NotNull(shown);
			Assert.True(shown.IsDisposed);
			panel.Close();
		}
		finally
		{
			hub.Dispose();
		}
	}

	[Fact]
	public void EnvironmentScanSweepsTheReceiversBandAndPlotsTheLevels()
	{
		Hub4000Q hub = NewHub(15, true);
		try
		{
			ScanAnswers(hub, 1, 530000000);
			EnvironmentScanForm scan = new EnvironmentScanForm(hub);
			scan.Show();
			Application.DoEvents();
			Assert.Equal(0, Field<ComboBox>(scan, "m_comboDevice").SelectedIndex);

			Field<Button>(scan, "m_btnStart").PerformClick();
			EnvironmentScan sweep = Field<EnvironmentScan>(scan, "m_EnvironmentScan");
			Assert.True(Pump(() => sweep.EvStopped.WaitOne(0, false), 30000));

			Assert.Equal(EnvironmentScan.ReturnCodes.Success, sweep.LastReturnCode);
			// 518 to 554 MHz in steps of 100 kHz
			ScanGraph.Plot plot = Field<ScanGraph>(scan, "m_ScanGraph").getPlotAt(0);
			Assert.Equal(361, plot.Count);
			Assert.Equal(518000000f, plot.Points[0].X);
			Assert.Equal(554000000f, plot.Points[360].X);
			Assert.Contains(plot.Points, p => Math.Abs(p.X - 530000000) < 1000 && p.Y == -45);
			scan.Close();
		}
		finally
		{
			hub.Dispose();
		}
	}

	[Fact]
	public void RFMonitorShowsTheReceiversThatAreOn()
	{
		Hub4000Q hub = NewHub(16, true);
		try
		{
			RFMonitorForm monitor = new RFMonitorForm(hub, 0);
			monitor.Show();
			Application.DoEvents();
			TabControl tabs = Field<TabControl>(monitor, "_TabControl");
			Assert.Equal(8, tabs.TabPages.Count);

			// receiver 4 is switched off at the device
			FromDevice(Obj(hub, 4, 0x10000), 2, eSvValueTypes.UWord, (ushort)0);
			Assert.True(Pump(() => tabs.TabPages.Count == 7, 5000));
			monitor.Close();
		}
		finally
		{
			hub.Dispose();
		}
	}

	[Fact]
	public void AutoSetupProgramsIntermodulationFreePresetsAndTurnsOffTheRest()
	{
		// 519.000 MHz is a third order product of the first channels of group 1 (2 * 518.600 -
		// 518.200), so the first set the search tries does not pass
		const double interferer = 519000000;
		Hub4000Q hub = NewHub(17, true);
		try
		{
			for (int vd = 1; vd <= 8; vd++)
				ScanAnswers(hub, vd, interferer);
			AutoSetupWizard dlg = new AutoSetupWizard();
			dlg.Show();
			Wizard wizard = Field<Wizard>(dlg, "m_Wizard");
			Application.DoEvents();
			Assert.Equal("m_wizWelcomePage", wizard.SelectedPage.Name);
			Field<CheckBox>(dlg, "m_checkQuickAutoSetup").Checked = true;

			wizard.Next();
			Assert.Equal("m_wizSetupPage", wizard.SelectedPage.Name);
			ListBox countries = Field<ListBox>(dlg, "m_listboxPresets");
			Assert.Equal(2, countries.Items.Count);
			countries.SelectedItem = "EU Europe";
			Field<NumericUpDown>(dlg, "m_numericNumMicros").Value = 4;

			wizard.Next();
			Assert.Equal("m_wizScanPage", wizard.SelectedPage.Name);
			Assert.True(Pump(() => wizard.NextEnabled, 30000));

			wizard.Next();
			Assert.Equal("m_wizEvaluationPage", wizard.SelectedPage.Name);
			Assert.True(Pump(() => wizard.NextEnabled, 30000));

			wizard.Next();
			wizard.Next();
			Assert.Equal("m_wizFinishPage", wizard.SelectedPage.Name);

			// four receivers are set to European presets, the four others are switched off; no
			// third order product of two used frequencies (the interferer's included) lands on a
			// third one
			SRPresets presets = hub.Presets[0];
			List<double> used = new List<double>();
			used.Add(interferer);
			for (int vd = 1; vd <= 8; vd++)
			{
				if ((Convert.ToInt32(Obj(hub, vd, 0x10000).StateVariables[4].Value) & 1) == 0)
					continue;
				PayloadPresetInfo p = ((VelrovelSvPresetInfo)Obj(hub, vd, 0x40000).StateVariables[0]).PayloadObject;
				Assert.Equal(0, p.m_PresetBlockNr);
				SRPresets.Selector sel = presets.selectorFromChannelNumber(p.m_PresetBlockNr, p.m_GroupNr, p.m_ChannelNr);
				Assert.True(sel.isPointing);
				used.Add(sel.GetActiveChannelFreq());
			}
			Assert.Equal(5, used.Count);
			foreach (double fa in used)
				foreach (double fb in used)
					foreach (double fc in used)
						if (fa != fb && fa != fc && fb != fc)
							Assert.True(Math.Abs(2 * fa - fb - fc) > 100000);
			dlg.Close();
		}
		finally
		{
			hub.Dispose();
		}
	}

	[Fact]
	public void IntermodulationCheckRejectsAThirdOrderProductOnAUsedChannel()
	{
		// 2 * 520.500 - 520.000 = 521.000: the product of two receivers lands on the third
		IFrequency[] hit = {
			new SystemFrequency(520000000, "A", -1, 0, 0),
			new SystemFrequency(520500000, "B", -1, 0, 0),
			new SystemFrequency(521000000, "C", -1, 0, 0) };
		IFrequency[] clean = {
			new SystemFrequency(520000000, "A", -1, 0, 0),
			new SystemFrequency(520500000, "B", -1, 0, 0),
			new SystemFrequency(521300000, "C", -1, 0, 0) };

		Assert.False(CheckFactory.check3order2tone(hit, null, false));
		Assert.False(CheckFactory.checkCombinationFast(hit));
		Assert.True(CheckFactory.checkCombinationFast(clean));
	}
}
