using System;
using System.Collections;
using System.Drawing;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// A group of the venue: its path ("\" for the venue itself, "\Rack\" for a group in it),
	/// its nodes and sub-groups, and where it is shown. Enumerating it gives all its nodes,
	/// sub-groups included.
	/// </summary>
	public class NodeCollection : IEnumerable
	{
		/// <summary>
		/// Width and height of a new group's view.
		/// </summary>
		public const int VENUE_SIZE_DEFAULT = 2000;

		/// <summary>
		/// The grid new items are placed on when no place is given: wider than a device's venue
		/// picture (220x40), so that items on it do not cover each other.
		/// </summary>
		internal const int PLACEMENT_STEP = 240;

		private string _Name = "";
		private ArrayList _Collection = new ArrayList();
		private Point _Location = Point.Empty;
		private Size _Size = new Size(VENUE_SIZE_DEFAULT, VENUE_SIZE_DEFAULT);
		private Point _ScrollPos = Point.Empty;
		private double _Scale = 1.0;
		private int _OpenLocation;

		public NodeCollection()
		{
		}

		internal NodeCollection(string name)
		{
			_Name = name;
		}

		/// <summary>
		/// The path of the group, ending in '\'.
		/// </summary>
		public string Name
		{
			get { return _Name; }
			set { _Name = value ?? ""; }
		}

		/// <summary>
		/// The last part of the path.
		/// </summary>
		public string GroupName
		{
			get
			{
				string path = _Name.TrimEnd('\\');
				return path.Substring(path.LastIndexOf('\\') + 1);
			}
		}

		/// <summary>
		/// The path of the group that holds this one ("" for the venue).
		/// </summary>
		public string ParentPath
		{
			get
			{
				string path = _Name.TrimEnd('\\');
				int i = path.LastIndexOf('\\');
				return (i < 0) ? "" : path.Substring(0, i + 1);
			}
		}

		public Point Location
		{
			get { return _Location; }
			set { _Location = value; }
		}

		public Size Size
		{
			get { return _Size; }
			set { _Size = value; }
		}

		public Point ScrollPos
		{
			get { return _ScrollPos; }
			set { _ScrollPos = value; }
		}

		public double Scale
		{
			get { return _Scale; }
			set { _Scale = value; }
		}

		/// <summary>
		/// The nodes and groups directly in this group.
		/// </summary>
		public ArrayList Collection
		{
			get { return _Collection; }
		}

		/// <summary>
		/// Every node in this group and its sub-groups.
		/// </summary>
		public ArrayList AllNodes
		{
			get
			{
				ArrayList nodes = new ArrayList();
				AddAllNodes(nodes);
				return nodes;
			}
		}

		private void AddAllNodes(ArrayList nodes)
		{
			foreach (object o in _Collection)
			{
				if (o is Node)
					nodes.Add(o);
				else if (o is NodeCollection)
					((NodeCollection)o).AddAllNodes(nodes);
			}
		}

		/// <summary>
		/// Every group under this one.
		/// </summary>
		public ArrayList AllCollections
		{
			get
			{
				ArrayList groups = new ArrayList();
				foreach (object o in _Collection)
				{
					NodeCollection nc = o as NodeCollection;
					if (nc != null)
					{
						groups.Add(nc);
						groups.AddRange(nc.AllCollections);
					}
				}
				return groups;
			}
		}

		/// <summary>
		/// The nodes and groups of this group by name.
		/// </summary>
		public ICollection NameOrderedCollection
		{
			get
			{
				ArrayList l = new ArrayList(_Collection);
				l.Sort(new ItemOrder(false));
				return l;
			}
		}

		/// <summary>
		/// The groups of this group by name, then its nodes by address.
		/// </summary>
		public ICollection IDOrderedCollection
		{
			get
			{
				ArrayList l = new ArrayList(_Collection);
				l.Sort(new ItemOrder(true));
				return l;
			}
		}

		private class ItemOrder : IComparer
		{
			private bool _ByAddress;

			public ItemOrder(bool byAddress)
			{
				_ByAddress = byAddress;
			}

			public int Compare(object x, object y)
			{
				Node nx = x as Node;
				Node ny = y as Node;
				if (_ByAddress && nx != null && ny != null)
					return nx.Address.CompareTo(ny.Address);
				if (_ByAddress && (nx == null) != (ny == null))
					return (nx == null) ? -1 : 1;
				string a = (nx != null) ? nx.Name : ((NodeCollection)x).GroupName;
				string b = (ny != null) ? ny.Name : ((NodeCollection)y).GroupName;
				return String.Compare(a, b);
			}
		}

		/// <summary>
		/// The node of this group or its sub-groups at an address, or null.
		/// </summary>
		public Node this[uint address]
		{
			get
			{
				foreach (Node n in AllNodes)
				{
					if (n.Address == address)
						return n;
				}
				return null;
			}
		}

		public IEnumerator GetEnumerator()
		{
			return AllNodes.GetEnumerator();
		}

		/// <summary>
		/// This group or the group under it with this path (case does not matter), or null.
		/// </summary>
		public NodeCollection FindCollection(string path)
		{
			if (path == null)
				return null;
			if (String.Compare(NormalizePath(path), _Name, StringComparison.OrdinalIgnoreCase) == 0)
				return this;
			foreach (object o in _Collection)
			{
				NodeCollection nc = o as NodeCollection;
				if (nc != null)
				{
					NodeCollection found = nc.FindCollection(path);
					if (found != null)
						return found;
				}
			}
			return null;
		}

		/// <summary>
		/// The first group under root whose name holds the text.
		/// </summary>
		public NodeCollection FindPartialMatch(NodeCollection root, string text, bool matchCase)
		{
			StringComparison cmp = matchCase ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
			foreach (NodeCollection nc in root.AllCollections)
			{
				if (nc.GroupName.IndexOf(text, cmp) >= 0)
					return nc;
			}
			return null;
		}

		/// <summary>
		/// The length of the longest path in this group: its own, its groups' and its nodes'
		/// (the venue allows 128).
		/// </summary>
		public int LongestPathLength
		{
			get
			{
				int longest = _Name.Length;
				foreach (object o in _Collection)
				{
					int len = (o is Node) ? _Name.Length + ((Node)o).Name.Length
						: ((NodeCollection)o).LongestPathLength;
					if (len > longest)
						longest = len;
				}
				return longest;
			}
		}

		/// <summary>
		/// Starts the search for a free place for new items at the top left again.
		/// </summary>
		public void ResetOpenLocation()
		{
			_OpenLocation = 0;
		}

		/// <summary>
		/// A node of this group was moved: the search for a free place starts again.
		/// </summary>
		public void NodeLocationChanged(Node node)
		{
			ResetOpenLocation();
		}

		/// <summary>
		/// The next grid place inside the view that no other node or group of this group takes.
		/// </summary>
		internal Point GetOpenLocation(Rectangle view, object placed)
		{
			int columns = Math.Max(1, (view.Width > 0 ? view.Width : _Size.Width) / PLACEMENT_STEP);
			while (true)
			{
				Point p = new Point(view.X + (_OpenLocation % columns) * PLACEMENT_STEP,
					view.Y + (_OpenLocation / columns) * PLACEMENT_STEP);
				_OpenLocation++;
				if (!IsTaken(p, placed))
					return p;
			}
		}

		private bool IsTaken(Point p, object placed)
		{
			foreach (object o in _Collection)
			{
				Point q = (o is Node) ? ((Node)o).Location : ((NodeCollection)o).Location;
				if (o != placed && Math.Abs(q.X - p.X) < PLACEMENT_STEP && Math.Abs(q.Y - p.Y) < PLACEMENT_STEP)
					return true;
			}
			return false;
		}

		/// <summary>
		/// A group path ends in a backslash.
		/// </summary>
		internal static string NormalizePath(string path)
		{
			if (path == null || path.Length == 0)
				return "\\";
			return path.EndsWith("\\") ? path : path + "\\";
		}

		public override string ToString()
		{
			return _Name;
		}
	}
}
