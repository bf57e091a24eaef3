// Stand-in device (not a device): one device played on TCP 127.0.0.2:<port>. It answers the
// frames the program sends over its proxy link with the program's own codec (part 014): discovery,
// acknowledgements, node attributes, state variable gets, sets, bumps and subscriptions, locate,
// reset, store/recall and the venue table, readdressing, and the flash-session messages.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using TELTANEX.VALRIBEX.Networking;

namespace StandIn
{
	internal class Device
	{
		/// <summary>large enough that the program never splits a frame for the stand-in</summary>
		private const uint MaxMessageSize = 1048576;
		private const ushort KeepAlivePeriod = 10000;
		private const uint Flashing = (uint)eDeviceStateFlags.DEVICE_FLASHING;
		private const uint NeedsReboot = (uint)eDeviceStateFlags.DEVICE_NEEDS_REBOOT;
		private const uint Locating = (uint)eDeviceStateFlags.DEVICE_IS_LOCATING;
		private static readonly ushort Info = FLAGS.IQMSGFLAG_INFORMATION;

		// _lock guards the device's state, _sendLock the link and the sequence numbers; when both
		// are taken, _lock comes first.
		private readonly object _lock = new object();
		private readonly object _sendLock = new object();
		private readonly GUID_BLOCK_TYPE _guid;
		private readonly byte[] _mac;
		private readonly SvTable _svs;
		/// <summary>attributes by object key; key 0 is the node itself</summary>
		private readonly Dictionary<uint, Dictionary<ushort, ATTRIB_DATA>> _attributes = new Dictionary<uint, Dictionary<ushort, ATTRIB_DATA>>();
		private readonly List<Subscription> _subs = new List<Subscription>();
		/// <summary>stored values by "action/number"</summary>
		private readonly Dictionary<string, Dictionary<ulong, object>> _presets = new Dictionary<string, Dictionary<ulong, object>>();
		private M_IQDATA_SETVENUETABLE _venueTable = new M_IQDATA_SETVENUETABLE();
		private ushort _node;
		private uint _state;
		private DateTime _locateUntil = DateTime.MaxValue;
		private IPAddress _mask = IPAddress.Parse("255.0.0.0");
		private IPAddress _gateway = IPAddress.Any;
		private bool _dhcp;
		private bool _flashSession;
		private ushort _flashCrc;
		private long _flashBytes;
		private int _rebootSeconds;
		private DateTime _awake = DateTime.MinValue;

		private TcpListener _listener;
		private Socket _link;
		private ushort _app;
		/// <summary>where device state changes go: the last asker of the node's attributes</summary>
		private IQNetAddress _stateTo;
		private int _keepAlive = KeepAlivePeriod;
		private DateTime _lastKeepAlive = DateTime.MinValue;
		private ushort _seq;

		public Device(ushort node, string className, string name, string version, SvTable svs)
		{
			_node = node;
			_svs = svs;
			byte[] guid = Encoding.ASCII.GetBytes("STAND-IN DEVICE ");
			guid[14] = (byte)(node >> 8);
			guid[15] = (byte)node;
			_guid = new GUID_BLOCK_TYPE(guid);
			_mac = new byte[] { 2, 0, 0, 0, (byte)(node >> 8), (byte)node };
			Attribute(0, eNmAttributes.ClassName, eSvValueTypes.String, className);
			Attribute(0, eNmAttributes.Name, eSvValueTypes.String, name);
			Attribute(0, eNmAttributes.SerialNumber, eSvValueTypes.Block, _guid.Guid);
			Attribute(0, eNmAttributes.SoftwareVersion, eSvValueTypes.String, version);
			// no admin password: no access control
			Attribute(0, eNmAttributes.AdminPassword, eSvValueTypes.Block, new byte[0]);
			Attribute(0, eNmAttributes.ConfigState, eSvValueTypes.Block, new byte[0]);
			Attribute(0, eNmAttributes.DeviceState, eSvValueTypes.ULong, 0u);
		}

		public ushort Node
		{
			get { lock (_lock) return _node; }
		}

		public void Start(int port, int tftpPort, int rebootSeconds)
		{
			_rebootSeconds = rebootSeconds;
			_listener = new TcpListener(Program.Address, port);
			_listener.Start();
			Log("{0} ({1}) on TCP {2}:{3}{4}", _attributes[0][(ushort)eNmAttributes.Name].Val, _attributes[0][(ushort)eNmAttributes.ClassName].Val,
				Program.Address, port, tftpPort > 0 ? ", TFTP on UDP port " + tftpPort : "");
			Run(AcceptLoop);
			Run(Tick);
			if (tftpPort > 0)
				new TftpReceiver(this, tftpPort).Start();
		}

		internal static void Run(ThreadStart start)
		{
			Thread t = new Thread(start);
			t.IsBackground = true;
			t.Start();
		}

		internal void Log(string format, params object[] args)
		{
			Console.WriteLine("{0:HH:mm:ss.fff} node {1}: {2}", DateTime.Now, _node, string.Format(format, args));
		}

		#region link

