using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// Picks devices out of a list: the available devices on the left, the selected ones on the
	/// right in the order the user added them. Add moves the devices marked on the left to the end
	/// of the selection, Remove puts the marked selected ones back.
	/// </summary>
	public class DeviceListSelector : UserControl
	{
		/// <summary>
		/// A node as a list shows it: "address : name".
		/// </summary>
		private class NodeItem
		{
			public readonly Node Node;

			public NodeItem(Node node)
			{
				Node = node;
			}

			public override string ToString()
			{
				return Node.Address + " : " + Node.Name;
			}
		}

		private readonly List<Node> _AllNodes = new List<Node>();
		private readonly ListBox _Available = new ListBox();
		private readonly ListBox _Selected = new ListBox();
		private readonly Button _Add = new Button();
		private readonly Button _Remove = new Button();

		public DeviceListSelector()
		{
			Label available = new Label();
			available.Text = "Available devices";
			Label selected = new Label();
			selected.Text = "Selected devices";
			_Available.SelectionMode = SelectionMode.MultiExtended;
			_Selected.SelectionMode = SelectionMode.MultiExtended;
			_Available.IntegralHeight = false;
			_Selected.IntegralHeight = false;
			_Add.Text = "Add >";
			_Remove.Text = "< Remove";
			_Add.Click += delegate { MoveItems(_Available, _Selected); };
			_Remove.Click += delegate { MoveItems(_Selected, _Available); };
			_Available.DoubleClick += delegate { MoveItems(_Available, _Selected); };
			_Selected.DoubleClick += delegate { MoveItems(_Selected, _Available); };
			Controls.AddRange(new Control[] { available, selected, _Available, _Selected, _Add, _Remove });
			Size = new Size(437, 273);
			Layout += delegate
			{
				int w = (Width - 100) / 2;
				available.SetBounds(0, 0, w, 16);
				selected.SetBounds(Width - w, 0, w, 16);
				_Available.SetBounds(0, 18, w, Height - 18);
				_Selected.SetBounds(Width - w, 18, w, Height - 18);
				_Add.SetBounds(w + 10, Height / 2 - 30, 80, 23);
				_Remove.SetBounds(w + 10, Height / 2 + 7, 80, 23);
			};
		}

		/// <summary>
		/// Empties both lists.
		/// </summary>
		public void ClearNodes()
		{
			_AllNodes.Clear();
			_Available.Items.Clear();
			_Selected.Items.Clear();
		}

		/// <summary>
		/// The devices to choose from; none of them is selected yet.
		/// </summary>
		public void SetAllNodes(List<Node> nodes)
		{
			ClearNodes();
			_AllNodes.AddRange(nodes);
			foreach (Node n in nodes)
				_Available.Items.Add(new NodeItem(n));
		}

		/// <summary>
		/// Selects these devices in this order; a device not among all the devices is left out.
		/// </summary>
		public void SetSelectedNodes(List<Node> nodes)
		{
			_Selected.Items.Clear();
			foreach (Node n in nodes)
			{
				if (_AllNodes.Contains(n) && IndexOf(_Selected, n) < 0)
					_Selected.Items.Add(new NodeItem(n));
			}
			FillAvailable();
		}

		/// <summary>
		/// The selected devices in the order they were selected.
		/// </summary>
		public List<Node> GetSelectedNodes()
		{
			List<Node> nodes = new List<Node>();
			foreach (NodeItem item in _Selected.Items)
				nodes.Add(item.Node);
			return nodes;
		}

		private void MoveItems(ListBox from, ListBox to)
		{
			List<NodeItem> moved = new List<NodeItem>();
			foreach (NodeItem item in from.SelectedItems)
				moved.Add(item);
			if (moved.Count == 0)
				return;
			if (to == _Selected)
			{
				foreach (NodeItem item in moved)
					_Selected.Items.Add(item);
			}
			else
			{
				foreach (NodeItem item in moved)
					_Selected.Items.Remove(item);
			}
			FillAvailable();
		}

		/// <summary>
		/// The available list is every device not selected, in the order of all the devices.
		/// </summary>
		private void FillAvailable()
		{
			_Available.Items.Clear();
			foreach (Node n in _AllNodes)
			{
				if (IndexOf(_Selected, n) < 0)
					_Available.Items.Add(new NodeItem(n));
			}
		}

		private static int IndexOf(ListBox list, Node n)
		{
			for (int i = 0; i < list.Items.Count; i++)
			{
				if (((NodeItem)list.Items[i]).Node == n)
					return i;
			}
			return -1;
		}
	}
}
