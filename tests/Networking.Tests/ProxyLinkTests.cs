using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using TELTANEX.VALRIBEX.Networking;
using Xunit;

/// <summary>
/// The application's messaging and router reach a device over a proxy TCP link on loopback, as
/// the program does with a proxy entry: the device end is a socket in the test that reads and
/// writes frames with the same codec. Nothing is broadcast: with a proxy link only, every frame
/// goes over that one TCP connection.
/// </summary>
public class ProxyLinkTests : IDisposable
{
	const ushort AppNode = 100;
	const ushort DeviceNode = 200;
	const int Wait = 10000;
	static readonly byte[] AppGuid = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15, 16 };
	static readonly byte[] DeviceGuid = { 0xA0, 0xA1, 0xA2, 0xA3, 0xA4, 0xA5, 0xA6, 0xA7, 0xA8, 0xA9, 0xAA, 0xAB, 0xAC, 0xAD, 0xAE, 0xAF };

	readonly TcpListener _listener;
	readonly Router _router;
	readonly IQMessaging _messaging;
	readonly List<SV_DATA_VAL[]> _sets = new List<SV_DATA_VAL[]>();
	readonly AutoResetEvent _setReceived = new AutoResetEvent(false);
	readonly ManualResetEvent _deviceOnline = new ManualResetEvent(false);
	IQNetAddress _setSrc;

	public ProxyLinkTests()
	{
		_listener = new TcpListener(IPAddress.Parse("127.0.0.2"), 0);
		_listener.Start();
		_router = new Router(null);
		_messaging = new IQMessaging(new object(), _router.OpenGUIConnection(AppNode, AppGuid), null);
		_messaging.ReceiveDiscoInfo += (node, cost, guid, max, netId, dest, src, flags, netInfo) =>
		{
			if (node == DeviceNode)
				_deviceOnline.Set();
		};
		_messaging.ReceiveMultiSvSet += (list, dest, src, flags) =>
		{
			lock (_sets)
			{
				_sets.Add(list);
				_setSrc = src;
			}
			_setReceived.Set();
		};
		_messaging.Start(500);
		ushort port = (ushort)((IPEndPoint)_listener.LocalEndpoint).Port;
		_router.AttemptTCPProxyConnection(3804, AppNode, "127.0.0.2", port, false, 5000, AppGuid);
	}

	public void Dispose()
	{
		_messaging.Stop();
		_router.CloseAllConnections();
		_listener.Stop();
	}

	[Fact]
	public void MultiSvSetAndGetAttributesRoundTripAndRaiseTheirEvents()
	{
		Socket device = AcceptAndAnnounce();
		ushort[] asked = null;
		AutoResetEvent getReceived = new AutoResetEvent(false);
		_messaging.ReceiveGetAttributes += (ids, dest, src, flags) => { asked = ids; getReceived.Set(); };

		SV_DATA_VAL[] values =
		{
			new SV_DATA_VAL(1, eSvValueTypes.Float, -2.5f),
			new SV_DATA_VAL(2, eSvValueTypes.UWord, (ushort)60000),
			new SV_DATA_VAL(3, eSvValueTypes.Long, -70000),
			new SV_DATA_VAL(4, eSvValueTypes.Dfloat, 0.125),
			new SV_DATA_VAL(5, eSvValueTypes.String, "Lobby"),
			new SV_DATA_VAL(6, eSvValueTypes.Block, new byte[] { 0, 255, 7 }),
		};
		Assert.True(_messaging.SendMultiSvSet(values, new IQNetAddress(DeviceNode, 1, 5)));
		IQFRAME set = WaitFor(device, f => f.Header.Method == (ushort)METHODS.M_MULTISVSET);
		Echo(device, set);

		Assert.True(_setReceived.WaitOne(Wait));
		SV_DATA_VAL[] got = _sets[0];
		Assert.Equal(values.Length, got.Length);
		for (int i = 0; i < values.Length; i++)
		{
			Assert.Equal(values[i].ID, got[i].ID);
			Assert.Equal(values[i].Type, got[i].Type);
			Assert.Equal(values[i].Val, got[i].Val);
		}
		Assert.Equal(new IQNetAddress(DeviceNode, 1, 5), _setSrc);

		ushort[] attributes = { (ushort)eNmAttributes.ClassName, (ushort)eNmAttributes.Name, (ushort)eNmAttributes.AdminPassword, (ushort)eNmAttributes.DeviceState };
		Assert.True(_messaging.SendGetAttributes(attributes, new IQNetAddress(DeviceNode)));
		IQFRAME get = WaitFor(device, f => f.Header.Method == (ushort)METHODS.GetAttributes);
		Assert.Equal(0, get.Header.Flags & FLAGS.IQMSGFLAG_INFORMATION);
		Echo(device, get);

		Assert.True(getReceived.WaitOne(Wait));
		Assert.Equal(attributes, asked);
	}

	/// <summary>
	/// A frame of another header version, or one whose bytes stop before its header's length, makes
	/// the proxy link close and open again; a frame whose payload is shorter than its list is
	/// dropped by the dispatcher and the link stays. No event comes from the bad frame, and the
	/// next good frame gets through.
	/// </summary>
	[Theory]
	[InlineData("wrong version")]
	[InlineData("bytes missing")]
	[InlineData("payload too short")]
	public void BadFrameIsDroppedAndTheNextOneArrives(string fault)
	{
		Socket device = AcceptAndAnnounce();
		IQFRAME bad = DeviceSet(new SV_DATA_VAL(9, eSvValueTypes.UByte, (byte)1));
		byte[] bytes = bad.ToByteArray();
		switch (fault)
		{
			case "wrong version":
				bytes[0] = IQNetHeader.HEADER_VERSION + 1;
				device.Send(bytes);
				break;
			case "bytes missing":
				device.Send(bytes, bytes.Length - 3, SocketFlags.None);
				Thread.Sleep(200);
				device.Close();
				break;
			case "payload too short":
				// the list says two entries, one follows
				bad.Payload[1] = 2;
				device.Send(bad.ToByteArray());
				break;
		}
		if (fault != "payload too short")
			device = AcceptAndAnnounce();

		device.Send(DeviceSet(new SV_DATA_VAL(10, eSvValueTypes.UByte, (byte)2)).ToByteArray());
		Assert.True(_setReceived.WaitOne(Wait));
		Thread.Sleep(200);
		lock (_sets)
		{
			Assert.Single(_sets);
			Assert.Equal((ushort)10, _sets[0][0].ID);
		}
	}

	/// <summary>
	/// Readdress Venue sends its set-address frames to every link: a link whose device has gone
	/// (its socket reset, nothing listening to reconnect to) does not keep one from the links after it.
	/// </summary>
	[Fact]
	public void ABroadcastReachesTheNextLinkWhenAnEarlierLinkIsGone()
	{
		TcpListener second = new TcpListener(IPAddress.Parse("127.0.0.2"), 0);
		second.Start();
		try
		{
			_router.AttemptTCPProxyConnection(3804, AppNode, "127.0.0.2", (ushort)((IPEndPoint)second.LocalEndpoint).Port, false, 5000, AppGuid);
			Socket gone = AcceptAndAnnounce();
			_listener.Stop();
			gone.LingerState = new LingerOption(true, 0);
			gone.Close();
			Socket device = second.AcceptSocket();
			WaitFor(device, f => f.Header.Method == (ushort)METHODS.M_SETPROXY);
			Thread.Sleep(1000);

			TCPIPNetworkInfo info = new TCPIPNetworkInfo(new byte[] { 2, 0, 0, 0, 0, 2 }, false, IPAddress.Parse("127.0.0.2"), IPAddress.Parse("255.0.0.0"), IPAddress.None);
			for (ushort node = 30; node < 32; node++)
			{
				Assert.True(_messaging.SendSetAddress(DeviceGuid, node, NETWORK_ID.TCPIP, info, new IQNetAddress(IQNetDefinitions.BROADCAST_NODE)));
				M_IQDATA_SETADDRESS set = new M_IQDATA_SETADDRESS();
				set.FromByteArray(WaitFor(device, f => f.Header.Method == (ushort)METHODS.M_SETADDRESS).Payload);
				Assert.Equal(node, set.Node);
			}
		}
		finally
		{
			second.Stop();
		}
	}

	/// <summary>
	/// The router hands back the network information string of a node its TCP link knows.
	/// </summary>
	[Fact]
	public void NetworkInfoStringOfAnOnlineNodeReachesTheCaller()
	{
		AcceptAndAnnounce();
		byte[] serial = null;
		bool connected = false;
		string info = null;
		_router.GetNetworkInfoString(DeviceNode, ref serial, ref connected, ref info);
		Assert.Equal(DeviceGuid, serial);
		Assert.Contains("IP=127.0.0.2", info);
	}

	/// <summary>
	/// Takes the application's connection, waits for its set-proxy frame and answers with the
	/// device's DISCO reply; returns once the application has the device online.
	/// </summary>
	Socket AcceptAndAnnounce()
	{
		_deviceOnline.Reset();
		DateTime end = DateTime.Now.AddMilliseconds(Wait);
		while (!_listener.Pending())
		{
			Assert.True(DateTime.Now < end, "the application did not connect");
			Thread.Sleep(10);
		}
		Socket device = _listener.AcceptSocket();
		IQFRAME proxy = WaitFor(device, f => f.Header.Method == (ushort)METHODS.M_SETPROXY);
		M_IQDATA_DISCO app = new M_IQDATA_DISCO();
		app.FromByteArray(proxy.Payload);
		Assert.Equal(AppNode, app.Node);
		Assert.Equal(AppGuid, app.Guid.Guid);

		M_IQINFO_DISCO disco = new M_IQINFO_DISCO();
		disco.Node = DeviceNode;
		disco.Cost = 1;
		disco.KeepAlivePeriod = 10000;
		disco.MaxMessageSize = 65535;
		disco.Guid = new GUID_BLOCK_TYPE(DeviceGuid);
		disco.NetworkID = (byte)NETWORK_ID.TCPIP;
		TCPIPNetworkInfo info = new TCPIPNetworkInfo(new byte[] { 2, 0, 0, 0, 0, 1 }, false, IPAddress.Parse("127.0.0.2"), IPAddress.Parse("255.0.0.0"), IPAddress.None);
		byte[] discoBytes = disco.ToByteArray();
		byte[] infoBytes = info.ToByteArray();
		byte[] payload = new byte[discoBytes.Length + infoBytes.Length];
		discoBytes.CopyTo(payload, 0);
		infoBytes.CopyTo(payload, discoBytes.Length);

		IQFRAME frame = DeviceFrame(METHODS.M_DISCO, FLAGS.IQMSGFLAG_INFORMATION);
		frame.Payload = payload;
		device.Send(frame.ToByteArray());
		Assert.True(_deviceOnline.WaitOne(Wait), "the application did not take the device online");
		return device;
	}

	static IQFRAME DeviceFrame(METHODS method, ushort flags)
	{
		IQFRAME frame = new IQFRAME();
		frame.Header.Src = new IQNetAddress(DeviceNode, 1, 5);
		frame.Header.Dest = new IQNetAddress(AppNode, 0, 0);
		frame.Header.Method = (ushort)method;
		frame.Header.Flags = flags;
		frame.Header.HopCount = 2;
		return frame;
	}

	static IQFRAME DeviceSet(SV_DATA_VAL value)
	{
		M_IQDATA_MULTISVSET set = new M_IQDATA_MULTISVSET();
		set.SvList = new SV_DATA_VAL[] { value };
		IQFRAME frame = DeviceFrame(METHODS.M_MULTISVSET, 0);
		frame.Payload = set.ToByteArray();
		return frame;
	}

	/// <summary>
	/// Sends a received frame back to where it came from, bytes unchanged but for the addresses.
	/// </summary>
	static void Echo(Socket device, IQFRAME frame)
	{
		IQNetAddress from = frame.Header.Src;
		frame.Header.Src = frame.Header.Dest;
		frame.Header.Dest = from;
		frame.Header.HopCount = 2;
		device.Send(frame.ToByteArray());
	}

	static IQFRAME WaitFor(Socket device, Predicate<IQFRAME> wanted)
	{
		device.ReceiveTimeout = Wait;
		while (true)
		{
			byte[] start = Read(device, 2);
			byte[] header = new byte[start[1]];
			start.CopyTo(header, 0);
			Read(device, header.Length - 2).CopyTo(header, 2);
			IQFRAME frame = new IQFRAME();
			frame.Header = new IQNetHeader(header);
			int payload = (int)frame.Header.TotalPacketLength - header.Length;
			frame.Payload = payload > 0 ? Read(device, payload) : null;
			if (wanted(frame))
				return frame;
		}
	}

	static byte[] Read(Socket s, int count)
	{
		byte[] b = new byte[count];
		for (int got = 0; got < count; )
		{
			int n = s.Receive(b, got, count - got, SocketFlags.None);
			Assert.True(n > 0, "the application closed the link");
			got += n;
		}
		return b;
	}
}