		/// <summary>
		/// Takes the program's connections one after the other; a new one replaces the old. After a
		/// reset a connection waits until the device is back.
		/// </summary>
		private void AcceptLoop()
		{
			while (true)
			{
				Socket s = _listener.AcceptSocket();
				TimeSpan away;
				lock (_lock)
					away = _awake - DateTime.Now;
				if (away > TimeSpan.Zero)
					Thread.Sleep(away);
				lock (_sendLock)
				{
					if (_link != null)
						_link.Close();
					_link = s;
				}
				Log("link from {0}", s.RemoteEndPoint);
				Run(delegate { ReadLoop(s); });
			}
		}

		private void ReadLoop(Socket s)
		{
			try
			{
				IQFRAME frame;
				while ((frame = ReadFrame(s)) != null)
					Handle(frame);
			}
			catch (Exception e)
			{
				if (!(e is ObjectDisposedException))
					Log("link: {0}", e.Message);
			}
			bool mine;
			lock (_sendLock)
			{
				mine = _link == s;
				if (mine)
					_link = null;
			}
			s.Close();
			if (mine)
			{
				lock (_lock)
					_subs.Clear();
				Log("link closed");
			}
		}

		private static IQFRAME ReadFrame(Socket s)
		{
			byte[] start = Read(s, 2);
			if (start == null)
				return null;
			if (start[0] != IQNetHeader.HEADER_VERSION || start[1] < IQNetDefinitions.HEADER_LEN_DEFAULT)
				throw new IOException("not a frame of header version " + IQNetHeader.HEADER_VERSION);
			byte[] header = new byte[start[1]];
			start.CopyTo(header, 0);
			byte[] rest = Read(s, header.Length - 2);
			if (rest == null)
				return null;
			rest.CopyTo(header, 2);
			if (!IQNetHeader.IsHeaderParseable(header))
				throw new IOException("bad header");
			IQFRAME frame = new IQFRAME();
			frame.Header = new IQNetHeader(header);
			byte[] payload = frame.Header.PayloadLen > 0 ? Read(s, (int)frame.Header.PayloadLen) : new byte[0];
			if (payload == null)
				return null;
			frame.Payload = payload;
			return frame;
		}

		private static byte[] Read(Socket s, int count)
		{
			byte[] b = new byte[count];
			for (int got = 0; got < count; )
			{
				int n = s.Receive(b, got, count - got, SocketFlags.None);
				if (n <= 0)
					return null;
				got += n;
			}
			return b;
		}

		private void Send(IQFRAME frame)
		{
			lock (_sendLock)
			{
				try
				{
					if (_link != null)
						_link.Send(frame.ToByteArray());
				}
				catch (Exception)
				{
					// the read loop sees the link go
				}
			}
		}

		private IQFRAME Frame(METHODS method, IQNetAddress src, IQNetAddress dest, ushort flags, byte[] payload)
		{
			IQFRAME frame = new IQFRAME();
			frame.Header.Src = src;
			frame.Header.Dest = dest;
			frame.Header.Method = (ushort)method;
			frame.Header.Flags = flags;
			frame.Header.HopCount = 5;
			lock (_sendLock)
				frame.Header.SequenceNum = ++_seq;
			frame.Payload = payload;
			return frame;
		}

		/// <summary>This device's address with the vd and object a frame was sent to.</summary>
		private IQNetAddress Me(IQNetAddress dest)
		{
			return new IQNetAddress(_node, dest.vd, dest.obj);
		}

		/// <summary>The info form of the method back to the sender, from the address it asked.</summary>
		private void Reply(IQNetHeader h, METHODS method, M_IQMESSAGE payload)
		{
			Send(Frame(method, Me(h.Dest), h.Src, Info, payload.ToByteArray()));
		}

		/// <summary>The request header back to its sender with ACK set and REQACK cleared.</summary>
		private void Ack(IQNetHeader h)
		{
			IQFRAME frame = new IQFRAME();
			frame.Header = new IQNetHeader(h);
			frame.Header.Src = Me(h.Dest);
			frame.Header.Dest = h.Src;
			frame.Header.Flags = (ushort)((h.Flags | FLAGS.IQMSGFLAG_ACK) & ~FLAGS.IQMSGFLAG_REQACK);
			frame.Header.HopCount = 5;
			frame.Payload = null;
			Send(frame);
		}

		private void Error(IQNetHeader h, string text)
		{
			IQFRAME frame = new IQFRAME();
			frame.Header = new IQNetHeader(h);
			frame.Header.Src = Me(h.Dest);
			frame.Header.Dest = h.Src;
			frame.Header.Flags = FLAGS.IQMSGFLAG_ERROR;
			frame.Header.HopCount = 5;
			frame.Payload = Encoding.Unicode.GetBytes(text);
			Send(frame);
			Log("error to {0} on method {1}: {2}", h.Src, h.Method, text);
		}

		private static T Decode<T>(byte[] payload) where T : M_IQMESSAGE, new()
		{
			T t = new T();
			t.FromByteArray(payload);
			return t;
		}

		private TCPIPNetworkInfo NetInfo()
		{
			lock (_lock)
				return new TCPIPNetworkInfo(_mac, _dhcp, Program.Address, _mask, _gateway);
		}

