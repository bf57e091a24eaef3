/*
 * Runs the link protocol over a serial port. Start opens the RS232Stream at the configured port
 * and baud rate, registers it as the only link, starts keep-alives and a background read thread,
 * then broadcasts a DISCO query. The read thread polls the port and passes byte chunks to the
 * shared framing code, and frames go out through WriteLink. RS232Stream wraps SerialPort with a
 * polling read that has a deadline and a Closing flag, which the reader uses to stop.
 */
using System;
using System.Collections;
using System.IO.Ports;
using System.Threading;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// The protocol over a COM port. The port is named in the start settings ("RS232Port",
	/// "RS232BaudRate"); the stream comes from the RS232Phy the router gives this transport.
	/// </summary>
	internal class IQ232 : IQLinkProtocol
	{
		public static ushort REQUESTED_KEEP_ALIVE_RATE = 10000;
		public static bool SEND_KEEP_ALIVE_DISABLED = false;

		/// <summary>
		/// Used whenever RS232BaudRate is absent, and by TestComPort.
		/// </summary>
		public const uint DEFAULT_BAUD_RATE = 57600;

		private Thread _readThread;

		public IQ232(int connectionId, ushort nodeAddr, byte[] appGuid) : base(connectionId, nodeAddr, appGuid)
		{
		}

		protected override ushort RequestedKeepAliveRate
		{
			get { return REQUESTED_KEEP_ALIVE_RATE; }
		}

		protected override bool KeepAlivesDisabled
		{
			get { return SEND_KEEP_ALIVE_DISABLED; }
		}

		protected override byte NetworkIdByte
		{
			get { return (byte)NETWORK_ID.RS232; }
		}

		public override NETWORK_ID GetNetworkType()
		{
			return NETWORK_ID.RS232;
		}

		public override bool Start(Hashtable startupParams)
		{
			if (_running)
				return false;
			RS232Stream stream = PhyStream as RS232Stream;
			// Without an RS232Stream from the physical layer or a port name, Start fails without
			// touching anything.
			if (stream == null || startupParams == null || startupParams["RS232Port"] == null)
				return false;
			uint baud = DEFAULT_BAUD_RATE;
			if (startupParams["RS232BaudRate"] != null)
				baud = uint.Parse((string)startupParams["RS232BaudRate"]);
			try
			{
				stream.Open((string)startupParams["RS232Port"], (int)baud);
			}
			catch (Exception e)
			{
				TeltaNexLog.Trace(1, e, "IQ232 unable to open " + startupParams["RS232Port"]);
				return false;
			}
			// StartKeepAlives sets _running, which must happen before the read thread starts and
			// before the DISCO is sent, because the read loop exits and OutboundPut drops frames
			// while it is false.
			AddLink(stream);
			StartKeepAlives();
			_readThread = new Thread(new ThreadStart(ReadThread));
			_readThread.Name = "IQ232Read";
			_readThread.IsBackground = true;
			_readThread.Start();
			// Flags 0 marks this DISCO as a query, so every node that hears it answers with its
			// own DISCO.
			SendDisco(IQNetDefinitions.BROADCAST_NODE, 0);
			return true;
		}

		public override bool Stop()
		{
			if (!_running)
				return false;
			StopKeepAlives();
			// Closing the stream makes Closing true, so a read thread waiting on an empty port
			// leaves its loop instead of sleeping on.
			if (PhyStream != null)
				PhyStream.Close();
			// The join waits at most 2 seconds; a read thread still running after that is a
			// background thread and does not keep the process alive.
			if (_readThread != null)
				_readThread.Join(2000);
			return true;
		}

		private void ReadThread()
		{
			while (_running)
			{
				try
				{
					long n = PhyStream.BytesAvailable();
					if (n <= 0)
					{
						// The loop also ends when the port closes while _running is still true,
						// for example when the device goes away.
						if (PhyStream.Closing)
							break;
						Thread.Sleep(5);
						continue;
					}
					// Up to the n bytes seen waiting are read, within 100 ms; null means nothing
					// arrived in that time.
					byte[] data = PhyStream.Receive((int)n, 100);
					if (data != null)
						BytesReceived(PhyStream, data, data.Length);
				}
				catch (Exception e)
				{
					TeltaNexLog.Trace(1, e, "IQ232 read");
					// The pause stops a port that keeps failing from filling the log in a tight
					// loop.
					Thread.Sleep(100);
				}
			}
		}

		protected override void WriteLink(object link, byte[] frame)
		{
			((IPhyStream)link).Send(frame, frame.Length, 1000);
		}
	}

	/// <summary>
	/// The serial physical layer. Its stream is opened on a port by the transport that starts it.
	/// </summary>
	public class RS232Phy : IPhy
	{
		public bool Start(Hashtable startupParams)
		{
			return true;
		}

		public void Stop()
		{
		}

		public IPhyStream getStream(PhyAddress local, PhyAddress remote, int streamType, int timeout)
		{
			// The stream is not opened here; the transport opens it in Start with the port name
			// and baud rate.
			return new RS232Stream(timeout);
		}

		public IPhyStream getStream(PhyAddress local, PhyAddress remote, int streamType, object socket)
		{
			throw new NetworkException(NetworkException.CODES.PHY_UNSUPPORTED);
		}

		/// <summary>
		/// True when the port exists and can be opened now.
		/// </summary>
		public static bool TestComPort(string portName)
		{
			try
			{
				// The port is opened and closed at once only to see whether it exists and is free;
				// any exception, such as a missing or busy port, gives false.
				using (SerialPort port = new SerialPort(portName, (int)IQ232.DEFAULT_BAUD_RATE))
				{
					port.Open();
					port.Close();
				}
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}
	}

	/// <summary>
	/// A COM port as a stream, 8N1.
	/// </summary>
	public class RS232Stream : IPhyStream
	{
		private SerialPort _port;
		private int _timeout;
		/// <summary>
		/// Volatile because Close sets it on one thread while the read loops check it on another.
		/// </summary>
		private volatile bool _closing;

		public RS232Stream(int timeout)
		{
			_timeout = timeout;
		}

		public void Open(string portName, int baudRate)
		{
			_port = new SerialPort(portName, baudRate, Parity.None, 8, StopBits.One);
			_port.WriteTimeout = _timeout;
			_port.Open();
		}

		public bool Closing
		{
			// A stream that has not been opened also counts as closing, so BytesAvailable and
			// Receive read nothing before Open.
			get { return _closing || _port == null || !_port.IsOpen; }
		}

		public long BytesAvailable()
		{
			try
			{
				return Closing ? 0 : _port.BytesToRead;
			}
			catch (Exception)
			{
				return 0;
			}
		}

		public byte[] Receive(out PhyAddress source, int count, int timeout)
		{
			source = new PhyAddress(_port == null ? "" : _port.PortName, 0);
			return Receive(count, timeout);
		}

		public byte[] Receive(int count, int timeout)
		{
			byte[] buffer = new byte[count];
			int got = 0;
			// The deadline bounds the whole call; between reads it polls every millisecond.
			DateTime end = DateTime.Now.AddMilliseconds(timeout);
			while (got < count && !Closing && DateTime.Now < end)
			{
				if (_port.BytesToRead == 0)
				{
					Thread.Sleep(1);
					continue;
				}
				got += _port.Read(buffer, got, Math.Min(count - got, _port.BytesToRead));
			}
			if (got == 0)
				return null;
			// A short read gives an array sized to the bytes received: asked for 10 and got 4, the
			// caller gets 4 bytes.
			if (got < count)
			{
				byte[] part = new byte[got];
				Buffer.BlockCopy(buffer, 0, part, 0, got);
				return part;
			}
			return buffer;
		}

		public void Send(byte[] data, int count, int timeout)
		{
			_port.WriteTimeout = timeout;
			_port.Write(data, 0, count);
		}

		public void Close()
		{
			// The flag is set before the port closes, so a reader sees Closing even while Close is
			// still running.
			_closing = true;
			if (_port != null && _port.IsOpen)
				_port.Close();
		}
	}
}
