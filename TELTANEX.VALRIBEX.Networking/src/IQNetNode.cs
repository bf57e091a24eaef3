/*
 * Keeps one TCP connection to a peer for an IQTCP owner: it opens or adopts a socket, sends byte
 * messages one at a time from a queue, and rebuilds received bytes into frames that it posts back
 * to the owner. Once connected, StartSendingAndReceiving arms a single receive and starts draining
 * the queue, and each completion callback re-arms the next operation. Received bytes build up in
 * recvBuffer until parseBufferIntoFrameAndPost can cut whole frames off its front. Socket,
 * connection and send state are guarded by myStreamLock, and the queue has its own lock. Socket or
 * parse failures go to protocol.FireConnectionInactive, and closing ends in protocol.RemoveNode.
 */
namespace TELTANEX.VALRIBEX.Networking
{
	#region using

	using System;
	using System.Collections;
	using System.Net;
	using System.Net.Sockets;

	#endregion

	public class IQNetNode
	{
		#region class variables

		public IPAddress SrcIPAddr = IPAddress.None;
		public IPAddress DestIPAddr = IPAddress.None;
		public IPAddress SubnetMask = IPAddress.None;
		public IPAddress Gateway = IPAddress.None;
		public DateTime lastFailedConnectAttempt = DateTime.MinValue;
		public int failedConnectAttempts = 0;
		public bool UseDHCP;
		public byte[] MacAddr = new byte[6];
		public byte[] SerialNr = new byte[16];
		public ushort NodeAddr;
		internal DateTime LastSent = DateTime.Now;
		internal IQTCP protocol;
		/// <summary>
		/// Refreshed for every posted frame and after each successful re-arm of the receive in
		/// OnReceiveCompleted.
		/// </summary>
		internal DateTime LastReceived = DateTime.Now;
		internal DateTime LastReconnectAttempt = DateTime.MinValue;

		public bool isClosing;
		public uint maxMessageSize = 1024;
		/// <summary>
		/// Guards socket, connected, isClosing and the send fields; being public, outside code can
		/// lock on it too.
		/// </summary>
		public object myStreamLock = new object();
		public int keepAliveRate = 0;
		
		bool connected;

		private ushort dstIPPort;
		private ushort srcIPPort;

		public bool keepAliveRemovedThis;

		private Socket socket;

		/// <summary>
		/// True from the moment a message is loaded into sendBuffer until the queue runs dry; while
		/// true, AsyncSendFrame queues instead of sending, so only one BeginSend is ever in flight.
		/// </summary>
		private bool isAsyncSendOutstanding;
		private const int recvBufferSize = 8192;
		/// <summary>
		/// Landing area for every BeginReceive; OnReceiveCompleted copies its bytes into recvBuffer
		/// before the next receive is armed, so it can be reused.
		/// </summary>
		private byte[] tempRecvBuffer = new byte[recvBufferSize];
		/// <summary>
		/// Bytes received but not yet parsed into a frame; null means no partial frame is pending,
		/// which also shrinks the next receive to header size.
		/// </summary>
		private byte[] recvBuffer;
		private byte[] sendBuffer;
		/// <summary>
		/// Offset of the next unsent byte of sendBuffer; -1 while no message is loaded.
		/// </summary>
		private int sentBytes = -1;
		/// <summary>
		/// Pending outgoing messages as byte[], sent oldest first unless AddOutMessageToBack
		/// replaces a queued message in place.
		/// </summary>
		private ArrayList outMessageQueue = new ArrayList();
		
		#endregion

		#region constructors
		
		/// <summary>
		/// Outgoing-connection form: no socket exists yet, so AsyncOpenSocket must be called before
		/// anything is sent; messages given to AsyncSendFrame meanwhile are queued.
		/// </summary>
		public IQNetNode(IPAddress src, IPAddress dest, object caller, int connectionTimeout) 
		{
			SrcIPAddr = src;
			DestIPAddr = dest;
			protocol = (IQTCP)caller;

			connected = false;

			// dstIPPort is the port the parameterless AsyncOpenSocket connects to.
			dstIPPort = 3804;
			srcIPPort = 3804;

			return;
		} // constructor

		/// <summary>
		/// Adopts an already connected socket, takes both ports from its endpoints and starts I/O
		/// at once; the cast of caller throws InvalidCastException if it is not an IQTCP.
		/// </summary>
		public IQNetNode(IPAddress src, IPAddress dest, object caller, Socket s, int connectionTimeout) 
		{
			SrcIPAddr = src;
			DestIPAddr = dest;
			protocol = (IQTCP)caller;
			IPEndPoint dRemote = (IPEndPoint) s.RemoteEndPoint;
			IPEndPoint dLocal = (IPEndPoint) s.LocalEndPoint;

			dstIPPort = (ushort) dRemote.Port;
			srcIPPort= (ushort) dLocal.Port;
			PhyAddress dAddr = new PhyAddress(dest, dstIPPort);
			PhyAddress sAddr = new PhyAddress(src, srcIPPort);

			this.socket = s;
			connected = true;

			StartSendingAndReceiving();

			return;
		} // constructor

