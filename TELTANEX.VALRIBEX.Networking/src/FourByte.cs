using System.Runtime.InteropServices;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// A 32-bit word seen as its four bytes, b0 the lowest.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FourByte
	{
		[FieldOffset(0)] public uint uval;
		[FieldOffset(0)] public byte b0;
		[FieldOffset(1)] public byte b1;
		[FieldOffset(2)] public byte b2;
		[FieldOffset(3)] public byte b3;

		public FourByte(uint val)
		{
			b0 = b1 = b2 = b3 = 0;
			uval = val;
		}
	}
}
