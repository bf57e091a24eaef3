using System;
using System.IO;
using System.Text;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Writes the big-endian wire form that IQNetHeader and the payload classes share.
	/// </summary>
	internal sealed class IQNetWriter
	{
		private MemoryStream _ms = new MemoryStream();

		public byte[] ToArray()
		{
			return _ms.ToArray();
		}

		public void U8(byte v)
		{
			_ms.WriteByte(v);
		}

		public void U16(ushort v)
		{
			_ms.WriteByte((byte)(v >> 8));
			_ms.WriteByte((byte)v);
		}

		public void U24(uint v)
		{
			_ms.WriteByte((byte)(v >> 16));
			_ms.WriteByte((byte)(v >> 8));
			_ms.WriteByte((byte)v);
		}

		public void U32(uint v)
		{
			U16((ushort)(v >> 16));
			U16((ushort)v);
		}

		public void U64(ulong v)
		{
			U32((uint)(v >> 32));
			U32((uint)v);
		}

		public void F32(float v)
		{
			U32(BitConverter.ToUInt32(BitConverter.GetBytes(v), 0));
		}

		public void F64(double v)
		{
			U64((ulong)BitConverter.DoubleToInt64Bits(v));
		}

		public void Bytes(byte[] v)
		{
			if (v != null)
				_ms.Write(v, 0, v.Length);
		}

		/// <summary>
		/// Exactly len bytes: the block is cut or padded with zeros.
		/// </summary>
		public void Fixed(byte[] v, int len)
		{
			byte[] b = new byte[len];
			if (v != null)
				Buffer.BlockCopy(v, 0, b, 0, Math.Min(len, v.Length));
			Bytes(b);
		}

		/// <summary>
		/// A block with a u16 length in front.
		/// </summary>
		public void Block(byte[] v)
		{
			if (v == null)
				v = new byte[0];
			if (v.Length > ushort.MaxValue)
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR);
			U16((ushort)v.Length);
			Bytes(v);
		}

		/// <summary>
		/// A string as a block of its UTF-16 bytes, the encoding the state variables use.
		/// </summary>
		public void Str(string v)
		{
			Block(Encoding.Unicode.GetBytes(v == null ? "" : v));
		}

		public void Address(IQNetAddress a)
		{
			if (a == null)
				a = new IQNetAddress();
			U16(a.node);
			U8(a.vd);
			U24(a.obj);
		}

		public void Guid(GUID_BLOCK_TYPE g)
		{
			Fixed(g == null ? null : g.Guid, GUID_BLOCK_TYPE.SIZE);
		}

		/// <summary>
		/// A value of a state variable or attribute: the type byte, then the value as that type
		/// holds it. A type outside the twelve wire types (SV_UNDEFINED) is taken from the value.
		/// Returns the type that was written.
		/// </summary>
		public eSvValueTypes Value(eSvValueTypes type, object val)
		{
			if ((byte)type > (byte)eSvValueTypes.ULong64)
				type = IQNetValues.TypeOf(val);
			U8((byte)type);
			switch (type)
			{
				case eSvValueTypes.Byte: U8((byte)Convert.ToSByte(val)); break;
				case eSvValueTypes.UByte: U8(Convert.ToByte(val)); break;
				case eSvValueTypes.Word: U16((ushort)Convert.ToInt16(val)); break;
				case eSvValueTypes.UWord: U16(Convert.ToUInt16(val)); break;
				case eSvValueTypes.Long: U32((uint)Convert.ToInt32(val)); break;
				case eSvValueTypes.ULong: U32(Convert.ToUInt32(val)); break;
				case eSvValueTypes.Float: F32(Convert.ToSingle(val)); break;
				case eSvValueTypes.Dfloat: F64(Convert.ToDouble(val)); break;
				case eSvValueTypes.Long64: U64((ulong)Convert.ToInt64(val)); break;
				case eSvValueTypes.ULong64: U64(Convert.ToUInt64(val)); break;
				case eSvValueTypes.String: Str(Convert.ToString(val)); break;
				default:
					Block(val is string ? Encoding.Unicode.GetBytes((string)val) : (byte[])val);
					break;
			}
			return type;
		}
	}

	/// <summary>
	/// Reads what IQNetWriter writes. Reading past the end throws a NetworkException, so a
	/// truncated payload is refused as a whole.
	/// </summary>
	internal sealed class IQNetReader
	{
		private byte[] _b;
		private int _pos;
		private int _end;

		public IQNetReader(byte[] b) : this(b, 0, b == null ? 0 : b.Length)
		{
		}

		public IQNetReader(byte[] b, int offset, int count)
		{
			_b = b == null ? new byte[0] : b;
			_pos = offset;
			_end = offset + count;
			if (_end > _b.Length)
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR);
		}

		public int Remaining
		{
			get { return _end - _pos; }
		}

		private void Need(int n)
		{
			if (n < 0 || _pos + n > _end)
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR);
		}

		public byte U8()
		{
			Need(1);
			return _b[_pos++];
		}

		public ushort U16()
		{
			Need(2);
			ushort v = (ushort)((_b[_pos] << 8) | _b[_pos + 1]);
			_pos += 2;
			return v;
		}

		public uint U24()
		{
			Need(3);
			uint v = (uint)((_b[_pos] << 16) | (_b[_pos + 1] << 8) | _b[_pos + 2]);
			_pos += 3;
			return v;
		}

		public uint U32()
		{
			uint hi = U16();
			return (hi << 16) | U16();
		}

		public ulong U64()
		{
			ulong hi = U32();
			return (hi << 32) | U32();
		}

		public float F32()
		{
			return BitConverter.ToSingle(BitConverter.GetBytes(U32()), 0);
		}

		public double F64()
		{
			return BitConverter.Int64BitsToDouble((long)U64());
		}

		public byte[] Bytes(int n)
		{
			Need(n);
			byte[] v = new byte[n];
			Buffer.BlockCopy(_b, _pos, v, 0, n);
			_pos += n;
			return v;
		}

		public byte[] Rest()
		{
			return Bytes(Remaining);
		}

		public byte[] Block()
		{
			return Bytes(U16());
		}

		public string Str()
		{
			return Encoding.Unicode.GetString(Block());
		}

		public IQNetAddress Address()
		{
			ushort node = U16();
			byte vd = U8();
			return new IQNetAddress(node, vd, U24());
		}

		public GUID_BLOCK_TYPE Guid()
		{
			return new GUID_BLOCK_TYPE(Bytes(GUID_BLOCK_TYPE.SIZE));
		}

		/// <summary>
		/// Reads a value written by IQNetWriter.Value and gives back its type; the value is boxed
		/// as the system type of that type (sbyte, byte, short, ... byte[], string).
		/// </summary>
		public object Value(out eSvValueTypes type)
		{
			type = (eSvValueTypes)U8();
			switch (type)
			{
				case eSvValueTypes.Byte: return (sbyte)U8();
				case eSvValueTypes.UByte: return U8();
				case eSvValueTypes.Word: return (short)U16();
				case eSvValueTypes.UWord: return U16();
				case eSvValueTypes.Long: return (int)U32();
				case eSvValueTypes.ULong: return U32();
				case eSvValueTypes.Float: return F32();
				case eSvValueTypes.Dfloat: return F64();
				case eSvValueTypes.Long64: return (long)U64();
				case eSvValueTypes.ULong64: return U64();
				case eSvValueTypes.String: return Str();
				default: return Block();
			}
		}
	}

	internal static class IQNetValues
	{
		/// <summary>
		/// The wire type that carries a value of this system type.
		/// </summary>
		public static eSvValueTypes TypeOf(object val)
		{
			switch (Type.GetTypeCode(val == null ? typeof(byte[]) : val.GetType()))
			{
				case TypeCode.SByte: return eSvValueTypes.Byte;
				case TypeCode.Byte: return eSvValueTypes.UByte;
				case TypeCode.Int16: return eSvValueTypes.Word;
				case TypeCode.UInt16: return eSvValueTypes.UWord;
				case TypeCode.Int32: return eSvValueTypes.Long;
				case TypeCode.UInt32: return eSvValueTypes.ULong;
				case TypeCode.Single: return eSvValueTypes.Float;
				case TypeCode.Double: return eSvValueTypes.Dfloat;
				case TypeCode.Int64: return eSvValueTypes.Long64;
				case TypeCode.UInt64: return eSvValueTypes.ULong64;
				case TypeCode.String: return eSvValueTypes.String;
				default: return eSvValueTypes.Block;
			}
		}

		public static string Hex(byte[] b)
		{
			StringBuilder sb = new StringBuilder();
			if (b != null)
			{
				foreach (byte x in b)
					sb.AppendFormat("{0:X2} ", x);
			}
			return sb.ToString();
		}
	}
}
