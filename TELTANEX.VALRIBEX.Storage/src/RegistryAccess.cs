using TELTANEX.VALRIBEX.Networking;
using Microsoft.Win32;
using System;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// Reads and writes the application's settings in the registry.
    /// </summary>
    public class RegistryAccess
    {
               
        
        private const string SOFTWARE_KEY = "Software";
        private const string COMPANY_NAME = "TalvitraPro";
        
        /// <summary>
        /// Must be set before any call. It names the subkey under Software\TalvitraPro and under
        /// HKLM SOFTWARE\TalvitraPro.
        /// </summary>
        public static string ApplicationKey;
               
        /// <summary>
        /// Returns the string value stored under the given key, or the default value if there is none.
        /// </summary>

        public static string GetStringRegistryValue( string key, string defaultValue ) 
        {
           
            // try to get values from default environment subkey
            RegistryKey softwareKey = Registry.CurrentUser.OpenSubKey(SOFTWARE_KEY, false); // don't attempt to write
            // If the company key or the application key is absent, the default value is returned.
            RegistryKey TalvitraProKey = softwareKey.OpenSubKey(COMPANY_NAME, false);     
                        
            if( TalvitraProKey != null )
            {
                    RegistryKey appKey = TalvitraProKey.OpenSubKey(ApplicationKey, true);

                    if( appKey != null )
                    {
                        // get all keys under the environment subkey
                        foreach( string valueName in appKey.GetValueNames() )
                        {
                            // Names are compared exactly, with ordinal case. A non-string value
                            // under the key makes the cast throw.
                            if( valueName == key )
                            {
                                return(string)appKey.GetValue( valueName );
                            }
                        }
                    }
            }                   
            return defaultValue;
        }
        /// <summary>
        /// This writes a stringindexed based on the provided string key.  
        /// </summary>
        /// <param name="key">Write the key name that corresponds to the object inside the registry</param>
        /// <param name="stringValue">The string value is the string you wish to be written to the indexed registry key</param>
        public static void SetStringRegistryValue( string key, string stringValue )
        {
            RegistryKey softwareKey = Registry.CurrentUser.OpenSubKey(SOFTWARE_KEY, true); // attempt to write
            // CreateSubKey opens the key if it exists and creates it otherwise, so repeated writes
            // reuse the same subtree.
            RegistryKey TalvitraProKey = softwareKey.CreateSubKey(COMPANY_NAME);// Creates this key since there is none.
	        
            if (TalvitraProKey != null)
            {
                RegistryKey appKey = TalvitraProKey.CreateSubKey(ApplicationKey);// This creats an environment key. If this does not exist in the TalvitraProKey subtree, otherwise it jsut access that subtree key.
                if (appKey !=null)
                {
                    appKey.SetValue( key, stringValue );						
                }
            }
        }

       
		
		/// <summary>
		/// This method search the registry and determines where an applications install directory is
		/// </summary>
		/// <returns>The install directory</returns>
		public static string GetInstallDirectory()
		{
			RegistryKey debugState;
			// Install data is read from HKLM. If the key is missing, the call logs and falls back
			// to the executable's folder.
			debugState = Registry.LocalMachine.OpenSubKey("SOFTWARE\\TalvitraPro\\"+ApplicationKey);	
			if (debugState == null)
			{
				TeltaNexLog.Log((ushort)TeltaNexLog.LogDestinations.None, logType.info, logCategory.Action, logPriority.Low, DateTime.Now, "Registry Failure", "The registry entry 'SOFTWARE\\TalvitraPro\\"+ApplicationKey+"' could not be found. ");
				return Application.StartupPath;
			}	
			else
			{
				// Returns null when the key exists but has no INSTALLDIR value.
				string tmpKey =(string)debugState.GetValue("INSTALLDIR");
				return tmpKey;
				
			}
		}
		
		/// <summary>
		/// This function returns the directories that hold the product dll's; currently only the install directory
		/// </summary>
		/// <returns></returns>
		public static string[] GetProductDllDirectories()
		{
            // A one-element array, so callers that loop over directories keep working if more are
            // added.
            string[] tmpDirNames = new string[1];
            tmpDirNames[0] = GetInstallDirectory();
			return tmpDirNames;
		}
	
    }
}
