using System;
using Microsoft.Win32;

namespace ObnoDex
{
	/// <summary>
	/// The part's settings in the current user's registry, one key per kind of setting under
	/// Software\TalvitraPro\ObnoDex. (On Mono the registry is kept in files.)
	/// </summary>
	public class RegistryStore
	{
		private const string SettingsPath = @"Software\TalvitraPro\ObnoDex";

		/// <summary>
		/// The key of these settings opened for reading and writing; null while it does not exist
		/// or cannot be opened.
		/// </summary>
		public static RegistryKey OpenSettingsKey(string name)
		{
			try
			{
				return Registry.CurrentUser.OpenSubKey(SettingsPath + "\\" + name, true);
			}
			catch (Exception)
			{
				return null;
			}
		}

		/// <summary>
		/// The key of these settings, made when it does not exist yet; null when it cannot be.
		/// </summary>
		public static RegistryKey CreateSettingsKey(string name)
		{
			try
			{
				return Registry.CurrentUser.CreateSubKey(SettingsPath + "\\" + name);
			}
			catch (Exception)
			{
				return null;
			}
		}
	}
}