		/// <summary>DISCO with INFO: the node, its GUID and its network info.</summary>
		private void SendDisco(ushort to)
		{
			M_IQINFO_DISCO d = new M_IQINFO_DISCO();
			d.Node = _node;
			d.Cost = 1;
			d.KeepAlivePeriod = KeepAlivePeriod;
			d.MaxMessageSize = MaxMessageSize;
			d.Guid = _guid;
			d.NetworkID = (byte)NETWORK_ID.TCPIP;
			byte[] disco = d.ToByteArray();
			byte[] info = NetInfo().ToByteArray();
			byte[] payload = new byte[disco.Length + info.Length];
			disco.CopyTo(payload, 0);
			info.CopyTo(payload, disco.Length);
			Send(Frame(METHODS.M_DISCO, new IQNetAddress(_node, 0, 0), new IQNetAddress(to, 0, 0), Info, payload));
			_lastKeepAlive = DateTime.Now;
		}

		/// <summary>
		/// Keep-alives at the rate the program asked for, the end of a timed locate, and the
		/// subscription pushes.
		/// </summary>
		private void Tick()
		{
			while (true)
			{
				Thread.Sleep(10);
				try
				{
					bool linked;
					lock (_sendLock)
						linked = _link != null;
					if (linked && _app != 0 && DateTime.Now >= _lastKeepAlive.AddMilliseconds(_keepAlive))
						SendDisco(_app);
					bool locateEnds;
					lock (_lock)
					{
						locateEnds = DateTime.Now >= _locateUntil;
						if (locateEnds)
							_locateUntil = DateTime.MaxValue;
					}
					if (locateEnds)
					{
						Log("locate ends");
						ChangeState(0, Locating);
					}
					Push();
				}
				catch (Exception e)
				{
					Log("tick: {0}", e.Message);
				}
			}
		}

		#endregion

		#region frames

		private void Handle(IQFRAME frame)
		{
			IQNetHeader h = frame.Header;
			if ((h.Flags & (FLAGS.IQMSGFLAG_ACK | FLAGS.IQMSGFLAG_ERROR)) != 0)
				return;
			bool broadcast = h.Dest.node == IQNetDefinitions.BROADCAST_NODE;
			if (!broadcast && h.Dest.node != _node)
				return;
			bool reqAck = (h.Flags & FLAGS.IQMSGFLAG_REQACK) != 0;
			if ((h.Flags & FLAGS.IQMSGFLAG_MULTIPART) != 0)
			{
				Error(h, "the stand-in takes no multipart frames");
				return;
			}
			// the end of a flash session is acknowledged whether or not it asks
			if (!broadcast && (reqAck || h.Method == (ushort)METHODS.EndFlashSession))
				Ack(h);
			try
			{
				if (!Answer(h, frame.Payload, broadcast) && !broadcast && !reqAck)
					Error(h, "method " + h.Method + " is not played by the stand-in");
			}
			catch (Exception e)
			{
				if (!broadcast)
					Error(h, e.Message);
			}
		}

