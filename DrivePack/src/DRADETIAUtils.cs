using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

namespace DrivePack
{
	/// <summary>
	/// What the drive-module forms share: the input EQ graph and its two filter banks (System and
	/// Guest, eight filters each, five state variables a filter: active, frequency, Q, gain, type),
	/// binding a control or graph to a list of nodes, the ready lamp, and whether a master panel's
	/// nodes are all of one model. Every state variable of a drive module is in its node manager.
	/// </summary>
	public class DRADETIAUtils
	{
		private const ushort SystemStartSVID = 5100;
		private const ushort GuestStartSVID = 5140;
		private const int FiltersPerBank = 8;
		private const int SVsPerFilter = 5;

		/// <summary>
		/// The first state variable of a bank: 0 is System, any other Guest.
		/// </summary>
		public static int GetStartSVID(byte bank)
		{
			return (bank == 0) ? SystemStartSVID : GuestStartSVID;
		}

		public static void InitializeGraphDefaults(TeltaNexEQGraph graph)
		{
			graph.MinFreq = 20;
			graph.MaxFreq = 20000;
			graph.MinGain = -24;
			graph.MaxGain = 24;
			graph.NubDiameter = 10;
			graph.PeqLabelCurves = true;
		}

		/// <summary>
		/// Binds the curves of one graph channel (0 System, 1 Guest) to its bank's filters on the
		/// node; the channel of the bank being edited is selected with its first filter.
		/// </summary>
		public static void InitFiltersGraph(TeltaNexEQGraph graph, Node node, int channel, int bank)
		{
			if (graph == null || node == null || channel >= graph.ChannelCount)
				return;
			EQChannel ch = graph.Channels[channel];
			int svid = GetStartSVID((byte)channel);
			int n = 0;
			foreach (TeltaNexEQCurve c in ch.Curves)
			{
				TeltaNexParametricEQCurve curve = c as TeltaNexParametricEQCurve;
				if (curve == null || n >= FiltersPerBank)
					continue;
				PEQ_Params p = new PEQ_Params();
				p._ActiveSVI = new StateVariableItem(node.NodeManager, svid, (int)ControlId.EQActive);
				p._FrequencySVI = new StateVariableItem(node.NodeManager, svid + 1, (int)ControlId.EQFrequency);
				p._QSVI = new StateVariableItem(node.NodeManager, svid + 2, (int)ControlId.EQQ);
				p._GainSVI = new StateVariableItem(node.NodeManager, svid + 3, (int)ControlId.EQGain);
				p._FilterTypeSVI = new StateVariableItem(node.NodeManager, svid + 4, (int)ControlId.cbType);
				curve.Parameters = new PEQ_Params[] { p };
				curve.Color = ch.ChannelColor;
				curve.CurveLabel = (n + 1).ToString();
				svid += SVsPerFilter;
				n++;
			}
			if (channel == bank)
			{
				graph.SetSelectedChannel(bank);
				graph.SetSelectedCurve(0, bank);
			}
		}

		/// <summary>
		/// A master panel's graph is laid out on its first valid node.
		/// </summary>
		public static void InitFiltersGraph(TeltaNexEQGraph graph, List<PanelNode> nodes, int channel, int bank)
		{
			InitFiltersGraph(graph, CrownUtils.GetFirstValidNode(nodes), channel, bank);
		}

		/// <summary>
		/// Binds the channels and curves of a graph laid out on one node to the same state
		/// variables of every node of the list.
		/// </summary>
		public static void AttachNodeSVsToGraph(TeltaNexEQGraph graph, List<PanelNode> nodes)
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

		/// <summary>
		/// Binds a control to its state variables on the nodes of the list only: the items it was
		/// given, else its ids.
		/// </summary>
		public static void AttachThisNodeListSVsToControl(TeltaNexSVControl ctrl, List<PanelNode> nodes)
		{
			StateVariableItem[] items = ctrl.StateVariableItems;
			if (items.Length == 0)
			{
				ushort[] ids = ctrl.SVIDList;
				List<StateVariableItem> own = new List<StateVariableItem>();
				for (int i = 0; i < ids.Length; i++)
				{
					if (ids[i] != ushort.MaxValue)
						own.Add(new StateVariableItem((Object)null, ids[i], i));
				}
				items = own.ToArray();
			}
			ctrl.Attach(ForEveryNode(nodes, items));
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
					all.Add(new StateVariableItem(n.NodeManager, item.svID, item.nubIdx));
			}
			return all.ToArray();
		}

		/// <summary>
		/// The ready lamp over the two state variables of the last node of the list, as the flow
		/// form's lamps: 2 when neither is set, 1 for one, 0 for both.
		/// </summary>
		public static void loadReadyImgList(List<PanelNode> nodes, TeltaNexImgList imgList)
		{
			foreach (PanelNode pn in nodes)
			{
				Node node = pn.GetNode();
				if (node != null)
				{
					imgList.StateVariableItems = new StateVariableItem[] {
						new StateVariableItem(node.NodeManager, 1001, 0),
						new StateVariableItem(node.NodeManager, 1003, 0)
					};
				}
			}
			imgList.ValueEquation = "DRADETIASpcl(P)";
		}

		/// <summary>
		/// Whether Flat saved all eight filters of a bank (a saved filter has a frequency and a
		/// Q), so that Restore can put them back.
		/// </summary>
		public static bool BankSaved(double[][] bank)
		{
			foreach (double[] filter in bank)
			{
				if (filter[1] == 0 || filter[2] == 0)
					return false;
			}
			return true;
		}

		/// <summary>
		/// A graph button the user can use reads white, one he cannot black.
		/// </summary>
		public static void ShowEnabled(TeltaNexOnOffButton button, bool enabled)
		{
			button.Enabled = enabled;
			button.TextColor = enabled ? System.Drawing.Color.White : System.Drawing.Color.Black;
		}

		/// <summary>
		/// True when every node of the list is of the first valid node's model.
		/// </summary>
		public static bool testLikeTypeNodes(List<PanelNode> nodes)
		{
			Node first = CrownUtils.GetFirstValidNode(nodes);
			if (first == null)
				return false;
			foreach (PanelNode pn in nodes)
			{
				Node n = pn.GetNode();
				if (n != null && n.ClassName != first.ClassName)
					return false;
			}
			return true;
		}
	}
}
