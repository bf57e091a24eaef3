using System;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace ObnoDex {
	/// <summary>
	/// Collection of static member functions that provide
	/// access to node's interal services.
	/// </summary>
	public class NodeEnhanced {

		/// <summary>
		/// Each guard returns silently, and send failures are swallowed, so callers get no error.
		/// </summary>
		public static void DeviceLocateDuration(Node node, int durationMS) {
			if (node == null)
				return;
			if (node.Messaging == null)
				return;
			if ( ! node.Online )
				return;
			// 0 turns locate off and 0xFFFF turns it on permanently, so timed durations are
			// clamped to 1..0xFFFE.
			if (durationMS <= 0)
				durationMS = 1;//unfortunately we cannot send 0;
			if (durationMS >= UInt16.MaxValue)
				durationMS = UInt16.MaxValue-1;//0xFFFF is special code for turning locate ON
			try {
				node.Messaging.SendLocate(
					(UInt16)durationMS,
					node.Messaging.FindGuidForNode( node.Address ),
					node.IQAddress
					);
			}
			catch (Exception ) {}
		}

		/// <summary>
		/// Turn device locate LED off
		/// </summary>
		public static void DeviceLocateOff(Node node) {
			if (node == null)
				return;
			if (node.Messaging == null)
				return;
			if ( ! node.Online )
				return;
			try {
				node.Messaging.SendLocate(
					0,
					node.Messaging.FindGuidForNode( node.Address ),
					node.IQAddress
					);
				// The flag is updated only when sending did not throw.
				node.IsLocateOn = false;
			}
			catch (Exception ) {}
		}
		public static void DeviceLocateOn(Node node) {
			if (node == null)
				return;
			if (node.Messaging == null)
				return;
			if ( ! node.Online )
				return;
			try {
				node.Messaging.SendLocate(
					65535,
					node.Messaging.FindGuidForNode( node.Address ),
					node.IQAddress
					);
				node.IsLocateOn = true;
			}
			catch (Exception ) {}
		}
		/// <summary>
		/// Switch locate LED on/off on a device.
		/// </summary>
		/// <returns>If succesful, the new state is returned, else the old state.</returns>
		public static bool DeviceLocateSwitch( Node node) {
			if (node == null)
				return false;
			if ( node.IsLocateOn ) {
				NodeEnhanced.DeviceLocateOff(node);
			}
			else {
				NodeEnhanced.DeviceLocateOn(node);
			}
			return node.IsLocateOn;
		}

		public static void Reset(Node node) {
			if (node == null)
				return;
			if (node.Messaging == null)
				return;
			if ( ! node.Online )
				return;
			try {
				node.Messaging.SendReset(
					node.IQAddress,
					node.Messaging.FindGuidForNode( node.Address )
					);
			}
			catch (Exception ) {}
		}

		/// <summary>
		/// Walks every virtual device and object, recursing into sub-objects through
		/// ObjectEnhanced.
		/// </summary>
		public static void SendGetAllStateVariables(Node node) {
			if (node == null)
				return;
			foreach (VirtualDevice vd in node.VirtualDevices.Collection) {
				foreach (Object o in vd.Objects.Collection) {
					ObjectEnhanced.SendGetAllStateVariables(o);
				}
			}
		}

		public static void SendGetAllStateVariablesInfos(Node node) {
			if (node == null)
				return;
			foreach (VirtualDevice vd in node.VirtualDevices.Collection) {
				foreach (Object o in vd.Objects.Collection) {
					ObjectEnhanced.SendGetAllStateVariablesInfos(o);
				}
			}
		}


	}//class
}//namespace
