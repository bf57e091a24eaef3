// Stand-in device (not a device): the TFTP (RFC 1350) write server a stand-in device takes a
// firmware image with, on UDP 127.0.0.2:<port> only. Each write request is answered from a port of
// its own; blocks are acknowledged in lock step and the image is checked, not kept: its size and
// CRC-16 are logged and the device then needs a reboot. Read requests are refused.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace StandIn
{
	internal class TftpReceiver
	{
		private const int BlockSize = 512;
		private const byte OpWrq = 2, OpData = 3, OpAck = 4, OpError = 5;

		private readonly Device _device;
		private readonly UdpClient _udp;

		public TftpReceiver(Device device, int port)
		{
			_device = device;
			_udp = new UdpClient(new IPEndPoint(Program.Address, port));
		}

		public void Start()
		{
			Device.Run(Serve);
		}

		private void Serve()
		{
			while (true)
			{
				IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
				byte[] p;
				try
				{
					p = _udp.Receive(ref from);
				}
				catch (SocketException)
				{
					continue;
				}
				if (p.Length > 2 && p[0] == 0 && p[1] == OpWrq)
				{
					string file = Encoding.ASCII.GetString(p, 2, p.Length - 2).Split('\0')[0];
					IPEndPoint client = from;
					Device.Run(delegate { Receive(client, file); });
				}
				else
				{
					Error(_udp, from, 4, "only write requests are taken");
				}
			}
		}

		private void Receive(IPEndPoint client, string file)
		{
			string what = "TFTP " + file;
			using (UdpClient udp = new UdpClient(new IPEndPoint(Program.Address, 0)))
			{
				udp.Client.ReceiveTimeout = 2000;
				_device.FlashStarted(what);
				ushort crc = 0xFFFF;
				long bytes = 0;
				ushort block = 0;
				int timeouts = 0;
				while (true)
				{
					// the acknowledgement of the last block taken (0: the request), again after a
					// timeout or a repeated block
					udp.Send(Ack(block), 4, client);
					IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
					byte[] p;
					try
					{
						p = udp.Receive(ref from);
					}
					catch (SocketException)
					{
						if (++timeouts <= 5)
							continue;
						_device.FlashEnded(false, what + ": no data");
						return;
					}
					if (!from.Equals(client))
					{
						Error(udp, from, 5, "unknown transfer id");
						continue;
					}
					if (p.Length < 4 || p[1] != OpData)
					{
						if (p.Length < 2 || p[1] != OpError)
							Error(udp, client, 4, "data expected");
						_device.FlashEnded(false, what + ": broken off");
						return;
					}
					timeouts = 0;
					ushort n = (ushort)((p[2] << 8) | p[3]);
					if (n != (ushort)(block + 1))
						continue;
					block = n;
					byte[] data = new byte[p.Length - 4];
					Buffer.BlockCopy(p, 4, data, 0, data.Length);
					crc = Device.Crc16(crc, data);
					bytes += data.Length;
					if (data.Length < BlockSize)
					{
						udp.Send(Ack(block), 4, client);
						_device.FlashEnded(true, string.Format("{0}: {1} bytes, CRC-16 {2:X4}", what, bytes, crc));
						return;
					}
				}
			}
		}

		private static byte[] Ack(ushort block)
		{
			return new byte[] { 0, OpAck, (byte)(block >> 8), (byte)block };
		}

		private static void Error(UdpClient udp, IPEndPoint to, byte code, string text)
		{
			byte[] msg = Encoding.ASCII.GetBytes(text);
			byte[] p = new byte[5 + msg.Length];
			p[1] = OpError;
			p[3] = code;
			msg.CopyTo(p, 4);
			udp.Send(p, p.Length, to);
		}
	}
}
