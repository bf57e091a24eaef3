using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
namespace ObnoDex {
	/// <summary>
	/// Class for static methods and member vars regarding FIRMWARE VERSION of
	/// SR Devices.
	/// </summary>
	public class SRFirmware {

		/// <summary>
		/// Show a feature warning if we're working on a device which is outdated in firmware.
		/// </summary>
		public static DialogResult ShowFeaturesWarning( 
					IWin32Window owner, UInt32 SWversion,
					WarningT wt) {
			// Returning Cancel doubles as "no warning shown".
			if ( SWversion == 0 ) {//we have no info about the sw version so we don't display a warning
				return DialogResult.Cancel;
			}

			//if we know sw version, only display warning if we have v1.1 or lower
			if ( wt == WarningT.singleDevice4Env ) {
				// The version holds four ASCII digits, one per byte, high byte first. 0x30313031
				// is "0101", which is v1.1, so any lower or equal value gets the warning.
				if ( SWversion <= 0x30313031u ) {//"0101" = v1.1
					string strMsg = "The SR Device has Software version " + SWversionAsString(SWversion) + ".\nThe following features will not be supported:\n\n";
					strMsg += "    Periodic Environment Scan\n";
					strMsg += "    RF Error display\n\n";
					strMsg += "For optimal Environment Scan functionality, it is recommended to\nchoose a SR Device with Software version 1.2.";
					return MessageBox.Show( owner,  strMsg, "Warning" );
				}
			}
			else if ( wt == WarningT.anyDeviceInHub ) {
				if ( SWversion <= 0x30313031u ) {//"0101" = v1.1
					string strMsg = "There are SR Devices with Software version 1.1.\nThe following features will not be supported on those devices:\n\n";
					strMsg += "    Periodic Environment Scan\n";
					strMsg += "    RF Error display\n\n";
					strMsg += "For optimal functionality, it is recommended to choose\nSR Devices with Software version 1.2.";
					return MessageBox.Show( owner,  strMsg, "Warning" );
				}
			}

			return DialogResult.Cancel;
		}//method

		/// <summary>
		/// Decodes the four ASCII digit bytes as MMmm. For example, 0x30313032 ("0102") becomes
		/// "1.2". Non-digit bytes give "&lt;unknown&gt;".
		/// </summary>
		public static string SWversionAsString( UInt32 SWversion) {
			if (SWversion == 0)
				return "<Invalid>";
			string str = "";
			str += (char) (byte) (SWversion >> 24);
			str += (char) (byte) (SWversion >> 16);
			str += (char) (byte) (SWversion >> 8);
			str += (char) (byte) (SWversion);
			try {
				int nMajor = int.Parse( str.Substring(0, 2) );
				int nMinor = int.Parse( str.Substring(2, 2) );
				return nMajor.ToString() + '.' + nMinor.ToString();
			}
			catch (Exception ) {
				return "<unknown>";
			}
		}
		public enum WarningT {
			singleDevice4Env = 0,
			anyDeviceInHub = 1
		}//enum
	}//class
}//namespace
