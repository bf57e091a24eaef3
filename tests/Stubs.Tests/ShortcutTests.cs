using System;
using System.Diagnostics;
using System.IO;
using IWshRuntimeLibrary;
using Xunit;

public class ShortcutTests
{
	[Fact]
	public void SavedShortcutStartsTheTargetWithItsArgumentsInTheWorkingFolder()
	{
		string folder = Path.Combine(Path.GetTempPath(), "lnk" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(folder);
		string shortcutPath = Path.Combine(folder, "Stage Left.lnk");

		// As SystemArchitect fills it: quoted venue file and panel name, icon, working folder;
		// the target here is sh, so that running the shortcut prints what it was given.
		WshShell shell = new WshShellClass();
		IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(shortcutPath);
		shortcut.Arguments = "-c \"pwd; echo $0; echo $1\" \"" + folder + "/my venue.vxml\" \"Panel 1\"";
		shortcut.TargetPath = "/bin/sh";
		shortcut.IconLocation = folder + "/PanelShortcut.ico";
		shortcut.WorkingDirectory = folder;
		shortcut.Save();

		ProcessStartInfo start = new ProcessStartInfo("sh", "\"" + shortcutPath + "\"");
		start.UseShellExecute = false;
		start.RedirectStandardOutput = true;
		string output;
		using (Process process = Process.Start(start))
		{
			output = process.StandardOutput.ReadToEnd();
			process.WaitForExit();
		}

		Assert.Equal(folder + "\n" + folder + "/my venue.vxml\nPanel 1\n", output);
		Assert.Contains(folder + "/PanelShortcut.ico", File.ReadAllText(shortcutPath));
	}
}
