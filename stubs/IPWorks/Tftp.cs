// Stand-in for the nsoftware IPWorks TFTP component (nsoftware.IPWorks.Tftp): a TFTP write client
// after RFC 1350 ("octet" mode, 512-byte blocks, lock-step acknowledgements, retransmission on
// timeout). Only what 016's NodeFirmwareUpdate calls is here, plus RemotePort so that a device
// listening on another port than 69 can be reached.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace nsoftware.IPWorks
{
	public class TftpTransferEventArgs : EventArgs
	{
		public TftpTransferEventArgs(long bytesTransferred) { BytesTransferred = bytesTransferred; }

		/// <summary>Bytes of the local file the server has acknowledged so far.</summary>
		public long BytesTransferred { get; private set; }
	}

	public class TftpErrorEventArgs : EventArgs
	{
		public TftpErrorEventArgs(string description) { Description = description; }

		public string Description { get; private set; }
	}

	public class TftpEndTransferEventArgs : EventArgs
	{
	}

	public class Tftp
	{
		public delegate void OnTransferHandler(object sender, TftpTransferEventArgs e);
		public delegate void OnErrorHandler(object sender, TftpErrorEventArgs e);
		public delegate void OnEndTransferHandler(object sender, TftpEndTransferEventArgs e);

		/// <summary>Raised each time the server acknowledges a data block.</summary>
		public event OnTransferHandler OnTransfer;
		/// <summary>Raised when a transfer fails, just before PutFile throws.</summary>
		public event OnErrorHandler OnError;
		/// <summary>Raised once the server has acknowledged the last block.</summary>
		public event OnEndTransferHandler OnEndTransfer;

		const int BlockSize = 512;
		const ushort OpWrq = 2, OpData = 3, OpAck = 4, OpError = 5;

		/// <summary>Host name or address of the TFTP server.</summary>
		public string TFTPServer { get; set; }
		/// <summary>UDP port the server takes write requests on (69, the TFTP port, unless set).</summary>
		public int RemotePort { get; set; } = 69;
		public string LocalFile { get; set; }
		public string RemoteFile { get; set; }
		/// <summary>Times a packet is sent again before the transfer fails.</summary>
		public int MaxRetransmits { get; set; } = 2;
		/// <summary>Seconds to wait for the server's answer before a packet is sent again.</summary>
		public int RetransmitTimeout { get; set; } = 5;

		/// <summary>
		/// Sends LocalFile to the server under the name RemoteFile and returns when the last block
		/// is acknowledged. A failure raises OnError and then throws.
		/// </summary>
		public void PutFile()
		{
			try
			{
				Put();
			}
			catch (Exception ex)
			{
				if (OnError != null)
					OnError(this, new TftpErrorEventArgs(ex.Message));
				throw;
			}
		}

		void Put()
		{
			if (string.IsNullOrEmpty(TFTPServer))
				throw new InvalidOperationException("No TFTP server given.");
			if (string.IsNullOrEmpty(RemoteFile))
				throw new InvalidOperationException("No remote file name given.");
			byte[] data = File.ReadAllBytes(LocalFile);
			IPAddress address;
			if (!IPAddress.TryParse(TFTPServer, out address))
				address = Dns.GetHostAddresses(TFTPServer)[0];

			using (UdpClient udp = new UdpClient(address.AddressFamily))
			{
				// The write request goes to the server's port; the server answers from a port of its
				// own (its transfer id), and the rest of the transfer talks to that one.
				IPEndPoint server = null;
				byte[] request = WriteRequest(RemoteFile);
				Exchange(udp, request, new IPEndPoint(address, RemotePort), ref server, 0);

				ushort block = 0;
				long sent = 0;
				int length;
				do
				{
					block++;
					length = (int)Math.Min(BlockSize, data.Length - sent);
					byte[] packet = new byte[4 + length];
					packet[1] = (byte)OpData;
					packet[2] = (byte)(block >> 8);
					packet[3] = (byte)block;
					Array.Copy(data, sent, packet, 4, length);
					Exchange(udp, packet, server, ref server, block);
					sent += length;
					if (OnTransfer != null)
						OnTransfer(this, new TftpTransferEventArgs(sent));
				}
				// A block shorter than 512 bytes (an empty one if the size is a multiple of 512)
				// ends the transfer.
				while (length == BlockSize);
			}
			if (OnEndTransfer != null)
				OnEndTransfer(this, new TftpEndTransferEventArgs());
		}

		static byte[] WriteRequest(string fileName)
		{
			byte[] name = Encoding.ASCII.GetBytes(fileName);
			byte[] mode = Encoding.ASCII.GetBytes("octet");
			byte[] packet = new byte[2 + name.Length + 1 + mode.Length + 1];
			packet[1] = (byte)OpWrq;
			name.CopyTo(packet, 2);
			mode.CopyTo(packet, 2 + name.Length + 1);
			return packet;
		}

		/// <summary>
		/// Sends the packet to the endpoint and waits for the acknowledgement of the block, sending
		/// again after each timeout. The first answer fixes the server's endpoint.
		/// </summary>
		void Exchange(UdpClient udp, byte[] packet, IPEndPoint to, ref IPEndPoint server, ushort block)
		{
			for (int attempt = 0; attempt <= MaxRetransmits; attempt++)
			{
				udp.Send(packet, packet.Length, to);
				DateTime deadline = DateTime.UtcNow.AddSeconds(RetransmitTimeout);
				while (true)
				{
					TimeSpan left = deadline - DateTime.UtcNow;
					if (left <= TimeSpan.Zero)
						break;
					udp.Client.ReceiveTimeout = Math.Max(1, (int)left.TotalMilliseconds);
					IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
					byte[] answer;
					try
					{
						answer = udp.Receive(ref from);
					}
					catch (SocketException ex)
					{
						if (ex.SocketErrorCode == SocketError.TimedOut)
							break;
						throw;
					}
					if (server == null)
					{
						if (!from.Address.Equals(to.Address))
							continue;
						server = from;
					}
					else if (!from.Equals(server))
					{
						// A packet from another transfer: tell its sender and keep waiting.
						byte[] unknown = ErrorPacket(5, "Unknown transfer ID");
						udp.Send(unknown, unknown.Length, from);
						continue;
					}
					if (answer.Length < 4)
						continue;
					ushort opcode = (ushort)((answer[0] << 8) | answer[1]);
					ushort number = (ushort)((answer[2] << 8) | answer[3]);
					if (opcode == OpError)
					{
						string message = Encoding.ASCII.GetString(answer, 4, answer.Length - 4).TrimEnd('\0');
						throw new IOException("TFTP server error " + number + ": " + message);
					}
					// An acknowledgement of an earlier block is a duplicate: it is not answered, so a
					// delayed packet does not double the traffic.
					if (opcode == OpAck && number == block)
						return;
				}
			}
			throw new TimeoutException("TFTP server " + to + " did not acknowledge block " + block + ".");
		}

		static byte[] ErrorPacket(ushort code, string message)
		{
			byte[] text = Encoding.ASCII.GetBytes(message);
			byte[] packet = new byte[4 + text.Length + 1];
			packet[1] = (byte)OpError;
			packet[3] = (byte)code;
			text.CopyTo(packet, 4);
			return packet;
		}
	}
}
