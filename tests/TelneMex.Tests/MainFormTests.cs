using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Storage;
using Xunit;

/// <summary>
/// The main window, started in a process of its own by Scenario, with a preferences file that
/// names no network connection and keeps the network off, so that nothing leaves this machine.
/// </summary>
public class MainFormTests
{
	private static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;

	private static string InFolder(string name)
	{
		return Path.Combine(Folder, name);
	}

	/// <summary>
	/// Empty connection lists, the network off and an address of the program's own, and no saved
	/// layout.
	/// </summary>
	private static void WritePreferences(params string[] proxies)
	{
		foreach (string f in new[] { "Preferences.xml", "LastToolbarsLayout.xml", "LastDockingLayout.xml" })
			File.Delete(InFolder(f));
		Preferences prefs = new Preferences();
		prefs.ComPortInfo = new System.Collections.ArrayList();
		prefs.EthernetInfo = new System.Collections.ArrayList();
		prefs.ProxyInfo = new System.Collections.ArrayList(proxies);
		prefs.USB20VendorID = new System.Collections.ArrayList();
		prefs.USB20ProductID = new System.Collections.ArrayList();
		prefs.USB20VersionNumber = new System.Collections.ArrayList();
		prefs.USB20AllowedVendorID = new System.Collections.ArrayList();
		prefs.USB20AlwaysSuggestVPV = new System.Collections.ArrayList();
		prefs.GoOnlineCheckedInfo = false;
		prefs.AppIQNetAddrInfo = 64000;
		using (StreamWriter w = new StreamWriter(InFolder("Preferences.xml")))
			new XmlSerializer(typeof(Preferences)).Serialize(w, prefs);
	}

	/// <summary>
	/// Runs a scenario and returns its "name=value" lines.
	/// </summary>
	private static List<KeyValuePair<string, string>> Run(params string[] args)
	{
		return RunWithPath(null, args);
	}

	/// <summary>
	/// Runs a scenario with a folder first on its PATH.
	/// </summary>
	private static List<KeyValuePair<string, string>> RunWithPath(string folder, params string[] args)
	{
		string output = ScenarioProcess.Run("TelneMex.Tests.exe", string.Join(" ", args.Select(a => "\"" + a + "\"")), folder);
		return output.Split('\n').Select(l => l.Trim()).Where(l => l.Contains("="))
			.Select(l => new KeyValuePair<string, string>(l.Substring(0, l.IndexOf('=')), l.Substring(l.IndexOf('=') + 1))).ToList();
	}

	private static string Value(List<KeyValuePair<string, string>> lines, string name)
	{
		return lines.Where(l => l.Key == name).Select(l => l.Value).FirstOrDefault();
	}