		/// <summary>
		/// Carries out one frame; false for a method the stand-in does not play.
		/// </summary>
		private bool Answer(IQNetHeader h, byte[] p, bool broadcast)
		{
			bool info = (h.Flags & Info) != 0;
			switch ((METHODS)h.Method)
			{
				case METHODS.M_SETPROXY:
				case METHODS.M_DISCO:
				{
					M_IQDATA_DISCO d = Decode<M_IQDATA_DISCO>(p);
					// the program opens the link with a set-proxy frame from its own node
					if (h.Method == (ushort)METHODS.M_SETPROXY || _app == 0)
						_app = h.Src.node;
					if (h.Src.node == _app && d.KeepAlivePeriod >= 250)
						_keepAlive = d.KeepAlivePeriod;
					if (!info)
						SendDisco(h.Src.node);
					return true;
				}
				case METHODS.M_GOODBYE:
					if (h.Src.node == _app)
					{
						Log("the program said goodbye");
						Drop();
					}
					return true;
				case METHODS.M_GETNETWORKINFO:
					if (!info && Decode<M_IQDATA_GETNETWORKINFO>(p).Guid.Equals(_guid))
					{
						M_IQINFO_GETNETWORKINFO r = new M_IQINFO_GETNETWORKINFO();
						r.Guid = _guid;
						r.networkInfoInterfaces.Add(new NetworkInfoInteraceData(MaxMessageSize, (byte)Router.NET_TYPE_TCP, NetInfo()));
						Reply(h, METHODS.M_GETNETWORKINFO, r);
					}
					return true;
				case METHODS.M_REQUESTADDRESS:
					if (Decode<M_IQDATA_REQUESTADDRESS>(p).Address == _node)
						Send(Frame(METHODS.M_ADDRESSUSED, new IQNetAddress(_node, 0, 0), new IQNetAddress(IQNetDefinitions.BROADCAST_NODE), 0, null));
					return true;
				case METHODS.M_SETADDRESS:
				{
					M_IQDATA_SETADDRESS d = Decode<M_IQDATA_SETADDRESS>(p);
					if (new GUID_BLOCK_TYPE(d.SerialNumber).Equals(_guid))
						SetAddress(d);
					return true;
				}
				case METHODS.Locate:
				{
					M_IQDATA_LOCATE d = Decode<M_IQDATA_LOCATE>(p);
					if (!broadcast || d.Guid.Equals(_guid))
						Locate(d.time);
					return true;
				}
				case METHODS.Reset:
					if (!broadcast || Decode<M_IQDATA_RESET>(p).Guid.Equals(_guid))
						Reboot();
					return true;
			}
			// the rest is addressed to one node
			if (broadcast)
				return true;
			uint obj = SvTable.Key(h.Dest.vd, h.Dest.obj);
			switch ((METHODS)h.Method)
			{
				case METHODS.GetAttributes:
					if (!info)
					{
						M_IQINFO_GETATTRIBUTES r = new M_IQINFO_GETATTRIBUTES();
						lock (_lock)
						{
							r.Attributes = Attributes(obj, Decode<M_IQDATA_GETATTRIBUTES>(p).AIDs);
							if (obj == 0)
								_stateTo = h.Src;
						}
						Reply(h, METHODS.GetAttributes, r);
					}
					return true;
				case METHODS.SetAttributes:
					lock (_lock)
					{
						foreach (ATTRIB_DATA a in Decode<M_IQDATA_SETATTRIBUTES>(p).Attributes)
						{
							Attribute(obj, a.ID, a.Type, a.Val);
							Log("attribute {0} of {1}.{2} = {3}", a.ID, h.Dest.vd, h.Dest.obj, a.Val is byte[] ? ((byte[])a.Val).Length + " bytes" : a.Val);
						}
					}
					return true;

				case METHODS.M_MULTISVGET:
					if (!info)
					{
						ushort[] ids = Decode<M_IQDATA_MULTISVGET>(p).SvList;
						// an empty list only asks for keep-alives, which run anyway
						if (ids.Length > 0)
						{
							M_IQINFO_MULTISVGET r = new M_IQINFO_MULTISVGET();
							r.SvList = Each(obj, ids, (id, sv) => new SV_DATA_VAL(id, sv.Type, sv.Value));
							Reply(h, METHODS.M_MULTISVGET, r);
						}
					}
					return true;
				case METHODS.M_MULTISVGETPERCENT:
					if (!info)
					{
						M_IQINFO_MULTISVGETPERCENT r = new M_IQINFO_MULTISVGETPERCENT();
						r.SvList = Each(obj, Decode<M_IQDATA_MULTISVGETPERCENT>(p).SvList, (id, sv) => new SV_DATA_PERCENT(id, sv.Percent));
						Reply(h, METHODS.M_MULTISVGETPERCENT, r);
					}
					return true;
				case METHODS.M_MULTISVGETVALUESTRING:
					if (!info)
					{
						M_IQINFO_MULTISVGETVALUESTRING r = new M_IQINFO_MULTISVGETVALUESTRING();
						r.SvList = Each(obj, Decode<M_IQDATA_MULTISVGET>(p).SvList, (id, sv) => new SV_DATA_STRING(id, sv.Text));
						Reply(h, METHODS.M_MULTISVGETVALUESTRING, r);
					}
					return true;
				case METHODS.M_MULTISVGETATTRIBUTE:
					if (!info)
					{
						M_IQINFO_MULTISVGETATTRIBUTES r = new M_IQINFO_MULTISVGETATTRIBUTES();
						List<MULTI_ATTRIB_LIST_INFO> list = new List<MULTI_ATTRIB_LIST_INFO>();
						lock (_lock)
						{
							foreach (MULTI_ATTRIB_LIST_DATA d in Decode<M_IQDATA_MULTISVGETATTRIBUTES>(p).Attributes)
							{
								Sv sv = _svs.Find(obj, d.ID);
								if (sv == null)
									continue;
								MULTI_ATTRIB_LIST_INFO a = new MULTI_ATTRIB_LIST_INFO();
								a.ID = d.ID;
								a.AIDs = sv.Attributes(d.AIDs);
								list.Add(a);
							}
						}
						r.Attributes = list.ToArray();
						Reply(h, METHODS.M_MULTISVGETATTRIBUTE, r);
					}
					return true;
				case METHODS.M_MULTISVSETATTRIBUTE:
					lock (_lock)
					{
						foreach (MULTI_ATTRIB_LIST_INFO a in Decode<M_IQDATA_MULTISVSETATTRIBUTES>(p).Attributes)
						{
							Sv sv = _svs.Find(obj, a.ID);
							if (sv != null)
								sv.SetAttributes(a.AIDs);
						}
					}
					return true;

				case METHODS.M_MULTISVSET:
					SetValues(obj, Decode<M_IQDATA_MULTISVSET>(p).SvList, h.Src.node, false);
					return true;
				case METHODS.M_MULTISVBUMP:
					SetValues(obj, Decode<M_IQDATA_MULTISVBUMP>(p).SvList, h.Src.node, true);
					return true;
				case METHODS.M_MULTIOBJECTSVSET:
					foreach (OBJ_SV_LIST o in Decode<M_IQDATA_MULTIOBJECTSVSET>(p).ObjSvList)
						SetValues(SvTable.Key(h.Dest.vd, o.ObjAddress), o.SvList, h.Src.node, false);
					return true;
				case METHODS.M_MULTISVSETPERCENT:
					SetPercents(obj, Decode<M_IQDATA_MULTISVSETPERCENT>(p).SvList, h.Src.node, false);
					return true;
				case METHODS.M_MULTISVBUMPPERCENT:
					SetPercents(obj, Decode<M_IQDATA_MULTISVBUMPPERCENT>(p).SvList, h.Src.node, true);
					return true;

				case METHODS.MultiSvSubscribe:
					lock (_lock)
					{
						foreach (SUBSCRIBE_DATA d in Decode<M_IQDATA_MULTISVSUBSCRIBE>(p).SubList)
							Subscribe(METHODS.M_MULTISVSET, d.SubscriberAddr, d.Rate, obj, d.SubscribeeID, d.SubscriberID);
					}
					return true;
				case METHODS.MultiSvSubscribeString:
				case METHODS.MultiSvSubscribePercent:
				{
					M_IQDATA_MULTISVSUBSCRIBESTRING d = Decode<M_IQDATA_MULTISVSUBSCRIBESTRING>(p);
					METHODS kind = h.Method == (ushort)METHODS.MultiSvSubscribeString ? METHODS.M_MULTISVGETVALUESTRING : METHODS.M_MULTISVSETPERCENT;
					lock (_lock)
					{
						foreach (ushort id in d.SubscriptionList)
							Subscribe(kind, d.Address, 0, obj, id, id);
					}
					return true;
				}
				case METHODS.MultiSvUnSubscribe:
				{
					M_IQDATA_MULTISVUNSUBSCRIBE d = Decode<M_IQDATA_MULTISVUNSUBSCRIBE>(p);
					lock (_lock)
					{
						foreach (Subscription s in _subs)
						{
							if (s.Type < 0 && s.To.Equals(d.Address))
							{
								foreach (ushort id in d.SubscriptionList)
								{
									s.Ids.Remove(Subscription.Key(obj, id));
									s.Dirty.Remove(Subscription.Key(obj, id));
								}
							}
						}
						_subs.RemoveAll(s => s.Type < 0 && s.Ids.Count == 0);
					}
					return true;
				}
				case METHODS.SvSubscribeAll:
				{
					M_IQDATA_SVSUBSCRIBEALL d = Decode<M_IQDATA_SVSUBSCRIBEALL>(p);
					lock (_lock)
					{
						_subs.RemoveAll(s => s.Type == d.SubscriberType && s.To.Equals(d.SubscriberAddress));
						Subscription s = new Subscription();
						s.Kind = METHODS.M_MULTISVSET;
						s.To = d.SubscriberAddress;
						s.Type = d.SubscriberType;
						s.Rate = d.Rate;
						_subs.Add(s);
						// bit 0: the current values at once
						if ((d.Flags & 1) != 0)
						{
							foreach (KeyValuePair<uint, SortedDictionary<ushort, Sv>> o in _svs.Objects)
							{
								foreach (KeyValuePair<ushort, Sv> v in o.Value)
								{
									if (s.Covers(Subscription.Key(o.Key, v.Key), v.Value))
										s.Dirty.Add(Subscription.Key(o.Key, v.Key));
								}
							}
						}
					}
					Log("{0} subscribed to all (type {1}, every {2} ms)", d.SubscriberAddress, d.SubscriberType, d.Rate);
					return true;
				}
				case METHODS.SvUnSubscribeAll:
				{
					M_IQDATA_SVUNSUBSCRIBEALL d = Decode<M_IQDATA_SVUNSUBSCRIBEALL>(p);
					lock (_lock)
						_subs.RemoveAll(s => s.Type == d.SubscriberType && s.To.Equals(d.SubscriberAddress));
					return true;
				}

				case METHODS.Store:
				{
					M_IQDATA_STORE d = Decode<M_IQDATA_STORE>(p);
					Dictionary<ulong, object> values = new Dictionary<ulong, object>();
					lock (_lock)
					{
						foreach (KeyValuePair<uint, SortedDictionary<ushort, Sv>> o in _svs.Objects)
						{
							foreach (KeyValuePair<ushort, Sv> v in o.Value)
								values[Subscription.Key(o.Key, v.Key)] = v.Value.Value;
						}
						_presets[d.action + "/" + d.storeNumber] = values;
					}
					Log("stored {0} values as {1}/{2}", values.Count, d.action, d.storeNumber);
					return true;
				}
				case METHODS.Recall:
				{
					M_IQDATA_STORE d = Decode<M_IQDATA_STORE>(p);
					if (!Recall(d.action, d.storeNumber))
						Error(h, "nothing stored under " + d.action + "/" + d.storeNumber);
					return true;
				}
				case METHODS.SetVenueTable:
				{
					M_IQDATA_SETVENUETABLE d = Decode<M_IQDATA_SETVENUETABLE>(p);
					lock (_lock)
						_venueTable = d;
					Log("venue table of {0} recalls", d.Mappings.Length);
					return true;
				}
				case METHODS.GetVenueTable:
					if (!info)
					{
						M_IQDATA_SETVENUETABLE r;
						lock (_lock)
							r = _venueTable;
						Reply(h, METHODS.GetVenueTable, r);
					}
					return true;

				case METHODS.StartFlashSession:
					lock (_lock)
					{
						_flashSession = true;
						_flashCrc = 0xFFFF;
						_flashBytes = 0;
					}
					FlashStarted("flash session (target " + Decode<M_IQDATA_STARTFLASHSESSION>(p).flashTarget + ")");
					return true;
				case METHODS.FlashErase:
					Log("flash erase at 0x{0:X}", Decode<M_IQDATA_FLASHERASE>(p).address);
					return true;
				case METHODS.FlashWrite:
				{
					byte[] block = Decode<M_IQDATA_FLASHWRITE>(p).blockData;
					lock (_lock)
					{
						_flashCrc = Crc16(_flashCrc, block);
						_flashBytes += block.Length;
					}
					return true;
				}
				case METHODS.EndFlashSession:
					if (!info)
					{
						ushort checkSum = Decode<M_IQDATA_ENDFLASHSESSION>(p).checkSum;
						bool ok;
						string what;
						lock (_lock)
						{
							ok = _flashSession && checkSum == _flashCrc;
							what = string.Format("flash session: {0} bytes, CRC-16 {1:X4}, the program's {2:X4}", _flashBytes, _flashCrc, checkSum);
							_flashSession = false;
						}
						M_IQINFO_ENDFLASHSESSION r = new M_IQINFO_ENDFLASHSESSION();
						r.status = (ushort)(ok ? 1 : 0);
						Reply(h, METHODS.EndFlashSession, r);
						FlashEnded(ok, what);
					}
					return true;
			}
			return false;
		}

