/*
 * Runs the IQNet protocol over TCP/IP on one local network adapter. The constructors look up the
 * adapter's address, mask, gateway, MAC and DHCP flag. Start then opens one shared stream and
 * launches a reader thread, a keep-alive thread and, in direct mode, a TCP listener. In direct
 * mode that stream is a UDP broadcast stream; in proxy mode it is a TCP link to a proxy host.
 * Frames read by udpThread or TCPGetOneMessage go to HandleIncomingMessage, which learns peers
 * from disco frames into NodeList, raises the connection events and posts accepted frames upward;
 * outgoing frames pass through OutboundPut, which either broadcasts them or hands them to the
 * matching IQNetNode. Every thread locks NodeList around access, the static ExtentSet and
 * proxyHostList are shared by all instances, and Stop only does its work after a successful Start.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Management;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// Protocol implementation that keeps one IQNetNode per discovered peer and maps IQNet node
	/// addresses onto TCP connections.
	/// </summary>
	internal class IQTCP : Protocol
	{
		/// <summary>
		/// Placed in the KeepAlivePeriod field of every disco this side sends; receivers treat it
		/// as milliseconds and raise anything below 250 to 250.
		/// </summary>
		public static ushort REQUESTED_KEEP_ALIVE_RATE = 10000;

		/// <summary>
		/// When true, keepAliveThread stops sending per-node discos but still ages out silent
		/// nodes.
		/// </summary>
		public static bool SEND_KEEP_ALIVE_DISABLED = false;

		public const int TIMEOUT = 20000;

		/// <summary>
		/// Local adapter IP; stays IPAddress.Any if no adapter matched, and is copied into every
		/// outgoing disco by AppendNetworkInfo.
		/// </summary>
		private IPAddress LocalIPAddr;

		private IPAddress LocalSubnetMask;

		private IPAddress LocalGateway;

		/// <summary>
		/// Six-byte MAC copied from the matched adapter; it stays a fresh array when nothing
		/// matched.
		/// </summary>
		private byte[] LocalMacAddr;

		/// <summary>
		/// 16-byte identity of this application; disco frames carrying the same value are dropped
		/// as our own, and it is sent in every disco.
		/// </summary>
		private byte[] _appGuid;

		/// <summary>
		/// Address used as the source of every frame this instance builds; incoming frames for
		/// other unicast addresses are ignored.
		/// </summary>
		private ushort myNodeAddress;

		private string proxyHost;

		private ushort proxyPort;

		private ushort serverPort;

		/// <summary>
		/// When true, nodes that go silent for more than 25 s are not queued for removal; explicit
		/// removals still run.
		/// </summary>
		private bool DeviceNoOffline;

		/// <summary>
		/// Version byte written into every outgoing header and compared with the first byte of
		/// every incoming one.
		/// </summary>
		public static byte IQNET_CURRENT_VERSION;

		private IQTCP.ConnectionActiveHandler connectionActive;

		private IQTCP.ConnectionInactiveHandler connectionInactive;

		private IQTCP.NodeAddressChangedHandler nodeAddressChanged;

		private Protocol.DuplicateConnectionDetectedHandler duplicateConnectionDetected;

		private bool connectOnDisco;

		/// <summary>
		/// One IQNetNode per known peer; it also serves as the lock object for every read and edit
		/// of the list.
		/// </summary>
		private ArrayList NodeList;

		/// <summary>
		/// Nodes queued by FireConnectionInactive; keepAliveThread drains it and raises
		/// ConnectionInactive for each.
		/// </summary>
		private ArrayList RemoveList;

		/// <summary>
		/// Nodes handed in through RemoveNode(IQNetNode); keepAliveThread takes them out of
		/// NodeList on its next pass.
		/// </summary>
		private ArrayList DeadList;

		/// <summary>
		/// Node-id to IP map used to detect a node address reappearing from another IP; Stop
		/// replaces it with an empty one.
		/// </summary>
		private NodeIdIpAddressCollection NodeIdIpAddresses;

		private bool LocalDHCP;

		private Exception _startException;

		/// <summary>
		/// Shared by all instances: every proxy-mode instance adds its proxy host, and direct-mode
		/// instances drop disco frames whose advertised IP equals one of these strings.
		/// </summary>
		private static ArrayList proxyHostList;

		/// <summary>
		/// Either a UDPStream (direct mode or UDP proxy connect) or a TCPStream (TCP proxy link);
		/// the reader thread locks it while reading.
		/// </summary>
		private IPhyStream udpStream;

		/// <summary>
		/// Held as an int so it can go through Interlocked; 1 while processor load is at or above
		/// 90%.
		/// </summary>
		private int dumping;

		private bool running;

		private Thread keepAliveT;

		private Thread udpT;

		private Thread tcpServerT;

		/// <summary>
		/// True only for instances built by the constructors that take a proxy host and socket.
		/// </summary>
		private bool proxyConnection;

		private bool proxyConnectionUDPConnect;

		private Socket proxySocket;

		/// <summary>
		/// Set once a method 7 frame is sent to the proxy node; after that the reader no longer
		/// reconnects a dropped proxy socket.
		/// </summary>
		private bool sentGoodbyeToProxy;

		/// <summary>
		/// Node address the proxy host announced in its disco; it is recorded when the node for the
		/// proxy IP is created.
		/// </summary>
		private ushort proxyNodeAddr;

		private int connectionTimeout;

		/// <summary>
		/// All started instances; HandleIncomingMessage compares a broadcast's sender IP against
		/// their local IPs to recognise its own broadcasts.
		/// </summary>
		private static ArrayList ExtentSet;

		/// <summary>
		/// Accessors are Synchronized, so add and remove lock on this instance. A handler that
		/// returns false rejects a newly seen or renamed node, which is then removed.
		/// </summary>
		public event IQTCP.ConnectionActiveHandler ConnectionActive
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.connectionActive += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.connectionActive -= value;
			}
		}

		/// <summary>
		/// Raised from keepAliveThread for nodes that went silent or were queued for removal, and
		/// from HandleIncomingMessage with the old address when a node changes address.
		/// </summary>
		public event IQTCP.ConnectionInactiveHandler ConnectionInactive
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.connectionInactive += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.connectionInactive -= value;
			}
		}

		/// <summary>
		/// Raised with old and new address when a disco arrives with a known guid but a different
		/// node address.
		/// </summary>
		public event IQTCP.NodeAddressChangedHandler NodeAddressChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.nodeAddressChanged += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.nodeAddressChanged -= value;
			}
		}

		/// <summary>
		/// Holds the UDP bind exception when Start returned false because the broadcast stream
		/// could not bind.
		/// </summary>
		public Exception StartException
		{
			get
			{
				return this._startException;
			}
		}

		public byte[] AppGuid
		{
			get
			{
				return this._appGuid;
			}
		}

		public bool Dumping
		{
			get
			{
				// Exchanging the field with its own value gives an atomic, fenced read without
				// changing it.
				return Interlocked.Exchange(ref this.dumping, this.dumping) != 0;
			}
			set
			{
				Interlocked.Exchange(ref this.dumping, (value ? 1 : 0));
			}
		}

		public bool IsNetworkActive
		{
			get
			{
				return this.running;
			}
		}

		public ushort MyNodeAddress
		{
			get
			{
				return this.myNodeAddress;
			}
		}

		public string adapterIPAddress
		{
			get
			{
				// Text of the matched adapter's IP, or of IPAddress.Any when no adapter matched.
				return this.LocalIPAddr.ToString();
			}
		}

		public bool isProxyConnection
		{
			get
			{
				return this.proxyConnection;
			}
		}

		public ushort ProxyNodeAddr
		{
			get
			{
				return this.proxyNodeAddr;
			}
		}

		public override event Protocol.DuplicateConnectionDetectedHandler DuplicateConnectionDetected
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.duplicateConnectionDetected += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.duplicateConnectionDetected -= value;
			}
		}

		/// <summary>
		/// Static state is fixed at type load and shared by every instance in the process.
		/// </summary>
		static IQTCP()
		{
			IQTCP.REQUESTED_KEEP_ALIVE_RATE = 10000;
			IQTCP.SEND_KEEP_ALIVE_DISABLED = false;
			IQTCP.IQNET_CURRENT_VERSION = IQNetHeader.HEADER_VERSION;
			IQTCP.proxyHostList = new ArrayList();
			IQTCP.ExtentSet = new ArrayList();
		}

		/// <summary>
		/// Proxy-mode constructor that selects the local adapter by MAC. Defaults are set first,
		/// then the caller's values, and the proxy host joins the static list before Start is
		/// called. If no adapter's MAC matches, the local address fields keep their defaults and
		/// _appGuid keeps its fresh array instead of the caller's.
		/// </summary>
		public IQTCP(byte[] MACAddr, ushort localPort, ushort nodeAddress, string proxyHost, ushort proxyPort, bool updConnect, Socket s, bool connectOnDiscovery, int connectionTimeout, byte[] appGuid)
		{
			this.LocalIPAddr = IPAddress.Any;
			this.LocalSubnetMask = IPAddress.Any;
			this.LocalGateway = IPAddress.Any;
			this.LocalMacAddr = new byte[6];
			this._appGuid = new byte[16];
			// These defaults only matter where the lines below leave a field untouched; serverPort
			// and myNodeAddress are overwritten at once.
			this.myNodeAddress = 64000;
			this.proxyHost = "";
			this.proxyPort = 3804;
			this.serverPort = 3804;
			this.NodeIdIpAddresses = new NodeIdIpAddressCollection();
			this.serverPort = localPort;
			this.connectOnDisco = connectOnDiscovery;
			this.myNodeAddress = nodeAddress;
			this.proxyHost = proxyHost;
			this.proxyPort = proxyPort;
			// The list is static and read by other instances' receive threads, so every access
			// holds its lock.
			lock (IQTCP.proxyHostList)
			{
				IQTCP.proxyHostList.Add(this.proxyHost);
			}
			this.proxyConnection = true;
			this.proxyConnectionUDPConnect = updConnect;
			this.proxySocket = s;
			this.NodeList = new ArrayList();
			this.RemoveList = new ArrayList();
			this.DeadList = new ArrayList();
			// Refreshes AdapterInfo.Adapters; it must run before the array is read below.
			AdapterInfo.GetAdapters();
			this.connectionTimeout = connectionTimeout;
			IP_ADAPTER_INFO[] adapters = AdapterInfo.Adapters;
			for (int i = 0; i < (int)adapters.Length; i++)
			{
				IP_ADAPTER_INFO adapterInfo = adapters[i];
				// The first adapter whose address equals the requested MAC wins; the loop stops
				// there.
				if (MacAddress.Equals(MACAddr, adapterInfo.Address))
				{
					this.LocalIPAddr = IPAddress.Parse(adapterInfo.IpAddressList.IpAddress.String);
					this.LocalSubnetMask = IPAddress.Parse(adapterInfo.IpAddressList.IpMask.String);
					// An adapter with no gateway reports an empty string, which is stored as
					// IPAddress.None so the field always holds a valid address.
					if (adapterInfo.GatewayList.IpAddress.String != "")
					{
						this.LocalGateway = IPAddress.Parse(adapterInfo.GatewayList.IpAddress.String);
					}
					else
					{
						this.LocalGateway = IPAddress.None;
					}
					for (int j = 0; j < 6; j++)
					{
						this.LocalMacAddr[j] = adapterInfo.Address[j];
					}
					this._appGuid = appGuid;
					// DhcpEnabled is numeric; only a value of 1 counts as DHCP.
					this.LocalDHCP = (adapterInfo.DhcpEnabled == (long)1 ? true : false);
					break;
				}
			}
		}

		/// <summary>
		/// Proxy-mode constructor that selects the adapter whose first IP string equals the given
		/// address's text; otherwise it works like the MAC-based proxy constructor.
		/// </summary>
		public IQTCP(IPAddress LocalIP, ushort localPort, ushort nodeAddress, string proxyHost, ushort proxyPort, bool updConnect, Socket s, bool connectOnDiscovery, int connectionTimeout, byte[] appGuid)
		{
			this.LocalIPAddr = IPAddress.Any;
			this.LocalSubnetMask = IPAddress.Any;
			this.LocalGateway = IPAddress.Any;
			this.LocalMacAddr = new byte[6];
			this._appGuid = new byte[16];
			this.myNodeAddress = 64000;
			this.proxyHost = "";
			this.proxyPort = 3804;
			this.serverPort = 3804;
			this.NodeIdIpAddresses = new NodeIdIpAddressCollection();
			this.serverPort = localPort;
			this.connectOnDisco = connectOnDiscovery;
			this.NodeList = new ArrayList();
			this.RemoveList = new ArrayList();
			this.DeadList = new ArrayList();
			this.myNodeAddress = nodeAddress;
			this.proxyHost = proxyHost;
			this.proxyPort = proxyPort;
			lock (IQTCP.proxyHostList)
			{
				IQTCP.proxyHostList.Add(this.proxyHost);
			}
			this.proxyConnection = true;
			this.proxyConnectionUDPConnect = updConnect;
			this.proxySocket = s;
			this.NodeList = new ArrayList();
			this.RemoveList = new ArrayList();
			this.DeadList = new ArrayList();
			AdapterInfo.GetAdapters();
			this.connectionTimeout = connectionTimeout;
			IP_ADAPTER_INFO[] adapters = AdapterInfo.Adapters;
			for (int i = 0; i < (int)adapters.Length; i++)
			{
				IP_ADAPTER_INFO adapterInfo = adapters[i];
				if (LocalIP.ToString() == adapterInfo.IpAddressList.IpAddress.String)
				{
					this.LocalIPAddr = IPAddress.Parse(adapterInfo.IpAddressList.IpAddress.String);
					this.LocalSubnetMask = IPAddress.Parse(adapterInfo.IpAddressList.IpMask.String);
					if (adapterInfo.GatewayList.IpAddress.String != "")
					{
						this.LocalGateway = IPAddress.Parse(adapterInfo.GatewayList.IpAddress.String);
					}
					else
					{
						this.LocalGateway = IPAddress.None;
					}
					for (int j = 0; j < 6; j++)
					{
						this.LocalMacAddr[j] = adapterInfo.Address[j];
					}
					this._appGuid = appGuid;
					this.LocalDHCP = (adapterInfo.DhcpEnabled == (long)1 ? true : false);
					break;
				}
			}
		}

		/// <summary>
		/// Direct-mode constructor that selects the adapter by its AdapterName; proxyConnection
		/// stays false, so Start opens a UDP broadcast stream and a TCP listener.
		/// </summary>
		public IQTCP(string AdapterName, ushort localPort, ushort nodeAddress, bool connectOnDiscovery, int connectionTimeout, byte[] appGuid)
		{
			this.LocalIPAddr = IPAddress.Any;
			this.LocalSubnetMask = IPAddress.Any;
			this.LocalGateway = IPAddress.Any;
			this.LocalMacAddr = new byte[6];
			this._appGuid = new byte[16];
			this.myNodeAddress = 64000;
			this.proxyHost = "";
			this.proxyPort = 3804;
			this.serverPort = 3804;
			this.NodeIdIpAddresses = new NodeIdIpAddressCollection();
			this.serverPort = localPort;
			this.connectOnDisco = connectOnDiscovery;
			this.myNodeAddress = nodeAddress;
			this.NodeList = new ArrayList();
			this.RemoveList = new ArrayList();
			this.DeadList = new ArrayList();
			AdapterInfo.GetAdapters();
			this.connectionTimeout = connectionTimeout;
			IP_ADAPTER_INFO[] adapters = AdapterInfo.Adapters;
			for (int i = 0; i < (int)adapters.Length; i++)
			{
				IP_ADAPTER_INFO adapterInfo = adapters[i];
				if (adapterInfo.AdapterName.Equals(AdapterName))
				{
					this.LocalIPAddr = IPAddress.Parse(adapterInfo.IpAddressList.IpAddress.String);
					this.LocalSubnetMask = IPAddress.Parse(adapterInfo.IpAddressList.IpMask.String);
					if (adapterInfo.GatewayList.IpAddress.String != "")
					{
						this.LocalGateway = IPAddress.Parse(adapterInfo.GatewayList.IpAddress.String);
					}
					else
					{
						this.LocalGateway = IPAddress.None;
					}
					for (int j = 0; j < 6; j++)
					{
						this.LocalMacAddr[j] = adapterInfo.Address[j];
					}
					this._appGuid = appGuid;
					this.LocalDHCP = (adapterInfo.DhcpEnabled == (long)1 ? true : false);
					break;
				}
			}
		}

		/// <summary>
		/// Direct-mode constructor that selects the adapter by MAC, matching the same way as the
		/// proxy-mode MAC constructor.
		/// </summary>
		public IQTCP(byte[] MACAddr, ushort localPort, ushort nodeAddress, bool connectOnDiscovery, int connectionTimeout, byte[] appGuid)
		{
			this.LocalIPAddr = IPAddress.Any;
			this.LocalSubnetMask = IPAddress.Any;
			this.LocalGateway = IPAddress.Any;
			this.LocalMacAddr = new byte[6];
			this._appGuid = new byte[16];
			this.myNodeAddress = 64000;
			this.proxyHost = "";
			this.proxyPort = 3804;
			this.serverPort = 3804;
			this.NodeIdIpAddresses = new NodeIdIpAddressCollection();
			this.serverPort = localPort;
			this.connectOnDisco = connectOnDiscovery;
			this.myNodeAddress = nodeAddress;
			this.NodeList = new ArrayList();
			this.RemoveList = new ArrayList();
			this.DeadList = new ArrayList();
			AdapterInfo.GetAdapters();
			this.connectionTimeout = connectionTimeout;
			IP_ADAPTER_INFO[] adapters = AdapterInfo.Adapters;
			for (int i = 0; i < (int)adapters.Length; i++)
			{
				IP_ADAPTER_INFO adapterInfo = adapters[i];
				if (MacAddress.Equals(MACAddr, adapterInfo.Address))
				{
					this.LocalIPAddr = IPAddress.Parse(adapterInfo.IpAddressList.IpAddress.String);
					this.LocalSubnetMask = IPAddress.Parse(adapterInfo.IpAddressList.IpMask.String);
					if (adapterInfo.GatewayList.IpAddress.String != "")
					{
						this.LocalGateway = IPAddress.Parse(adapterInfo.GatewayList.IpAddress.String);
					}
					else
					{
						this.LocalGateway = IPAddress.None;
					}
					for (int j = 0; j < 6; j++)
					{
						this.LocalMacAddr[j] = adapterInfo.Address[j];
					}
					this._appGuid = appGuid;
					this.LocalDHCP = (adapterInfo.DhcpEnabled == (long)1 ? true : false);
					break;
				}
			}
		}

		/// <summary>
		/// Direct-mode constructor keyed by IP. Unlike the others, LocalIPAddr takes the given
		/// address even when no adapter matches; mask and gateway then stay IPAddress.Any.
		/// </summary>
		public IQTCP(IPAddress LocalIP, ushort localPort, ushort nodeAddress, bool connectOnDiscovery, int connectionTimeout, byte[] appGuid)
		{
			this.LocalIPAddr = IPAddress.Any;
			this.LocalSubnetMask = IPAddress.Any;
			this.LocalGateway = IPAddress.Any;
			this.LocalMacAddr = new byte[6];
			this._appGuid = new byte[16];
			this.myNodeAddress = 64000;
			this.proxyHost = "";
			this.proxyPort = 3804;
			this.serverPort = 3804;
			this.NodeIdIpAddresses = new NodeIdIpAddressCollection();
			this.serverPort = localPort;
			this.connectOnDisco = connectOnDiscovery;
			this.myNodeAddress = nodeAddress;
			this.NodeList = new ArrayList();
			this.RemoveList = new ArrayList();
			this.DeadList = new ArrayList();
			AdapterInfo.GetAdapters();
			this.LocalIPAddr = LocalIP;
			this.connectionTimeout = connectionTimeout;
			IP_ADAPTER_INFO[] adapters = AdapterInfo.Adapters;
			for (int i = 0; i < (int)adapters.Length; i++)
			{
				IP_ADAPTER_INFO adapterInfo = adapters[i];
				IPAddress ipAddress = IPAddress.Parse(adapterInfo.IpAddressList.IpAddress.String);
				// Compares parsed IPAddress values rather than strings, so differently written
				// forms of the same address still match.
				if (this.LocalIPAddr.Equals(ipAddress))
				{
					this.LocalIPAddr = ipAddress;
					this.LocalSubnetMask = IPAddress.Parse(adapterInfo.IpAddressList.IpMask.String);
					if (adapterInfo.GatewayList.IpAddress.String != "")
					{
						this.LocalGateway = IPAddress.Parse(adapterInfo.GatewayList.IpAddress.String);
					}
					else
					{
						this.LocalGateway = IPAddress.None;
					}
					for (int j = 0; j < 6; j++)
					{
						this.LocalMacAddr[j] = adapterInfo.Address[j];
					}
					this._appGuid = appGuid;
					this.LocalDHCP = (adapterInfo.DhcpEnabled == (long)1 ? true : false);
					break;
				}
			}
		}

		/// <summary>
		/// Asks WMI for IP-enabled adapter configurations and returns the first IP of the first
		/// one, or an empty string if none is enabled.
		/// </summary>
		private string GetCurrentIPAddress()
		{
			ManagementObjectCollection s = (new ManagementObjectSearcher("SELECT * FROM Win32_NetworkAdapterConfiguration WHERE IPEnabled = 'TRUE'")).Get();
			foreach (ManagementObject current in s)
			{
				string[] iPAddress = (string[])current["IPAddress"];
				string[] iPSubnet = (string[])current["IPSubnet"];
				string[] defaultIPGateway = (string[])current["DefaultIPGateway"];
				return iPAddress[0];
			}
			return "";
		}

		/// <summary>
		/// Opens or reopens the link to the proxy host and announces this node. It always builds a
		/// fresh TCPPhy, then picks one of three stream setups. Finally it sends the same disco
		/// twice, first as method 3 and then as method 0. The reader thread calls it with false to
		/// reconnect, and Start calls it with true.
		/// </summary>
		private void connectProxy(bool useProxySocket)
		{
			this.Phy = new TCPPhy();
			PhyAddress phyAddress = new PhyAddress(this.proxyHost, this.proxyPort);
			PhyAddress phyAddress1 = new PhyAddress(this.LocalIPAddr, this.serverPort);
			this.Phy.Start(null);
			// UDP connect: mode 1 stream to the proxy, then a broadcast disco through OutboundPut,
			// and a 500 ms pause before the direct announcement.
			if (this.proxyConnectionUDPConnect)
			{
				this.udpStream = this.Phy.getStream(phyAddress1, phyAddress, 1, this.connectionTimeout);
				this.SendDisco(65535, FLAGS.IQMSGFLAG_INFORMATION);
				Thread.Sleep(500);
			}
			else if (!useProxySocket)
			{
				// TCP connect with the configured timeout; the resulting socket is kept so the
				// IQNetNode built for the proxy's disco can share it.
				this.udpStream = this.Phy.getStream(phyAddress1, phyAddress, 0, this.connectionTimeout);
				this.proxySocket = (this.udpStream as TCPStream).GetSocket();
				// A new link has no proxy node yet: the node its first disco makes reads nothing
				// itself, as on the first link (isProxyChild), and this thread stays its only reader.
				this.proxyNodeAddr = 0;
			}
			else
			{
				// Reuses the socket the caller passed to the constructor instead of dialling.
				this.udpStream = this.Phy.getStream(phyAddress1, phyAddress, 0, (object)this.proxySocket);
			}
			IQFRAME frame = new IQFRAME();
			frame.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
			frame.Header.Src = new IQNetAddress(this.myNodeAddress, 0);
			frame.Header.Dest = new IQNetAddress(65535, 0);
			frame.Header.Method = 0;
			// HopCount 2 and broadcast destination are fixed for this announcement.
			frame.Header.HopCount = 2;
			M_IQDATA_DISCO mIQDATADISCO = new M_IQDATA_DISCO();
			mIQDATADISCO.Node = this.myNodeAddress;
			// AppendNetworkInfo parses this payload back and calls Twiddle again before editing
			// it, so the payload has to be in twiddled form here.
			mIQDATADISCO.Twiddle();
			frame.Payload = mIQDATADISCO.ToByteArray();
			this.AppendNetworkInfo(frame);
			// Read only after AppendNetworkInfo, because appending the network info makes the
			// payload longer.
			int totalPacketLength = (int)frame.Header.TotalPacketLength;
			ushort node = frame.Header.Dest.node;
			byte[] numArray = new byte[totalPacketLength];
			// Only the method field differs between the two sends; the header is re-serialised
			// into the same buffer each time, and the payload bytes are identical.
			frame.Header.Method = 3;
			Buffer.BlockCopy(frame.Header.ToByteArray(), 0, numArray, 0, (int)frame.Header.HeaderLen);
			if (frame.Payload != null)
			{
				Buffer.BlockCopy(frame.Payload, 0, numArray, (int)frame.Header.HeaderLen, totalPacketLength - frame.Header.HeaderLen);
			}
			// Each send waits up to 20000 ms.
			this.udpStream.Send(numArray, totalPacketLength, 20000);
			frame.Header.Method = 0;
			Buffer.BlockCopy(frame.Header.ToByteArray(), 0, numArray, 0, (int)frame.Header.HeaderLen);
			if (frame.Payload != null)
			{
				Buffer.BlockCopy(frame.Payload, 0, numArray, (int)frame.Header.HeaderLen, totalPacketLength - frame.Header.HeaderLen);
			}
			this.udpStream.Send(numArray, totalPacketLength, 20000);
		}

		/// <summary>
		/// Returns false if already running, or if the direct-mode UDP stream reports a bind
		/// failure (the failure is kept in StartException). Otherwise it opens the stream for the
		/// chosen mode and starts the threads.
		/// </summary>
		public override bool Start(Hashtable startupParams)
		{
			if (this.running)
			{
				return false;
			}
			IQTCP.ExtentSet.Add(this);
			if (this.proxyConnection)
			{
				this.connectProxy(true);
			}
			else
			{
				this.Phy = new TCPPhy();
				PhyAddress phyAddress = new PhyAddress("255.255.255.255", (ushort)3804);
				PhyAddress phyAddress1 = new PhyAddress(this.LocalIPAddr, this.serverPort);
				this.Phy.Start(null);
				this.udpStream = this.Phy.getStream(phyAddress1, phyAddress, 1, this.connectionTimeout);
				// Only UDPStream exposes BindException; a TCP stream skips this check.
				if (this.udpStream is UDPStream && (this.udpStream is UDPStream ? (this.udpStream as UDPStream).BindException != null : false))
				{
					this._startException = (this.udpStream as UDPStream).BindException;
					return false;
				}
			}
			ThreadStart threadStart = new ThreadStart(this.udpThread);
			this.udpT = new Thread(threadStart);
			this.udpT.Name = "IQTCPUDPHandlerThread";
			ThreadStart threadStart1 = new ThreadStart(this.keepAliveThread);
			this.keepAliveT = new Thread(threadStart1);
			this.keepAliveT.Name = "IQTCPKeepAlive";
			if (!this.proxyConnection)
			{
				ThreadStart threadStart2 = new ThreadStart(this.tcpServerThread);
				this.tcpServerT = new Thread(threadStart2);
				this.tcpServerT.Name = "IQTCPServerThread";
			}
			// Set before the threads start, because each thread loop exits as soon as it reads
			// false.
			this.running = true;
			this.udpT.Start();
			this.keepAliveT.Start();
			if (!this.proxyConnection)
			{
				this.tcpServerT.Start();
			}
			return true;
		}

		/// <summary>
		/// Has an empty body, so its calls cost only the argument formatting.
		/// </summary>
		public void InfoMessage(NetMsgTypes MsgType, string s)
		{
		}

		/// <summary>
		/// Removes the instance from ExtentSet even when it was not running. It clears running so
		/// the thread loops end, closes every node socket synchronously under the NodeList lock,
		/// and joins the threads (the listener exists only in direct mode). Then it closes the
		/// stream, pending TCP connections, the Phy and the base queues.
		/// </summary>
		public override bool Stop()
		{
			IQTCP.ExtentSet.Remove(this);
			this.InfoMessage(NetMsgTypes.Info, "Stopping TCP/IP protocol...");
			if (!this.running)
			{
				return false;
			}
			// Must come before the joins below; otherwise the loops would never exit and Join
			// would block for good.
			this.running = false;
			this.InfoMessage(NetMsgTypes.Info, "Shutting down TCP...");
			lock (this.NodeList)
			{
				IEnumerator enumerator = this.NodeList.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						((IQNetNode)enumerator.Current).SyncCloseSocket();
					}
				}
				finally
				{
					if (enumerator as IDisposable != null)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
				this.NodeList.Clear();
				this.NodeIdIpAddresses = new NodeIdIpAddressCollection();
			}
			if (!this.proxyConnection)
			{
				this.tcpServerT.Join();
			}
			this.udpT.Join();
			this.keepAliveT.Join();
			this.InfoMessage(NetMsgTypes.Info, "Shutting down UDP...");
			this.udpStream.Close();
			TcpClientOpened.CloseAllPendingConnections();
			this.Phy.Stop();
			base.FreeAllQueues();
			return true;
		}

		/// <summary>
		/// Marks the frame so that OutboundPut returns at once if the frame is routed back into
		/// this protocol.
		/// </summary>
		public void PostIncomingMessage(IQFRAME Frame)
		{
			Frame.doNotRoute = true;
			base.InboundPut(Frame);
		}

		/// <summary>
		/// Processes one received frame. It drops wrong versions, the node's own broadcasts and
		/// frames meant for other addresses. It refreshes the sender's LastReceived, learns or
		/// updates peers from disco frames and queues senders of method 7 frames for removal.
		/// Frames that are not dropped are posted upward. A non-null stream is the accepted TCP
		/// connection the frame came from.
		/// </summary>
		private void HandleIncomingMessage(string sender, IQFRAME Frame, TCPStream stream)
		{
			this.InfoMessage(NetMsgTypes.Info, string.Format("HandleIncomingMessage src={0} dest={1}", Frame.Header.Src.node, Frame.Header.Dest.node));
			// A header version other than IQNetHeader.HEADER_VERSION is dropped without posting.
			if (Frame.Header.Version != IQNetHeader.HEADER_VERSION)
			{
				this.InfoMessage(NetMsgTypes.Info, string.Format("HandleIncomingMessage: Invalid Version src={0} dest={1}", Frame.Header.Src.node, Frame.Header.Dest.node));
				return;
			}
			if (Frame.Header.Dest.node == 65535 && !this.proxyConnection)
			{
				// ExtentSet is iterated on a clone, so other instances starting or stopping don't
				// break the enumeration.
				ArrayList clone = (ArrayList)IQTCP.ExtentSet.Clone();
				IEnumerator enumerator = clone.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						if (!sender.Equals(((IQTCP)enumerator.Current).LocalIPAddr.ToString()))
						{
							continue;
						}
						TeltaNexLog.Trace(1, "Received own broadcast message - discarding");
						return;
					}
				}
				finally
				{
					if (enumerator as IDisposable != null)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
			}
			// Broadcasts and frames for this node's address get past this point; a frame for
			// address 0 reaches here from udpThread but is dropped.
			if (Frame.Header.Dest.node != 65535 && Frame.Header.Dest.node != this.myNodeAddress)
			{
				return;
			}
			// Any frame from a known source resets its silence timer, which keepAliveThread
			// compares against 25 s.
			lock (this.NodeList)
			{
				IEnumerator enumerator1 = this.NodeList.GetEnumerator();
				try
				{
					while (enumerator1.MoveNext())
					{
						IQNetNode current = (IQNetNode)enumerator1.Current;
						if (Frame.Header.Src.node != current.NodeAddr)
						{
							continue;
						}
						current.LastReceived = DateTime.Now;
						break;
					}
				}
				finally
				{
					if (enumerator1 as IDisposable != null)
					{
						(enumerator1 as IDisposable).Dispose();
					}
				}
			}
			// Method 0 frames without the error flag are handled as discos carrying M_IQINFO_DISCO
			// followed by TCPIPNetworkInfo.
			if (Frame.Header.Method == 0 && (int)(Frame.Header.Flags & FLAGS.IQMSGFLAG_ERROR) == 0)
			{
				bool nodeKnown = false;
				bool addressChanged = false;
				M_IQINFO_DISCO mIQINFODISCO = new M_IQINFO_DISCO();
				IQNetNode netNode = null;
				ushort oldAddress = 0;
				bool openSocket = false;
				byte[] numArray = new byte[mIQINFODISCO.SizeOf()];
				// The payload must hold the disco struct plus the network info block, in exactly
				// the layout AppendNetworkInfo builds; shorter frames are dropped.
				if (Frame.Payload == null || Frame.Payload.Length < mIQINFODISCO.SizeOf() + TCPIPNetworkInfo.Size)
				{
					TeltaNexLog.Trace(1, "Received invalid sized disco message");
					return;
				}
				Buffer.BlockCopy(Frame.Payload, 0, numArray, 0, mIQINFODISCO.SizeOf());
				mIQINFODISCO.FromByteArray(numArray);
				mIQINFODISCO.Twiddle();
				byte[] sizeOf = new byte[TCPIPNetworkInfo.Size];
				// A zero source or zero advertised node is passed upward without learning anything
				// from it.
				if (Frame.Header.Src.node == 0 || mIQINFODISCO.Node == 0)
				{
					this.PostIncomingMessage(Frame);
					return;
				}
				Buffer.BlockCopy(Frame.Payload, mIQINFODISCO.SizeOf(), sizeOf, 0, TCPIPNetworkInfo.Size);
				TCPIPNetworkInfo tCPIPNetworkInfo = new TCPIPNetworkInfo(sizeOf);
				// A disco carrying this instance's own app guid is dropped completely, not even
				// posted.
				if (this.IsSameGuid(mIQINFODISCO.Guid.Guid, this._appGuid))
				{
					return;
				}
				// In direct mode, discos advertising a proxy host's IP (of any instance) are
				// dropped so the proxy is not also learned as a direct peer.
				if (!this.proxyConnection)
				{
					lock (IQTCP.proxyHostList)
					{
						IEnumerator enumerator2 = IQTCP.proxyHostList.GetEnumerator();
						try
						{
							while (enumerator2.MoveNext())
							{
								if (tCPIPNetworkInfo.IPAddr.ToString() != ((string)enumerator2.Current))
								{
									continue;
								}
								return;
							}
						}
						finally
						{
							if (enumerator2 as IDisposable != null)
							{
								(enumerator2 as IDisposable).Dispose();
							}
						}
					}
				}
				// A node id already recorded against a different IP is reported through a log
				// entry and the DuplicateConnectionDetected event; the frame is posted but
				// NodeList stays unchanged.
				if (this.NodeIdIpAddresses.IsDuplicate(mIQINFODISCO.Node, tCPIPNetworkInfo.IPAddr))
				{
					ushort srcNode = Frame.Header.Src.node;
					logType _logType = logType.Info;
					logCategory _logCategory = logCategory.Application;
					logPriority _logPriority = logPriority.Low;
					DateTime now = DateTime.Now;
					string str = "DuplicateConnectionDetected";
					object[] icvar = new object[] { "Device detected with same device address but different IP address.\r\nNodeIdIpAddress.IsDuplicate(", Frame.Header.Src.node, ", ", sender, ")=true" };
					TeltaNexLog.Log(srcNode, _logType, _logCategory, _logPriority, now, str, string.Concat(icvar));
					if (this.duplicateConnectionDetected != null)
					{
						this.duplicateConnectionDetected(Frame.Header.Src.node);
					}
					this.PostIncomingMessage(Frame);
					return;
				}
				lock (this.NodeList)
				{
					IEnumerator enumerator3 = this.NodeList.GetEnumerator();
					try
					{
						while (enumerator3.MoveNext())
						{
							// Peers are matched by guid, not by address; a known guid with a new
							// node address is renamed in place and the old address is kept for the
							// events below.
							IQNetNode current1 = (IQNetNode)enumerator3.Current;
							if (!this.IsSameGuid(mIQINFODISCO.Guid.Guid, current1.SerialNr))
							{
								continue;
							}
							if (mIQINFODISCO.Node != current1.NodeAddr)
							{
								addressChanged = true;
								oldAddress = current1.NodeAddr;
								current1.NodeAddr = mIQINFODISCO.Node;
							}
							netNode = current1;
							nodeKnown = true;
							break;
						}
						// Node entries are only created or refreshed when the advertised IP
						// differs from the local one.
						if (!this.LocalIPAddr.Equals(tCPIPNetworkInfo.IPAddr))
						{
							try
							{
								// A known guid that now reports another IP loses its old entry and
								// is rebuilt as a new node.
								if (nodeKnown && !netNode.DestIPAddr.Equals(tCPIPNetworkInfo.IPAddr))
								{
									this.NodeList.Remove(netNode);
									nodeKnown = false;
								}
								if (!nodeKnown)
								{
									// The proxy host's node shares the proxy socket and records
									// proxyNodeAddr. A peer heard over UDP gets a node without a
									// socket, which is opened later. A peer that arrived on an
									// accepted TCP stream takes over that socket.
									if (this.proxyConnection && tCPIPNetworkInfo.IPAddr.ToString() == this.proxyHost)
									{
										netNode = new IQNetNode(this.LocalIPAddr, tCPIPNetworkInfo.IPAddr, this, this.proxySocket, this.connectionTimeout);
										this.proxyNodeAddr = mIQINFODISCO.Node;
									}
									else if (stream == null)
									{
										netNode = new IQNetNode(this.LocalIPAddr, tCPIPNetworkInfo.IPAddr, this, this.connectionTimeout);
										openSocket = true;
									}
									else
									{
										netNode = new IQNetNode(this.LocalIPAddr, tCPIPNetworkInfo.IPAddr, this, stream.GetSocket(), this.connectionTimeout);
									}
									// Example: a peer asking for 100 ms gets 250 ms, while a
									// request of 10000 is kept as is.
									if (mIQINFODISCO.KeepAlivePeriod >= 250)
									{
										netNode.keepAliveRate = mIQINFODISCO.KeepAlivePeriod;
									}
									else
									{
										TeltaNexLog.Trace(1, string.Concat(new object[] { "Invalid keep alive rate of ", mIQINFODISCO.KeepAlivePeriod, " specified by node ", netNode.NodeAddr.ToString(), ".  Rate will be throttled to 250 ms" }));
										netNode.keepAliveRate = 250;
									}
									netNode.maxMessageSize = mIQINFODISCO.MaxMessageSize;
									// Monitor locks are re-entrant, so taking the NodeList lock
									// again on this thread does not block.
									lock (this.NodeList)
									{
										this.NodeList.Add(netNode);
									}
								}
								// Address, mask, gateway, DHCP flag, MAC and guid are refreshed
								// from every disco, so a known node follows the peer's latest
								// settings.
								if (netNode.NodeAddr != mIQINFODISCO.Node)
								{
									netNode.NodeAddr = mIQINFODISCO.Node;
								}
								if (!netNode.SubnetMask.Equals(tCPIPNetworkInfo.SubnetMask))
								{
									netNode.SubnetMask = tCPIPNetworkInfo.SubnetMask;
								}
								if (!netNode.Gateway.Equals(tCPIPNetworkInfo.Gateway))
								{
									netNode.Gateway = tCPIPNetworkInfo.Gateway;
								}
								netNode.UseDHCP = tCPIPNetworkInfo.UseDHCP;
								Buffer.BlockCopy(tCPIPNetworkInfo.MacAddr, 0, netNode.MacAddr, 0, 6);
								Buffer.BlockCopy(mIQINFODISCO.Guid.Guid, 0, netNode.SerialNr, 0, 16);
							}
							catch (NetworkException networkException)
							{
								TeltaNexLog.Trace(1, networkException, string.Concat("Connect attempt to ", tCPIPNetworkInfo.IPAddr.ToString()));
							}
							catch (SocketException socketException)
							{
								TeltaNexLog.Trace(1, socketException, string.Concat("Connect attempt to ", tCPIPNetworkInfo.IPAddr.ToString()));
							}
							catch (Exception exception)
							{
								TeltaNexLog.Trace(1, exception, string.Concat("Connect attempt to ", tCPIPNetworkInfo.IPAddr.ToString()));
							}
						}
					}
					finally
					{
						if (enumerator3 as IDisposable != null)
						{
							(enumerator3 as IDisposable).Dispose();
						}
					}
				}
				// After a rename, NodeAddressChanged fires first, then the id map moves to the new
				// address, and finally the old address is reported inactive.
				if (addressChanged)
				{
					if (this.nodeAddressChanged != null)
					{
						this.nodeAddressChanged(this, oldAddress, mIQINFODISCO.Node);
					}
					this.NodeIdIpAddresses.Change(oldAddress, mIQINFODISCO.Node, tCPIPNetworkInfo.IPAddr);
					if (this.connectionInactive != null)
					{
						this.connectionInactive(this, oldAddress);
					}
				}
				// Only a node newly added with a non-zero address gets the reply: its socket is
				// opened if needed, then a guaranteed disco and start-keep-alives are sent so the
				// peer learns this side too.
				if (netNode != null && netNode.NodeAddr != 0 && !nodeKnown)
				{
					try
					{
						if (openSocket)
						{
							netNode.AsyncOpenSocket();
						}
						this.SendDisco(mIQINFODISCO.Node, FLAGS.IQMSGFLAG_GUARANTEED);
						this.SendStartKeepAlives(mIQINFODISCO.Node, FLAGS.IQMSGFLAG_GUARANTEED);
					}
					catch (Exception exception2)
					{
						TeltaNexLog.Trace(1, exception2, string.Concat("Connect attempt to ", netNode.DestIPAddr.ToString()));
					}
				}
				// Example: a peer advertising Cost 1 is reported with cost 3 in direct mode and
				// cost 2 through a proxy. If the handler returns false, RemoveNode closes that
				// node's socket.
				if (!nodeKnown || addressChanged)
				{
					if (this.connectionActive != null)
					{
						if (!this.proxyConnection)
						{
							if (!this.connectionActive(this, mIQINFODISCO.Node, (ushort)(mIQINFODISCO.Cost + 2), mIQINFODISCO.Guid.Guid))
							{
								this.RemoveNode(mIQINFODISCO.Node, mIQINFODISCO.Guid.Guid);
							}
						}
						else if (!this.connectionActive(this, mIQINFODISCO.Node, (ushort)(mIQINFODISCO.Cost + 1), mIQINFODISCO.Guid.Guid))
						{
							this.RemoveNode(mIQINFODISCO.Node, mIQINFODISCO.Guid.Guid);
						}
					}
				}
			}
			// A method 7 frame from a known node queues that node on RemoveList; keepAliveThread
			// raises ConnectionInactive for it later.
			if (Frame.Header.Method == 7)
			{
				lock (this.NodeList)
				{
					IEnumerator enumerator4 = this.NodeList.GetEnumerator();
					try
					{
						while (enumerator4.MoveNext())
						{
							IQNetNode node1 = (IQNetNode)enumerator4.Current;
							if (node1.NodeAddr != Frame.Header.Src.node)
							{
								continue;
							}
							this.FireConnectionInactive(node1);
							break;
						}
					}
					finally
					{
						if (enumerator4 as IDisposable != null)
						{
							(enumerator4 as IDisposable).Dispose();
						}
					}
				}
			}
			// Every frame that reaches this point is passed upward, discos included.
			this.PostIncomingMessage(Frame);
		}

		/// <summary>
		/// Compares the first 16 bytes only; both arrays need at least 16 bytes.
		/// </summary>
		public bool IsSameGuid(byte[] guid1, byte[] guid2)
		{
			for (int i = 0; i < 16; i++)
			{
				if (guid1[i] != guid2[i])
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Reader loop for the shared stream while running. Under the stream lock it reads a
		/// two-byte prefix, the rest of the header and then the payload, and resets the stream on
		/// framing errors. The handling of the frame itself happens after the lock is released.
		/// </summary>
		private void udpThread()
		{
			// Counts passes during which a TCP stream held part of a header but not a whole one;
			// it is reset once a full header is available.
			int num = 0;
			while (this.running)
			{
				IQFRAME FrameIn = new IQFRAME();
				PhyAddress phyAddress = null;
				lock (this.udpStream)
				{
					try
					{
						// Fewer bytes than a default header: a UDP datagram that short is
						// discarded and logged with its source, while a TCP stream is given up to
						// 1000 passes before an exception forces a reset.
						if (this.udpStream.BytesAvailable() > (long)0 && this.udpStream.BytesAvailable() < (long)IQNetHeader.HEADER_LEN_DEFAULT)
						{
							if (this.udpStream as UDPStream == null)
							{
								if (++num > 1000)
								{
									throw new Exception(string.Concat("udpThread(", Thread.CurrentThread.ManagedThreadId, ") fixing itself, a too-long message was received"));
								}
							}
							else
							{
								(this.udpStream as UDPStream).ClearBuffer();
								PhyAddress phyAddress1 = (this.udpStream as UDPStream).CurrentFrameSourceIPAddr;
								if (phyAddress1 == null)
								{
									TeltaNexLog.Log((ushort)0, logType.Warning, logCategory.Protocol, logPriority.Low, DateTime.Now, "udpStream message bad length", "unknown address");
									Thread.Sleep(1);
									continue;
								}
								else
								{
									ushort header = (ushort)0;
									logType warning = logType.Warning;
									logCategory _logCategory = logCategory.Protocol;
									logPriority low = logPriority.Low;
									DateTime now = DateTime.Now;
									string str = "udpStream message bad length";
									object[] addressString = new object[] { phyAddress1.Address, ":", phyAddress1.Port };
									TeltaNexLog.Log(header, warning, _logCategory, low, now, str, string.Concat(addressString));
									Thread.Sleep(1);
									continue;
								}
							}
						}
						if (this.udpStream.BytesAvailable() >= (long)IQNetHeader.HEADER_LEN_DEFAULT)
						{
							num = 0;
							// The first byte is the header version and the second is the full
							// header length including these two bytes.
							byte[] numArray = this.udpStream.Receive(out phyAddress, 2, 20000);
							// A version byte of 1 that is not current is skipped on UDP and
							// reported as an invalid source on TCP; any other wrong version
							// throws, which resets the stream.
							if (numArray[0] != IQTCP.IQNET_CURRENT_VERSION)
							{
								if (numArray[0] != 1)
								{
									object[] managedThreadId = new object[] { "udpThread(", Thread.CurrentThread.ManagedThreadId, ") from ", phyAddress.Address.ToString(), " bad version(", numArray[0], ")" };
									throw new Exception(string.Concat(managedThreadId));
								}
								if (this.udpStream as UDPStream == null)
								{
									throw new NetworkException(NetworkException.CODES.NETWORK_API_INVALID_SOURCE);
								}
								else
								{
									(this.udpStream as UDPStream).ClearBuffer();
									continue;
								}
							}
							else if (numArray[1] - 2 <= 0)
							{
								object[] objArray = new object[] { "udpThread(", Thread.CurrentThread.ManagedThreadId, ") from ", phyAddress.Address.ToString(), " bad header len(", (numArray[1] - 2).ToString(), ")" };
								throw new Exception(string.Concat(objArray));
							}
							else
							{
								// Example: a length byte of 20 reads 18 more header bytes here.
								byte[] numArray1 = this.udpStream.Receive(out phyAddress, numArray[1] - 2, 25000);
								if (numArray1 == null)
								{
									object[] managedThreadId1 = new object[] { "udpThread(", Thread.CurrentThread.ManagedThreadId, ") from ", phyAddress.Address.ToString(), " bad header len(", (numArray[1] - 2).ToString(), ")" };
									throw new Exception(string.Concat(managedThreadId1));
								}
								else
								{
									// Rebuilds the full header bytes so IsHeaderParseable can
									// check them and the error reply can echo them.
									byte[] numArray2 = new byte[numArray1.Length + 2];
									numArray2[0] = numArray[0];
									numArray2[1] = numArray[1];
									Buffer.BlockCopy(numArray1, 0, numArray2, 2, (int)numArray1.Length);
									if (!IQNetHeader.IsHeaderParseable(numArray2))
									{
										// An unparseable header is answered with an error message
										// to its source, and then the stream is reset.
										IQMessaging.SendErrorMessageHeaderBad(numArray2, phyAddress, null);
										object[] managedThreadId2 = new object[] { "udpThread(", Thread.CurrentThread.ManagedThreadId, ") from ", phyAddress.Address.ToString(), " bad header len(", (numArray[1] - 2).ToString(), ")" };
										throw new Exception(string.Concat(managedThreadId2));
									}
									else
									{
										FrameIn.Header = new IQNetHeader(numArray[0], numArray[1], numArray1);
									}
								}
							}
						}
						else
						{
							// Nothing to read: in proxy mode, reconnect if the TCP socket has
							// dropped, unless a goodbye was already sent to the proxy.
							if (this.proxyConnection && !this.sentGoodbyeToProxy)
							{
								if (this.udpStream as TCPStream != null && !(this.udpStream as TCPStream).GetSocket().Connected)
								{
									try
									{
										this.connectProxy(false);
									}
									catch (Exception)
									{
										Thread.Sleep(100);
									}
								}
								else
								{
									Thread.Sleep(1);
								}
							}
							else
							{
								Thread.Sleep(1);
							}
							continue;
						}
					}
					catch (Exception exception1)
					{
						Exception exception2 = exception1;
						TeltaNexLog.Log(exception2, "IQTCP udpStream.Received failed (will be closed and re-opened) on header");
						Thread.Sleep(100);
						this.udpStream.Close();
						if (!this.running)
						{
							return;
						}
						if (this.proxyConnection)
						{
							try
							{
								this.connectProxy(false);
							}
							catch (Exception)
							{
							}
						}
						else
						{
							PhyAddress phyAddress2 = new PhyAddress("255.255.255.255", (ushort)3804);
							PhyAddress phyAddress3 = new PhyAddress(this.LocalIPAddr, this.serverPort);
							this.udpStream = this.Phy.getStream(phyAddress3, phyAddress2, 1, this.connectionTimeout);
						}
						continue;
					}
					// Payload length is the total packet length minus the header length; zero
					// means a header-only frame.
					uint totalPacketLength = FrameIn.Header.TotalPacketLength - FrameIn.Header.HeaderLen;
					if (totalPacketLength > 0)
					{
						try
						{
							int num1 = 20;
							// UDP waits up to 19 rounds of 20 ms for the whole payload; a TCP
							// stream reads at once with a 20000 ms timeout.
							while (--num1 > 0 && this.running && this.udpStream != null && !this.udpStream.Closing)
							{
								if (this.udpStream as TCPStream == null && this.udpStream.BytesAvailable() < (long)totalPacketLength)
								{
									Thread.Sleep(20);
								}
								else
								{
									FrameIn.Payload = this.udpStream.Receive((int)totalPacketLength, 20000);
									break;
								}
							}
							// A timeout, a shutdown or a short read gets a "Payload too short"
							// error reply and a stream reset through PHY_TIMEOUT.
							if (num1 <= 0 || !this.running || this.udpStream == null || this.udpStream.Closing || FrameIn.Payload == null || (long)FrameIn.Payload.Length < (long)totalPacketLength)
							{
								IQMessaging.SendErrorMessageHeaderBad(FrameIn.Header.ToByteArray(), phyAddress, "Payload too short");
								throw new NetworkException(NetworkException.CODES.PHY_TIMEOUT);
							}
						}
						catch (NetworkException)
						{
							this.udpStream.Close();
							Thread.Sleep(100);
							if (this.proxyConnection)
							{
								try
								{
									this.connectProxy(false);
								}
								catch (Exception)
								{
								}
							}
							else
							{
								PhyAddress phyAddress4 = new PhyAddress("255.255.255.255", (ushort)3804);
								PhyAddress phyAddress5 = new PhyAddress(this.LocalIPAddr, this.serverPort);
								this.udpStream = this.Phy.getStream(phyAddress5, phyAddress4, 1, this.connectionTimeout);
							}
							continue;
						}
						catch (Exception)
						{
							continue;
						}
					}
				}
				// While processor load is high, direct mode only processes guaranteed frames;
				// proxy mode processes everything.
				if (!this.Dumping || this.proxyConnection || (FrameIn.Header.Flags & FLAGS.IQMSGFLAG_GUARANTEED) == FLAGS.IQMSGFLAG_GUARANTEED)
				{
					if (FrameIn.Header.Dest.node == this.myNodeAddress || FrameIn.Header.Dest.node == 0 || FrameIn.Header.Dest.node == 65535)
					{
						// No stream is passed, so a peer learned here gets a new socket, or the
						// proxy socket when the disco comes from the proxy host.
						this.HandleIncomingMessage(phyAddress.Address, FrameIn, null);
					}
				}
			}
			// Only a UDPStream is disposed when the loop ends; Stop closes the stream as well.
			if (this.udpStream as UDPStream != null)
			{
				(this.udpStream as UDPStream).Dispose();
			}
		}

		/// <summary>
		/// Rewrites a disco payload in place with this node's values and appends the local
		/// TCPIPNetworkInfo block. The result has the size HandleIncomingMessage checks on the
		/// receiving side.
		/// </summary>
		private void AppendNetworkInfo(IQFRAME Frame)
		{
			M_IQDATA_DISCO mIQDATADISCO = new M_IQDATA_DISCO();
			mIQDATADISCO.FromByteArray(Frame.Payload);
			mIQDATADISCO.Twiddle();
			mIQDATADISCO.Cost = 1;
			// Proxy-mode broadcasts advertise cost 2; everything else advertises 1.
			if (this.proxyConnection && Frame.Header.Dest.node == 65535)
			{
				mIQDATADISCO.Cost = 2;
			}
			mIQDATADISCO.KeepAlivePeriod = IQTCP.REQUESTED_KEEP_ALIVE_RATE;
			mIQDATADISCO.Node = this.myNodeAddress;
			mIQDATADISCO.MaxMessageSize = 1048576;
			Buffer.BlockCopy(this._appGuid, 0, mIQDATADISCO.Guid.Guid, 0, 16);
			mIQDATADISCO.NetworkID = 1;
			// Twiddled back before serialising, matching the form the payload had on entry.
			mIQDATADISCO.Twiddle();
			Frame.Payload = mIQDATADISCO.ToByteArray();
			TCPIPNetworkInfo mUDPIPNetworkInfo = new TCPIPNetworkInfo();
			mUDPIPNetworkInfo.IPAddr = this.LocalIPAddr;
			mUDPIPNetworkInfo.SubnetMask = this.LocalSubnetMask;
			mUDPIPNetworkInfo.Gateway = this.LocalGateway;
			mUDPIPNetworkInfo.UseDHCP = this.LocalDHCP;
			Buffer.BlockCopy(this.LocalMacAddr, 0, mUDPIPNetworkInfo.MacAddr, 0, 6);
			byte[] byteArray = mUDPIPNetworkInfo.ToByteArray();
			byte[] payload = new byte[Frame.Payload.Length + byteArray.Length];
			Frame.Payload.CopyTo(payload, 0);
			byteArray.CopyTo(payload, (int)Frame.Payload.Length);
			Frame.Payload = payload;
		}

		/// <summary>
		/// Sends a frame from the upper layer. It works on a copy so the caller's frame is not
		/// changed. Disco methods 0 and 3 get the local network info. Broadcasts and method 298
		/// lose the guaranteed flag, all other frames gain it. A broadcast goes on the shared
		/// stream; a unicast goes to the first node with the destination address, and it is dropped
		/// when no node matches or the stream is null.
		/// </summary>
		protected override void OutboundPut(IQFRAME FrameIn)
		{
			if (FrameIn.doNotRoute)
			{
				return;
			}
			IQFRAME frame = new IQFRAME(FrameIn);
			if (frame.Header.Method == 0 || frame.Header.Method == 3)
			{
				this.AppendNetworkInfo(frame);
			}
			if (frame.Header.Dest.node == 65535 || frame.Header.Method == 298)
			{
				frame.Header.Flags = (ushort)(frame.Header.Flags & ~FLAGS.IQMSGFLAG_GUARANTEED);
			}
			else
			{
				frame.Header.Flags |= FLAGS.IQMSGFLAG_GUARANTEED;
			}
			int totalPacketLength = (int)frame.Header.TotalPacketLength;
			ushort destNode = frame.Header.Dest.node;
			byte[] numArray = new byte[totalPacketLength];
			Buffer.BlockCopy(frame.Header.ToByteArray(), 0, numArray, 0, (int)frame.Header.HeaderLen);
			if (frame.Payload != null)
			{
				Buffer.BlockCopy(frame.Payload, 0, numArray, (int)frame.Header.HeaderLen, totalPacketLength - frame.Header.HeaderLen);
			}
			if (frame.Header.Dest.node == 65535)
			{
				if (this.udpStream != null)
				{
					this.udpStream.Send(numArray, totalPacketLength, 20000);
					return;
				}
			}
			else
			{
				lock (this.NodeList)
				{
					IEnumerator enumerator = this.NodeList.GetEnumerator();
					try
					{
						while (enumerator.MoveNext())
						{
							IQNetNode current = (IQNetNode)enumerator.Current;
							if (current.NodeAddr != destNode)
							{
								continue;
							}
							// For method 298, bytes 12 and 13 of the serialised packet are set to
							// 255 after the header was copied, so the frame object keeps its own
							// values.
							if (frame.Header.Method == 298)
							{
								numArray[12] = 255;
								numArray[13] = 255;
							}
							// A method 7 frame to the proxy node marks the goodbye, which stops
							// udpThread from reconnecting the proxy link.
							if (frame.Header.Method == 7 && this.proxyConnection && frame.Header.Dest.node == this.proxyNodeAddr)
							{
								this.sentGoodbyeToProxy = true;
							}
							current.AsyncSendFrame(numArray);
							// Recording the send time postpones that node's next keep-alive disco
							// by its keepAliveRate.
							current.LastSent = DateTime.Now;
							break;
						}
					}
					finally
					{
						if (enumerator as IDisposable != null)
						{
							(enumerator as IDisposable).Dispose();
						}
					}
				}
			}
		}

		/// <summary>
		/// Address 0 returns the local adapter's data and guid with Connected false; otherwise it
		/// returns the matching node's data. When no node matches, the ref arguments keep whatever
		/// the caller passed in. Guids are cloned so callers can't change stored ones.
		/// </summary>
		public void GetNetworkInfo(ushort AnAddr, ref byte[] ASerialNr, ref bool Connected, ref TCPIPNetworkInfo NetInfo)
		{
			if (AnAddr == 0)
			{
				ASerialNr = (byte[])this._appGuid.Clone();
				Connected = false;
				NetInfo = new TCPIPNetworkInfo()
				{
					UseDHCP = this.LocalDHCP
				};
				Buffer.BlockCopy(this.LocalMacAddr, 0, NetInfo.MacAddr, 0, 6);
				NetInfo.IPAddr = this.LocalIPAddr;
				NetInfo.SubnetMask = this.LocalSubnetMask;
				NetInfo.Gateway = this.LocalGateway;
				NetInfo.foundFlag = true;
				return;
			}
			lock (this.NodeList)
			{
				IEnumerator enumerator = this.NodeList.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						IQNetNode current = (IQNetNode)enumerator.Current;
						if (current.NodeAddr != AnAddr)
						{
							continue;
						}
						ASerialNr = (byte[])current.SerialNr.Clone();
						Connected = current.Connected;
						NetInfo = new TCPIPNetworkInfo()
						{
							UseDHCP = current.UseDHCP
						};
						Buffer.BlockCopy(current.MacAddr, 0, NetInfo.MacAddr, 0, 6);
						NetInfo.IPAddr = current.DestIPAddr;
						NetInfo.SubnetMask = current.SubnetMask;
						NetInfo.Gateway = current.Gateway;
						NetInfo.foundFlag = true;
						return;
					}
				}
				finally
				{
					if (enumerator as IDisposable != null)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Same lookup as GetNetworkInfo, but the data comes back as one
		/// "DHCP=...,MAC=...,IP=...,Subnet=...,Gateway=..." string with the MAC written with
		/// dashes.
		/// </summary>
		public void GetNetworkInfoString(ushort AnAddr, ref byte[] ASerialNr, ref bool Connected, ref string NetInfoSt)
		{
			int address = AnAddr;
			if (address == 0)
			{
				ASerialNr = (byte[])this._appGuid.Clone();
				Connected = false;
				NetInfoSt = string.Format("DHCP={0},MAC={1},IP={2},Subnet={3},Gateway={4}", new object[] { this.LocalDHCP.ToString(), MacAddress.FormatMacAddress(this.LocalMacAddr, '-'), this.LocalIPAddr.ToString(), this.LocalSubnetMask.ToString(), this.LocalGateway.ToString() });
				return;
			}
			lock (this.NodeList)
			{
				IEnumerator enumerator = this.NodeList.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						IQNetNode current = (IQNetNode)enumerator.Current;
						if (current.NodeAddr != address)
						{
							continue;
						}
						ASerialNr = (byte[])current.SerialNr.Clone();
						Connected = current.Connected;
						NetInfoSt = string.Format("DHCP={0},MAC={1},IP={2},Subnet={3},Gateway={4}", new object[] { current.UseDHCP.ToString(), MacAddress.FormatMacAddress(current.MacAddr, '-'), current.DestIPAddr.ToString(), current.SubnetMask.ToString(), current.Gateway.ToString() });
						return;
					}
				}
				finally
				{
					if (enumerator as IDisposable != null)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Marks the frame with the error flag, replaces its payload with the message in UTF-16 and
		/// sends it through OutboundPut.
		/// </summary>
		public void SendErrorFrame(IQFRAME errorFrame, string message)
		{
			errorFrame.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
			errorFrame.Header.Flags += FLAGS.IQMSGFLAG_ERROR;
			errorFrame.Payload = Encoding.Unicode.GetBytes(message.ToCharArray());
			this.OutboundPut(errorFrame);
		}

		/// <summary>
		/// Method 259 with an empty SV list, sent to a newly learned node right after the reply
		/// disco.
		/// </summary>
		public void SendStartKeepAlives(ushort NodeAddr, ushort flags)
		{
			IQFRAME frame = new IQFRAME();
			frame.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
			frame.Header.Src = new IQNetAddress(this.myNodeAddress, 0);
			frame.Header.Dest = new IQNetAddress(NodeAddr, 0);
			frame.Header.Method = 259;
			frame.Header.Flags += flags;
			M_IQDATA_MULTISVGET mIQDATAMULTISVGET = new M_IQDATA_MULTISVGET();
			mIQDATAMULTISVGET.NumSVs = 0;
			mIQDATAMULTISVGET.SvList = new ushort[0];
			mIQDATAMULTISVGET.Twiddle();
			frame.Payload = mIQDATAMULTISVGET.ToByteArray();
			this.OutboundPut(frame);
		}

		/// <summary>
		/// Method 269 requesting attribute 22, sent from port 1 of this node.
		/// </summary>
		public void SendGetConfigState(ushort NodeAddr, ushort flags)
		{
			IQFRAME frame = new IQFRAME();
			frame.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
			frame.Header.Src = new IQNetAddress(this.myNodeAddress, 1);
			frame.Header.Dest = new IQNetAddress(NodeAddr, 0);
			frame.Header.Method = 269;
			frame.Header.Flags += flags;
			M_IQDATA_GETATTRIBUTES mIQDATAGETATTRIBUTE = new M_IQDATA_GETATTRIBUTES();
			mIQDATAGETATTRIBUTE.AIDs = new ushort[1];
			mIQDATAGETATTRIBUTE.AIDs[0] = 22;
			mIQDATAGETATTRIBUTE.Twiddle();
			frame.Payload = mIQDATAGETATTRIBUTE.ToByteArray();
			this.OutboundPut(frame);
		}

		/// <summary>
		/// Method 277 with interest mask 7 and the log's maximum message length.
		/// </summary>
		public void SendSubscribeEventLog(ushort NodeAddr, ushort flags)
		{
			IQFRAME frame = new IQFRAME();
			frame.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
			frame.Header.Src = new IQNetAddress(this.myNodeAddress, 0);
			frame.Header.Dest = new IQNetAddress(NodeAddr, 0);
			frame.Header.Method = 277;
			frame.Header.Flags += flags;
			M_IQDATA_SUBSCRIBEEVENTLOG mIQDATASUBSCRIBEEVENTLO = new M_IQDATA_SUBSCRIBEEVENTLOG();
			mIQDATASUBSCRIBEEVENTLO.InterestMask = 7;
			mIQDATASUBSCRIBEEVENTLO.MaxMessageSize = TeltaNexLog.MaxMessageLength;
			mIQDATASUBSCRIBEEVENTLO.Twiddle();
			frame.Payload = mIQDATASUBSCRIBEEVENTLO.ToByteArray();
			this.OutboundPut(frame);
		}

		/// <summary>
		/// Fills only the node and keep-alive fields; OutboundPut's AppendNetworkInfo completes the
		/// cost, guid, size and network info.
		/// </summary>
		public void SendDisco(ushort NodeAddr, ushort flags)
		{
			IQFRAME frame = new IQFRAME();
			frame.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
			frame.Header.Src = new IQNetAddress(this.myNodeAddress, 0);
			frame.Header.Dest = new IQNetAddress(NodeAddr, 0);
			frame.Header.Method = 0;
			frame.Header.Flags += flags;
			M_IQDATA_DISCO mIQDATADISCO = new M_IQDATA_DISCO();
			mIQDATADISCO.Node = this.myNodeAddress;
			mIQDATADISCO.KeepAlivePeriod = IQTCP.REQUESTED_KEEP_ALIVE_RATE;
			mIQDATADISCO.Twiddle();
			frame.Payload = mIQDATADISCO.ToByteArray();
			this.OutboundPut(frame);
		}

		/// <summary>
		/// Builds the same frame as SendDisco plus an info message; keepAliveThread sends it as a
		/// broadcast every 60 s.
		/// </summary>
		public void SendDiscoFailsafe(ushort NodeAddr, ushort flags)
		{
			this.InfoMessage(NetMsgTypes.Info, string.Format("SendDiscoFailsafe to {0}", NodeAddr));
			IQFRAME frame = new IQFRAME();
			frame.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
			frame.Header.Src = new IQNetAddress(this.myNodeAddress, 0);
			frame.Header.Dest = new IQNetAddress(NodeAddr, 0);
			frame.Header.Method = 0;
			frame.Header.Flags += flags;
			M_IQDATA_DISCO mIQDATADISCO = new M_IQDATA_DISCO();
			mIQDATADISCO.Node = this.myNodeAddress;
			mIQDATADISCO.KeepAlivePeriod = IQTCP.REQUESTED_KEEP_ALIVE_RATE;
			mIQDATADISCO.Twiddle();
			frame.Payload = mIQDATADISCO.ToByteArray();
			this.OutboundPut(frame);
		}

		/// <summary>
		/// Sends method 278 with one event log record made of fixed sample values.
		/// </summary>
		public void SendEventLogMessage(ushort NodeAddr, ushort flags)
		{
			this.InfoMessage(NetMsgTypes.Info, string.Format("SendTestEventLogMessage to {0}", NodeAddr));
			IQFRAME frame = new IQFRAME();
			frame.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
			frame.Header.Src = new IQNetAddress(this.myNodeAddress, 0);
			frame.Header.Dest = new IQNetAddress(NodeAddr, 0);
			frame.Header.Method = 278;
			frame.Header.Flags += flags;
			EventLogData[] eventLogDatum = new EventLogData[] { new EventLogData() };
			eventLogDatum[0].Category = 17;
			eventLogDatum[0].Date = "test date";
			eventLogDatum[0].EventID = 34;
			eventLogDatum[0].Info = "test info";
			eventLogDatum[0].Priority = 51;
			eventLogDatum[0].SequenceNum = 68;
			eventLogDatum[0].Time = "test time";
			EventLogData eventLogDatum1 = eventLogDatum[0];
			byte[] numArray = new byte[] { 85, 102 };
			eventLogDatum1.EventData = numArray;
			M_IQDATA_EVENTLOGSUBSCRIPTIONDATA mIQDATAEVENTLOGSUBSC = new M_IQDATA_EVENTLOGSUBSCRIPTIONDATA();
			mIQDATAEVENTLOGSUBSC.Events = eventLogDatum;
			mIQDATAEVENTLOGSUBSC.Twiddle();
			frame.Payload = mIQDATAEVENTLOGSUBSC.ToByteArray();
			this.OutboundPut(frame);
		}

		/// <summary>
		/// Unflagged broadcast disco that lets peers on the segment learn this node.
		/// </summary>
		public void SendDiscoQuery()
		{
			this.InfoMessage(NetMsgTypes.Info, string.Format("SendDiscoQuery", new object[0]));
			IQFRAME frame = new IQFRAME();
			frame.Header.Version = IQTCP.IQNET_CURRENT_VERSION;
			frame.Header.Src = new IQNetAddress(this.myNodeAddress, 0);
			frame.Header.Dest = new IQNetAddress(65535, 0);
			frame.Header.Method = 0;
			M_IQDATA_DISCO mIQDATADISCO = new M_IQDATA_DISCO();
			mIQDATADISCO.Node = this.myNodeAddress;
			mIQDATADISCO.KeepAlivePeriod = IQTCP.REQUESTED_KEEP_ALIVE_RATE;
			mIQDATADISCO.Twiddle();
			frame.Payload = mIQDATADISCO.ToByteArray();
			this.OutboundPut(frame);
		}

		/// <summary>
		/// Maintenance loop that runs every 200 ms while running. It broadcasts a disco every 60 s
		/// and sends discos to nodes whose keep-alive interval has passed. It removes nodes silent
		/// for over 25 s or queued on RemoveList, purges DeadList from NodeList, and once a second
		/// sets Dumping from processor load.
		/// </summary>
		private void keepAliveThread()
		{
			DateTime now = DateTime.Now;
			DateTime dateTime = DateTime.Now;
			PerformanceCounter performanceCounter = null;
			PerformanceCounterCategory performanceCounterCategory = null;
			PerformanceCounter[] counters = null;
			try
			{
				// Looks up the total "% Processor Time" counter; if that fails the thread runs
				// without load checks.
				performanceCounterCategory = new PerformanceCounterCategory("Processor");
				counters = performanceCounterCategory.GetCounters("_Total");
				PerformanceCounter[] counters1 = counters;
				int num = 0;
				while (num < (int)counters1.Length)
				{
					PerformanceCounter performanceCounter1 = counters1[num];
					if (performanceCounter1.CounterName != "% Processor Time")
					{
						num++;
					}
					else
					{
						performanceCounter = performanceCounter1;
						break;
					}
				}
			}
			catch (Exception exception)
			{
				TeltaNexLog.Trace(1, exception, "Exception occurred in UDP PerformanceCounter initialization");
			}
			while (this.running)
			{
				ArrayList arrayLists = null;
				ArrayList arrayLists1 = null;
				arrayLists = new ArrayList();
				arrayLists1 = new ArrayList();
				try
				{
					// Broadcast failsafe disco every 60 s, independent of per-node keep-alives.
					if (DateTime.Now > now.AddSeconds(60))
					{
						now = DateTime.Now;
						this.SendDiscoFailsafe(65535, 0);
					}
					lock (this.NodeList)
					{
						IEnumerator enumerator = this.NodeList.GetEnumerator();
						try
						{
							while (enumerator.MoveNext())
							{
								IQNetNode current = (IQNetNode)enumerator.Current;
								// Example: with keepAliveRate 10000, a node last sent to at time t
								// is due again from t+10 s.
								if (DateTime.Now >= current.LastSent.AddMilliseconds((double)current.keepAliveRate))
								{
									arrayLists1.Add(current);
								}
								// A node heard from within the last 25 s is kept; older ones are
								// queued unless DeviceNoOffline is set.
								if (DateTime.Now - current.LastReceived <= new TimeSpan(0, 0, 25))
								{
									continue;
								}
								if (this.DeviceNoOffline)
								{
									continue;
								}
								arrayLists.Add(current);
							}
						}
						finally
						{
							if (enumerator as IDisposable != null)
							{
								(enumerator as IDisposable).Dispose();
							}
						}
					}
					// Explicit removals queued by FireConnectionInactive join the silent nodes and
					// are handled the same way.
					lock (this.RemoveList)
					{
						arrayLists.AddRange(this.RemoveList);
						this.RemoveList.Clear();
					}
					// Sends happen after the NodeList lock is released, from the collected list.
					if (!IQTCP.SEND_KEEP_ALIVE_DISABLED)
					{
						IEnumerator enumerator1 = arrayLists1.GetEnumerator();
						try
						{
							while (enumerator1.MoveNext())
							{
								IQNetNode iQNetNode = (IQNetNode)enumerator1.Current;
								try
								{
									this.SendDisco(iQNetNode.NodeAddr, FLAGS.IQMSGFLAG_INFORMATION);
								}
								catch (Exception exception3)
								{
									Exception exception2 = exception3;
									TeltaNexLog.Log(iQNetNode.NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, DateTime.Now, "SendDisco", exception2.Message);
								}
							}
						}
						finally
						{
							if (enumerator1 as IDisposable != null)
							{
								(enumerator1 as IDisposable).Dispose();
							}
						}
					}
					IEnumerator enumerator2 = arrayLists.GetEnumerator();
					try
					{
						while (enumerator2.MoveNext())
						{
							IQNetNode current1 = (IQNetNode)enumerator2.Current;
							// A silent node stays in NodeList until DeadList drains it and keeps
							// turning up each pass; this flag makes ConnectionInactive fire only
							// once per node.
							if (current1.keepAliveRemovedThis)
							{
								continue;
							}
							if (this.connectionInactive != null)
							{
								try
								{
									this.connectionInactive(this, current1.NodeAddr);
								}
								catch (Exception exception5)
								{
									Exception exception4 = exception5;
									TeltaNexLog.Log(current1.NodeAddr, logType.Error, logCategory.Application, logPriority.High, DateTime.Now, "KeepAlive", string.Concat("ConnectionInactive() threw: ", exception4.Message));
								}
							}
							current1.ClearOutMessageQueue();
							// Closes the socket and drops the id mapping; the entry itself leaves
							// NodeList only through DeadList below.
							this.RemoveNode(current1.NodeAddr, current1.SerialNr);
							current1.keepAliveRemovedThis = true;
						}
					}
					finally
					{
						if (enumerator2 as IDisposable != null)
						{
							(enumerator2 as IDisposable).Dispose();
						}
					}
					// Lock order here is NodeList then DeadList; RemoveNode(IQNetNode) takes only
					// DeadList.
					lock (this.NodeList)
					{
						lock (this.DeadList)
						{
							IEnumerator enumerator3 = this.DeadList.GetEnumerator();
							try
							{
								while (enumerator3.MoveNext())
								{
									IQNetNode current2 = (IQNetNode)enumerator3.Current;
									this.NodeList.Remove(current2);
								}
							}
							finally
							{
								if (enumerator3 as IDisposable != null)
								{
									(enumerator3 as IDisposable).Dispose();
								}
							}
							this.DeadList.Clear();
						}
					}
				}
				catch (Exception exception1)
				{
					TeltaNexLog.Trace(1, exception1, "KeepAliveThread");
				}
				// Load is sampled at most once a second; 90% or more turns dumping on. A counter
				// failure drops the counter and turns dumping off for good.
				if (performanceCounter != null && dateTime.AddSeconds(1) < DateTime.Now)
				{
					try
					{
						float nextValue = performanceCounter.NextValue();
						bool flag = nextValue >= 90f;
						if (flag != this.Dumping)
						{
							this.Dumping = flag;
						}
					}
					catch (Exception exception7)
					{
						Exception exception6 = exception7;
						performanceCounter = null;
						this.Dumping = false;
						TeltaNexLog.Log((ushort)0, logType.Info, logCategory.Application, logPriority.Low, DateTime.Now, "KeepAliveThread", string.Concat("Performance counters threw exception, turning dumping OFF.  Exception=", exception6.Message));
					}
					dateTime = DateTime.Now;
				}
				Thread.Sleep(200);
			}
		}

		/// <summary>
		/// Drops the address from the id map and starts an asynchronous socket close on the first
		/// node with that address; the node stays in NodeList.
		/// </summary>
		public void RemoveNode(ushort AnAddr, byte[] ASerialNr)
		{
			lock (this.NodeList)
			{
				this.NodeIdIpAddresses.Remove(AnAddr);
				IEnumerator enumerator = this.NodeList.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						IQNetNode current = (IQNetNode)enumerator.Current;
						if (current.NodeAddr != AnAddr)
						{
							continue;
						}
						current.AsyncCloseSocket();
						return;
					}
				}
				finally
				{
					if (enumerator as IDisposable != null)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
			}
		}

		/// <summary>
		/// Queues the node; keepAliveThread removes it from NodeList within one pass of about 200
		/// ms.
		/// </summary>
		public void RemoveNode(IQNetNode node)
		{
			lock (this.DeadList)
			{
				this.DeadList.Add(node);
			}
		}

		/// <summary>
		/// Direct-mode TCP listener on the local IP and serverPort. It polls Pending every 5 ms and
		/// reads the first message of each accepted socket on this same thread, so accepting pauses
		/// until that read completes or times out.
		/// </summary>
		public void tcpServerThread()
		{
			TeltaNexLog.Trace(4, "tcpServerThread", "Started");
			try
			{
				TcpListener tcpListener = new TcpListener(this.LocalIPAddr, (int)this.serverPort);
				tcpListener.Start();
				while (this.running)
				{
					try
					{
						if (tcpListener.Pending())
						{
							Socket socket = tcpListener.AcceptSocket();
							IPEndPoint remoteEndPoint = (IPEndPoint)socket.RemoteEndPoint;
							PhyAddress phyAddress = new PhyAddress(remoteEndPoint);
							TCPStream tCPStream = new TCPStream(phyAddress, socket);
							(new IQTCP.TCPGetOneMessage(this, tCPStream)).NodeGetFirstMessageThread();
							continue;
						}
					}
					catch (Exception exception)
					{
						TeltaNexLog.Trace(1, exception, "tcpServerThread unable to accept client connection.");
					}
					Thread.Sleep(5);
				}
				// Reached once running is false; a failure to start listening ends the thread
				// after a trace.
				tcpListener.Stop();
			}
			catch (Exception exception1)
			{
				TeltaNexLog.Trace(1, exception1, "Unable to listen on IQNet port");
			}
			TeltaNexLog.Trace(4, "tcpServerThread", "Stopped");
		}

		/// <summary>
		/// Returns the TCPIPNetworkInfo of a known node, or null; the nested GetNetworkInfo call
		/// takes the NodeList lock again on this thread.
		/// </summary>
		public override INetInfo GetNetInfo(ushort nodeAddr)
		{
			byte[] nums;
			bool flag;
			TCPIPNetworkInfo tCPIPNetworkInfo;
			lock (this.NodeList)
			{
				IEnumerator enumerator = this.NodeList.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						IQNetNode current = (IQNetNode)enumerator.Current;
						if (current.NodeAddr != nodeAddr)
						{
							continue;
						}
						nums = null;
						flag = false;
						tCPIPNetworkInfo = null;
						this.GetNetworkInfo(nodeAddr, ref nums, ref flag, ref tCPIPNetworkInfo);
						INetInfo netInfo = tCPIPNetworkInfo;
						return netInfo;
					}
				}
				finally
				{
					if (enumerator as IDisposable != null)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
				return null;
			}
		}

		/// <summary>
		/// Only queues the node; ConnectionInactive is raised later from keepAliveThread.
		/// </summary>
		public void FireConnectionInactive(IQNetNode node)
		{
			lock (this.RemoveList)
			{
				this.RemoveList.Add(node);
			}
		}

		public override NETWORK_ID GetNetworkType()
		{
			return NETWORK_ID.TCPIP;
		}

		/// <summary>
		/// Broadcast is capped at 65535, a known node at the size it advertised, and an unknown
		/// address at 1024.
		/// </summary>
		public override uint GetMaxPayload(ushort nodeAddress)
		{
			uint mMaxMessageSize;
			if (nodeAddress == 65535)
			{
				return (uint)65535;
			}
			lock (this.NodeList)
			{
				IEnumerator enumerator = this.NodeList.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						IQNetNode current = (IQNetNode)enumerator.Current;
						if (current.NodeAddr != nodeAddress)
						{
							continue;
						}
						mMaxMessageSize = current.maxMessageSize;
						return mMaxMessageSize;
					}
				}
				finally
				{
					if (enumerator as IDisposable != null)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
				return (uint)1024;
			}
		}

		/// <summary>
		/// Wraps the matching node's SerialNr in a GUID_BLOCK_TYPE, or returns null for an unknown
		/// address.
		/// </summary>
		public override GUID_BLOCK_TYPE GetGuidForNode(ushort nodeAddress)
		{
			lock (this.NodeList)
			{
				IEnumerator enumerator = this.NodeList.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						IQNetNode current = (IQNetNode)enumerator.Current;
						if (current.NodeAddr != nodeAddress)
						{
							continue;
						}
						GUID_BLOCK_TYPE gUIDBLOCKTYPE1 = new GUID_BLOCK_TYPE()
						{
							Guid = current.SerialNr
						};
						GUID_BLOCK_TYPE gUIDBLOCKTYPE2 = gUIDBLOCKTYPE1;
						return gUIDBLOCKTYPE2;
					}
				}
				finally
				{
					if (enumerator as IDisposable != null)
					{
						(enumerator as IDisposable).Dispose();
					}
				}
				return null;
			}
		}

		public override void SetDeviceNoOffline(bool enabled)
		{
			this.DeviceNoOffline = enabled;
		}

		/// <summary>
		/// Reads exactly one framed message from a newly accepted TCP stream and hands it to
		/// HandleIncomingMessage together with the stream, so a disco can adopt the socket for a
		/// new IQNetNode. On any failure the stream is closed.
		/// </summary>
		internal class TCPGetOneMessage
		{
			private TCPStream _stream;

			private IQTCP _caller;

			public TCPGetOneMessage(IQTCP caller, TCPStream stream)
			{
				this._caller = caller;
				this._stream = stream;
			}

			public void NodeGetFirstMessageThread()
			{
				TeltaNexLog.Trace(3, "NodeGetFirstMessageThread", "Started");
				IQFRAME Payload = new IQFRAME();
				PhyAddress phyAddress = null;
				int num = 100;
				try
				{
					// Waits up to 99 rounds of 20 ms, about 2 s, for a full default header.
					while (--num > 0 && (long)this._stream.BytesAvailable() < (long)IQNetHeader.HEADER_LEN_DEFAULT)
					{
						Thread.Sleep(20);
					}
					if (num <= 0 || this._stream != null && (long)this._stream.BytesAvailable() < (long)IQNetHeader.HEADER_LEN_DEFAULT)
					{
						throw new NetworkException(NetworkException.CODES.PHY_TIMEOUT);
					}
					byte[] numArray = this._stream.Receive(out phyAddress, 2, 20000);
					// Version checks match udpThread's, except that every bad version ends this
					// connection.
					if (numArray[0] != IQTCP.IQNET_CURRENT_VERSION)
					{
						if (numArray[0] != 1)
						{
							object[] managedThreadId = new object[] { "NodeGetFirstMessageThread(", Thread.CurrentThread.ManagedThreadId, ") from ", phyAddress.Address.ToString(), " bad version(", numArray[0], ")" };
							throw new Exception(string.Concat(managedThreadId));
						}
						throw new NetworkException(NetworkException.CODES.NETWORK_API_INVALID_SOURCE);
					}
					else if (numArray[1] - 2 <= 0)
					{
						object[] objArray = new object[] { "NodeGetFirstMessageThread(", Thread.CurrentThread.ManagedThreadId, ") from ", phyAddress.Address.ToString(), " bad header len(", numArray[1] - 2, ")" };
						throw new Exception(string.Concat(objArray));
					}
					else
					{
						byte[] numArray1 = this._stream.Receive(out phyAddress, numArray[1] - 2, 20000);
						byte[] numArray2 = new byte[numArray1.Length + 2];
						numArray2[0] = numArray[0];
						numArray2[1] = numArray[1];
						Buffer.BlockCopy(numArray1, 0, numArray2, 2, (int)numArray1.Length);
						if (!IQNetHeader.IsHeaderParseable(numArray2))
						{
							IQMessaging.SendErrorMessageHeaderBad(numArray2, phyAddress, null);
							object[] managedThreadId1 = new object[] { "NodeGetFirstMessageThread(", Thread.CurrentThread.ManagedThreadId, ") from ", phyAddress.Address.ToString(), " bad header len(", (numArray[1] - 2).ToString(), ")" };
							throw new Exception(string.Concat(managedThreadId1));
						}
						else
						{
							Payload.Header = new IQNetHeader(numArray[0], numArray[1], numArray1);
							uint totalPacketLength = Payload.Header.TotalPacketLength - Payload.Header.HeaderLen;
							if (totalPacketLength > 0)
							{
								// The payload gets the same roughly 2 s wait before it is read.
								num = 100;
								while (--num > 0 && (long)this._stream.BytesAvailable() < (long)totalPacketLength)
								{
									Thread.Sleep(20);
								}
								if (num <= 0 || this._stream != null && (long)this._stream.BytesAvailable() < (long)totalPacketLength)
								{
									throw new NetworkException(NetworkException.CODES.PHY_TIMEOUT);
								}
								Payload.Payload = this._stream.Receive(out phyAddress, (int)totalPacketLength, 20000);
							}
							this._caller.HandleIncomingMessage(phyAddress.Address, Payload, this._stream);
						}
					}
				}
				catch (Exception exception)
				{
					// Any failure, timeouts included, is logged and the accepted stream is closed
					// and dropped.
					Exception exception1 = exception;
					TeltaNexLog.Log(exception1, "IQTCP NodeGetFirstMessageThread failed on payload");
					TeltaNexLog.Trace(3, "Close", string.Concat("NodeGetFirstMessageThread: ", this._stream.GetHashCode()));
					this._stream.Close();
					this._stream = null;
					return;
				}
				TeltaNexLog.Trace(3, "NodeGetFirstMessageThread", "Stopped");
			}
		}

		/// <summary>
		/// Returns whether the upper layer accepts the node; false makes IQTCP remove it again.
		/// </summary>
		public delegate bool ConnectionActiveHandler(Protocol proto, ushort NodeId, ushort Cost, byte[] guid);

		public delegate void ConnectionInactiveHandler(Protocol proto, ushort NodeId);

		public delegate void NodeAddressChangedHandler(Protocol proto, ushort AddressOld, ushort AddressNew);
	}
}
