// Stand-in for the Infragistics library (Infragistics.Win.UltraWinTree), written from its callers
// in this program: the tree is a Windows Forms TreeView whose nodes are UltraTreeNodes, with the
// node collections, selection events and node images the callers use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
	public class Override
	{
		public DefaultableBoolean HotTracking { get; set; }
	}

	public class UltraTreeColumnSet { }

	public class UltraTreeColumnSettings
	{
		public UltraTreeColumnSet RootColumnSet { get; set; }
	}

	/// <summary>Nodes read from a selection: the tree's selected node, or the nodes about to be selected.</summary>
	public class SelectedNodesCollection : IEnumerable<UltraTreeNode>
	{
		readonly List<UltraTreeNode> nodes = new List<UltraTreeNode>();
		readonly UltraTree tree;

		/// <summary>
		/// Holds at most one node in this stub, because the TreeView selects a single node;
		/// Infragistics's tree can hold several selected nodes when its selection type allows
		/// extended selection.
		/// </summary>
		internal SelectedNodesCollection(UltraTree tree, UltraTreeNode node)
		{
			this.tree = tree;
			if (node != null)
				nodes.Add(node);
		}

		public int Count { get { return nodes.Count; } }
		public UltraTreeNode this[int index] { get { return nodes[index]; } }
		public bool Contains(UltraTreeNode node) { return nodes.Contains(node); }
		public void Clear()
		{
			nodes.Clear();
			if (tree != null)
				tree.SelectedNode = null;
		}
		public IEnumerator<UltraTreeNode> GetEnumerator() { return nodes.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class BeforeSelectEventArgs : CancelEventArgs
	{
		internal BeforeSelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
		public SelectedNodesCollection NewSelections { get; private set; }
	}
	public class SelectEventArgs : EventArgs
	{
		internal SelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
		public SelectedNodesCollection NewSelections { get; private set; }
	}
	public delegate void BeforeNodeSelectEventHandler(object sender, BeforeSelectEventArgs e);
	public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);

	/// <summary>The child nodes of a tree or of a node.</summary>
	public class TreeNodesCollection : IEnumerable<UltraTreeNode>
	{
		readonly TreeNodeCollection nodes;
		readonly Func<UltraTree> treeOf;

		internal TreeNodesCollection(TreeNodeCollection nodes, Func<UltraTree> treeOf)
		{
			this.nodes = nodes;
			this.treeOf = treeOf;
		}

		public int Count { get { return nodes.Count; } }
		public UltraTreeNode this[int index] { get { return (UltraTreeNode)nodes[index]; } }
		public void Add(UltraTreeNode node)
		{
			nodes.Add(node);
			UltraTree tree = treeOf();
			if (tree != null)
				node.ShowImages(tree);
		}
		public void Remove(UltraTreeNode node) { nodes.Remove(node); }
		public void Clear() { nodes.Clear(); }
		public IEnumerator<UltraTreeNode> GetEnumerator()
		{
			foreach (TreeNode node in nodes)
				yield return (UltraTreeNode)node;
		}
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>Images shown left of a node's text; the first one is drawn.</summary>
	public class NodeImagesCollection
	{
		readonly UltraTreeNode node;
		internal readonly List<Image> Images = new List<Image>();
		internal NodeImagesCollection(UltraTreeNode node) { this.node = node; }
		public void Add(Image image)
		{
			Images.Add(image);
			if (node.TreeView != null)
				node.ShowImages((UltraTree)node.TreeView);
		}
		public void Clear()
		{
			Images.Clear();
			node.ImageIndex = node.SelectedImageIndex = 0;
		}
	}

	public class UltraTreeNode : TreeNode
	{
		TreeNodesCollection nodes;

		public UltraTreeNode() { LeftImages = new NodeImagesCollection(this); }

		public new TreeNodesCollection Nodes
		{
			get { return nodes ?? (nodes = new TreeNodesCollection(base.Nodes, () => TreeView as UltraTree)); }
		}
		public new UltraTreeNode Parent { get { return base.Parent as UltraTreeNode; } }
		/// <summary>The collection this node is in: its parent's nodes, or the tree's.</summary>
		public TreeNodesCollection ParentNodesCollection
		{
			get { return Parent != null ? Parent.Nodes : Control != null ? Control.Nodes : null; }
		}
		public UltraTree Control { get { return TreeView as UltraTree; } }
		public NodeImagesCollection LeftImages { get; private set; }
		public bool Selected
		{
			get { return IsSelected; }
			set
			{
				if (TreeView == null)
					return;
				if (value)
					TreeView.SelectedNode = this;
				else if (TreeView.SelectedNode == this)
					TreeView.SelectedNode = null;
			}
		}
		public bool Expanded
		{
			get { return IsExpanded; }
			set { if (value) Expand(); else Collapse(true); }
		}
		public void CollapseAll() { Collapse(false); }

		internal void ShowImages(UltraTree tree)
		{
			if (LeftImages.Images.Count > 0)
				ImageIndex = SelectedImageIndex = tree.ImageIndexOf(LeftImages.Images[0]);
			foreach (UltraTreeNode child in Nodes)
				child.ShowImages(tree);
		}
	}

	public class UltraTree : TreeView, ISupportInitialize
	{
		readonly TreeNodesCollection nodes;
		readonly ImageList nodeImages = new ImageList { ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(16, 16) };
		readonly Dictionary<long, int> imageIndexes = new Dictionary<long, int>();
		Override treeOverride;
		UltraTreeNode activeNode;

		public UltraTree()
		{
			nodes = new TreeNodesCollection(base.Nodes, () => this);
			ColumnSettings = new UltraTreeColumnSettings();
			// Index 0 is blank, so nodes without images show none.
			nodeImages.Images.Add(new Bitmap(16, 16));
			base.ImageList = nodeImages;
		}

		public new TreeNodesCollection Nodes { get { return nodes; } }
		/// <summary>The caller's image list; node images come from each node's LeftImages.</summary>
		public new ImageList ImageList { get; set; }
		public UltraTreeColumnSettings ColumnSettings { get; private set; }
		public Override Override
		{
			get { return treeOverride; }
			set
			{
				treeOverride = value;
				HotTracking = value != null && value.HotTracking == DefaultableBoolean.True;
			}
		}
		public UltraTreeNode ActiveNode
		{
			get { return activeNode; }
			set
			{
				activeNode = value;
				if (value != null)
					value.EnsureVisible();
			}
		}
		public SelectedNodesCollection SelectedNodes { get { return new SelectedNodesCollection(this, SelectedNode as UltraTreeNode); } }

		public new event BeforeNodeSelectEventHandler BeforeSelect;
		public new event AfterNodeSelectEventHandler AfterSelect;

		public UltraTreeNode GetNodeFromPoint(Point point) { return GetNodeAt(point) as UltraTreeNode; }

		public void BeginInit() { BeginUpdate(); }
		public void EndInit() { EndUpdate(); }

		internal int ImageIndexOf(Image image)
		{
			// Image lists hand out a new copy on every read, so equal images are matched by their pixels.
			long key = image.Width * 31 + image.Height;
			Bitmap bitmap = image as Bitmap;
			if (bitmap != null)
				for (int y = 0; y < bitmap.Height; y++)
					for (int x = 0; x < bitmap.Width; x++)
						key = key * 1099511628211 ^ bitmap.GetPixel(x, y).ToArgb();
			int index;
			if (!imageIndexes.TryGetValue(key, out index))
			{
				nodeImages.Images.Add(image);
				imageIndexes[key] = index = nodeImages.Images.Count - 1;
			}
			return index;
		}

		protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
		{
			base.OnBeforeSelect(e);
			if (BeforeSelect == null)
				return;
			BeforeSelectEventArgs args = new BeforeSelectEventArgs(new SelectedNodesCollection(null, e.Node as UltraTreeNode));
			BeforeSelect(this, args);
			e.Cancel = args.Cancel;
		}

		protected override void OnAfterSelect(TreeViewEventArgs e)
		{
			base.OnAfterSelect(e);
			activeNode = e.Node as UltraTreeNode;
			if (AfterSelect != null)
				AfterSelect(this, new SelectEventArgs(SelectedNodes));
		}
	}
}