		#endregion

		#region state

		private void Attribute(uint obj, eNmAttributes id, eSvValueTypes type, object val)
		{
			Attribute(obj, (ushort)id, type, val);
		}

		private void Attribute(uint obj, ushort id, eSvValueTypes type, object val)
		{
			Dictionary<ushort, ATTRIB_DATA> table;
			if (!_attributes.TryGetValue(obj, out table))
				_attributes[obj] = table = new Dictionary<ushort, ATTRIB_DATA>();
			ATTRIB_DATA a = new ATTRIB_DATA();
			a.ID = id;
			a.Type = type;
			a.Val = val;
			table[id] = a;
		}

		/// <summary>The attributes asked for that the object has; others are left out.</summary>
		private ATTRIB_DATA[] Attributes(uint obj, ushort[] ids)
		{
			List<ATTRIB_DATA> list = new List<ATTRIB_DATA>();
			Dictionary<ushort, ATTRIB_DATA> table;
			if (_attributes.TryGetValue(obj, out table))
			{
				foreach (ushort id in ids)
				{
					ATTRIB_DATA a;
					if (table.TryGetValue(id, out a))
						list.Add(a);
				}
			}
			return list.ToArray();
		}

		/// <summary>
		/// Sets and clears device state bits and sends the new state to the last asker of the node's
		/// attributes, as the program reads it: a GetAttributes reply with DeviceState.
		/// </summary>
		private void ChangeState(uint set, uint clear)
		{
			M_IQINFO_GETATTRIBUTES r = new M_IQINFO_GETATTRIBUTES();
			IQNetAddress to;
			lock (_lock)
			{
				_state = (_state & ~clear) | set;
				Attribute(0, eNmAttributes.DeviceState, eSvValueTypes.ULong, _state);
				r.Attributes = Attributes(0, new ushort[] { (ushort)eNmAttributes.DeviceState });
				to = _stateTo ?? (_app == 0 ? null : new IQNetAddress(_app, 0, 0));
			}
			if (to != null)
				Send(Frame(METHODS.GetAttributes, new IQNetAddress(_node, 0, 0), to, Info, r.ToByteArray()));
		}