	/// <summary>
	/// A folder holding a command of that name which writes the folder it runs in and its
	/// arguments, one a line, into name.args there, and returns at once.
	/// </summary>
	private static string FakeCommand(string name)
	{
		string folder = Path.Combine(Path.GetTempPath(), "TelneMexTests" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		string command = Path.Combine(folder, name);
		File.WriteAllText(command, "#!/bin/sh\nprintf '%s\\n' \"$PWD\" \"$@\" > '" + command + ".args'\n");
		Process.Start("chmod", "+x \"" + command + "\"").WaitForExit();
		return folder;
	}

	/// <summary>
	/// What the fake command was given, once it has run (it may be started without waiting).
	/// </summary>
	private static string[] FakeCommandArgs(string folder, string name)
	{
		string file = Path.Combine(folder, name + ".args");
		for (DateTime end = DateTime.Now.AddSeconds(10); DateTime.Now < end && !File.Exists(file); System.Threading.Thread.Sleep(50))
		{
		}
		System.Threading.Thread.Sleep(200);
		string[] args = File.ReadAllLines(file);
		Directory.Delete(folder, true);
		return args;
	}

	[Fact]
	public void StartsWithItsPanesAndOneEmptyVenueView()
	{
		WritePreferences();
		List<KeyValuePair<string, string>> window = Run("start");
		Assert.Equal("1", Value(window, "views"));
		Assert.Equal("0", Value(window, "nodes"));
		Assert.Equal("Navigator,CustomPanelsView,PropertyGrid", Value(window, "panes"));
		Assert.Equal("True", Value(window, "services"));
		Assert.Equal("False", Value(window, "network"));
		Assert.Equal("True", Value(window, "closed"));
	}

	/// <summary>
	/// A venue file of that name holding the custom panel "Stage", saved by the window.
	/// </summary>
	private static string VenueWithPanel(string name)
	{
		WritePreferences();
		string venue = InFolder(name);
		File.Delete(venue);
		Assert.Equal("True", Value(Run("save-venue", venue), "saved"));
		return venue;
	}

	[Fact]
	public void OpensTheVenueAndShowsThePanelTheCommandLineNames()
	{
		string venue = VenueWithPanel("CommandLine.venue");

		List<KeyValuePair<string, string>> window = Run("start", venue, "Stage");
		Assert.EndsWith(venue, Value(window, "title"));
		Assert.Equal("Stage", Value(window, "panel"));
	}

	[Fact]
	public void ClosingWritesTheLayoutAndThePreferences()
	{
		WritePreferences();
		Run("resize", "900", "700");

		Assert.True(File.Exists(InFolder("LastToolbarsLayout.xml")));
		Assert.True(File.Exists(InFolder("LastDockingLayout.xml")));
		Preferences saved;
		using (StreamReader r = new StreamReader(InFolder("Preferences.xml")))
			saved = (Preferences)new XmlSerializer(typeof(Preferences)).Deserialize(r);
		Assert.Equal(new System.Drawing.Size(900, 700), saved.WindowSize);
		Assert.Equal("Normal", saved.WindowState);
	}

	[Fact]
	public void ADailyEventMadeInTheSchedulerFiresAndMovesToTheNextDay()
	{
		WritePreferences();
		Assert.Equal("True|1.00:00:00|True", Value(Run("schedule"), "event"));
	}

	[Fact]
	public void TheLoaderRegistersEveryProductOfTheDevicePartsInTheOutputFolder()
	{
		string bin = Bin;
		List<string> declared = new List<string>();
		foreach (string file in Directory.GetFiles(bin, "*.dll"))
		{
			Type[] types;
			try
			{
				types = Assembly.LoadFrom(file).GetExportedTypes();
			}
			catch (Exception)
			{
				continue;
			}
			foreach (Type t in types.Where(t => !t.IsAbstract))
			{
				ProductDefinitionNodeAttribute a = ProductDefinitionNodeAttribute.Get(t);
				if (a != null)
					declared.AddRange(a.ToolboxNames.Select(name => name + "|" + a.Company + "|" + a.ClassID + "|" + t.FullName + "|" + t.FullName));
			}
		}
		Assert.NotEmpty(declared);
		WritePreferences();

		List<string> registered = Run("load-products", bin).Where(l => l.Key == "product").Select(l => l.Value).ToList();
		Assert.Equal(declared.OrderBy(p => p), registered.OrderBy(p => p));
	}

	private static string Bin
	{
		get { return Path.GetFullPath(Path.Combine(Folder, "..", "..", "..", "bin")); }
	}

	/// <summary>
	/// Stand-in devices on the ports given, the window's proxy list naming them, and the scenario
	/// run while they are up.
	/// </summary>
	private static List<KeyValuePair<string, string>> RunWithDevices(string[] devices, params string[] args)
	{
		WritePreferences(devices.Select(d => "127.0.0.2:" + d.Split(' ')[1]).ToArray());
		List<Process> running = new List<Process>();
		try
		{
			foreach (string d in devices)
			{
				ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(Bin, "StandInDevice.exe") + "\" " + d);
				start.UseShellExecute = false;
				start.RedirectStandardInput = true;
				running.Add(Process.Start(start));
			}
			return Run(args);
		}
		finally
		{
			foreach (Process p in running.Where(p => !p.HasExited))
				p.Kill();
		}
	}

