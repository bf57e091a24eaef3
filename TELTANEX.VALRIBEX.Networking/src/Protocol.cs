using System;
using System.Collections;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// A failure of a transport, with its cause.
	/// </summary>
	public class NetworkException : Exception
	{
		public enum CODES
		{
			TRANSPORT_GENERAL_ERROR,
			PHY_IO_ERROR,
			PHY_TIMEOUT,
			PHY_UNSUPPORTED,
			NETWORK_API_INVALID_SOURCE
		}

		public NetworkException(CODES code) : base("Network error: " + code)
		{
		}

		public NetworkException(CODES code, Exception inner) : base("Network error: " + code + ": " + inner.Message, inner)
		{
		}
	}

	/// <summary>
	/// A transport the Router routes frames through. Frames that arrive from the wire are queued by
	/// InboundPut and collected by the router with ReceiveFrame; frames the router hands to
	/// SendFrame go out through OutboundPut.
	/// </summary>
	public abstract class Protocol
	{
		public delegate void DuplicateConnectionDetectedHandler(ushort nodeId);

		public virtual event DuplicateConnectionDetectedHandler DuplicateConnectionDetected;

		/// <summary>the physical layer the transport opens its streams on</summary>
		public IPhy Phy;
		public IPhyStream PhyStream;

		protected Queue _inbound = new Queue();

		public abstract bool Start(Hashtable startupParams);
		public abstract bool Stop();
		public abstract NETWORK_ID GetNetworkType();
		protected abstract void OutboundPut(IQFRAME frame);

		/// <summary>
		/// A link that is down drops the frame (its reader opens it again), so that the router's
		/// broadcast still reaches the connections after it.
		/// </summary>
		public void SendFrame(IQFRAME frame)
		{
			try
			{
				OutboundPut(frame);
			}
			catch (NetworkException e)
			{
				TeltaNexLog.Trace(1, e, GetType().Name + ": send");
			}
		}

		/// <summary>
		/// The next received frame, or null when none is queued.
		/// </summary>
		public IQFRAME ReceiveFrame()
		{
			lock (_inbound)
			{
				if (_inbound.Count == 0)
					return null;
				return (IQFRAME)_inbound.Dequeue();
			}
		}

		protected void InboundPut(IQFRAME frame)
		{
			lock (_inbound)
			{
				_inbound.Enqueue(frame);
			}
		}

		protected virtual void FreeAllQueues()
		{
			lock (_inbound)
			{
				_inbound.Clear();
			}
		}

		public virtual INetInfo GetNetInfo(ushort nodeAddr)
		{
			return null;
		}

		/// <summary>
		/// The largest frame the node takes over this transport.
		/// </summary>
		public virtual uint GetMaxPayload(ushort nodeAddress)
		{
			return 1024;
		}

		public virtual GUID_BLOCK_TYPE GetGuidForNode(ushort nodeAddress)
		{
			return null;
		}

		public virtual void SetDeviceNoOffline(bool enabled)
		{
		}

		protected void FireDuplicateConnectionDetected(ushort nodeId)
		{
			DuplicateConnectionDetectedHandler h = DuplicateConnectionDetected;
			if (h != null)
				h(nodeId);
		}
	}

	/// <summary>
	/// The router's end of the in-process link to the application: frames the application sends
	/// are this protocol's received frames; frames routed to the application wait in the queue its
	/// GUIConnection reads.
	/// </summary>
	internal class GUIProtocol : Protocol
	{
		/// <summary>what the application advertises as its largest message</summary>
		public const uint MAX_MESSAGE_SIZE = 1048576;

		private Queue _toApplication = new Queue();

		public Router.GUIConnection CreateGUIConnection(ArrayList nodeCostItemList)
		{
			return new Router.GUIConnection(_inbound, _toApplication, nodeCostItemList);
		}

		public override bool Start(Hashtable startupParams)
		{
			return true;
		}

		public override bool Stop()
		{
			FreeAllQueues();
			return true;
		}

		protected override void FreeAllQueues()
		{
			base.FreeAllQueues();
			lock (_toApplication)
			{
				_toApplication.Clear();
			}
		}

		public override NETWORK_ID GetNetworkType()
		{
			return NETWORK_ID.NO_NETWORK_INFO;
		}

		public override uint GetMaxPayload(ushort nodeAddress)
		{
			return MAX_MESSAGE_SIZE;
		}

		protected override void OutboundPut(IQFRAME frame)
		{
			lock (_toApplication)
			{
				_toApplication.Enqueue(frame);
			}
		}
	}

	/// <summary>
	/// One slot of the router: a transport and the nodes reachable through it, with their cost.
	/// </summary>
	public class ConnectionItem
	{
		public Protocol _Protocol;
		public ArrayList NodeCostItemList = new ArrayList();

		public bool isProtocolIQTCP
		{
			get { return _Protocol is IQTCP; }
		}

		/// <summary>
		/// The local adapter address of a TCP/IP connection; empty for other transports.
		/// </summary>
		public string adapterIPAddress
		{
			get
			{
				IQTCP tcp = _Protocol as IQTCP;
				return tcp == null ? "" : tcp.adapterIPAddress;
			}
		}
	}
}
