using System;
using System.Text;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// One protocol frame: the header and the payload bytes. Assigning Payload keeps the header's
	/// payload length in step; writing _payload directly does not (SendCustomMessage recomputes it).
	/// </summary>
	public class IQFRAME
	{
		public IQNetHeader Header = new IQNetHeader();
		public byte[] _payload;
		/// <summary>set on frames a transport received, so they are not sent back out by it</summary>
		public bool doNotRoute;

		public IQFRAME()
		{
		}

		public IQFRAME(IQFRAME frame)
		{
			Header = new IQNetHeader(frame.Header);
			_payload = frame._payload == null ? null : (byte[])frame._payload.Clone();
			doNotRoute = frame.doNotRoute;
		}

		public byte[] Payload
		{
			get { return _payload; }
			set
			{
				_payload = value;
				Header.PayloadLen = value == null ? 0u : (uint)value.Length;
			}
		}

		/// <summary>
		/// Header and payload as they go on the wire.
		/// </summary>
		public byte[] ToByteArray()
		{
			byte[] header = Header.ToByteArray();
			byte[] bytes = new byte[Header.TotalPacketLength];
			Buffer.BlockCopy(header, 0, bytes, 0, header.Length);
			if (_payload != null)
				Buffer.BlockCopy(_payload, 0, bytes, header.Length, Math.Min(_payload.Length, bytes.Length - header.Length));
			return bytes;
		}
	}

	/// <summary>
	/// The frame header. Its length depends on the flags (see IQNetDefinitions); the total packet
	/// length is the header length plus the payload length.
	/// </summary>
	public class IQNetHeader
	{
		public const byte HEADER_VERSION = IQNetDefinitions.HEADER_VERSION;
		public const int HEADER_LEN_DEFAULT = IQNetDefinitions.HEADER_LEN_DEFAULT;

		public byte Version = HEADER_VERSION;
		public IQNetAddress Src = new IQNetAddress();
		public IQNetAddress Dest = new IQNetAddress();
		public ushort Method;
		public ushort Flags;
		public ushort SequenceNum;
		public ushort HopCount;
		public ushort SessionNo;
		public ushort MultiStartSeq;
		public uint MultiBytesRemaining;
		public uint PayloadLen;

		public IQNetHeader()
		{
		}

		public IQNetHeader(IQNetHeader h)
		{
			Version = h.Version;
			Src = new IQNetAddress(h.Src);
			Dest = new IQNetAddress(h.Dest);
			Method = h.Method;
			Flags = h.Flags;
			SequenceNum = h.SequenceNum;
			HopCount = h.HopCount;
			SessionNo = h.SessionNo;
			MultiStartSeq = h.MultiStartSeq;
			MultiBytesRemaining = h.MultiBytesRemaining;
			PayloadLen = h.PayloadLen;
		}

		/// <summary>
		/// Parses a header from the start of a buffer that holds at least the whole header.
		/// </summary>
		public IQNetHeader(byte[] bytes)
		{
			Parse(bytes);
		}

		/// <summary>
		/// Parses a header whose first two bytes (version, header length) were read apart from the
		/// rest.
		/// </summary>
		public IQNetHeader(byte version, byte headerLen, byte[] rest)
		{
			byte[] bytes = new byte[2 + rest.Length];
			bytes[0] = version;
			bytes[1] = headerLen;
			Buffer.BlockCopy(rest, 0, bytes, 2, rest.Length);
			Parse(bytes);
		}

		private void Parse(byte[] bytes)
		{
			if (bytes == null || bytes.Length < 2)
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR);
			IQNetReader r = new IQNetReader(bytes, 0, Math.Min(bytes.Length, (int)bytes[1]));
			Version = r.U8();
			byte headerLen = r.U8();
			uint total = r.U32();
			Src = r.Address();
			Dest = r.Address();
			Method = r.U16();
			Flags = r.U16();
			SequenceNum = r.U16();
			HopCount = r.U8();
			if ((Flags & FLAGS.IQMSGFLAG_SESSION_NO) != 0)
				SessionNo = r.U16();
			if ((Flags & FLAGS.IQMSGFLAG_MULTIPART) != 0)
			{
				MultiStartSeq = r.U16();
				MultiBytesRemaining = r.U32();
			}
			PayloadLen = total >= headerLen ? total - headerLen : 0;
		}

		/// <summary>
		/// Length of this header on the wire, as its flags select.
		/// </summary>
		public byte HeaderLen
		{
			get { return LengthForFlags(Flags); }
		}

		public uint TotalPacketLength
		{
			get { return HeaderLen + PayloadLen; }
		}

		private static byte LengthForFlags(ushort flags)
		{
			int len = IQNetDefinitions.HEADER_LEN_DEFAULT;
			if ((flags & FLAGS.IQMSGFLAG_SESSION_NO) != 0)
				len += IQNetDefinitions.SESSION_NO_LEN;
			if ((flags & FLAGS.IQMSGFLAG_MULTIPART) != 0)
				len += IQNetDefinitions.MULTIPART_LEN;
			return (byte)len;
		}

		/// <summary>
		/// True when the buffer starts with a whole header of the current version whose length
		/// byte matches its flags and whose total length covers the header.
		/// </summary>
		public static bool IsHeaderParseable(byte[] bytes)
		{
			if (bytes == null || bytes.Length < IQNetDefinitions.HEADER_LEN_DEFAULT)
				return false;
			if (bytes[0] != HEADER_VERSION || bytes.Length < bytes[1])
				return false;
			ushort flags = (ushort)((bytes[20] << 8) | bytes[21]);
			if (bytes[1] != LengthForFlags(flags))
				return false;
			uint total = (uint)((bytes[2] << 24) | (bytes[3] << 16) | (bytes[4] << 8) | bytes[5]);
			return total >= bytes[1];
		}

		public byte[] ToByteArray()
		{
			IQNetWriter w = new IQNetWriter();
			w.U8(Version);
			w.U8(HeaderLen);
			w.U32(TotalPacketLength);
			w.Address(Src);
			w.Address(Dest);
			w.U16(Method);
			w.U16(Flags);
			w.U16(SequenceNum);
			w.U8((byte)HopCount);
			if ((Flags & FLAGS.IQMSGFLAG_SESSION_NO) != 0)
				w.U16(SessionNo);
			if ((Flags & FLAGS.IQMSGFLAG_MULTIPART) != 0)
			{
				w.U16(MultiStartSeq);
				w.U32(MultiBytesRemaining);
			}
			return w.ToArray();
		}

		/// <summary>
		/// The header bytes as hex text, for the trace window.
		/// </summary>
		public string ToBytes()
		{
			return IQNetValues.Hex(ToByteArray());
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendFormat("Version={0} HeaderLen={1} TotalPacketLength={2}\r\n", Version, HeaderLen, TotalPacketLength);
			sb.AppendFormat("Src={0} Dest={1}\r\n", Src, Dest);
			sb.AppendFormat("Method={0} Flags=0x{1:X4} SequenceNum={2} HopCount={3}", Method, Flags, SequenceNum, HopCount);
			if ((Flags & FLAGS.IQMSGFLAG_SESSION_NO) != 0)
				sb.AppendFormat(" SessionNo={0}", SessionNo);
			if ((Flags & FLAGS.IQMSGFLAG_MULTIPART) != 0)
				sb.AppendFormat(" MultiStartSeq={0} MultiBytesRemaining={1}", MultiStartSeq, MultiBytesRemaining);
			return sb.ToString();
		}
	}
}
