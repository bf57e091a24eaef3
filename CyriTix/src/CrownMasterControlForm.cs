using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
	/// <summary>
	/// The base of a master panel's sub-panel: one panel working on all devices of the master
	/// panel at once. A form gives its controls their variables with InitializeControl (ids of the
	/// node manager, or of an object of the first device) and then binds them with
	/// AttachNodeSVsToControls: each control gets the same variables of every device, so a change
	/// goes to all of them.
	/// </summary>
	public class CrownMasterControlForm : MasterControlPanel
	{
		/// <summary>
		/// The device the form reads its layout from (usually the first valid one).
		/// </summary>
		protected Node node;

		/// <summary>
		/// The object of that device the form is working on.
		/// </summary>
		protected TELTANEX.VALRIBEX.Storage.Object obj;

		/// <summary>
		/// What a control is bound to on each device: ids of the object matching Template (the node
		/// manager when null); Ids null takes the control's SVIDList, one id per value slot, else
		/// all Ids drive slot 0.
		/// </summary>
		private class Binding
		{
			public TELTANEX.VALRIBEX.Storage.Object Template;
			public ushort[] Ids;
		}

		private readonly List<TeltaNexSVControl> fControls = new List<TeltaNexSVControl>();
		private readonly Dictionary<TeltaNexSVControl, Binding> fBindings = new Dictionary<TeltaNexSVControl, Binding>();

		public CrownMasterControlForm()
		{
		}

		public CrownMasterControlForm(List<PanelNode> nodes)
			: base(nodes)
		{
		}

		#region Control initialization

		/// <summary>
		/// Gives a control the node manager variable svid. A hidden control is not bound and shows
		/// no alert.
		/// </summary>
		protected void InitializeControl(TeltaNexSVControl ctrl, bool visible, int svid)
		{
			ctrl.Visible = visible;
			if (!visible)
			{
				ctrl.OverrideAlert = true;
				return;
			}
			ctrl.SVID = svid;
			Register(ctrl, null, null);
		}

		/// <summary>
		/// Channels 0 and 1 take svid1, every other channel svid2.
		/// </summary>
		protected void InitializeControl(TeltaNexSVControl ctrl, bool visible, int ch, int svid1, int svid2)
		{
			InitializeControl(ctrl, visible, (ch == 0 || ch == 1) ? svid1 : svid2);
		}

		/// <summary>
		/// Gives a control the variable svid of an object of the first device; every device's
		/// object at the same address is bound.
		/// </summary>
		protected void InitializeControl(TeltaNexSVControl ctrl, TELTANEX.VALRIBEX.Storage.Object o, int svid)
		{
			ctrl.SVID = svid;
			Register(ctrl, o, null);
		}

		/// <summary>
		/// Binds a control's own SVIDList to an object of the first device.
		/// </summary>
		protected void InitializeControl(TeltaNexSVControl ctrl, TELTANEX.VALRIBEX.Storage.Object o)
		{
			Register(ctrl, o, null);
		}

		/// <summary>
		/// One control driving several variables of the object together (an enable-all button).
		/// </summary>
		protected void InitializeControlMultipleSVs(TeltaNexSVControl ctrl, TELTANEX.VALRIBEX.Storage.Object o, ushort[] svids)
		{
			Register(ctrl, o, svids);
		}

		private void Register(TeltaNexSVControl ctrl, TELTANEX.VALRIBEX.Storage.Object template, ushort[] ids)
		{
			Binding b = new Binding();
			b.Template = template;
			b.Ids = ids;
			if (!fBindings.ContainsKey(ctrl))
				fControls.Add(ctrl);
			fBindings[ctrl] = b;
		}

		#endregion

		#region Binding to the devices

		/// <summary>
		/// Binds every control given its variables by InitializeControl. A form that binds more
		/// (a graph) overrides this.
		/// </summary>
		public virtual void AttachNodeSVsToControls()
		{
			foreach (TeltaNexSVControl ctrl in fControls)
				AttachNodeSVsToControl(ctrl);
		}

		/// <summary>
		/// Binds one control to its variables on every device of the panel.
		/// </summary>
		public void AttachNodeSVsToControl(TeltaNexSVControl ctrl)
		{
			Binding b;
			fBindings.TryGetValue(ctrl, out b);
			List<StateVariableItem> items = new List<StateVariableItem>();
			foreach (PanelNode pn in _NodeList)
			{
				Node n = pn.GetNode();
				TELTANEX.VALRIBEX.Storage.Object o = n == null ? null : SameObject(n, b != null ? b.Template : null);
				if (o == null)
					continue;
				if (b != null && b.Ids != null)
				{
					foreach (ushort id in b.Ids)
						items.Add(new StateVariableItem(o, id, 0));
				}
				else
				{
					ushort[] ids = ctrl.SVIDList;
					for (int i = 0; i < ids.Length; i++)
					{
						if (ids[i] != ushort.MaxValue)
							items.Add(new StateVariableItem(o, ids[i], i));
					}
				}
			}
			ctrl.Attach(items.ToArray());
		}

		/// <summary>
		/// Binds the channels and curves of a graph, set up on the first device, to the same
		/// variables of every device.
		/// </summary>
		public void AttachNodeSVsToGraph(TeltaNexEQGraph graph, List<PanelNode> nodes)
		{
			foreach (EQChannel channel in graph.Channels)
			{
				if (channel == null)
					continue;
				channel.Attach(ForEveryNode(nodes, channel.StateVariableItems));
				foreach (TeltaNexEQCurve curve in channel.Curves)
				{
					if (curve != null)
						curve.Attach(ForEveryNode(nodes, curve.StateVariableItems));
				}
			}
			graph.Invalidate();
		}

		private static StateVariableItem[] ForEveryNode(List<PanelNode> nodes, StateVariableItem[] items)
		{
			List<StateVariableItem> all = new List<StateVariableItem>();
			foreach (PanelNode pn in nodes)
			{
				Node n = pn.GetNode();
				if (n == null)
					continue;
				foreach (StateVariableItem item in items)
				{
					TELTANEX.VALRIBEX.Storage.Object o = SameObject(n, item.OBJ);
					if (o != null)
						all.Add(new StateVariableItem(o, item.svID, item.nubIdx));
				}
			}
			return all.ToArray();
		}

		/// <summary>
		/// The object of device n at the template's virtual device and address; the node manager
		/// for no template.
		/// </summary>
		private static TELTANEX.VALRIBEX.Storage.Object SameObject(Node n, TELTANEX.VALRIBEX.Storage.Object template)
		{
			if (template == null)
				return n.NodeManager;
			object p = template;
			while (p is TELTANEX.VALRIBEX.Storage.Object && !(p is VirtualDevice))
				p = ((TELTANEX.VALRIBEX.Storage.Object)p).Parent;
			VirtualDevice vd = p as VirtualDevice;
			VirtualDevice nvd = n.VirtualDevices[vd != null ? vd.Index : (byte)0];
			if (nvd == null || template == vd)
				return nvd;
			return nvd.FindObjectByAddress(new IQNetAddress(0, 0, template.Address));
		}

		/// <summary>
		/// An object of the first device, found through its preset interface; the form binds it
		/// with InitializeControl and the other devices' objects follow. Null with no device.
		/// </summary>
		protected TELTANEX.VALRIBEX.Storage.Object GetObject(byte panelId, byte classId, byte ch)
		{
			IBradeLin first = CrownUtils.GetFirstValidNode(_NodeList) as IBradeLin;
			return first != null ? first.GetObject(panelId, classId, ch) : null;
		}

		/// <summary>
		/// Sets one filter (ids index to index + 4: active, frequency, Q, gain, type) and its
		/// slope variable to the defaults on every device: off, 1 kHz, Q 3.875, 0 dB, type 6,
		/// slope 12.
		/// </summary>
		protected void SetOneMasterFilterToDefault(ushort index, List<PanelNode> nodes, ushort slopeSVID)
		{
			foreach (PanelNode pn in nodes)
			{
				Node n = pn.GetNode();
				if (n == null)
					continue;
				NodeManager nm = n.NodeManager;
				CrownUtils.WriteUnitValue(nm, index, 0);
				CrownUtils.WriteUnitValue(nm, slopeSVID, 12);
				CrownUtils.WriteUnitValue(nm, (ushort)(index + 4), 6);
				CrownUtils.WriteUnitValue(nm, (ushort)(index + 1), 1000);
				CrownUtils.WriteUnitValue(nm, (ushort)(index + 3), 0);
				CrownUtils.WriteUnitValue(nm, (ushort)(index + 2), 3.875);
			}
		}

		#endregion

		#region Graph defaults

		protected void InitializeGraphDefaults(TeltaNexEQGraph graph)
		{
			CrownGraphUtils.InitializeGraphDefaults(graph);
		}

		/// <summary>
		/// The defaults for an EQ whose gains run from -15 to +15 dB.
		/// </summary>
		protected void InitializeGraphDefaults15dBGain(TeltaNexEQGraph graph)
		{
			InitializeGraphDefaults(graph);
			graph.MinGain = -15;
			graph.MaxGain = 15;
		}

		protected void InitializeSelectorDefaults(TeltaNexSelectorPanel panel)
		{
			CrownGraphUtils.InitializeSelectorDefaults(panel);
		}

		#endregion
	}
}
