using System;
using System.Diagnostics;
using System.IO;
using Xunit;

/// <summary>
/// Starts a test project's own executable (its scenario) under mono from the tests' output folder,
/// with MONO_IOMAP=all (and a folder first on its PATH), and returns what it printed once it has ended well;
/// one that has not ended in two minutes is stopped and fails with what it printed so far.
/// </summary>
public static class ScenarioProcess
{
	public static string Run(string exe, string arguments, string pathFolder = null)
	{
		string folder = AppDomain.CurrentDomain.BaseDirectory;
		ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(folder, exe) + "\" " + arguments);
		start.UseShellExecute = false;
		start.RedirectStandardOutput = true;
		start.WorkingDirectory = folder;
		start.EnvironmentVariables["MONO_IOMAP"] = "all";
		if (pathFolder != null)
			start.EnvironmentVariables["PATH"] = pathFolder + ":" + Environment.GetEnvironmentVariable("PATH");
		using (Process process = Process.Start(start))
		{
			System.Threading.Tasks.Task<string> output = process.StandardOutput.ReadToEndAsync();
			if (!process.WaitForExit(120000))
			{
				process.Kill();
				Assert.Fail("no end in two minutes: " + arguments + "\n" + output.Result);
			}
			Assert.True(process.ExitCode == 0, output.Result);
			return output.Result;
		}
	}
}
