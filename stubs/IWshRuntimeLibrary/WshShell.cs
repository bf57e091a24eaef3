// Stand-in for the Windows Script Host object library (IWshRuntimeLibrary: WshShell, WshShellClass,
// IWshShortcut), as far as 017's SystemArchitect uses it to put a control panel shortcut on the
// desktop. A Windows .lnk file cannot be started here, so Save writes a plain sh script under the
// path given: it holds the icon in a comment line, changes to the working folder and starts the
// target with the arguments (a .exe through mono). Start it with `sh "<name>.lnk"`.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IWshRuntimeLibrary
{
	public interface WshShell
	{
		/// <summary>Returns an IWshShortcut for the file at the path; nothing is written until Save.</summary>
		object CreateShortcut(string PathLink);
	}

	public class WshShellClass : WshShell
	{
		public object CreateShortcut(string PathLink)
		{
			return new Shortcut(PathLink);
		}
	}

	public interface IWshShortcut
	{
		/// <summary>Arguments in Windows command-line form: separated by blanks, grouped by double quotes.</summary>
		string Arguments { get; set; }
		string TargetPath { get; set; }
		string WorkingDirectory { get; set; }
		string IconLocation { get; set; }
		void Save();
	}

	class Shortcut : IWshShortcut
	{
		readonly string path;

		public Shortcut(string path) { this.path = path; }

		public string Arguments { get; set; }
		public string TargetPath { get; set; }
		public string WorkingDirectory { get; set; }
		public string IconLocation { get; set; }

		public void Save()
		{
			StringBuilder script = new StringBuilder();
			script.Append("#!/bin/sh\n");
			script.Append("# Shortcut; start it with: sh <this file>\n");
			script.Append("# Icon: ").Append(IconLocation).Append('\n');
			if (!string.IsNullOrEmpty(WorkingDirectory))
				script.Append("cd ").Append(Quote(WorkingDirectory)).Append(" || exit 1\n");
			script.Append("exec ");
			if (TargetPath.EndsWith(".exe", StringComparison.OrdinalIgnoreCase))
				script.Append("env MONO_IOMAP=all mono ");
			script.Append(Quote(TargetPath));
			foreach (string argument in SplitArguments(Arguments))
				script.Append(' ').Append(Quote(argument));
			script.Append('\n');
			File.WriteAllText(path, script.ToString());
		}

		/// <summary>Splits a command line at blanks outside double quotes; the quotes are dropped.</summary>
		static List<string> SplitArguments(string commandLine)
		{
			List<string> arguments = new List<string>();
			StringBuilder current = new StringBuilder();
			bool quoted = false, any = false;
			foreach (char c in commandLine ?? "")
			{
				if (c == '"')
				{
					quoted = !quoted;
					any = true;
				}
				else if ((c == ' ' || c == '\t') && !quoted)
				{
					if (any)
						arguments.Add(current.ToString());
					current.Length = 0;
					any = false;
				}
				else
				{
					current.Append(c);
					any = true;
				}
			}
			if (any)
				arguments.Add(current.ToString());
			return arguments;
		}

		/// <summary>Single-quotes a word for sh, so that nothing in it is expanded.</summary>
		static string Quote(string word)
		{
			return "'" + word.Replace("'", "'\\''") + "'";
		}
	}
}
