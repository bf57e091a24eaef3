using System;
using System.Linq;
using System.Collections;

namespace ObnoDex {
	public class BitfieldsStuff {

		/// <summary>
		/// Testing two BitArray objects for equal length and equal bits
		/// </summary>
		public static bool BitArraysEqualBits(BitArray ar1, BitArray ar2) {
			if (ar1 == null || ar2 == null)
				return false;
			//else
			int l1 = ar1.Length;
			int l2 = ar2.Length;
			int lMax = Math.Max(l1, l2);
			for (int i = 0; i < lMax; i++) {
				bool b1 = i < l1 ? ar1.Get(i) : false;
				bool b2 = i < l2 ? ar2.Get(i) : false;
				if (b1 != b2)
					return false;
			}
			return true;//if we did not return false, we have equal bits
		}
	}
}
