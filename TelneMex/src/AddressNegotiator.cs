using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;

using TELTANEX.VALRIBEX.Networking;

namespace TelneMex
{
	/// <summary>
	/// Finds a LanraVel node address for the program that no device uses: a discovery query goes
	/// out as a broadcast on the LanraVel port, every node that answers within two seconds is
	/// noted, and the program takes the first address from 64000 up that none of them has.
	/// </summary>
	public class AddressNegotiator
	{
		public enum AddressNegotiatorStatus
		{
			Success,
			/// <summary>The LanraVel port could not be opened.</summary>
			BadObject,
			/// <summary>Sending or receiving failed.</summary>
			NetworkError,
			/// <summary>Every address from 64000 up is taken.</summary>
			NoFreeAddress
		}

		public delegate void UpdateSplashScreenHandler(string statusText);

		/// <summary>
		/// Reports what the negotiation is doing, for the start-up screen.
		/// </summary>
		public event UpdateSplashScreenHandler UpdateSplashScreen;

		private const int PORT = 3804;
		private const ushort FIRST_ADDRESS = 64000;
		private const int LISTEN_MS = 2000;

		private ushort _NodeAddress;

		/// <summary>
		/// The address found by the last successful negotiation.
		/// </summary>
		public ushort NodeAddress
		{
			get { return _NodeAddress; }
		}

		public AddressNegotiatorStatus NegotiateNodeAddress()
		{
			if (UpdateSplashScreen != null)
				UpdateSplashScreen("Negotiating a device address...");

			UdpClient udp;
			try
			{
				udp = new UdpClient();
				udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
				udp.Client.Bind(new IPEndPoint(IPAddress.Any, PORT));
				udp.EnableBroadcast = true;
				udp.Client.ReceiveTimeout = 250;
			}
			catch (SocketException)
			{
				return AddressNegotiatorStatus.BadObject;
			}

			List<ushort> taken = new List<ushort>();
			try
			{
				byte[] query = DiscoQuery(FIRST_ADDRESS);
				udp.Send(query, query.Length, new IPEndPoint(IPAddress.Broadcast, PORT));
				DateTime end = DateTime.Now.AddMilliseconds(LISTEN_MS);
				while (DateTime.Now < end)
				{
					IPEndPoint from = null;
					byte[] answer;
					try
					{
						answer = udp.Receive(ref from);
					}
					catch (SocketException e)
					{
						if (e.SocketErrorCode == SocketError.TimedOut)
							continue;
						throw;
					}
					if (!IQNetHeader.IsHeaderParseable(answer))
						continue;
					IQNetHeader header = new IQNetHeader(answer);
					if (header.Method == (ushort)METHODS.M_DISCO && (header.Flags & FLAGS.IQMSGFLAG_INFORMATION) != 0)
						taken.Add(header.Src.node);
				}
			}
			catch (SocketException)
			{
				return AddressNegotiatorStatus.NetworkError;
			}
			finally
			{
				udp.Close();
			}

			for (int address = FIRST_ADDRESS; address < IQNetDefinitions.BROADCAST_NODE; address++)
			{
				if (!taken.Contains((ushort)address))
				{
					_NodeAddress = (ushort)address;
					return AddressNegotiatorStatus.Success;
				}
			}
			return AddressNegotiatorStatus.NoFreeAddress;
		}

		/// <summary>
		/// A discovery query to every node, as the Ethernet transport sends it.
		/// </summary>
		private static byte[] DiscoQuery(ushort from)
		{
			IQFRAME frame = new IQFRAME();
			frame.Header.Version = IQNetHeader.HEADER_VERSION;
			frame.Header.Src = new IQNetAddress(from, 0);
			frame.Header.Dest = new IQNetAddress(IQNetDefinitions.BROADCAST_NODE, 0);
			frame.Header.Method = (ushort)METHODS.M_DISCO;
			M_IQDATA_DISCO disco = new M_IQDATA_DISCO();
			disco.Node = from;
			disco.Twiddle();
			frame.Payload = disco.ToByteArray();
			return frame.ToByteArray();
		}
	}
}
