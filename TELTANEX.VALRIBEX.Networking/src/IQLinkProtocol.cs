/*
 * Keeps the link transports' node table and framing: raw chunks from each link are joined per link
 * in _buffers and cut into frames, DISCO frames add, re-address or refresh nodes in _nodes, and
 * every frame addressed here goes on to InboundPut. Outbound frames are sent on the link their
 * node was last heard on, or on every link for broadcasts and unknown nodes, and DISCO payloads
 * are always filled in from this application's own data. A keep-alive thread started by
 * StartKeepAlives sends DISCO frames to nodes that are due and drops nodes silent for
 * OFFLINE_SECONDS. _links guards the links and their buffers, and _nodes guards the node table.
 * Events are raised outside these locks.
 */
using System;
using System.Collections;
using System.Threading;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// What the serial and the USB transports share: frames arrive as byte chunks from one or more
	/// links (a COM port, a HID device path), are cut into frames, and the nodes announce
	/// themselves with DISCO frames, as they do over TCP/IP. A node's frames go back out on the link
	/// it was heard on; broadcasts go out on every link.
	/// </summary>
	internal abstract class IQLinkProtocol : Protocol
	{
		protected class LinkNode
		{
			public ushort NodeAddr;
			public object Link;
			public byte[] Guid = new byte[GUID_BLOCK_TYPE.SIZE];
			/// <summary>
			/// Defaults kept until a node's DISCO supplies its own size limit and keep-alive
			/// period.
			/// </summary>
			public uint MaxMessageSize = 1024;
			public int KeepAliveRate = 250;
			public DateTime LastReceived = DateTime.Now;
			/// <summary>
			/// MinValue makes a new node due for a keep-alive on the thread's next pass.
			/// </summary>
			public DateTime LastSent = DateTime.MinValue;
		}

		/// <summary>
		/// A node heard from for longer than this is dropped and reported inactive, unless
		/// SetDeviceNoOffline turned that off.
		/// </summary>
		private const int OFFLINE_SECONDS = 25;

		protected ushort _myNodeAddress;
		protected byte[] _appGuid = new byte[GUID_BLOCK_TYPE.SIZE];
		/// <summary>
		/// Volatile because the keep-alive thread and the transports' read threads check it while
		/// Start and Stop change it.
		/// </summary>
		protected volatile bool _running;

		private ArrayList _nodes = new ArrayList();
		private ArrayList _links = new ArrayList();
		private Hashtable _buffers = new Hashtable();
		private Thread _keepAliveThread;
		private bool _deviceNoOffline;

		private IQTCP.ConnectionActiveHandler connectionActive;
		private IQTCP.ConnectionInactiveHandler connectionInactive;
		private IQTCP.NodeAddressChangedHandler nodeAddressChanged;

		public event IQTCP.ConnectionActiveHandler ConnectionActive
		{
			add { lock (this) { connectionActive += value; } }
			remove { lock (this) { connectionActive -= value; } }
		}

		public event IQTCP.ConnectionInactiveHandler ConnectionInactive
		{
			add { lock (this) { connectionInactive += value; } }
			remove { lock (this) { connectionInactive -= value; } }
		}

		public event IQTCP.NodeAddressChangedHandler NodeAddressChanged
		{
			add { lock (this) { nodeAddressChanged += value; } }
			remove { lock (this) { nodeAddressChanged -= value; } }
		}

		protected IQLinkProtocol(int connectionId, ushort nodeAddr, byte[] appGuid)
		{
			_myNodeAddress = nodeAddr;
			// Up to GUID_BLOCK_TYPE.SIZE bytes are copied; a shorter GUID fills only its own
			// length and a longer one is cut off.
			if (appGuid != null)
				Buffer.BlockCopy(appGuid, 0, _appGuid, 0, Math.Min(appGuid.Length, GUID_BLOCK_TYPE.SIZE));
		}

		/// <summary>the keep-alive rate this transport asks the nodes for</summary>
		protected abstract ushort RequestedKeepAliveRate { get; }
		protected abstract bool KeepAlivesDisabled { get; }
		/// <summary>the NETWORK_ID byte of the DISCO frames sent on this transport</summary>
		protected abstract byte NetworkIdByte { get; }
		/// <summary>writes one whole frame to a link</summary>
		protected abstract void WriteLink(object link, byte[] frame);

		protected void AddLink(object link)
		{
			lock (_links)
			{
				// A link added twice is listed once, so broadcasts never write the same frame to
				// it twice.
				if (!_links.Contains(link))
					_links.Add(link);
			}
		}

		/// <summary>
		/// Forgets a link that went away, and the nodes heard on it.
		/// </summary>
		protected void RemoveLink(object link)
		{
			lock (_links)
			{
				_links.Remove(link);
				// The link's partial frame bytes go with it, so a link that comes back starts
				// framing cleanly.
				_buffers.Remove(link);
			}
			ArrayList gone = new ArrayList();
			lock (_nodes)
			{
				foreach (LinkNode n in _nodes)
				{
					if (n.Link.Equals(link))
						gone.Add(n);
				}
				foreach (LinkNode n in gone)
					_nodes.Remove(n);
			}
			// Inactive events fire after both locks are released, so handlers may call back into
			// this protocol.
			foreach (LinkNode n in gone)
				FireInactive(n.NodeAddr);
		}

		protected void StartKeepAlives()
		{
			_running = true;
			_keepAliveThread = new Thread(new ThreadStart(KeepAliveThread));
			_keepAliveThread.Name = GetType().Name + "KeepAlive";
			_keepAliveThread.IsBackground = true;
			_keepAliveThread.Start();
		}

		protected void StopKeepAlives()
		{
			_running = false;
			if (_keepAliveThread != null)
				_keepAliveThread.Join(2000);
			_keepAliveThread = null;
			lock (_nodes)
			{
				// Nodes cleared here get no inactive events.
				_nodes.Clear();
			}
			FreeAllQueues();
		}

		/// <summary>
		/// Adds bytes read from a link and passes on every whole frame. A frame of another version
		/// or with a header that does not parse means the link lost sync: its buffer is dropped.
		/// </summary>
		protected void BytesReceived(object link, byte[] data, int count)
		{
			ArrayList frames = new ArrayList();
			lock (_links)
			{
				byte[] old = (byte[])_buffers[link];
				int oldLen = old == null ? 0 : old.Length;
				byte[] buf = new byte[oldLen + count];
				if (old != null)
					Buffer.BlockCopy(old, 0, buf, 0, oldLen);
				// Bytes left over from the previous chunk come first, so a frame split across
				// reads is put back together: a 30-byte frame that arrives as 5 bytes then 40 is
				// cut out on the second call, and the remaining 15 bytes are kept for the next.
				Buffer.BlockCopy(data, 0, buf, oldLen, count);

				int pos = 0;
				while (buf.Length - pos >= 2)
				{
					// Byte 0 holds the header version and byte 1 the header length; either one
					// being out of range means the stream is out of step.
					if (buf[pos] != IQNetHeader.HEADER_VERSION || buf[pos + 1] < IQNetHeader.HEADER_LEN_DEFAULT)
					{
						TeltaNexLog.Trace(1, GetType().Name + ": bad version or header length, input dropped");
						// Everything buffered is thrown away, including any good frames after the
						// bad bytes, and framing starts again with the next chunk.
						pos = buf.Length;
						break;
					}
					int headerLen = buf[pos + 1];
					if (buf.Length - pos < headerLen)
						break;
					byte[] header = new byte[headerLen];
					Buffer.BlockCopy(buf, pos, header, 0, headerLen);
					if (!IQNetHeader.IsHeaderParseable(header))
					{
						TeltaNexLog.Trace(1, GetType().Name + ": header does not parse, input dropped");
						pos = buf.Length;
						break;
					}
					IQFRAME frame = new IQFRAME();
					frame.Header = new IQNetHeader(header);
					uint total = frame.Header.TotalPacketLength;
					// The frame is incomplete until TotalPacketLength bytes are buffered; it is
					// parsed again from its start when more bytes arrive.
					if (buf.Length - pos < total)
						break;
					if (total > headerLen)
					{
						byte[] payload = new byte[total - headerLen];
						Buffer.BlockCopy(buf, pos + headerLen, payload, 0, payload.Length);
						frame.Payload = payload;
					}
					frames.Add(frame);
					pos += (int)total;
				}
				// Nothing left over removes the entry; otherwise only the unused tail is kept.
				if (pos >= buf.Length)
				{
					_buffers.Remove(link);
				}
				else
				{
					byte[] rest = new byte[buf.Length - pos];
					Buffer.BlockCopy(buf, pos, rest, 0, rest.Length);
					_buffers[link] = rest;
				}
			}
			// Frames are handled after _links is released, because handling can send frames, and
			// OutboundPut takes the same lock.
			foreach (IQFRAME f in frames)
				HandleFrame(link, f);
		}

		private LinkNode FindNode(ushort nodeAddr)
		{
			lock (_nodes)
			{
				foreach (LinkNode n in _nodes)
				{
					if (n.NodeAddr == nodeAddr)
						return n;
				}
			}
			return null;
		}

		private void HandleFrame(object link, IQFRAME frame)
		{
			// Frames for other nodes are ignored; only this node's own address and broadcasts
			// pass.
			if (frame.Header.Dest.node != _myNodeAddress && frame.Header.Dest.node != IQNetDefinitions.BROADCAST_NODE)
				return;

			LinkNode node = FindNode(frame.Header.Src.node);
			// Any frame from a known node counts as a sign of life, not only DISCO frames.
			if (node != null)
				node.LastReceived = DateTime.Now;

			if (frame.Header.Method == (ushort)METHODS.M_DISCO && (frame.Header.Flags & FLAGS.IQMSGFLAG_ERROR) == 0)
				HandleDisco(link, frame);
			else if (frame.Header.Method == (ushort)METHODS.M_GOODBYE && node != null)
			{
				lock (_nodes)
				{
					_nodes.Remove(node);
				}
				FireInactive(node.NodeAddr);
			}

			// Every frame that gets this far, DISCO and GOODBYE included, goes up to InboundPut;
			// doNotRoute makes OutboundPut ignore the frame if it is handed back.
			frame.doNotRoute = true;
			InboundPut(frame);
		}

		private void HandleDisco(object link, IQFRAME frame)
		{
			M_IQINFO_DISCO disco = new M_IQINFO_DISCO();
			try
			{
				disco.FromByteArray(frame.Payload);
				disco.Twiddle();
			}
			catch (NetworkException)
			{
				TeltaNexLog.Trace(1, GetType().Name + ": disco payload too short");
				return;
			}
			// Node 0, the broadcast address and this application's own GUID, which is its own
			// DISCO coming back, are never recorded as nodes.
			if (disco.Node == 0 || disco.Node == IQNetDefinitions.BROADCAST_NODE || SameGuid(disco.Guid.Guid, _appGuid))
				return;

			bool isNew = false;
			ushort oldAddr = 0;
			LinkNode node = null;
			lock (_nodes)
			{
				foreach (LinkNode n in _nodes)
				{
					// Nodes are matched by GUID, not by address, so a device that changes its
					// address stays the same entry.
					if (SameGuid(n.Guid, disco.Guid.Guid))
					{
						node = n;
						break;
					}
				}
				if (node == null)
				{
					node = new LinkNode();
					node.Guid = (byte[])disco.Guid.Guid.Clone();
					node.NodeAddr = disco.Node;
					_nodes.Add(node);
					isNew = true;
				}
				else if (node.NodeAddr != disco.Node)
				{
					oldAddr = node.NodeAddr;
					node.NodeAddr = disco.Node;
				}
				// The node's link follows whichever link it was heard on last, and replies go out
				// there.
				node.Link = link;
				node.MaxMessageSize = disco.MaxMessageSize;
				// The node's keep-alive period is never taken below 250 ms.
				node.KeepAliveRate = Math.Max(250, (int)disco.KeepAlivePeriod);
				node.LastReceived = DateTime.Now;
			}

			if (oldAddr != 0)
			{
				if (nodeAddressChanged != null)
					nodeAddressChanged(this, oldAddr, disco.Node);
				// Listeners learn the old-to-new mapping first; then the old address is reported
				// gone.
				FireInactive(oldAddr);
			}
			if ((isNew || oldAddr != 0) && connectionActive != null)
			{
				// Cost + 1 counts the hop to this node. A handler that returns false rejects the
				// node, which is removed and gets no DISCO reply.
				if (!connectionActive(this, disco.Node, (ushort)(disco.Cost + 1), disco.Guid.Guid))
				{
					lock (_nodes)
					{
						_nodes.Remove(node);
					}
					return;
				}
			}
			// a query is answered at once; replies and keep-alives are not
			if ((frame.Header.Flags & FLAGS.IQMSGFLAG_INFORMATION) == 0)
				SendDisco(disco.Node, FLAGS.IQMSGFLAG_INFORMATION);
		}

		private static bool SameGuid(byte[] a, byte[] b)
		{
			return MacAddress.Equals(a, b);
		}

		private void FireInactive(ushort nodeAddr)
		{
			if (connectionInactive != null)
			{
				try
				{
					connectionInactive(this, nodeAddr);
				}
				catch (Exception e)
				{
					TeltaNexLog.Log(nodeAddr, logType.Error, logCategory.Application, logPriority.High, DateTime.Now, "ConnectionInactive", e.Message);
				}
			}
		}

		public void SendDisco(ushort nodeAddr, ushort flags)
		{
			IQFRAME frame = new IQFRAME();
			frame.Header.Src = new IQNetAddress(_myNodeAddress, 0);
			frame.Header.Dest = new IQNetAddress(nodeAddr, 0);
			frame.Header.Method = (ushort)METHODS.M_DISCO;
			frame.Header.Flags = flags;
			// The DISCO payload is left empty here; OutboundPut fills it in on the way out.
			frame.Header.HopCount = 2;
			frame.Header.SequenceNum = IQMessaging.GetSequenceNum();
			OutboundPut(frame);
		}

		/// <summary>
		/// DISCO frames carry this application's own node, keep-alive rate, size limit and GUID,
		/// whoever built them.
		/// </summary>
		protected override void OutboundPut(IQFRAME frameIn)
		{
			// Frames received from a link are never sent back out, and nothing is sent after Stop.
			if (frameIn.doNotRoute || !_running)
				return;
			IQFRAME frame = new IQFRAME(frameIn);
			// SETPROXY frames get the same payload as DISCO frames, so whoever builds them, they
			// always carry this application's address, keep-alive rate, size limit, GUID and
			// network ID.
			if (frame.Header.Method == (ushort)METHODS.M_DISCO || frame.Header.Method == (ushort)METHODS.M_SETPROXY)
			{
				M_IQDATA_DISCO disco = new M_IQDATA_DISCO();
				disco.Node = _myNodeAddress;
				disco.Cost = 1;
				disco.KeepAlivePeriod = RequestedKeepAliveRate;
				disco.MaxMessageSize = GUIProtocol.MAX_MESSAGE_SIZE;
				disco.Guid = new GUID_BLOCK_TYPE(_appGuid);
				disco.NetworkID = NetworkIdByte;
				disco.Twiddle();
				frame.Payload = disco.ToByteArray();
			}
			byte[] bytes = frame.ToByteArray();
			ushort dest = frame.Header.Dest.node;

			ArrayList targets = new ArrayList();
			if (dest == IQNetDefinitions.BROADCAST_NODE)
			{
				lock (_links)
				{
					targets.AddRange(_links);
				}
			}
			else
			{
				LinkNode node = FindNode(dest);
				if (node != null)
				{
					targets.Add(node.Link);
					// Ordinary traffic also updates LastSent, which holds back this node's next
					// keep-alive.
					node.LastSent = DateTime.Now;
				}
				else
				{
					// a node pre-registered by the router but not heard yet: try every link
					lock (_links)
					{
						// A frame sent on every link reaches the node on whichever link it is,
						// without waiting for its DISCO.
						targets.AddRange(_links);
					}
				}
			}
			foreach (object link in targets)
			{
				try
				{
					WriteLink(link, bytes);
				}
				catch (Exception e)
				{
					// A failed write is logged and the other links are still tried.
					TeltaNexLog.Trace(1, e, GetType().Name + ": write to " + link);
				}
			}
		}

		private void KeepAliveThread()
		{
			while (_running)
			{
				ArrayList due = new ArrayList();
				ArrayList silent = new ArrayList();
				lock (_nodes)
				{
					foreach (LinkNode n in _nodes)
					{
						// With a 1000 ms rate and a DISCO last sent at t, the node is due from t +
						// 1000 and, with 200 ms between passes, gets its keep-alive by about t +
						// 1200.
						if (DateTime.Now >= n.LastSent.AddMilliseconds(n.KeepAliveRate))
							due.Add(n.NodeAddr);
						if (!_deviceNoOffline && DateTime.Now - n.LastReceived > TimeSpan.FromSeconds(OFFLINE_SECONDS))
							silent.Add(n);
					}
					// Silent nodes are removed under the lock, but their DISCO sends and inactive
					// events happen after it is released.
					foreach (LinkNode n in silent)
						_nodes.Remove(n);
				}
				if (!KeepAlivesDisabled)
				{
					foreach (ushort addr in due)
						SendDisco(addr, FLAGS.IQMSGFLAG_INFORMATION);
				}
				foreach (LinkNode n in silent)
					FireInactive(n.NodeAddr);
				Thread.Sleep(200);
			}
		}

		public override uint GetMaxPayload(ushort nodeAddress)
		{
			if (nodeAddress == IQNetDefinitions.BROADCAST_NODE)
				return 65535;
			LinkNode n = FindNode(nodeAddress);
			return n == null ? 1024u : n.MaxMessageSize;
		}

		public override GUID_BLOCK_TYPE GetGuidForNode(ushort nodeAddress)
		{
			LinkNode n = FindNode(nodeAddress);
			return n == null ? null : new GUID_BLOCK_TYPE(n.Guid);
		}

		public override void SetDeviceNoOffline(bool enabled)
		{
			// When true, the keep-alive thread stops dropping nodes that have gone silent.
			_deviceNoOffline = enabled;
		}
	}
}