		#endregion

		public bool Connected
		{
			set
			{
				lock (myStreamLock)
				{
					connected = value;
				}
			}
			get
			{
				bool retVal;

				lock (myStreamLock)
				{
					retVal = connected;
				}

				return retVal;
			}
		}

		/// <summary>
		/// Checked before every async step, so no new receive, send or connect starts once the
		/// owner network is inactive or this node has begun closing.
		/// </summary>
		public bool isNodeOrNetworkStopping
		{
			get
			{
				bool retVal;

				lock (myStreamLock)
				{
					retVal = !protocol.IsNetworkActive || isClosing;
				}

				return retVal;
			}
		}

		/// <summary>
		/// Such a node posts no receive of its own (see StartSendingAndReceiving).
		/// </summary>
		public bool isProxyChild
		{
			get
			{
				bool retVal;

				lock (myStreamLock)
				{
					retVal = protocol.isProxyConnection && NodeAddr == protocol.ProxyNodeAddr;
				}

				return retVal;
			}
		}


		#region open/close network communications

		public IAsyncResult AsyncOpenSocket()
		{
			IPEndPoint ipRemote = new IPEndPoint(DestIPAddr, dstIPPort);
			return AsyncOpenSocket(ipRemote);
		} // public IAsyncResult AsyncOpenSocket()

		/// <summary>
		/// Returns null when a socket already exists, the node is marked connected or stopping, or
		/// BeginConnect threw; otherwise the connect completes in OnOpenCompleted, which starts
		/// I/O.
		/// </summary>
		public IAsyncResult AsyncOpenSocket(IPEndPoint ipRemote)
		{
			IAsyncResult iar = null;

			lock (myStreamLock)
			{
				if (this.socket != null || Connected)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "AsyncOpenSocket", "socket already created, DestIPAddr=" + DestIPAddr.ToString());
					return null;
				}
			
				if (isNodeOrNetworkStopping)
					return null;

