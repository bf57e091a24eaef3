using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// A growable byte buffer for the rack's preset files and messages. Bytes are added at the
	/// back and removed from either end; an index below zero counts from the back (-2 is the
	/// next to last byte). Multi-byte values are big-endian (network order) when bigEndian is
	/// true, little-endian otherwise; reading past the data throws ArgumentOutOfRangeException.
	/// </summary>
	public class BufferedPacket
	{
		private byte[] _Buffer;
		private int _Start;
		private int _Size;
		private int _Headroom;

		/// <summary>
		/// capacity bytes are reserved for the data and headroom bytes in front of it; both only
		/// size the first buffer, which grows as bytes are added.
		/// </summary>
		public BufferedPacket(int capacity, int headroom)
		{
			_Headroom = Math.Max(0, headroom);
			_Buffer = new byte[Math.Max(0, capacity) + _Headroom];
			_Start = _Headroom;
		}

		public int Size
		{
			get { return _Size; }
		}

		public byte this[int index]
		{
			get { return _Buffer[Offset(index, 1)]; }
			set { _Buffer[Offset(index, 1)] = value; }
		}

		/// <summary>
		/// Adds count zero bytes at the back.
		/// </summary>
		public void AddToBack(int count)
		{
			if (count < 0)
				throw new ArgumentOutOfRangeException("count");
			if (_Start + _Size + count > _Buffer.Length)
			{
				byte[] buffer = new byte[Math.Max(_Buffer.Length * 2, _Headroom + _Size + count)];
				Array.Copy(_Buffer, _Start, buffer, _Headroom, _Size);
				_Buffer = buffer;
				_Start = _Headroom;
			}
			Array.Clear(_Buffer, _Start + _Size, count);
			_Size += count;
		}

		public void RemoveFromFront(int count)
		{
			if (count < 0 || count > _Size)
				throw new ArgumentOutOfRangeException("count");
			_Start += count;
			_Size -= count;
		}

		public void RemoveFromBack(int count)
		{
			if (count < 0 || count > _Size)
				throw new ArgumentOutOfRangeException("count");
			_Size -= count;
		}

		/// <summary>
		/// Empties the packet.
		/// </summary>
		public void Reset()
		{
			_Start = _Headroom;
			_Size = 0;
		}

		private int Offset(int index, int length)
		{
			if (index < 0)
				index += _Size;
			if (index < 0 || length < 0 || index + length > _Size)
				throw new ArgumentOutOfRangeException("index");
			return _Start + index;
		}

		private byte[] Get(int index, int length, bool bigEndian)
		{
			byte[] b = new byte[length];
			Array.Copy(_Buffer, Offset(index, length), b, 0, length);
			if (bigEndian == BitConverter.IsLittleEndian)
				Array.Reverse(b);
			return b;
		}

		private void Put(int index, byte[] b, bool bigEndian)
		{
			int offset = Offset(index, b.Length);
			if (bigEndian == BitConverter.IsLittleEndian)
				Array.Reverse(b);
			Array.Copy(b, 0, _Buffer, offset, b.Length);
		}

		public byte ReadByte(int index) { return this[index]; }
		public void WriteByte(int index, byte value) { this[index] = value; }

		public short ReadShort(int index, bool bigEndian) { return BitConverter.ToInt16(Get(index, 2, bigEndian), 0); }
		public void WriteShort(int index, short value, bool bigEndian) { Put(index, BitConverter.GetBytes(value), bigEndian); }

		public ushort ReadUshort(int index) { return ReadUshort(index, false); }
		public ushort ReadUshort(int index, bool bigEndian) { return BitConverter.ToUInt16(Get(index, 2, bigEndian), 0); }
		public void WriteUshort(int index, ushort value) { WriteUshort(index, value, false); }
		public void WriteUshort(int index, ushort value, bool bigEndian) { Put(index, BitConverter.GetBytes(value), bigEndian); }

		public int ReadInt(int index, bool bigEndian) { return BitConverter.ToInt32(Get(index, 4, bigEndian), 0); }
		public void WriteInt(int index, int value, bool bigEndian) { Put(index, BitConverter.GetBytes(value), bigEndian); }

		public uint ReadUint(int index) { return ReadUint(index, false); }
		public uint ReadUint(int index, bool bigEndian) { return BitConverter.ToUInt32(Get(index, 4, bigEndian), 0); }
		public void WriteUint(int index, uint value) { WriteUint(index, value, false); }
		public void WriteUint(int index, uint value, bool bigEndian) { Put(index, BitConverter.GetBytes(value), bigEndian); }

		public float ReadFloat(int index, bool bigEndian) { return BitConverter.ToSingle(Get(index, 4, bigEndian), 0); }
		public void WriteFloat(int index, float value, bool bigEndian) { Put(index, BitConverter.GetBytes(value), bigEndian); }

		public double ReadDouble(int index, bool bigEndian) { return BitConverter.ToDouble(Get(index, 8, bigEndian), 0); }
		public void WriteDouble(int index, double value, bool bigEndian) { Put(index, BitConverter.GetBytes(value), bigEndian); }

		/// <summary>
		/// Up to count UTF-16 characters starting at index: a string ends at its first NUL, as the
		/// files store names (their length counts the terminator).
		/// </summary>
		public string ReadUTF16(int index, int count) { return ReadUTF16(index, count, false); }
		public string ReadUTF16(int index, int count, bool bigEndian)
		{
			int offset = Offset(index, count * 2);
			string s = (bigEndian ? Encoding.BigEndianUnicode : Encoding.Unicode).GetString(_Buffer, offset, count * 2);
			int end = s.IndexOf('\0');
			return (end < 0) ? s : s.Substring(0, end);
		}
		/// <summary>
		/// Writes the characters of value (two bytes each, no terminator) starting at index.
		/// </summary>
		public void WriteUTF16(int index, string value, bool bigEndian)
		{
			byte[] b = (bigEndian ? Encoding.BigEndianUnicode : Encoding.Unicode).GetBytes(value);
			Array.Copy(b, 0, _Buffer, Offset(index, b.Length), b.Length);
		}

		public byte[] ReadByteArray(int index, int length)
		{
			byte[] b = new byte[length];
			Array.Copy(_Buffer, Offset(index, length), b, 0, length);
			return b;
		}

		public void WriteByteArray(int index, byte[] value)
		{
			Array.Copy(value, 0, _Buffer, Offset(index, value.Length), value.Length);
		}
	}

	/// <summary>
	/// MD5 digest over the bytes of one or more packets: Init, Update for each packet, Finish.
	/// </summary>
	public class UberRackMD5
	{
		private MemoryStream _Data = new MemoryStream();

		public void Init()
		{
			_Data = new MemoryStream();
		}

		public void Update(BufferedPacket packet)
		{
			_Data.Write(packet.ReadByteArray(0, packet.Size), 0, packet.Size);
		}

		public byte[] Finish()
		{
			using (MD5 md5 = MD5.Create())
			{
				return md5.ComputeHash(_Data.ToArray());
			}
		}
	}
}