		/// <summary>One entry per id the object holds; ids it does not hold are left out.</summary>
		private T[] Each<T>(uint obj, ushort[] ids, Func<ushort, Sv, T> make)
		{
			List<T> list = new List<T>();
			lock (_lock)
			{
				foreach (ushort id in ids)
				{
					Sv sv = _svs.Find(obj, id);
					if (sv != null)
						list.Add(make(id, sv));
				}
			}
			return list.ToArray();
		}

		/// <summary>
		/// A variable the list does not hold is taken on with the type and value set, as long as
		/// it is not a bump.
		/// </summary>
		private void SetValues(uint obj, SV_DATA_VAL[] values, ushort setter, bool bump)
		{
			lock (_lock)
			{
				foreach (SV_DATA_VAL v in values)
				{
					Sv sv = _svs.Find(obj, v.ID);
					if (sv == null && !bump)
					{
						sv = new Sv();
						sv.Type = v.Type;
						_svs.Add(obj, v.ID, sv);
					}
					if (sv != null && (bump ? sv.Bump(v.Val) : sv.Set(v.Type, v.Val)))
						Changed(obj, v.ID, sv, setter, bump ? "bump" : "set");
					Hear(obj, v.ID);
				}
			}
		}

		/// <summary>A scan frequency set: the level heard there goes to every subscriber.</summary>
		private void Hear(uint obj, ushort id)
		{
			ulong level;
			if (_svs.Hear(obj, id, out level))
				Changed((uint)(level >> 16), (ushort)level, _svs.Find((uint)(level >> 16), (ushort)level), 0, "heard");
		}

