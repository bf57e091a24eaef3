using System;
using VALVAVEL.telvero.UberRack;
using Xunit;

/// <summary>
/// The byte buffer of the preset files: values added at the back read back in order, in either
/// byte order, and the ends can be removed.
/// </summary>
public class BufferedPacketTests
{
	[Fact]
	public void WritesAndReadsBackEachValueTypeInOrder()
	{
		BufferedPacket p = new BufferedPacket(4, 2);
		p.AddToBack(1); p.WriteByte(-1, 0xFE);
		p.AddToBack(2); p.WriteShort(-2, -1234, true);
		p.AddToBack(2); p.WriteUshort(-2, 0xBEEF, true);
		p.AddToBack(2); p.WriteUshort(-2, 0xBEEF);
		p.AddToBack(4); p.WriteInt(-4, -123456789, true);
		p.AddToBack(4); p.WriteUint(-4, 0xDEADBEEF, true);
		p.AddToBack(4); p.WriteFloat(-4, -2.5f, true);
		p.AddToBack(8); p.WriteDouble(-8, Math.PI, true);
		p.AddToBack(6); p.WriteUTF16(-6, "4ab", false);
		p.AddToBack(3); p.WriteByteArray(-3, new byte[] { 7, 8, 9 });

		Assert.Equal(36, p.Size);
		Assert.Equal(0xFE, p.ReadByte(0));
		Assert.Equal(-1234, p.ReadShort(1, true));
		Assert.Equal(0xBE, p[3]);                                  // big-endian: high byte first
		Assert.Equal(0xBEEF, p.ReadUshort(3, true));
		Assert.Equal(0xEF, p[5]);                                  // little-endian: low byte first
		Assert.Equal(0xBEEF, p.ReadUshort(5));
		Assert.Equal(-123456789, p.ReadInt(7, true));
		Assert.Equal(0xDEADBEEF, p.ReadUint(11, true));
		Assert.Equal(-2.5f, p.ReadFloat(15, true));
		Assert.Equal(Math.PI, p.ReadDouble(19, true));
		Assert.Equal("4ab", p.ReadUTF16(27, 3));
		p.WriteUshort(29, 0);
		Assert.Equal("4", p.ReadUTF16(27, 3));                     // a name ends at its NUL
		Assert.Equal(new byte[] { 7, 8, 9 }, p.ReadByteArray(33, 3));

		p.RemoveFromFront(3);
		Assert.Equal(0xBEEF, p.ReadUshort(0, true));
		p.RemoveFromBack(3);
		Assert.Equal(30, p.Size);
		Assert.Throws<ArgumentOutOfRangeException>(() => p.ReadUint(28, true));
		p.Reset();
		Assert.Equal(0, p.Size);
	}
}
