using System;
using System.Text;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Address of a node, a virtual device on it and an object in that device. On the wire it takes
	/// 6 bytes: node u16, vd u8, obj u24. Node 65535 is the broadcast node.
	/// </summary>
	[Serializable]
	public class IQNetAddress
	{
		public const int WIRE_SIZE = 6;

		public ushort node;
		public byte vd;
		public uint obj;

		public IQNetAddress()
		{
		}

		public IQNetAddress(ushort node)
		{
			this.node = node;
		}

		public IQNetAddress(ushort node, uint obj)
		{
			this.node = node;
			this.obj = obj;
		}

		public IQNetAddress(ushort node, byte vd, uint obj)
		{
			this.node = node;
			this.vd = vd;
			this.obj = obj;
		}

		public IQNetAddress(IQNetAddress address)
		{
			node = address.node;
			vd = address.vd;
			obj = address.obj;
		}

		public uint Obj
		{
			get { return obj; }
			set { obj = value; }
		}

		/// <summary>
		/// Reads the 6-byte wire form at index and moves index past it.
		/// </summary>
		public void FromByteArray(byte[] bytes, ref int index)
		{
			IQNetAddress a = new IQNetReader(bytes, index, WIRE_SIZE).Address();
			node = a.node;
			vd = a.vd;
			obj = a.obj;
			index += WIRE_SIZE;
		}

		// Two addresses are the same when node, vd and obj match, whichever instances hold them.
		public override bool Equals(object o)
		{
			IQNetAddress a = o as IQNetAddress;
			return a != null && a.node == node && a.vd == vd && a.obj == obj;
		}

		public override int GetHashCode()
		{
			return (node << 16) ^ (vd << 24) ^ (int)obj;
		}

		public static bool operator ==(IQNetAddress a, IQNetAddress b)
		{
			if ((object)a == null)
				return (object)b == null;
			return a.Equals(b);
		}

		public static bool operator !=(IQNetAddress a, IQNetAddress b)
		{
			return !(a == b);
		}

		public override string ToString()
		{
			return string.Format("{0}.{1}.{2}", node, vd, obj);
		}
	}

	/// <summary>
	/// The 16-byte unique id (serial number) of a node or of the application.
	/// </summary>
	[Serializable]
	public class GUID_BLOCK_TYPE
	{
		public const int SIZE = 16;

		public byte[] Guid = new byte[SIZE];

		public GUID_BLOCK_TYPE()
		{
		}

		/// <summary>
		/// Copies at most 16 bytes; a shorter id is padded with zeros.
		/// </summary>
		public GUID_BLOCK_TYPE(byte[] guid)
		{
			if (guid != null)
				Buffer.BlockCopy(guid, 0, Guid, 0, Math.Min(SIZE, guid.Length));
		}

		public override bool Equals(object o)
		{
			GUID_BLOCK_TYPE g = o as GUID_BLOCK_TYPE;
			if (g == null || g.Guid == null || Guid == null || g.Guid.Length != Guid.Length)
				return false;
			for (int i = 0; i < Guid.Length; i++)
			{
				if (g.Guid[i] != Guid[i])
					return false;
			}
			return true;
		}

		public override int GetHashCode()
		{
			int h = 0;
			foreach (byte b in Guid)
				h = h * 31 + b;
			return h;
		}

		public override string ToString()
		{
			StringBuilder sb = new StringBuilder();
			foreach (byte b in Guid)
				sb.AppendFormat("{0:X2}", b);
			return sb.ToString();
		}
	}
}