		/// <summary>A percent bump is a signed step in hundredths of a percent.</summary>
		private void SetPercents(uint obj, SV_DATA_PERCENT[] values, ushort setter, bool bump)
		{
			lock (_lock)
			{
				foreach (SV_DATA_PERCENT v in values)
				{
					Sv sv = _svs.Find(obj, v.ID);
					if (sv != null && sv.SetPercent(bump ? sv.Percent + (short)v.Val : v.Val))
						Changed(obj, v.ID, sv, setter, bump ? "bump" : "set");
				}
			}
		}

		/// <summary>
		/// Marks a changed variable for the subscriptions that cover it, except those of the node
		/// that changed it (0: the device itself). Called under _lock.
		/// </summary>
		private void Changed(uint obj, ushort id, Sv sv, ushort setter, string how)
		{
			ulong key = Subscription.Key(obj, id);
			foreach (Subscription s in _subs)
			{
				if (s.To.node != setter && s.Covers(key, sv))
					s.Dirty.Add(key);
			}
			Log("{0} {1}.{2}.{3} = {4}", how, obj >> 24, obj & 0xFFFFFF, id, sv.Text);
		}

		/// <summary>Adds one variable to a listed subscription; its value goes out at once.</summary>
		private void Subscribe(METHODS kind, IQNetAddress to, ushort rate, uint obj, ushort id, ushort subscriberId)
		{
			Subscription s = _subs.Find(x => x.Kind == kind && x.Type < 0 && x.Rate == rate && x.To.Equals(to));
			if (s == null)
			{
				s = new Subscription();
				s.Kind = kind;
				s.To = to;
				s.Rate = rate;
				_subs.Add(s);
			}
			ulong key = Subscription.Key(obj, id);
			s.Ids[key] = subscriberId;
			if (_svs.Find(obj, id) != null)
				s.Dirty.Add(key);
		}

		/// <summary>
		/// Sends what changed, one frame per object and subscription, once the subscription's rate
		/// has passed since its last push.
		/// </summary>
		private void Push()
		{
			List<IQFRAME> frames = new List<IQFRAME>();
			lock (_lock)
			{
				DateTime now = DateTime.Now;
				foreach (Subscription s in _subs)
				{
					if (s.Dirty.Count == 0 || now < s.Last.AddMilliseconds(s.Rate))
						continue;
					SortedDictionary<uint, List<ulong>> byObject = new SortedDictionary<uint, List<ulong>>();
					foreach (ulong key in s.Dirty)
					{
						List<ulong> keys;
						if (!byObject.TryGetValue((uint)(key >> 16), out keys))
							byObject[(uint)(key >> 16)] = keys = new List<ulong>();
						keys.Add(key);
					}
					foreach (KeyValuePair<uint, List<ulong>> o in byObject)
					{
						IQNetAddress src = new IQNetAddress(_node, (byte)(o.Key >> 24), o.Key & 0xFFFFFF);
						ushort flags = s.Kind == METHODS.M_MULTISVGETVALUESTRING ? Info : (ushort)0;
						// a subscriber address on this device (the hub names its own object)
						// stands for the program that linked
						IQNetAddress to = s.To.node == _node && _app != 0 ? new IQNetAddress(_app, 0, 0) : s.To;
						frames.Add(Frame(s.Kind, src, to, flags, PushPayload(s, o.Value)));
					}
					s.Dirty.Clear();
					s.Last = now;
				}
			}
			foreach (IQFRAME f in frames)
				Send(f);
		}

		private byte[] PushPayload(Subscription s, List<ulong> keys)
		{
			List<SV_DATA_VAL> values = new List<SV_DATA_VAL>();
			List<SV_DATA_PERCENT> percents = new List<SV_DATA_PERCENT>();
			List<SV_DATA_STRING> strings = new List<SV_DATA_STRING>();
			foreach (ulong key in keys)
			{
				Sv sv = _svs.Find((uint)(key >> 16), (ushort)key);
				ushort id = s.IdFor(key);
				values.Add(new SV_DATA_VAL(id, sv.Type, sv.Value));
				percents.Add(new SV_DATA_PERCENT(id, sv.Percent));
				strings.Add(new SV_DATA_STRING(id, sv.Text));
			}
			if (s.Kind == METHODS.M_MULTISVSETPERCENT)
			{
				M_IQDATA_MULTISVSETPERCENT p = new M_IQDATA_MULTISVSETPERCENT();
				p.SvList = percents.ToArray();
				return p.ToByteArray();
			}
			if (s.Kind == METHODS.M_MULTISVGETVALUESTRING)
			{
				M_IQINFO_MULTISVGETVALUESTRING p = new M_IQINFO_MULTISVGETVALUESTRING();
				p.SvList = strings.ToArray();
				return p.ToByteArray();
			}
			M_IQDATA_MULTISVSET v = new M_IQDATA_MULTISVSET();
			v.SvList = values.ToArray();
			return v.ToByteArray();
		}

		/// <summary>
		/// A local recall restores the values stored under its action and number; a venue recall
		/// (action 0xFF) runs the local recalls the venue table lists for it.
		/// </summary>
		private bool Recall(byte action, ushort number)
		{
			if (action == 0xFF)
			{
				bool found = false;
				lock (_lock)
				{
					foreach (VenueMapping m in _venueTable.Mappings)
					{
						if (m._venueRecall != number)
							continue;
						found = true;
						foreach (VenueAction a in m._actions)
							RecallLocal(a._action, a._lrIsString ? a._localRecallString : a._localRecallUWord.ToString());
					}
				}
				Log("venue recall {0}{1}", number, found ? "" : ": not in the venue table");
				return found;
			}
			lock (_lock)
				return RecallLocal(action, number.ToString());
		}