	[Fact]
	public void RepopulatingGoesOnInTheBackgroundWithStopInTheToolsMenu()
	{
		List<KeyValuePair<string, string>> window = RunWithDevices(new[] { "-port 3875 -device 22 23 \"Amp B\"", "-port 3876 -device 23 34 \"Drive C\"" }, "repopulate", Bin);
		Assert.Equal("True|True", Value(window, "populating"));
		Assert.Equal("22|True,23|True", Value(window, "populated"));
	}

	[Fact]
	public void ARestartedDeviceComesBackOnlineAndStays()
	{
		WritePreferences("127.0.0.2:3877");
		List<KeyValuePair<string, string>> window = Run("restart", Bin, "-port 3877 -device 22 23 Amp");
		Assert.Equal("True", Value(window, "back"));
		Assert.Equal("0|True", Value(window, "offline"));
		// the attributes after the device's name in its reply reach the node manager too
		Assert.Equal("1.0.0.0", Value(window, "version"));
	}

	[Fact]
	public void TheConfigureDialogEnablesOkAfterAnEarlyAnswer()
	{
		List<KeyValuePair<string, string>> window = RunWithDevices(new[] { "-port 3878 -device 22 23 \"Amp B\"" }, "configure", Bin);
		Assert.Equal("True", Value(window, "answered"));
		Assert.Equal("True", Value(window, "ok"));
	}

	[Fact]
	public void AVenueOpenedOnlineKeepsItsDevices()
	{
		List<KeyValuePair<string, string>> window = RunWithDevices(new[] { "-port 3879 -device 22 23 \"Amp B\"" }, "open-online", Bin);
		Assert.EndsWith("Online.venue", Value(window, "title"));
		Assert.Equal(new[] { "22|Crown USP3|True" }, window.Where(l => l.Key == "device").Select(l => l.Value));
	}

	[Fact]
	public void ALockedDeviceLogsInWithTheAdminPasswordTheSetupSentItOnly()
	{
		List<KeyValuePair<string, string>> window = RunWithDevices(new[] { "-port 3881 -device 22 23 \"Amp B\"" }, "device-login", Bin);
		Assert.Equal("True", Value(window, "locked"));
		Assert.Equal("False|True", Value(window, "wrong"));
		Assert.Equal("True|False", Value(window, "secret"));
	}

	[Fact]
	public void AVenueNodeOfAnotherClassIsNotBoundToTheDevice()
	{
		List<KeyValuePair<string, string>> window = RunWithDevices(new[] { "-port 3880 -device 22 128 \"Rack\"" }, "class-mismatch", Bin);
		Assert.NotEqual("Crown USP3", Value(window, "device"));
		Assert.Equal("False", Value(window, "bound"));
		// nor does it take the device's name and class name from the device's replies
		Assert.Equal(Value(window, "venue"), Value(window, "node"));
	}

	[Fact]
	public void AVenueOpensAfterTabletModeOnAndOffWithADockedDevicePanel()
	{
		WritePreferences();
		Assert.EndsWith("Tablet.venue", Value(Run("tablet-open", Bin), "title"));
	}

	[Fact]
	public void TheExplorerListsTheDevicesAfterReaddressVenueWithItsTabNeverShown()
	{
		List<KeyValuePair<string, string>> window = RunWithDevices(new[] { "-port 3920 -device 22 46 A", "-port 3921 -device 23 47 B", "-port 3922 -device 24 48 C" }, "readdress-venue", Bin);
		Assert.Equal("30,31,32", Value(window, "explorer"));
		// its list changes on the window's thread, not on the network's
		Assert.Equal("0", Value(window, "offthread"));
	}

	[Fact]
	public void TheParameterSearchListsFiltersAndSelects()
	{
		WritePreferences();
		List<KeyValuePair<string, string>> window = Run("search", Bin);
		Assert.NotEqual("0", Value(window, "objects"));
		Assert.NotEqual("0", Value(window, "parameters"));
		Assert.NotEqual("", Value(window, "selection"));
	}

