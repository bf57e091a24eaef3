using System;
using System.Collections;
using System.ComponentModel;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TELTANEX.VALRIBEX.Networking
{
	public class IP_ADDRESS_STRING
	{
		public string String = "";
	}

	public class IP_ADDR_STRING
	{
		public IP_ADDRESS_STRING IpAddress = new IP_ADDRESS_STRING();
		public IP_ADDRESS_STRING IpMask = new IP_ADDRESS_STRING();
	}

	/// <summary>
	/// One IPv4 address of a network adapter, laid out as the Win32 adapter list gives it:
	/// addresses as dotted strings, an empty gateway string when there is none.
	/// </summary>
	public class IP_ADAPTER_INFO
	{
		public string AdapterName = "";
		public byte[] Address = new byte[6];
		public uint DhcpEnabled;
		public IP_ADDR_STRING IpAddressList = new IP_ADDR_STRING();
		public IP_ADDR_STRING GatewayList = new IP_ADDR_STRING();
	}

	/// <summary>
	/// The machine's network adapters, loopback included, one entry per IPv4 address.
	/// </summary>
	public sealed class AdapterInfo
	{
		public delegate void AdapterListChangedHandler();

		/// <summary>
		/// When set, AdapterListChanged handlers are called through it (BeginInvoke).
		/// </summary>
		public static ISynchronizeInvoke _Synchronizer = null;

		public static event AdapterListChangedHandler AdapterListChanged;

		private static IP_ADAPTER_INFO[] _adapters = new IP_ADAPTER_INFO[0];
		private static Thread _watchThread;
		private static volatile bool _watching;

		private AdapterInfo()
		{
		}

		public static IP_ADAPTER_INFO[] Adapters
		{
			get { lock (typeof(AdapterInfo)) { return _adapters; } }
		}

		/// <summary>
		/// Reads the adapter list again into Adapters.
		/// </summary>
		public static void GetAdapters()
		{
			IP_ADAPTER_INFO[] list = ReadAdapters();
			lock (typeof(AdapterInfo))
			{
				_adapters = list;
			}
		}

		private static IP_ADAPTER_INFO[] ReadAdapters()
		{
			ArrayList list = new ArrayList();
			NetworkInterface[] interfaces;
			try
			{
				interfaces = NetworkInterface.GetAllNetworkInterfaces();
			}
			catch (NetworkInformationException e)
			{
				TeltaNexLog.Trace(1, e, "AdapterInfo.GetAdapters");
				return new IP_ADAPTER_INFO[0];
			}
			foreach (NetworkInterface ni in interfaces)
			{
				if (ni.OperationalStatus != OperationalStatus.Up && ni.NetworkInterfaceType != NetworkInterfaceType.Loopback)
					continue;
				IPInterfaceProperties props = ni.GetIPProperties();
				string gateway = "";
				foreach (GatewayIPAddressInformation g in props.GatewayAddresses)
				{
					if (g.Address.AddressFamily == AddressFamily.InterNetwork)
					{
						gateway = g.Address.ToString();
						break;
					}
				}
				bool dhcp = false;
				try
				{
					IPv4InterfaceProperties v4 = props.GetIPv4Properties();
					dhcp = v4 != null && v4.IsDhcpEnabled;
				}
				catch (Exception)
				{
				}
				byte[] mac = ni.GetPhysicalAddress().GetAddressBytes();
				foreach (UnicastIPAddressInformation u in props.UnicastAddresses)
				{
					if (u.Address.AddressFamily != AddressFamily.InterNetwork)
						continue;
					IP_ADAPTER_INFO a = new IP_ADAPTER_INFO();
					a.AdapterName = ni.Id;
					Buffer.BlockCopy(mac, 0, a.Address, 0, Math.Min(6, mac.Length));
					a.DhcpEnabled = dhcp ? 1u : 0u;
					a.IpAddressList.IpAddress.String = u.Address.ToString();
					a.IpAddressList.IpMask.String = u.IPv4Mask == null ? "255.0.0.0" : u.IPv4Mask.ToString();
					a.GatewayList.IpAddress.String = gateway;
					list.Add(a);
				}
			}
			return (IP_ADAPTER_INFO[])list.ToArray(typeof(IP_ADAPTER_INFO));
		}

		/// <summary>
		/// Starts a thread that compares the adapter list every 2 s and raises AdapterListChanged
		/// when an address came or went.
		/// </summary>
		public static void StartAdapterListChangedThread()
		{
			lock (typeof(AdapterInfo))
			{
				if (_watchThread != null)
					return;
				_watching = true;
				_watchThread = new Thread(new ThreadStart(WatchAdapters));
				_watchThread.Name = "AdapterListChanged";
				_watchThread.IsBackground = true;
				_watchThread.Start();
			}
		}

		public static void StopAdapterListChangedThread()
		{
			Thread t;
			lock (typeof(AdapterInfo))
			{
				t = _watchThread;
				_watchThread = null;
				_watching = false;
			}
			if (t != null)
				t.Join(3000);
		}

		private static string Signature(IP_ADAPTER_INFO[] list)
		{
			StringBuilder sb = new StringBuilder();
			foreach (IP_ADAPTER_INFO a in list)
				sb.Append(a.AdapterName).Append('/').Append(a.IpAddressList.IpAddress.String).Append(';');
			return sb.ToString();
		}

		private static void WatchAdapters()
		{
			string last = Signature(ReadAdapters());
			while (_watching)
			{
				for (int i = 0; i < 20 && _watching; i++)
					Thread.Sleep(100);
				if (!_watching)
					break;
				string now = Signature(ReadAdapters());
				if (now == last)
					continue;
				last = now;
				AdapterListChangedHandler handler = AdapterListChanged;
				if (handler == null)
					continue;
				try
				{
					if (_Synchronizer != null)
						_Synchronizer.BeginInvoke(handler, null);
					else
						handler();
				}
				catch (Exception e)
				{
					TeltaNexLog.Trace(1, e, "AdapterListChanged handler");
				}
			}
		}
	}

	public sealed class MacAddress
	{
		private MacAddress()
		{
		}

		public static bool Equals(byte[] a, byte[] b)
		{
			if (a == null || b == null || a.Length != b.Length)
				return false;
			for (int i = 0; i < a.Length; i++)
			{
				if (a[i] != b[i])
					return false;
			}
			return true;
		}

		/// <summary>
		/// "00-1A-2B-3C-4D-5E" for the separator '-'.
		/// </summary>
		public static string FormatMacAddress(byte[] mac, char separator)
		{
			StringBuilder sb = new StringBuilder();
			if (mac != null)
			{
				for (int i = 0; i < mac.Length; i++)
				{
					if (i > 0)
						sb.Append(separator);
					sb.AppendFormat("{0:X2}", mac[i]);
				}
			}
			return sb.ToString();
		}
	}

	/// <summary>
	/// What a node reports of one network interface. netType is a Router.NET_TYPE_* value.
	/// </summary>
	public interface INetInfo
	{
		ushort netType { get; }
		byte[] ToByteArray();
	}

	/// <summary>
	/// An Ethernet interface: IP address, mask, gateway, DHCP and MAC; Size bytes on the wire
	/// (addresses in network order, DHCP as one byte, then the MAC).
	/// </summary>
	public class TCPIPNetworkInfo : INetInfo
	{
		public const int Size = 19;

		public IPAddress IPAddr = IPAddress.Any;
		public IPAddress SubnetMask = IPAddress.Any;
		public IPAddress Gateway = IPAddress.Any;
		public bool UseDHCP;
		public byte[] MacAddr = new byte[6];
		/// <summary>set by a transport that found the node asked for</summary>
		public bool foundFlag;

		public TCPIPNetworkInfo()
		{
		}

		public TCPIPNetworkInfo(byte[] bytes)
		{
			IQNetReader r = new IQNetReader(bytes);
			IPAddr = new IPAddress(r.Bytes(4));
			SubnetMask = new IPAddress(r.Bytes(4));
			Gateway = new IPAddress(r.Bytes(4));
			UseDHCP = r.U8() != 0;
			MacAddr = r.Bytes(6);
		}

		public TCPIPNetworkInfo(byte[] macAddr, bool useDHCP, IPAddress ipAddr, IPAddress subnetMask, IPAddress gateway)
		{
			Buffer.BlockCopy(macAddr, 0, MacAddr, 0, Math.Min(6, macAddr.Length));
			UseDHCP = useDHCP;
			IPAddr = ipAddr;
			SubnetMask = subnetMask;
			Gateway = gateway;
		}

		public ushort netType
		{
			get { return Router.NET_TYPE_TCP; }
		}

		public byte[] ToByteArray()
		{
			IQNetWriter w = new IQNetWriter();
			w.Fixed(IPAddr.GetAddressBytes(), 4);
			w.Fixed(SubnetMask.GetAddressBytes(), 4);
			w.Fixed(Gateway.GetAddressBytes(), 4);
			w.U8((byte)(UseDHCP ? 1 : 0));
			w.Fixed(MacAddr, 6);
			return w.ToArray();
		}

		public override string ToString()
		{
			return string.Format("IP={0} Mask={1} Gateway={2} DHCP={3} MAC={4}", IPAddr, SubnetMask, Gateway, UseDHCP, MacAddress.FormatMacAddress(MacAddr, '-'));
		}
	}

	/// <summary>
	/// One interface of a GetNetworkInfo reply.
	/// </summary>
	public class NetworkInfoInteraceData
	{
		public uint MaxMessageSize;
		public byte NetType;
		public INetInfo NetInfo;

		public NetworkInfoInteraceData(uint maxMessageSize, byte netType, INetInfo netInfo)
		{
			MaxMessageSize = maxMessageSize;
			NetType = netType;
			NetInfo = netInfo;
		}

		public byte[] ToByteArray()
		{
			IQNetWriter w = new IQNetWriter();
			Write(w);
			return w.ToArray();
		}

		internal void Write(IQNetWriter w)
		{
			w.U32(MaxMessageSize);
			w.U8(NetType);
			w.Block(NetInfo == null ? null : NetInfo.ToByteArray());
		}

		internal static NetworkInfoInteraceData Read(IQNetReader r)
		{
			uint max = r.U32();
			byte type = r.U8();
			return new NetworkInfoInteraceData(max, type, MakeNetInfo(type, r.Block()));
		}

		/// <summary>
		/// The info block of a network type; null for a type without one.
		/// </summary>
		internal static INetInfo MakeNetInfo(byte netType, byte[] bytes)
		{
			if (netType == Router.NET_TYPE_TCP && bytes != null && bytes.Length >= TCPIPNetworkInfo.Size)
				return new TCPIPNetworkInfo(bytes);
			return null;
		}
	}
}
