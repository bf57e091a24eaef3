using System;
using System.Collections;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// An address on a physical layer: host (dotted IP or name) and port.
	/// </summary>
	public class PhyAddress
	{
		public string Address;
		public ushort Port;

		public PhyAddress(string address, ushort port)
		{
			Address = address;
			Port = port;
		}

		public PhyAddress(IPAddress address, ushort port)
		{
			Address = address.ToString();
			Port = port;
		}

		public PhyAddress(IPEndPoint endPoint)
		{
			Address = endPoint.Address.ToString();
			Port = (ushort)endPoint.Port;
		}

		internal IPEndPoint ToEndPoint()
		{
			IPAddress ip;
			if (!IPAddress.TryParse(Address, out ip))
				ip = Dns.GetHostAddresses(Address)[0];
			return new IPEndPoint(ip, Port);
		}

		public override string ToString()
		{
			return Address + ":" + Port;
		}
	}

	/// <summary>
	/// A byte stream of a physical layer. Receive waits up to timeout ms for count bytes and
	/// returns what arrived (null when nothing did).
	/// </summary>
	public interface IPhyStream
	{
		long BytesAvailable();
		byte[] Receive(out PhyAddress source, int count, int timeout);
		byte[] Receive(int count, int timeout);
		void Send(byte[] data, int count, int timeout);
		void Close();
		bool Closing { get; }
	}

	/// <summary>
	/// A physical layer that opens streams: stream type 0 is a connected stream, 1 a datagram
	/// stream. The last argument is a timeout in ms, or an already connected socket.
	/// </summary>
	public interface IPhy
	{
		bool Start(Hashtable startupParams);
		void Stop();
		IPhyStream getStream(PhyAddress local, PhyAddress remote, int streamType, int timeout);
		IPhyStream getStream(PhyAddress local, PhyAddress remote, int streamType, object socket);
	}

	/// <summary>
	/// TCP/IP: TCP streams (type 0) and UDP datagram streams (type 1).
	/// </summary>
	public class TCPPhy : IPhy
	{
		public const int STREAM_TCP = 0;
		public const int STREAM_UDP = 1;

		public bool Start(Hashtable startupParams)
		{
			return true;
		}

		public void Stop()
		{
			TcpClientOpened.CloseAllPendingConnections();
		}

		public IPhyStream getStream(PhyAddress local, PhyAddress remote, int streamType, int timeout)
		{
			if (streamType == STREAM_UDP)
				return new UDPStream(local, remote);
			return new TCPStream(remote, TcpClientOpened.Connect(remote.ToEndPoint(), timeout));
		}

		public IPhyStream getStream(PhyAddress local, PhyAddress remote, int streamType, object socket)
		{
			if (streamType == STREAM_UDP || !(socket is Socket))
				throw new NetworkException(NetworkException.CODES.PHY_UNSUPPORTED);
			return new TCPStream(remote, (Socket)socket);
		}
	}

	/// <summary>
	/// The outgoing TCP connects still in progress, so that a stopping transport can abandon them.
	/// </summary>
	public sealed class TcpClientOpened
	{
		private static ArrayList _pending = new ArrayList();

		private TcpClientOpened()
		{
		}

		/// <summary>
		/// Connects within timeout ms, or throws a NetworkException (PHY_TIMEOUT when the time ran
		/// out or the connect was abandoned).
		/// </summary>
		internal static Socket Connect(IPEndPoint remote, int timeout)
		{
			Socket s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			lock (_pending)
			{
				_pending.Add(s);
			}
			try
			{
				IAsyncResult iar = s.BeginConnect(remote, null, null);
				if (!iar.AsyncWaitHandle.WaitOne(timeout <= 0 ? Timeout.Infinite : timeout, false))
				{
					s.Close();
					throw new NetworkException(NetworkException.CODES.PHY_TIMEOUT);
				}
				s.EndConnect(iar);
				return s;
			}
			catch (NetworkException)
			{
				throw;
			}
			catch (Exception e)
			{
				s.Close();
				throw new NetworkException(NetworkException.CODES.PHY_TIMEOUT, e);
			}
			finally
			{
				lock (_pending)
				{
					_pending.Remove(s);
				}
			}
		}

		public static void CloseAllPendingConnections()
		{
			lock (_pending)
			{
				foreach (Socket s in _pending)
				{
					try
					{
						s.Close();
					}
					catch (Exception)
					{
					}
				}
				_pending.Clear();
			}
		}
	}

	/// <summary>
	/// A connected TCP socket as a stream.
	/// </summary>
	public class TCPStream : IPhyStream
	{
		private Socket _socket;
		private PhyAddress _remote;
		private volatile bool _closing;

		public TCPStream(PhyAddress remote, Socket socket)
		{
			_remote = remote;
			_socket = socket;
		}

		public Socket GetSocket()
		{
			return _socket;
		}

		public bool Closing
		{
			get { return _closing; }
		}

		/// <summary>
		/// A socket that is readable with nothing to read was closed by the peer: the stream then
		/// closes too, so the socket no longer reports itself connected.
		/// </summary>
		public long BytesAvailable()
		{
			try
			{
				if (_closing)
					return 0;
				int n = _socket.Available;
				if (n == 0 && _socket.Poll(0, SelectMode.SelectRead) && _socket.Available == 0)
					Close();
				return n;
			}
			catch (Exception)
			{
				return 0;
			}
		}

		public byte[] Receive(out PhyAddress source, int count, int timeout)
		{
			source = _remote;
			return Receive(count, timeout);
		}

		public byte[] Receive(int count, int timeout)
		{
			byte[] buffer = new byte[count];
			int got = 0;
			DateTime end = DateTime.Now.AddMilliseconds(timeout);
			try
			{
				while (got < count && !_closing)
				{
					int wait = (int)(end - DateTime.Now).TotalMilliseconds;
					if (wait <= 0 || !_socket.Poll(wait * 1000, SelectMode.SelectRead))
						break;
					int n = _socket.Receive(buffer, got, count - got, SocketFlags.None);
					if (n <= 0)
					{
						// the peer closed the connection
						_closing = true;
						break;
					}
					got += n;
				}
			}
			catch (Exception e)
			{
				TeltaNexLog.Trace(3, e, "TCPStream.Receive from " + _remote);
				_closing = true;
			}
			if (got == count)
				return buffer;
			if (got == 0)
				return null;
			byte[] part = new byte[got];
			Buffer.BlockCopy(buffer, 0, part, 0, got);
			return part;
		}

		public void Send(byte[] data, int count, int timeout)
		{
			try
			{
				_socket.SendTimeout = timeout;
				int sent = 0;
				while (sent < count)
					sent += _socket.Send(data, sent, count - sent, SocketFlags.None);
			}
			catch (Exception e)
			{
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR, e);
			}
		}

		public void Close()
		{
			_closing = true;
			try
			{
				_socket.Shutdown(SocketShutdown.Both);
			}
			catch (Exception)
			{
			}
			_socket.Close();
		}
	}

	/// <summary>
	/// A UDP socket bound to the local address, sending to the remote one (broadcast allowed).
	/// Received datagrams are read one at a time: BytesAvailable counts what is left of the current
	/// datagram, ClearBuffer drops it.
	/// </summary>
	public class UDPStream : IPhyStream, IDisposable
	{
		private Socket _socket;
		private IPEndPoint _remote;
		private byte[] _datagram;
		private int _pos;
		private PhyAddress _source;
		private Exception _bindException;
		private volatile bool _closing;

		public UDPStream(PhyAddress local, PhyAddress remote)
		{
			_socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
			try
			{
				_socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
				_socket.EnableBroadcast = true;
				_socket.Bind(local.ToEndPoint());
				_remote = remote.ToEndPoint();
			}
			catch (Exception e)
			{
				_bindException = e;
			}
		}

		/// <summary>the failure to bind the local address, or null</summary>
		public Exception BindException
		{
			get { return _bindException; }
		}

		/// <summary>the sender of the current datagram, or null when none is held</summary>
		public PhyAddress CurrentFrameSourceIPAddr
		{
			get { return _datagram == null ? null : _source; }
		}

		public bool Closing
		{
			get { return _closing; }
		}

		/// <summary>
		/// Takes the next datagram when the current one is used up and one is waiting.
		/// </summary>
		private bool Fill(int timeout)
		{
			if (_datagram != null && _pos < _datagram.Length)
				return true;
			_datagram = null;
			if (_closing || _bindException != null)
				return false;
			try
			{
				if (!_socket.Poll(timeout * 1000, SelectMode.SelectRead))
					return false;
				byte[] buffer = new byte[65536];
				EndPoint from = new IPEndPoint(IPAddress.Any, 0);
				int n = _socket.ReceiveFrom(buffer, ref from);
				_datagram = new byte[n];
				Buffer.BlockCopy(buffer, 0, _datagram, 0, n);
				_pos = 0;
				_source = new PhyAddress((IPEndPoint)from);
				return n > 0;
			}
			catch (Exception e)
			{
				TeltaNexLog.Trace(3, e, "UDPStream receive");
				return false;
			}
		}

		public long BytesAvailable()
		{
			return Fill(0) ? _datagram.Length - _pos : 0;
		}

		public byte[] Receive(out PhyAddress source, int count, int timeout)
		{
			byte[] b = Receive(count, timeout);
			source = _source;
			return b;
		}

		public byte[] Receive(int count, int timeout)
		{
			if (!Fill(timeout))
				return null;
			int n = Math.Min(count, _datagram.Length - _pos);
			byte[] b = new byte[n];
			Buffer.BlockCopy(_datagram, _pos, b, 0, n);
			_pos += n;
			return b;
		}

		public void ClearBuffer()
		{
			_datagram = null;
		}

		public void Send(byte[] data, int count, int timeout)
		{
			if (_bindException != null)
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR, _bindException);
			try
			{
				_socket.SendTo(data, 0, count, SocketFlags.None, _remote);
			}
			catch (Exception e)
			{
				throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR, e);
			}
		}

		public void Close()
		{
			_closing = true;
			_socket.Close();
		}

		public void Dispose()
		{
			Close();
		}
	}
}