	/// <summary>
	/// The 8-channel amplifier and the three DSP amplifiers are products: the loader finds them
	/// and their class ids make their nodes.
	/// </summary>
	[Fact]
	public void TheLoaderFindsTheEightChannelAndTheDspAmplifiers()
	{
		WritePreferences();
		List<string> found = Run("load-products", Bin)
			.Where(l => l.Key == "product").Select(l => l.Value.Split('|')).Where(p => new[] { "33", "46", "47", "48" }.Contains(p[2]))
			.Select(p => p[2] + "|" + p[4]).ToList();
		Assert.Equal(new[] { "33|PrinoMex.CTs8200USPCN", "46|GarveFen.CEquelXTi", "47|GarveFen.CEquelCDi", "48|GarveFen.CEquelDSi" }, found.OrderBy(p => p));
	}

	[Fact]
	public void ADeviceOnTheNetworkGoesOnlineInTheVenue()
	{
		List<KeyValuePair<string, string>> window = RunWithDevices(new[] { "-port 3874 -device 21 200 \"Hub A\"" }, "online", Bin);
		// The hub with its node manager and eight receiver slots, online, shown in the venue by the window's thread.
		Assert.Equal(new[] { "21|Hub4000Q|Hub A|True|9|True" }, window.Where(l => l.Key == "online").Select(l => l.Value));
	}

	[Fact]
	public void PropertiesShowsThePropertiesPaneOfTheDefaultLayout()
	{
		WritePreferences();
		// The pane is an auto-hide tab at first.
		Assert.Equal("True", Value(Run("properties"), "properties"));
	}

	[Fact]
	public void PrintHandsThePageToTheDesktopOpenerAndTheWindowGoesOn()
	{
		WritePreferences();
		string opener = FakeCommand("xdg-open");

		List<KeyValuePair<string, string>> window = RunWithPath(opener, "print", Bin);

		Assert.Equal("True", Value(window, "printed"));
		Assert.Equal("True", Value(window, "closed"));
		Assert.Equal(Path.Combine(Folder, "Temp", "Print.htm"), FakeCommandArgs(opener, "xdg-open")[1]);
	}

	[Fact]
	public void ASaveWhoseFileCantBePutInPlaceFailsAndTheVenueStaysChanged()
	{
		WritePreferences();
		string folder = Path.Combine(Path.GetTempPath(), "TelneMexTests" + Guid.NewGuid().ToString("N") + ".venue");
		List<KeyValuePair<string, string>> window = Run("save-onto-folder", folder);
		Directory.Delete(folder, true);
		Assert.Equal("False|True", Value(window, "saved"));
	}

	[Fact]
	public void AUserWithoutVenueRightsHasNoSaveInTheFileMenu()
	{
		WritePreferences();
		Assert.Equal("False|False|False|False", Value(Run("no-rights-menu"), "save"));
	}

	[Fact]
	public void ThePanelShortcutStartsThisProgramWithTheVenueAndThePanel()
	{
		string venue = VenueWithPanel("Shortcut.venue");
		string shortcut = Path.Combine(Path.GetTempPath(), "TelneMexTests Stage.lnk");
		File.Delete(shortcut);
		Assert.Equal("True", Value(Run("shortcut", venue, shortcut), "shortcut"));

		// Started as the README says, with a mono that tells what it was to start.
		string mono = FakeCommand("mono");
		ProcessStartInfo start = new ProcessStartInfo("sh", "\"" + shortcut + "\"");
		start.UseShellExecute = false;
		start.EnvironmentVariables["PATH"] = mono + ":" + Environment.GetEnvironmentVariable("PATH");
		using (Process process = Process.Start(start))
			Assert.True(process.WaitForExit(30000));

		string[] started = FakeCommandArgs(mono, "mono");
		string folder = Path.GetFullPath(Folder).TrimEnd('/');
		Assert.Equal(new[] { folder, Path.Combine(folder, "TelneMex.exe"), venue, "Stage" }, started);
		Assert.True(File.Exists(started[1]));
		string icon = File.ReadAllLines(shortcut).Single(l => l.StartsWith("# Icon: ")).Substring("# Icon: ".Length);
		Assert.Equal(Path.Combine(folder, "PanelShortcut.ico"), icon);
		Assert.True(File.Exists(icon));
		File.Delete(shortcut);
	}
}
