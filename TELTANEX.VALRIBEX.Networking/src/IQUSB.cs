/*
 * Runs the link protocol over USB, with the same network id and keep-alive settings for every USB
 * transport. IQUSB20 treats each HID device path that matches the configured entries as one link,
 * keyed by the path string. Start creates the client, hooks its events and opens the matching
 * devices, and each new path gets a broadcast discovery. Frames are written to that path and
 * received bytes are passed on with it. A receive error drops the path, so a later device-list
 * change can reopen it.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using HIDClient;

namespace TELTANEX.VALRIBEX.Networking
{
	/// <summary>
	/// The protocol over USB; its keep-alive settings are shared by the USB transports.
	/// </summary>
	internal abstract class IQUSB : IQLinkProtocol
	{
		/// <summary>
		/// These are static, so a change applies to every USB instance through
		/// RequestedKeepAliveRate and KeepAlivesDisabled.
		/// </summary>
		public static ushort REQUESTED_KEEP_ALIVE_RATE = 10000;
		public static bool SEND_KEEP_ALIVE_DISABLED = false;

		protected IQUSB(int connectionId, ushort nodeAddr, byte[] appGuid) : base(connectionId, nodeAddr, appGuid)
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
			get { return (byte)NETWORK_ID.USB; }
		}

		public override NETWORK_ID GetNetworkType()
		{
			return NETWORK_ID.USB;
		}
	}

	/// <summary>
	/// USB 2.0 HID devices through 011's CHIDClient: every device path that matches one of the
	/// vendor/product/version entries is a link; devices plugged in later are opened when the
	/// device list changes.
	/// </summary>
	internal class IQUSB20 : IQUSB
	{
		private const int OPEN_TIMEOUT = 4000;
		private const int SEND_TIMEOUT = 1000;

		private ArrayList _vendorProductVersion = new ArrayList();
		/// <summary>
		/// Holds the device paths already opened. OpenDevices, OnReceiveError and Stop read and
		/// change it only under a lock on the list itself.
		/// </summary>
		private ArrayList _openPaths = new ArrayList();
		private CHIDClient _client;

		public IQUSB20(int connectionId, ushort nodeAddr, byte[] appGuid) : base(connectionId, nodeAddr, appGuid)
		{
		}

		/// <summary>
		/// The CHIDClient.CVendorProductVersion entries of the devices to open.
		/// </summary>
		public void SetVendorProductVersion(ArrayList devices)
		{
			// A null list becomes an empty one, and with that OpenDevices opens nothing.
			_vendorProductVersion = devices == null ? new ArrayList() : devices;
		}

		public override unsafe bool Start(Hashtable startupParams)
		{
			if (_running)
				return false;
			try
			{
				_client = new CHIDClient();
			}
			catch (Exception e)
			{
				TeltaNexLog.Trace(1, e, "IQUSB20: no HID client");
				return false;
			}
			_client.OnMsgRcvdFromDevice += new CHIDClient.MsgRcvdFromDeviceHandler(OnMessage);
			_client.OnMsgRcvFromDeviceError += new CHIDClient.MsgRcvFromDeviceErrorHandler(OnReceiveError);
			// The device-list event calls OpenDevices again, and OpenDevices skips paths that are
			// already open.
			_client.OnDeviceListChanged += new CHIDClient.DeviceListChangedHandler(OpenDevices);
			StartKeepAlives();
			OpenDevices();
			return true;
		}

		public override bool Stop()
		{
			if (!_running)
				return false;
			StopKeepAlives();
			lock (_openPaths)
			{
				// Every open path is closed with OPEN_TIMEOUT before the client is disposed and
				// dropped.
				foreach (string path in _openPaths)
					_client.CloseDevice(path, OPEN_TIMEOUT, 1);
				_openPaths.Clear();
			}
			_client.Dispose();
			_client = null;
			return true;
		}

		/// <summary>
		/// Opens the matching devices not open yet, and announces this node on them.
		/// </summary>
		private void OpenDevices()
		{
			// Does nothing unless _running is set, or when no vendor/product/version entries are
			// configured.
			if (!_running || _vendorProductVersion.Count == 0)
				return;
			ArrayList paths = new ArrayList();
			_client.GetDevicePathList(paths, _vendorProductVersion);
			foreach (string path in paths)
			{
				lock (_openPaths)
				{
					if (_openPaths.Contains(path))
						continue;
					// A failed open is logged and left out of _openPaths, so the next device-list
					// change tries that path again.
					if (_client.OpenDevice(path, OPEN_TIMEOUT) != 0)
					{
						TeltaNexLog.Trace(1, "IQUSB20: unable to open " + path);
						continue;
					}
					_openPaths.Add(path);
				}
				// AddLink and the discovery run outside the lock. The link key is the path string,
				// which WriteLink casts back.
				AddLink(path);
				SendDisco(IQNetDefinitions.BROADCAST_NODE, 0);
			}
		}

		private unsafe void OnMessage(string devicePath, byte* message, int count)
		{
			byte[] data = new byte[count];
			// Copies count bytes from the pointer into a new array, which BytesReceived gets with
			// the device path as its link key.
			Marshal.Copy((IntPtr)message, data, 0, count);
			BytesReceived(devicePath, data, count);
		}

		private void OnReceiveError(string devicePath, int errorStatus)
		{
			TeltaNexLog.Trace(1, "IQUSB20: receive error " + errorStatus + " on " + devicePath);
			lock (_openPaths)
			{
				// Forgetting the path lets a later OpenDevices open it again.
				_openPaths.Remove(devicePath);
			}
			RemoveLink(devicePath);
		}

		protected override unsafe void WriteLink(object link, byte[] frame)
		{
			fixed (byte* p = frame)
			{
				// The frame stays pinned while its address is passed, and any nonzero status
				// becomes a PHY_IO_ERROR.
				if (_client.SendMessageToDeviceAsync((string)link, p, frame.Length, SEND_TIMEOUT, 0) != 0)
					throw new NetworkException(NetworkException.CODES.PHY_IO_ERROR);
			}
		}
	}
}
