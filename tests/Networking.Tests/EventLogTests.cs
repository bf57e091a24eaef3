using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using Xunit;

/// <summary>
/// Runs the event log as the program does (TeltaNexLog started, entries logged, the writer thread
/// filling EventLog\EventLog.mdb beside the executable) in a process of its own started from the
/// tests' output folder, then given a maximum of records and growth "new at maximum". It prints
/// how many archives were made, how often the log said it changed, and the type, category and
/// priority texts of the rows in the log, as the Event Log pane reads them.
/// </summary>
public static class LogScenario
{
	public static int Main(string[] args)
	{
		if (Directory.Exists(EventLogDatabase.databasePath))
			Directory.Delete(EventLogDatabase.databasePath, true);
		// The log starts as on a first start (its file made from the template), then the growth
		// and maximum are set, as in Options.
		LogPrefs prefs = new LogPrefs();
		TeltaNexLog.Preferences = prefs;
		int changed = 0;
		EventLogDatabaseWriter.LogChanged += delegate { changed++; };
		TeltaNexLog.Start("EventLog", Application.StartupPath, "1.0");
		Thread.Sleep(1000);
		prefs.GrowthType = eLogGrowthType.NewAtMax;
		prefs.MaxSize = int.Parse(args[1]);
		for (int i = 0; i < int.Parse(args[0]); i++)
			TeltaNexLog.Log(0, logType.Error, logCategory.Application, logPriority.High, "Test", "entry " + i);
		Thread.Sleep(5000);
		TeltaNexLog.Stop();

		DataSet rows = null;
		new EventLogDatabaseReader(TeltaNexLog.logMutex).GetDataSource(EventLogDatabase.databasePathName, ref rows);
		Console.WriteLine("archives=" + (Directory.Exists(EventLogDatabase.ArchivePath) ? Directory.GetFiles(EventLogDatabase.ArchivePath).Length : 0));
		Console.WriteLine("changed=" + changed);
		Console.WriteLine("rows=" + string.Join(",", rows.Tables[0].Rows.Cast<DataRow>().Select(r => r["Type"] + "|" + r["Category"] + "|" + r["Priority"])));
		return 0;
	}
}

public class EventLogTests
{
	/// <summary>The scenario's "name=value" lines for that many entries and that maximum.</summary>
	private static string[] Run(int entries, int maximum)
	{
		return ScenarioProcess.Run("Networking.Tests.exe", entries + " " + maximum).Split('\n').Select(l => l.Trim()).Where(l => l.Contains("=")).ToArray();
	}

	[Fact]
	public void LogPastItsMaximumIsArchivedDuringTheRunAndSaysItChanged()
	{
		string[] lines = Run(126, 100);
		Assert.Contains("archives=1", lines);
		Assert.DoesNotContain("changed=0", lines);
	}

	[Fact]
	public void LogStoresTheNamesOfTypeCategoryAndPriority()
	{
		string[] lines = Run(1, 100);
		Assert.Contains("rows=Info|Application|Low,Error|Application|High", lines);
	}

	[Fact]
	public void VerboseTraceOfAnExceptionWritesTheExceptionsMessage()
	{
		LogPrefs saved = TeltaNexLog.Preferences;
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		try
		{
			TeltaNexLog.Preferences = new LogPrefs { DiagnosticsLevel = 13 };
			Console.SetOut(output);
			TeltaNexLog.Trace(1, new InvalidOperationException("connection refused"), "Connect attempt");
		}
		finally
		{
			Console.SetOut(console);
			TeltaNexLog.Preferences = saved;
		}
		Assert.Contains("connection refused", output.ToString());
	}
}
