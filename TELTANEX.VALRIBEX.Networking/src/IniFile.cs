using System;
using System.Collections.Generic;
using System.IO;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// A Windows .ini file ("[section]" lines, then "key=value" lines).
	/// </summary>
	public class IniFile
	{
		public string path;

		public IniFile(string INIPath)
		{
			path = INIPath;
		}

		/// <summary>
		/// Sets the key in the section, adding either when missing; other lines stay as they are.
		/// </summary>
		public void IniWriteValue(string Section, string Key, string Value)
		{
			List<string> lines = new List<string>();
			if (File.Exists(path))
				lines.AddRange(File.ReadAllLines(path));

			int section = -1;
			int end = lines.Count;
			for (int i = 0; i < lines.Count; i++)
			{
				string t = lines[i].Trim();
				if (!t.StartsWith("[") || !t.EndsWith("]"))
					continue;
				if (section >= 0)
				{
					end = i;
					break;
				}
				if (string.Equals(t.Substring(1, t.Length - 2).Trim(), Section, StringComparison.OrdinalIgnoreCase))
					section = i;
			}

			string entry = Key + "=" + Value;
			if (section < 0)
			{
				lines.Add("[" + Section + "]");
				lines.Add(entry);
			}
			else
			{
				int found = -1;
				for (int i = section + 1; i < end; i++)
				{
					int eq = lines[i].IndexOf('=');
					if (eq > 0 && string.Equals(lines[i].Substring(0, eq).Trim(), Key, StringComparison.OrdinalIgnoreCase))
					{
						found = i;
						break;
					}
				}
				if (found >= 0)
					lines[found] = entry;
				else
					lines.Insert(end, entry);
			}
			File.WriteAllLines(path, lines.ToArray());
		}
	}
}
