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
		string output = ScenarioProcess.Run("TelneMex.Tests.exe", string.Join(" ", args.Select(a => "\"" + a + "\"")));
		return output.Split('\n').Select(l => l.Trim()).Where(l => l.Contains("="))
			.Select(l => new KeyValuePair<string, string>(l.Substring(0, l.IndexOf('=')), l.Substring(l.IndexOf('=') + 1))).ToList();
	}

	private static string Value(List<KeyValuePair<string, string>> lines, string name)
	{
		return lines.Where(l => l.Key == name).Select(l => l.Value).FirstOrDefault();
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

	[Fact]
	public void OpensTheVenueAndShowsThePanelTheCommandLineNames()
	{
		WritePreferences();
		string venue = InFolder("CommandLine.venue");
		File.Delete(venue);
		Assert.Equal("True", Value(Run("save-venue", venue), "saved"));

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
		string bin = Path.GetFullPath(Path.Combine(Folder, "..", "..", "..", "bin"));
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

	[Fact]
	public void ADeviceOnTheNetworkGoesOnlineInTheVenue()
	{
		string bin = Path.GetFullPath(Path.Combine(Folder, "..", "..", "..", "bin"));
		WritePreferences("127.0.0.2:3874");
		ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "StandInDevice.exe") + "\" -port 3874 -device 21 200 \"Hub A\"");
		start.UseShellExecute = false;
		start.RedirectStandardInput = true;
		using (Process device = Process.Start(start))
		{
			try
			{
				List<KeyValuePair<string, string>> window = Run("online", bin);
				// The hub with its node manager and eight receiver slots, online, shown in the venue by the window's thread.
				Assert.Equal(new[] { "21|Hub4000Q|Hub A|True|9|True" }, window.Where(l => l.Key == "online").Select(l => l.Value));
			}
			finally
			{
				if (!device.HasExited)
					device.Kill();
			}
		}
	}
}
