using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// Knows which custom panel controls are bound to the state variables of which devices.
	/// Controls resolve their bindings through it (StateVariable); the panels register their
	/// controls (Add/Remove), so that a device that changes address, or whose setup is replaced,
	/// can be followed by the panels' controls.
	/// The program shares the one instance under "LinkManager".
	/// </summary>
	public class ControlLinkManager
	{
		private static ControlLinkManager _Instance;

		private List<IHProSVControl> _Controls = new List<IHProSVControl>();

		private ControlLinkManager()
		{
		}

		public static ControlLinkManager Instance
		{
			get
			{
				if (_Instance == null)
					_Instance = new ControlLinkManager();
				return _Instance;
			}
		}

		/// <summary>
		/// The state variable svID of the object at addr in the venue, or null if the venue has no
		/// such device, object or state variable.
		/// </summary>
		public StateVariable StateVariable(IQNetAddress addr, ushort svID)
		{
			if (addr == null)
				return null;
			Node node = NodeCollectionMgrProxy.GetNodeByAddress(addr.node);
			if (node == null)
				return null;
			TELTANEX.VALRIBEX.Storage.Object obj = node.FindObjectByAddress(addr);
			if (obj == null || !obj.StateVariables.Contains(svID))
				return null;
			return obj.StateVariables[svID];
		}

		/// <summary>
		/// Registers the state variable controls of a custom panel (the control and those it
		/// contains), so that they follow their devices.
		/// </summary>
		public void Add(Control root)
		{
			lock (_Controls)
			{
				IHProSVControl control = root as IHProSVControl;
				if (control != null && !_Controls.Contains(control))
					_Controls.Add(control);
			}
			foreach (Control child in root.Controls)
				Add(child);
		}

		public void Remove(Control root)
		{
			lock (_Controls)
			{
				IHProSVControl control = root as IHProSVControl;
				if (control != null)
					_Controls.Remove(control);
			}
			foreach (Control child in root.Controls)
				Remove(child);
		}

		/// <summary>
		/// Forgets every control (the venue is closed or cleared).
		/// </summary>
		public void Clear()
		{
			lock (_Controls)
			{
				_Controls.Clear();
			}
		}

		/// <summary>
		/// Binds the controls on this device again, to the state variables it holds now (after its
		/// setup was replaced).
		/// </summary>
		public void UpdateLinks(Node node)
		{
			foreach (IHProSVControl control in ControlsOn(node.Address))
			{
				List<StateVariableItem> items = new List<StateVariableItem>();
				foreach (StateVariableItem item in control.StateVariableItems)
					items.Add(new StateVariableItem(item.iAddr, item.svID, item.NubID));
				control.Detach();
				control.Attach(items);
			}
		}

		/// <summary>
		/// A device moved from oldAddress to newAddress. With propagate its controls follow it to
		/// the new address; otherwise they stay on the old address, and are bound again there.
		/// </summary>
		public void UpdateNodeAddress(ushort oldAddress, ushort newAddress, bool propagate)
		{
			foreach (IHProSVControl control in ControlsOn(oldAddress))
			{
				List<StateVariableItem> items = new List<StateVariableItem>();
				foreach (StateVariableItem item in control.StateVariableItems)
				{
					IQNetAddress addr = item.iAddr;
					if (propagate && item.NodeAddr == oldAddress)
						addr = new IQNetAddress(newAddress, addr.vd, addr.obj);
					items.Add(new StateVariableItem(addr, item.svID, item.NubID));
				}
				control.Detach();
				control.Attach(items);
			}
		}

		private List<IHProSVControl> ControlsOn(ushort address)
		{
			List<IHProSVControl> found = new List<IHProSVControl>();
			lock (_Controls)
			{
				_Controls.RemoveAll(delegate(IHProSVControl c) { return ((Control)c).IsDisposed; });
				foreach (IHProSVControl control in _Controls)
				{
					if (control.StateVariableItems == null)
						continue;
					foreach (StateVariableItem item in control.StateVariableItems)
					{
						if (item.NodeAddr == address)
						{
							found.Add(control);
							break;
						}
					}
				}
			}
			return found;
		}
	}
}
