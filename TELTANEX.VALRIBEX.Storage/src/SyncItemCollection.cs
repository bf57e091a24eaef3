using System;
using System.Collections.Generic;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// Which way a device and its venue node are brought into line.
	/// </summary>
	public enum SyncRequestType
	{
		/// <summary>The device's settings are read into the venue.</summary>
		AutoSync,
		/// <summary>The venue's settings are sent to the device.</summary>
		OwnerConfigInVenue,
		/// <summary>Pasted settings are sent to the device.</summary>
		ProductRestore,
		/// <summary>The device could not be brought into line.</summary>
		SynchFail
	}

	/// <summary>
	/// The answer of the sync dialog.
	/// </summary>
	public enum SyncDeviceResult
	{
		None,
		SendToDevice,
		ReadFromDevice,
		Cancel
	}

	/// <summary>
	/// The devices waiting to be brought into line with the venue. Requests wait while the queue
	/// is suspended (firmware update, network wizard) and run when it is resumed.
	/// </summary>
	public class SyncItemCollection
	{
		private NodeCollectionManager _Manager;
		private List<KeyValuePair<ushort, SyncRequestType>> _Pending = new List<KeyValuePair<ushort, SyncRequestType>>();
		private bool _Suspended;

		/// <summary>
		/// The last answer of the sync dialog; a venue opened sets it back to Cancel (no answer yet).
		/// </summary>
		public SyncDeviceResult _SyncDialogResult = SyncDeviceResult.None;

		public SyncItemCollection(NodeCollectionManager manager)
		{
			_Manager = manager;
		}

		public int Count
		{
			get { lock (_Pending) { return _Pending.Count; } }
		}

		public bool Suspended
		{
			get { return _Suspended; }
			set
			{
				_Suspended = value;
				if (!_Suspended)
					Process();
			}
		}

		public void Add(ushort address, SyncRequestType type)
		{
			lock (_Pending)
			{
				_Pending.Add(new KeyValuePair<ushort, SyncRequestType>(address, type));
			}
			if (!_Suspended)
				Process();
		}

		/// <summary>
		/// Runs the waiting requests on the nodes still in the venue and online.
		/// </summary>
		public void Process()
		{
			List<KeyValuePair<ushort, SyncRequestType>> work;
			lock (_Pending)
			{
				work = new List<KeyValuePair<ushort, SyncRequestType>>(_Pending);
				_Pending.Clear();
			}
			foreach (KeyValuePair<ushort, SyncRequestType> item in work)
			{
				Node node = _Manager.GetNodeByAddress(item.Key);
				if (node == null || !node.Online)
					continue;
				switch (item.Value)
				{
					case SyncRequestType.AutoSync:
						node.RequestData();
						break;
					case SyncRequestType.OwnerConfigInVenue:
					case SyncRequestType.ProductRestore:
						node.SendData(true);
						break;
					case SyncRequestType.SynchFail:
						TELTANEX.VALRIBEX.Networking.TeltaNexLog.Log(node.Address, TELTANEX.VALRIBEX.Networking.logType.Warning,
							TELTANEX.VALRIBEX.Networking.logCategory.Device, TELTANEX.VALRIBEX.Networking.logPriority.Medium,
							DateTime.Now, "Sync", node.Name + " could not be brought into line with the venue.");
						break;
				}
			}
		}
	}
}