				try
				{
					socket = new Socket (AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
					socket.Blocking = true;
					iar = socket.BeginConnect(ipRemote, new AsyncCallback (OnOpenCompleted), null);
				}
				catch(Exception ex)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "AsyncOpenSocket", "BeginConnect(DestIPAddr=" + DestIPAddr.ToString() + ") Exception=" + ex.Message);
				} // catch
			} // lock

			return iar;
		} // public IAsyncResult AsyncOpenSocket(IPEndPoint ipRemote)

		/// <summary>
		/// If no live socket exists the node is simply removed. Otherwise isClosing is set, which
		/// makes isNodeOrNetworkStopping true so callbacks stop re-arming; both directions are shut
		/// down and a disconnect begins, and OnCloseCompleted later clears the socket and removes
		/// the node. Null is returned whenever removal happened here rather than in the callback.
		/// </summary>
		public IAsyncResult AsyncCloseSocket()
		{
			IAsyncResult iar = null;

			lock(myStreamLock)
			{
				if (socket == null || !connected)
				{
					protocol.RemoveNode(this);
					return null;
				}
			} // lock

			lock (myStreamLock)
			{
				// A second close while the first is still pending removes the node at once.
				if (isClosing)
				{
					protocol.RemoveNode(this);
					return null;
				}
				
				isClosing = true;

				try
				{
					socket.Shutdown (SocketShutdown.Both);
				}
					// this exception is normal, just catch and move on
				catch (ObjectDisposedException)
				{}
				catch (Exception ex)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "AsyncCloseSocket", "socket.Shutdown() threw exception, DestIPAddr=" + DestIPAddr.ToString() + " exception=" + ex.Message);
				} // catch

				try
				{
					iar = socket.BeginDisconnect (false, new AsyncCallback (OnCloseCompleted), null);
				}
					// this exception indicates that the socket was closed already.
					// the callback will not come, so we need to remove the node here.
				catch(ObjectDisposedException)
				{
					protocol.RemoveNode(this);
				}
				catch(Exception ex)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "AsyncCloseSocket", "socket.BeginDisconnect() threw exception, DestIPAddr=" + DestIPAddr.ToString() + " exception=" + ex.Message);
					protocol.RemoveNode(this);
				} // catch
			} // lock

			return iar;
		} // public IAsyncResult AsyncCloseSocket()

		/// <summary>
		/// Closes without waiting for a callback; unlike AsyncCloseSocket it neither calls
		/// RemoveNode nor clears socket or connected.
		/// </summary>
		public void SyncCloseSocket()
		{
			lock(myStreamLock)
			{
				if (socket == null || !connected)
					return;
			} // lock

			bool wasClosing = false;
			lock (myStreamLock)
			{
				// Reading and setting the flag in one lock hold lets only the first caller go on
				// to shut the socket down.
				wasClosing = isClosing;
				isClosing = true;
			}

			if (wasClosing)
				return;

			lock (myStreamLock)
			{
				try
				{
					socket.Shutdown (SocketShutdown.Both);
				}
				catch(Exception ex)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "CloseSocketWait", "socket.Shutdown() threw exception, DestIPAddr=" + DestIPAddr.ToString() + " exception=" + ex.Message);
				} // catch

				try
				{
					socket.Close();
				}
				catch(Exception ex)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "CloseSocketWait", "socket.Close() threw exception, DestIPAddr=" + DestIPAddr.ToString() + " exception=" + ex.Message);
				} // catch
			} // lock
		} // public void SyncCloseSocket()

		#endregion

		#region out messages

		private void AddOutMessageToFront(byte[] msg)
		{
			lock (outMessageQueue)
			{
				outMessageQueue.Insert(0, msg);
			} // lock
		} // private void AddOutMessageToFront(byte[] msg)

		/// <summary>
		/// Appends msg to the queue, except that a newer multi-SV-set message overwrites an older
		/// queued one going to the same place, so only the latest values are sent.
		/// </summary>
		private void AddOutMessageToBack(byte[] msg)
		{
			// parse the first 20 bytes of msg
			// if it's a setmulti message (1,0)
			//	 if there is another setmulti in the queue with the same src,dest & sv address list
			//		 copy msg to that location
			// else just add it into the queue
			//
			if (msg.Length >= IQNetHeader.HEADER_LEN_DEFAULT
				&& msg[18] == 1
				&& msg[19] == 0)
			{
				// Null here (incomplete or wrong-version bytes) skips the merge and falls through
				// to a plain append.
				IQFRAME frame = MakeFrameFromBytes(msg);

				if (frame != null)
				{
					M_IQDATA_MULTISVSET msg1 = new M_IQDATA_MULTISVSET();
					msg1.FromByteArray(frame.Payload);
					msg1.Twiddle();

					// The scan and the in-place replacement happen in one hold of the queue lock,
					// so the matched slot cannot be taken by GetNextOutMessage in between.
					lock(outMessageQueue)
					{
						for(int i=0; i < outMessageQueue.Count; i++)
						{
							byte[] msg2 = (byte[])outMessageQueue[i];
							if(msg2.Length >= IQNetHeader.HEADER_LEN_DEFAULT
								&& msg2[18] == 1
								&& msg2[19] == 0)
							{
								IQFRAME frame2 = MakeFrameFromBytes(msg2);

								if (frame2 != null)
								{
									// A match needs the same method, source and destination in the
									// queued frame's header.
									if(frame2.Header.Method == (ushort)IQNetDefinitions.MessageID.IQMSG_DATAMULTISVSET
										&& frame2.Header.Src == frame.Header.Src
										&& frame2.Header.Dest == frame.Header.Dest)
									{
										M_IQDATA_MULTISVSET msg3 = new M_IQDATA_MULTISVSET();
										msg3.FromByteArray(frame2.Payload);
										msg3.Twiddle();

										// SV lists count as equal only with the same length and
										// the same IDs in the same order. Example: queue [A(ids
										// 5,7), B] and new C(ids 5,7), same source and
										// destination, gives [C, B]: C takes A's place in line.
										if(msg3.SvList.Length == msg1.SvList.Length)
										{
											// assume the SvLists are the same by default
											bool isSameSvList = true;
											for(int j=0; j < msg3.SvList.Length; j++)
											{
												if(msg3.SvList[j].ID != msg1.SvList[j].ID)
												{
													isSameSvList = false;
													break;
												}
											}

											if(isSameSvList)
											{
												outMessageQueue[i] = msg;
												return;
											}
										}
									}
								}
							}
						}
					}
				}
			}

			lock (outMessageQueue)
			{
				outMessageQueue.Add(msg);
			} // lock
		} // private void AddOutMessageToBack(byte[] msg)

		/// <summary>
		/// Rebuilds a frame from a complete outgoing message. Byte 0 is the version and byte 1 the
		/// full header length including those two bytes. Example: byte 1 = 20 and TotalPacketLength
		/// = 30 give 18 more header bytes at offsets 2..19 and a 10-byte payload at offsets 20..29,
		/// so at least 30 bytes are needed. Returns null if too short or the version differs;
		/// Payload stays unset when the payload length is zero.
		/// </summary>
		private IQFRAME MakeFrameFromBytes(byte[] pbMessage)
		{
			int nLen = (int) pbMessage.Length;
			if (nLen < 2)
				return null;

			byte[] byHeader = new byte[2];

			int i;
			for(i=0; i < 2; i++)
				byHeader[i] = pbMessage[i];

			// A header length byte below 2 makes this negative and is rejected.
			int nHeaderLen = (int) byHeader[1] - 2;
			if (nHeaderLen < 0)
				return null;

			if (nLen < 2 + nHeaderLen)
				return null;

			byte[] byPduHeader = new byte[nHeaderLen];
			i=2;
			for (int x=0; x < nHeaderLen; x++)
			{
				byPduHeader[x] = pbMessage[i];
				i++;
			}

			IQFRAME frame = new IQFRAME();
			frame.Header = new IQNetHeader(byHeader[0], byHeader[1], byPduHeader);

			// additional sanity check
			// if the version is not equal to VERSION, don't even look
			if (frame.Header.Version != IQTCP.IQNET_CURRENT_VERSION)
				return null;

			// get the payload length
			int nPayloadLen = (int) frame.Header.TotalPacketLength 
				- (int) byHeader[1];

			// if we don't have the full payload, return
			if (nLen < 2 + nHeaderLen + nPayloadLen)
				return null;

			// we have the entire payload in one send
			// create the IQMSG and the payload buffer
			if (nPayloadLen > 0)
			{
				frame.Payload = new byte[nPayloadLen];
				i = 2 + nHeaderLen;
				for (int x=0; x < nPayloadLen; x++)
				{
					frame.Payload[x] = pbMessage[i];
					i++;
				}
			} // if

			return frame;
		} // private IQFRAME MakeFrameFromBytes(byte[] pbMessage)

		/// <returns>:  NULL is returned if we are finished with
		/// completing all messages.  Otherwise, a byte array is
		/// returned that represent an unfinished message
		/// </returns>
		private byte[] GetNextOutMessage()
		{
			// Removing the head inside the lock hands each message out only once, even with
			// several callers.
			byte[] pbMessage = null;
			lock (outMessageQueue)
			{
				if (outMessageQueue.Count != 0)
				{
					pbMessage = (byte[]) outMessageQueue[0];
					outMessageQueue.RemoveAt(0);
				}
			}

			return pbMessage;
		} // private byte[] GetNextOutMessage()

		/// <summary>
		/// Drops only messages still waiting; a message already loaded into sendBuffer keeps being
		/// sent.
		/// </summary>
		public void ClearOutMessageQueue()
		{
			lock (outMessageQueue)
			{
				outMessageQueue.Clear();
			}
		} // public void ClearOutMessageQueue()

		/// <summary>
		/// returns true if the output message queue
		/// has an message available
		/// </summary>
		public bool MessageAvailable()
		{
			bool bResult = false;

			lock (outMessageQueue)
			{
				bResult = !(outMessageQueue.Count == 0);
			} // lock

			return bResult;
		} // public bool MessageAvailable

		#endregion

		#region async communications methods

		/// <summary>
		/// Posts one receive into tempRecvBuffer. With nothing buffered it asks for at most
		/// HEADER_LEN_DEFAULT bytes, otherwise up to the whole 8192. Returns null without reporting
		/// when stopping or not connected; otherwise a failure to post is reported as connection
		/// inactive.
		/// </summary>
		public IAsyncResult AsyncReceiveFrame()
		{
			SocketError eSockError = SocketError.Success;
			IAsyncResult iar = null;

			if (isNodeOrNetworkStopping)
				return null;

			if (!Connected)
				return null;

			try
			{
				lock (myStreamLock)
				{
					// now read off the whole thing
					// we don't know how large it will be yet, so receive
					// the entire reaming buffer
					iar = socket.BeginReceive(tempRecvBuffer, 0, 
						recvBuffer == null ? IQNetHeader.HEADER_LEN_DEFAULT : recvBufferSize,
						SocketFlags.None,
						out eSockError,
						new AsyncCallback(OnReceiveCompleted),
						null);
				} // lock
			}
			catch(Exception ex)
			{
				TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
					DateTime.Now, "AsyncReceiveFrame", "BeginReceive(DestIPAddr=" + DestIPAddr.ToString() + ") threw " + ex.Message);
			} // catch

			// if the socket error is not success clean the connection
			if (eSockError != SocketError.Success)
			{
				TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
					DateTime.Now, "AsyncReceiveFrame", "BeginReceive(DestIPAddr=" + DestIPAddr.ToString() + ") socketerror=" + eSockError);
			} // if

			// Covers both an exception (iar stays null) and an error returned at once through
			// eSockError.
			if (iar == null || eSockError != SocketError.Success)
			{
				protocol.FireConnectionInactive(this);
			}

			return iar;
		} // public IAsyncResult AsyncReceiveFrame()

		/// <summary>
		/// While a send is in flight or the node is not yet connected, msg is queued (possibly
		/// merged) and null is returned; the send chain or StartSendingAndReceiving sends it later.
		/// When stopping, msg is neither sent nor queued. Otherwise msg becomes sendBuffer and
		/// sending starts.
		/// </summary>
		public IAsyncResult AsyncSendFrame(byte[] msg)
		{
			lock (myStreamLock)
			{
				if (isNodeOrNetworkStopping)
					return null;

				if (isAsyncSendOutstanding || !Connected)
				{
					AddOutMessageToBack(msg);
					return null;
				}

				// at this point, we DON'T have an outstandin partial send
				if (sendBuffer != null)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "AsyncSendFrame", "DestIPAddr=" + DestIPAddr.ToString() + " isAsyncOutstanding=false but there is a partialSendBuffer.");
				}

				sendBuffer = msg;
				sentBytes = 0;
				isAsyncSendOutstanding = true;

				return SendFrame();
			} // lock
		} // public IAsyncResult AsyncSendFrame(byte[] msg)

		#endregion

		#region callbacks for async requests

		/// <summary>
		/// A failed EndConnect reports the node inactive; success marks it connected and starts
		/// I/O, which also sends anything queued while the connect was pending.
		/// </summary>
		private void OnOpenCompleted (IAsyncResult iar)
		{
			try
			{
				lock (myStreamLock)
				{
					socket.EndConnect(iar);
				} // lock
			}
			catch(SocketException sockex)
			{
				// One native error code gets a longer routing hint in the log; both branches then
				// report the node inactive.
				if (sockex.NativeErrorCode == 10060)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "OnOpenCompleted", "EndConnect(DestIPAddr=" + DestIPAddr.ToString() + ") timed out due to improper routing.\r\nMay be conflicting IP addresses, use Network Wizard.\r\nMay also be stale network information, reboot your router or SA.\r\n" + sockex.Message);
				}
				else
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "OnOpenCompleted", "EndConnect(DestIPAddr=" + DestIPAddr.ToString() + ") threw socketexception:\r\n" + sockex.Message);
				}

				protocol.FireConnectionInactive(this);
				return;
			}
			catch(Exception ex)
			{
				TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
					DateTime.Now, "OnOpenCompleted", "EndConnect(DestIPAddr=" + DestIPAddr.ToString() + ") threw exception:\r\n" + ex.Message);

				protocol.FireConnectionInactive(this);
				return;
			} // catch

			Connected=true;
			StartSendingAndReceiving();
		} // private void OnOpenCompleted (IAsyncResult iar)

		/// <summary>
		/// Appends the received bytes to recvBuffer, cuts off and posts every whole frame, then
		/// re-arms the receive. Every path that does not re-arm ends in a connection-inactive
		/// report, except a stop or a parse error, which has already reported it.
		/// </summary>
		private void OnReceiveCompleted(IAsyncResult iar)
		{
			SocketError eSockError = SocketError.Success;

			int nCount = 0;
			try
			{
				lock (myStreamLock)
				{
					// After a close has begun, the completion is dropped silently, with no
					// inactive report.
					if (socket == null || !connected || isNodeOrNetworkStopping)
						return;

					// I don't know why EndReceive wants me to pass in an
					// iar.  I can just use the default from the async receive
					nCount = socket.EndReceive(iar, out eSockError);
				} // lock
			}
			catch(Exception ex)
			{
				TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
					DateTime.Now, "OnReceiveCompleted", "EndReceive(DestIPAddr=" + DestIPAddr.ToString() + ") threw: " + ex.Message);
			} // catch

			if (isNodeOrNetworkStopping)
				return;

			switch (eSockError)
			{
				// An aborted connection is reported inactive without a log entry.
				case SocketError.ConnectionAborted:
				{
					break;
				}
				case SocketError.Success:
				{
					// Zero bytes on a TCP receive means the peer closed; this branch is also
					// reached when EndReceive threw, since eSockError stays Success and nCount
					// stays 0.
					if (nCount <= 0)
					{
						protocol.FireConnectionInactive(this);
						return;
					}

					//
					// at this point, we have no recvBuffer and have just read XX
					// bytes.  recvBuffer will be empty because we had a full
					// message last time that was processed it went over the
					// wire.
					//
					if (recvBuffer == null)
					{
						recvBuffer = new byte[nCount];
						Buffer.BlockCopy(tempRecvBuffer, 0, recvBuffer, 0, nCount);
					}
					else
					{
						// combine the new stuff into the old stuff.
						byte[] tmpBuffer = new byte[recvBuffer.Length + nCount];
						Buffer.BlockCopy(recvBuffer, 0, tmpBuffer, 0, recvBuffer.Length);
						Buffer.BlockCopy(tempRecvBuffer, 0, tmpBuffer, recvBuffer.Length, nCount);
						recvBuffer = tmpBuffer;
					}

					// while we are having messages, process the data.
					bool isErrorOccurred;
					// Repeats while a frame was taken off and bytes remain; it stops on an empty
					// buffer, a partial frame or an error.
					while(parseBufferIntoFrameAndPost(new PhyAddress(DestIPAddr, 
						(ushort) ((IPEndPoint)this.socket.RemoteEndPoint).Port), out isErrorOccurred)){};

					// The parser already reported the node inactive, so no new receive is posted.
					if (isErrorOccurred)
						return;

					// start a reader again.  Note that this must 
					// be done after the parse because we want to 
					// parse before we get another message on the wire
					IAsyncResult iar2 = AsyncReceiveFrame();
					if (iar2 == null)
					{
						protocol.FireConnectionInactive(this);
						return;
					}

					// record the time of this last received message
					LastReceived = DateTime.Now;

					// go ahead and return since we are totally done
					return;
				} // block
				default:
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "OnReceiveCompleted", "EndReceive(DestIPAddr=" + DestIPAddr.ToString() + ") socketerror=" + eSockError);
					break;
				} // block
			} // switch

			protocol.FireConnectionInactive(this);
		} // private void OnReceiveCompleted(IAsyncResult iar)

		/// <summary>
		/// Clears socket and connected even if EndDisconnect threw, then removes the node outside
		/// the lock.
		/// </summary>
		private void OnCloseCompleted (IAsyncResult iar)
		{
			lock (myStreamLock)
			{
				try
				{
					socket.EndDisconnect(iar);
				}
				catch(Exception ex)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "OnCloseCompleted", "DestIPAddr=" + DestIPAddr.ToString() + " threw " + ex.Message);
				} // catch

				this.socket = null;
				this.connected = false;
			} // lock

			protocol.RemoveNode (this);
		} // private void OnCloseCompleted (IAsyncResult iar)

		/// <summary>
		/// Advances sentBytes by what the socket took and re-sends the rest; once a message is
		/// done, LoadSendBuffer pulls the next one, and the chain stops when the queue is empty.
		/// Example: a 100-byte message sent 60 then 40 sends offset 60, length 40, then loads the
		/// next.
		/// </summary>
		private void OnSendCompleted(IAsyncResult iar)
		{
			lock (myStreamLock)
			{
				// The socket was already cleared by OnCloseCompleted.
				if (socket == null)
					return;

				SocketError eSockError = SocketError.Success;
				// Starting at -1 makes an EndSend exception count as a failed send.
				int nCount = -1;
				try
				{
					// I don't know why EndSend needs an iar
					// I would rather just call it w/ null
					nCount = socket.EndSend(iar, out eSockError);
				} // try
				catch(Exception ex)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "OnSendCompleted", "EndSend(DestIPAddr=" + DestIPAddr.ToString() + ") threw exception: " + ex.Message);
				} // catch

				// Returning here leaves isAsyncSendOutstanding true, so later AsyncSendFrame calls
				// only queue.
				if (isNodeOrNetworkStopping)
					return;

				if (nCount <= 0 || eSockError != SocketError.Success)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "OnSendCompleted", "EndSend(DestIPAddr=" + DestIPAddr.ToString() + ") socketerror=" + eSockError + " count=" + nCount);
					protocol.FireConnectionInactive(this);
					return;
				}

				sentBytes += nCount;
				if (sentBytes >= sendBuffer.Length)
				{
					// don't reset the async_outstanding flag
					LoadSendBuffer();
				}

				if (sendBuffer != null)
				{
					SendFrame();
				}
			} // lock
		} // private void OnSendCompleted(IAsyncResult iar)

		#endregion

		#region parse the received stream.
		
		/// <summary>
		/// Takes at most one frame off the front of recvBuffer and posts it. It returns true only
		/// when a frame was consumed and bytes remain. It returns false when more data is needed,
		/// when the buffer was used up exactly, or on error; an error sets errorOccurred and has
		/// already reported the node inactive. recvBuffer must be non-null, which
		/// OnReceiveCompleted ensures.
		/// </summary>
		private bool parseBufferIntoFrameAndPost(PhyAddress phyAddr, out bool errorOccurred)
		{
			errorOccurred = false;

			if (recvBuffer.Length < 2)
				return false;
			
			if (recvBuffer[0] != IQTCP.IQNET_CURRENT_VERSION)
			{
				TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
					DateTime.Now, "OnReceiveCompleted", "DestIPAddr=" + DestIPAddr.ToString() + " Bad LanraVel version");
				 // must have lost sync
				 // return to outer loop to cleanup
				 protocol.FireConnectionInactive(this);
				errorOccurred = true;
				return false;
			} // if

			// The header length byte must be above 2, i.e. the header must hold more than the
			// version and length bytes.
			if ((recvBuffer[1] - 2) <= 0)
			{
				TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
					DateTime.Now, "OnReceiveCompleted", "DestIPAddr=" + DestIPAddr.ToString() + " bad header len(" + recvBuffer[1] + ")");
				// must have lost sync
				// return to outer loop to cleanup
				protocol.FireConnectionInactive(this);
				errorOccurred = true;
				return false;
			} // if

			// if we don't have the whole header, don't do anything
			if (recvBuffer.Length < recvBuffer[1])
				return false;

			// at this point, we have the whole header
			if (!IQNetHeader.IsHeaderParseable(recvBuffer))
			{
				// The peer gets an error reply before the node is reported inactive; method and
				// flags are read big-endian from offsets 18 and 20 when at least 22 bytes exist.
				IQMessaging.SendErrorMessageHeaderBad(recvBuffer, phyAddr, null);
				if (recvBuffer.Length >= 22)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Device, logPriority.Low, 
						DateTime.Now, "parseBufferIntoFrameAndPost", "DestIPAddr=" + DestIPAddr.ToString() + " bad header won't parse, msg=" + 
						(ushort)IPAddress.NetworkToHostOrder(BitConverter.ToInt16(recvBuffer, 18 /* index of method*/)) + 
						" flags=" + (ushort)IPAddress.NetworkToHostOrder(BitConverter.ToInt16(recvBuffer, 20 /* index of flagst*/)));
				}
				else
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Device, logPriority.Low, 
						DateTime.Now, "parseBufferIntoFrameAndPost", "DestIPAddr=" + DestIPAddr.ToString() + " bad header won't parse");
				}

				// assume we have lost sync
				protocol.FireConnectionInactive(this);
				errorOccurred = true;
				return false;
			} // if

			IQFRAME frame = new IQFRAME();
			try
			{
				frame.Header = new IQNetHeader(recvBuffer);
			}
			catch(Exception ex)
			{
				if (recvBuffer.Length >= 22)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Device, logPriority.Low, 
						DateTime.Now, "parseBufferIntoFrameAndPost", "DestIPAddr=" + DestIPAddr.ToString() + " bad header won't parse, msg=" + 
						(ushort)IPAddress.NetworkToHostOrder(BitConverter.ToInt16(recvBuffer, 18 /* index of method*/)) + 
						" flags=" + (ushort)IPAddress.NetworkToHostOrder(BitConverter.ToInt16(recvBuffer, 20 /* index of flagst*/)) +
						" exception=" + ex);
				}
				else
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Device, logPriority.Low, 
						DateTime.Now, "parseBufferIntoFrameAndPost", "DestIPAddr=" + DestIPAddr.ToString() + " bad header won't parse, exception=" + ex);
				}

				// assume we have lost sync (serCOM perhaps?)
				protocol.FireConnectionInactive(this);
				errorOccurred = true;
				return false;
			} // catch

			// get the base len
			uint nBaseLen = frame.Header.HeaderLen;
			// The decoded header length must agree with byte 1, or the stream is taken as out of
			// step.
			if (nBaseLen != recvBuffer[1])
			{
				TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
					DateTime.Now, "OnReceiveCompleted", "DestIPAddr=" + DestIPAddr.ToString() + " bad header len(" + recvBuffer[1] + ")");
				// must have lost sync
				// return to outer loop to cleanup
				protocol.FireConnectionInactive(this);
				errorOccurred = true;
				return false;
			}

			// get the value of toth len
			uint nTotalLen = (UInt32) frame.Header.TotalPacketLength;

			// if we don't have the whole message, don't do anything
			if (recvBuffer.Length < nTotalLen)
				return false;

			// at this point we have a full message
			if (nTotalLen > nBaseLen)
			{
				// allocate the payload and fill it with data
				uint nPayloadLen = nTotalLen - nBaseLen;
				// Example: header 20 and total 50 give a 30-byte payload copied from offset 20.
				byte[] byPayload = new byte[nPayloadLen];
				Buffer.BlockCopy(recvBuffer, (int) nBaseLen, byPayload, 0, (int) nPayloadLen);
				frame.Payload = byPayload;

				if (nTotalLen != frame.Header.TotalPacketLength)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "OnReceiveCompleted", "DestIPAddr=" + DestIPAddr.ToString() + " bad payload len(" + frame.Header.PayloadLen + ")");
					// must have lost sync
					// return to outer loop to cleanup
					IQMessaging.SendErrorMessageHeaderBad(recvBuffer, phyAddr, null);
					protocol.FireConnectionInactive(this);
					errorOccurred = true;
					return false;
				}
			} // (nTotalLen > nBaseLen

			// if we know that the other end is going away
			// close the socket immediately.  In the async close
			// we won't get any data from the other side because
			// it's not round the loop yet.
			if (frame.Header.Method  == (ushort) IQNetDefinitions.MessageID.IQMSG_DISCOCONNECT)
			{
				// The frame is still posted below and parsing carries on; only the inactive report
				// is added.
				protocol.FireConnectionInactive(this);
			}

			// record the time that we last received something off the wire
			LastReceived = DateTime.Now;

			// do NOT allow any disco messages from the NET to REMOVE us from
			// the network.  Only if directed via the API.

			// there are certain messages that we will not allow to 
			// pass through and won't let applications see
			bool doPostMessage = true;

			// A disco frame is dropped when its payload is shorter than the structure or when it
			// carries this application's own guid, so peers never see their own disco echoed back.
			if (frame.Header.Method == (ushort)IQNetDefinitions.MessageID.IQMSG_INFODISCO)
			{
				// try to get the device sending the disco
				M_IQINFO_DISCO msg = new M_IQINFO_DISCO();
				int discoSize = msg.SizeOf();

				if (frame.Payload == null || frame.Payload.Length < discoSize)
				{
					TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
						DateTime.Now, "OnReceiveCompleted", "DestIPAddr=" + DestIPAddr.ToString() + " disco payload too short(" + 
						(frame.Payload == null ? 0 : frame.Payload.Length) + ")");
					doPostMessage = false;
				}
				else
				{
					byte[] bytes = new byte[discoSize];

					// take the disco payload and stick it into our structure
					System.Buffer.BlockCopy(frame.Payload, 0, bytes, 0, discoSize);

					// deserialize
					msg.FromByteArray(bytes);
					msg.Twiddle();

					// if this is ME, don't forward it
					if (protocol.IsSameGuid(msg.Guid.Guid, protocol.AppGuid))
						doPostMessage = false;
				}
			}

			if (doPostMessage)
			{
				protocol.PostIncomingMessage(frame);
			}

			// remove the current msg from the input stream
			//
			// size check
			if (recvBuffer.Length <= nTotalLen)
			{
				// A buffer used up exactly resets to null, so the next receive asks only for a
				// header.
				recvBuffer = null;
				return false;
			}
			
			// do the tinkle thingle
			byte[] bytesleft = new byte[recvBuffer.Length - nTotalLen];
			// Example: 70 buffered bytes and a 50-byte frame leave 20 bytes, which become the new
			// buffer for the next pass.
			Buffer.BlockCopy(recvBuffer, (int) nTotalLen, bytesleft, 0, (int) (recvBuffer.Length - nTotalLen));
			recvBuffer = bytesleft;

			// keep processing until they come back with false
			return true;
		} // private bool parseBufferIntoFrameAndPost()

		#endregion

		#region send of blocking data

		/// <summary>
		/// load the send buffer with the next outgoing message
		/// if none is available, signal to the above that we have sent
		/// everything and will have to wait until the next message
		/// comes out
		/// </summary>
		private void LoadSendBuffer()
		{
			// tell whoever is watching that all messages have been completed
			isAsyncSendOutstanding = false;

			// reset the partialSendBuffer
			sendBuffer = null;
			// Both callers hold myStreamLock while these shared send fields are reset.
			sentBytes = -1;

			// get the next message
			byte[] next = GetNextOutMessage();
			// With nothing queued the node goes idle, and the next AsyncSendFrame sends directly.
			if (next != null)
			{
				// this is now the outstanding message
				sendBuffer = next;
				sentBytes = 0;
				isAsyncSendOutstanding = true;
			}
		} // private void LoadSendBuffer()

		/// <summary>
		/// Sends sendBuffer from sentBytes to its end; callers hold myStreamLock and have loaded a
		/// non-null sendBuffer. A failure to post is reported inactive, and isAsyncSendOutstanding
		/// stays set.
		/// </summary>
		private IAsyncResult SendFrame()
		{
			IAsyncResult iar = null;
			SocketError eSockError = SocketError.Success;

			try
			{
				iar = socket.BeginSend(sendBuffer, sentBytes, 
					sendBuffer.Length - sentBytes, SocketFlags.None,
					out eSockError, new AsyncCallback(OnSendCompleted), null);
			}
			catch(Exception ex)
			{
				TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
					DateTime.Now, "sendPartialFrame", "BeginSend(DestIPAddr=" + DestIPAddr.ToString() + ") threw " + ex.Message);
			} // 

			if (eSockError != SocketError.Success)
			{
				TeltaNexLog.Log(NodeAddr, logType.Warning, logCategory.Application, logPriority.Low, 
					DateTime.Now, "sendPartialFrame", "BeginSend(DestIPAddr=" + DestIPAddr.ToString() + ") socketerror " + eSockError);
			}

			if (iar == null || eSockError != SocketError.Success)
			{
				protocol.FireConnectionInactive(this);
			}

			return iar;
		} // private IAsyncResult SendFrame()

		#endregion

		/// <summary>
		/// Runs once a connection is up, from the adopting constructor or OnOpenCompleted. It arms
		/// the receive, except for a proxy child, and starts sending the first queued message.
		/// </summary>
		private void StartSendingAndReceiving()
		{
			// the child receive happens in the root node
			if(!isProxyChild)
			{
				// Called outside myStreamLock because AsyncReceiveFrame takes the lock itself.
				AsyncReceiveFrame();
			} // if

			lock (myStreamLock)
			{
				// An outstanding send is left to finish its own chain; otherwise the first queued
				// message, if any, is loaded and sent.
				if (!isAsyncSendOutstanding)
				{
					// note that load buffer will automatically
					// load the sendBuffer with the next outgoing
					// message
					LoadSendBuffer();
					if (sendBuffer != null)
						SendFrame();
				}
			} // lock
		} // private void StartSendingAndReceiving()
	} // public class IQNetNode
} // namespace
