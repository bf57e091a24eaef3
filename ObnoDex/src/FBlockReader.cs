/*
 * Builds an FBlock from a state variable's minimum and maximum, taking the step as the gap between
 * the minimum and the variable's current unit value. A null variable or any exception yields the
 * invalid FBlock.Null.
 */
using System;
using System.Linq;
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex {
	/// <summary>
	/// Creating FBlock structures from an SDIG StateVariable object
	/// </summary>
	public class FBlockReader {

		public static FBlock ReadFBlock(StateVariable sv) {
			if (sv == null)
				return FBlock.Null;
			//else
			try {
				double fmin = sv.ValueToUnitValue(sv.Min);
				double fmax = sv.ValueToUnitValue(sv.Max);
				double fstep = sv.UnitValue - fmin;

				return new FBlock( fmin, fmax, fstep );
			}
			catch (Exception ) {
				return FBlock.Null;
			}
		}

		public static bool SVcontainsValidFBlock(StateVariable sv) {
			if (sv == null)
				return false;
			FBlock fb = ReadFBlock(sv);
			return fb.isValid;
		}
	}
}
