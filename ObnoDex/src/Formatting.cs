/*
 * Formats frequencies given in hertz as MHz text, either with three decimals or as whole MHz,
 * optionally with a unit suffix.
 */
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex {
	public class Formatting {
		public static string AsMHz(double freq) {
			return freq.ToString("0,,.000");
		}
		public static string AsMHz(double freq, bool bInclUnit) {
			if (!bInclUnit)
				return Formatting.AsMHz(freq);
			//else
			return Formatting.AsMHz(freq) + " MHz";
		}

		public static string AsMHzShort(double freq) {
			return freq.ToString("0,,");
		}
		public static string AsMHzShort(double freq, bool bInclUnit) {
			if (!bInclUnit)
				return Formatting.AsMHzShort(freq);
			//else
			return Formatting.AsMHzShort(freq) + " MHz";
		}

		/// <summary>
		/// The unit is appended only once, after the second value: AsMHzRange(470000000, 798000000,
		/// true) gives "470.000 - 798.000 MHz".
		/// </summary>
		public static string AsMHzRange(double f1, double f2, bool bInclUnit) {
			return Formatting.AsMHz(f1) + " - " + Formatting.AsMHz(f2, bInclUnit);
		}

		public static string AsMHzShortRange(double f1, double f2, bool bInclUnit) {
			return Formatting.AsMHzShort(f1) + " - " + Formatting.AsMHzShort(f2, bInclUnit);
		}

	}//class
}//namespace
