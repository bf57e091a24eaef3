namespace ObnoDex {
	public class Endians {
		/// <summary>
		/// Swaps ushort endians.
		/// </summary>
		public static ushort swapBytes(ushort v) {
			return (ushort) ( ( v << 8 ) | ( (byte)( v >> 8 ) ) );
		}
	}
}
