/*
 * Tests the IPWorks Tftp client's PutFile against an in-process TFTP write receiver on the
 * loopback address. The Receiver runs on its own thread: it takes the write request, answers from
 * a second socket, and either refuses with an error packet or collects data blocks, optionally
 * ignoring the first. Each test starts the receiver, points the client at its port, calls PutFile,
 * and joins the receiver before checking what arrived and which events fired.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using nsoftware.IPWorks;
using Xunit;

public class TftpTests
{
	/// <summary>
	/// A one-transfer TFTP write receiver on 127.0.0.1: it takes the write request on its listening
	/// port and answers from a second port, as RFC 1350 has it. It can refuse the request with an
	/// error, and can let the first data packet go unanswered to make the client send it again.
	/// </summary>
	class Receiver
	{
		/// <summary>
		/// Port 0 lets the system choose a free port, which Port reports to the client.
		/// </summary>
		readonly UdpClient listener = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0));
		readonly Thread thread;
		public string FileName, Mode;
		public readonly MemoryStream Data = new MemoryStream();
		public int DataPackets;

		public Receiver(bool refuse, bool dropFirstData)
		{
			// Receives give up after 10 s, so a client that never sends cannot hang the test
			// thread forever.
			listener.Client.ReceiveTimeout = 10000;
			thread = new Thread(() => Run(refuse, dropFirstData));
			thread.Start();
		}

		public int Port { get { return ((IPEndPoint)listener.Client.LocalEndPoint).Port; } }

		public void Join() { thread.Join(10000); listener.Close(); }

		void Run(bool refuse, bool dropFirstData)
		{
			IPEndPoint client = new IPEndPoint(IPAddress.Any, 0);
			byte[] request = listener.Receive(ref client);
			// Skips the 2-byte opcode and splits on NUL: the file name and then the mode.
			string[] parts = Encoding.ASCII.GetString(request, 2, request.Length - 2).Split('\0');
			FileName = parts[0];
			Mode = parts[1];
			using (UdpClient transfer = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
			{
				transfer.Client.ReceiveTimeout = 10000;
				if (refuse)
				{
					// An RFC 1350 ERROR packet, opcode 5 with error code 2, Access violation.
					byte[] error = Encoding.ASCII.GetBytes("\0\u0005\0\u0002Access violation\0");
					transfer.Send(error, error.Length, client);
					return;
				}
				// ACK of block 0 accepts the write request.
				transfer.Send(new byte[] { 0, 4, 0, 0 }, 4, client);
				bool dropped = !dropFirstData;
				ushort expected = 1;
				while (true)
				{
					IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
					byte[] packet = transfer.Receive(ref from);
					DataPackets++;
					// When dropFirstData is set, the first data packet is counted but neither
					// stored nor acknowledged, so the client must send it again.
					if (!dropped)
					{
						dropped = true;
						continue;
					}
					// Block numbers are big-endian in bytes 2 and 3.
					ushort block = (ushort)((packet[2] << 8) | packet[3]);
					// A repeated block is acknowledged again but written only once.
					if (block == expected)
					{
						Data.Write(packet, 4, packet.Length - 4);
						expected++;
					}
					transfer.Send(new byte[] { 0, 4, packet[2], packet[3] }, 4, from);
					// A packet shorter than the 4-byte header plus 512 data bytes is the last one.
					if (packet.Length < 4 + 512)
						return;
				}
			}
		}
	}

	static string TempFile(byte[] content)
	{
		string path = Path.Combine(Path.GetTempPath(), "tftp" + Guid.NewGuid().ToString("N") + ".bin");
		File.WriteAllBytes(path, content);
		return path;
	}

	[Fact]
	public void PutFileSendsTheFileAndSendsAgainWhatWasNotAcknowledged()
	{
		// Two full blocks: the transfer ends with an empty third block.
		byte[] content = new byte[1024];
		// A fixed seed keeps the content the same on every run.
		new Random(7).NextBytes(content);
		Receiver receiver = new Receiver(false, true);
		Tftp tftp = new Tftp();
		tftp.TFTPServer = "127.0.0.1";
		tftp.RemotePort = receiver.Port;
		tftp.RetransmitTimeout = 1;
		tftp.MaxRetransmits = 3;
		tftp.LocalFile = TempFile(content);
		tftp.RemoteFile = "image.bin";
		List<long> progress = new List<long>();
		int ends = 0;
		tftp.OnTransfer += (s, e) => progress.Add(e.BytesTransferred);
		tftp.OnEndTransfer += (s, e) => ends++;

		tftp.PutFile();
		receiver.Join();

		Assert.Equal("image.bin", receiver.FileName);
		Assert.Equal("octet", receiver.Mode);
		Assert.Equal(content, receiver.Data.ToArray());
		// Blocks 1, 2 and the empty block 3, plus the resend of the ignored first block, make 4
		// packets.
		Assert.Equal(4, receiver.DataPackets);
		// One OnTransfer per acknowledged block, and the empty third block adds no bytes.
		Assert.Equal(new long[] { 512, 1024, 1024 }, progress);
		Assert.Equal(1, ends);
	}

	[Fact]
	public void PutFileRefusedByTheReceiverRaisesOnErrorAndThrows()
	{
		Receiver receiver = new Receiver(true, false);
		Tftp tftp = new Tftp();
		tftp.TFTPServer = "127.0.0.1";
		tftp.RemotePort = receiver.Port;
		tftp.RetransmitTimeout = 1;
		tftp.LocalFile = TempFile(new byte[] { 1, 2, 3 });
		tftp.RemoteFile = "image.bin";
		string description = null;
		bool ended = false;
		tftp.OnError += (s, e) => description = e.Description;
		tftp.OnEndTransfer += (s, e) => ended = true;

		Exception thrown = Record.Exception(() => tftp.PutFile());
		receiver.Join();

		// A refusal throws from PutFile, reports the receiver's text through OnError, and never
		// raises OnEndTransfer.
		Assert.NotNull(thrown);
		Assert.Contains("Access violation", description);
		Assert.False(ended);
	}
}
