/*
 * Maps names between a local and a remote form under configurable rules. The rules are length
 * limits with a filler character, optional upper-casing, an allowed character set with '_' as the
 * replacement, and parallel tables of local and remote characters. The public fields can be
 * changed per instance; DeviceNameInstance uses the defaults.
 */
using System;

namespace ObnoDex {
	/// <summary>
	/// Different restrictions for the name strings of 
	/// e.g. TW Systems, Audio object names ... 
	/// In SR, only A-Z, 0-9 and '_' allowed, and 6 chars long.
	/// </summary>
	public class NameStringConverter {
		public static readonly NameStringConverter DeviceNameInstance = new NameStringConverter();

		//----

		public bool m_bUpperCase = true;
		public int m_MaxLength = 6;
		public int m_MinLength = 6;
		public char m_MinLengthFiller = '_';
		public string m_strAllowedChars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789_";
		public string m_strConvertCharsLocal = "_";
		public string m_strConvertCharsRemote = "@";

		public NameStringConverter() {
		}

		/// <summary>
		/// A round trip normalises a local name. For example, "ab-1" is padded to "ab-1__" and
		/// upper-cased, '-' becomes '_', and each '_' maps to '@', giving "AB@1@@", which converts
		/// back to "AB_1__".
		/// </summary>
		public string LocalCorrect(string strLocal) {
			return RemoteToLocal ( LocalToRemote(strLocal) );
		}

		public string LocalToRemote(string strLocal) {
			if (strLocal == null)
				return "";
			string strRemote = "";
			if (   strLocal.Length > this.m_MaxLength   ) {
				strLocal = strLocal.Substring(0, this.m_MaxLength);
			}
			while (   strLocal.Length < this.m_MinLength   ) {
				strLocal += this.m_MinLengthFiller;
			}
			char c;
			for (int i = 0; i < strLocal.Length; i++) {
				c = strLocal[i];
				if ( this.m_bUpperCase ) {
					c = char.ToUpper ( c );
				}
				if ( this.m_strAllowedChars.IndexOf(c) < 0 ) {
					c = '_';
				}
				// Position j in the local table selects the character at the same position in the
				// remote table, so the two tables must have equal length.
				int j = this.m_strConvertCharsLocal.IndexOf( c );
				if ( j >= 0 ) {
					c = this.m_strConvertCharsRemote[j];
				}
				strRemote += c;
			}
			return strRemote;
		}

		public string RemoteToLocal(string strRemote) {
			if (strRemote == null)
				return "";
			string strLocal = "";
			if (strRemote.Length > this.m_MaxLength) {
				strRemote = strRemote.Substring(0, this.m_MaxLength);
			}
			char c;
			int j;
			for (int i = 0; i < strRemote.Length; i++) {
				c = strRemote[i];
				j = this.m_strConvertCharsRemote.IndexOf(c);
				if (j >= 0) {
					c = this.m_strConvertCharsLocal[j];
				}
				if (this.m_strAllowedChars.IndexOf(c) < 0) {
					c = '_';
				}
				if (this.m_bUpperCase) {
					c = char.ToUpper(c);
				}
				strLocal += c;
			}

			while (strLocal.Length < this.m_MinLength) {
				strLocal += this.m_MinLengthFiller;
			}
			// A name made only of filler, such as "______", counts as no name and yields an empty
			// string.
			foreach (char ch in strLocal) {
				if (ch != this.m_MinLengthFiller) {
					return strLocal;
				}
			}
			return "";
		}
	}//class
}//namespace