		private bool RecallLocal(byte action, string number)
		{
			Dictionary<ulong, object> values;
			if (!_presets.TryGetValue(action + "/" + number, out values))
				return false;
			Log("recall {0}/{1}", action, number);
			foreach (KeyValuePair<ulong, object> v in values)
			{
				uint obj = (uint)(v.Key >> 16);
				Sv sv = _svs.Find(obj, (ushort)v.Key);
				if (sv != null && sv.Set(sv.Type, v.Value))
					Changed(obj, (ushort)v.Key, sv, 0, "recalled");
			}
			return true;
		}

		private void Locate(ushort time)
		{
			lock (_lock)
				_locateUntil = time == 0 || time == 0xFFFF ? DateTime.MaxValue : DateTime.Now.AddMilliseconds(time);
			Log(time == 0 ? "locate off" : time == 0xFFFF ? "locate on" : "locate on for " + time + " ms");
			ChangeState(time == 0 ? 0 : Locating, time == 0 ? Locating : 0);
		}

		/// <summary>
		/// A new node address: the device says goodbye under the old one, drops the link as its
		/// network restarts and comes back under the new one a second later (the program takes a
		/// known IP under another node for an address conflict until the old node is gone). The IP
		/// address stays 127.0.0.2, the only address the stand-in may use; mask, gateway and DHCP
		/// are kept as sent.
		/// </summary>
		private void SetAddress(M_IQDATA_SETADDRESS d)
		{
			ushort node = d.Node != 0 && d.Node != IQNetDefinitions.BROADCAST_NODE ? d.Node : _node;
			TCPIPNetworkInfo t = d.NetInfo as TCPIPNetworkInfo;
			if (t != null && !t.IPAddr.Equals(Program.Address))
				Log("keeps IP {0} (asked for {1})", Program.Address, t.IPAddr);
			Log("new node address {0}", node);
			GoAway(2);
			lock (_lock)
			{
				_node = node;
				if (t != null)
				{
					_mask = t.SubnetMask;
					_gateway = t.Gateway;
					_dhcp = t.UseDHCP;
				}
			}
		}

		/// <summary>
		/// A reset: away for the reboot time, then back with its values kept, its locate, flash
		/// state and subscriptions gone.
		/// </summary>
		private void Reboot()
		{
			Log("reset: away for {0} s", _rebootSeconds);
			GoAway(_rebootSeconds);
			lock (_lock)
			{
				_locateUntil = DateTime.MaxValue;
				_flashSession = false;
				_state = 0;
				Attribute(0, eNmAttributes.DeviceState, eSvValueTypes.ULong, 0u);
			}
		}

		/// <summary>
		/// Says goodbye, drops the link and takes the program's next connection only after the
		/// given time.
		/// </summary>
		private void GoAway(int seconds)
		{
			M_IQDATA_GOODBYE bye = new M_IQDATA_GOODBYE();
			bye.address = _node;
			if (_app != 0)
				Send(Frame(METHODS.M_GOODBYE, new IQNetAddress(_node, 0, 0), new IQNetAddress(_app, 0, 0), 0, bye.ToByteArray()));
			lock (_lock)
			{
				_awake = DateTime.Now.AddSeconds(seconds);
				_subs.Clear();
				_stateTo = null;
			}
			Drop();
		}

		private void Drop()
		{
			Socket s;
			lock (_sendLock)
			{
				s = _link;
				_link = null;
			}
			if (s != null)
				s.Close();
		}

		internal void FlashStarted(string what)
		{
			Log("{0} started", what);
			ChangeState(Flashing, 0);
		}

		/// <summary>A good image leaves the device needing a reboot.</summary>
		internal void FlashEnded(bool ok, string what)
		{
			Log("{0}: {1}", what, ok ? "received" : "failed");
			ChangeState(ok ? NeedsReboot : 0, Flashing);
		}

		/// <summary>
		/// The CRC-16 the program sends at the end of a flash session (reflected polynomial 0xA001,
		/// chained from the seed 0xFFFF).
		/// </summary>
		internal static ushort Crc16(ushort crc, byte[] data)
		{
			foreach (byte b in data)
			{
				crc ^= b;
				for (int i = 0; i < 8; i++)
					crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
			}
			return crc;
		}

		/// <summary>
		/// A change made on the device itself ("vd.obj.sv", value as text), pushed to every
		/// subscriber.
		/// </summary>
		public bool PanelSet(string address, string value)
		{
			uint obj;
			ushort id;
			if (!SvTable.Parse(address, out obj, out id))
				return false;
			lock (_lock)
			{
				Sv sv = _svs.Find(obj, id);
				try
				{
					if (sv == null)
						return false;
					if (sv.Set(sv.Type, value))
						Changed(obj, id, sv, 0, "panel set");
					Hear(obj, id);
				}
				catch (Exception)
				{
					return false;
				}
			}
			return true;
		}

		#endregion
	}
}
