// Stand-in for the Syncfusion task bar (Syncfusion.Windows.Forms.Tools: XPTaskBar, XPTaskBarBox,
// XPTaskBarItem and their events), as 017's Options and AccessControlManagementForm use it: a bar
// that stacks its boxes top to bottom, each box a collapsible group whose header toggles it and
// whose items are clickable links raising ItemClick.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Tools
{
	public delegate void XPTaskBarItemClickHandler(object sender, XPTaskBarItemClickArgs e);
	public delegate void ProvideBrushEventHandler(object sender, ProvideBrushEventArgs e);

	public class XPTaskBarItemClickArgs : EventArgs
	{
		public XPTaskBarItemClickArgs(XPTaskBarItem item) { XPTaskBarItem = item; }

		public XPTaskBarItem XPTaskBarItem { get; private set; }
	}

	/// <summary>Lets a handler give the brush a box paints an area with; left null, the box uses its colour.</summary>
	public class ProvideBrushEventArgs : EventArgs
	{
		public ProvideBrushEventArgs(Rectangle bounds) { Bounds = bounds; }

		public Rectangle Bounds { get; private set; }
		public Brush Brush { get; set; }
	}

	/// <summary>
	/// One link in a box. The image index is not kept: the boxes the program builds have no item
	/// image list, so no item image is drawn.
	/// </summary>
	public class XPTaskBarItem
	{
		public XPTaskBarItem(string text, Color textColor, int imageIndex, object tag, string toolTipText)
		{
			Text = text;
			TextColor = textColor;
			Tag = tag;
			ToolTipText = toolTipText;
		}

		public string Text { get; private set; }
		public Color TextColor { get; private set; }
		public object Tag { get; private set; }
		public string ToolTipText { get; private set; }
	}

	/// <summary>Stacks its boxes from the top in the order they were added, leaving out hidden ones.</summary>
	public class XPTaskBar : Panel, ISupportInitialize
	{
		const int Spacing = 0;

		/// <summary>Kept as set: which boxes are collapsed is not stored between runs.</summary>
		public bool AutoPersistStates { get; set; }
		/// <summary>Kept as set: boxes draw with their own colours either way.</summary>
		public bool ThemesEnabled { get; set; }

		public void BeginInit() { SuspendLayout(); }

		public void EndInit() { ResumeLayout(true); }

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			// The display rectangle is the client area inside the padding, moved by the scrolling.
			Rectangle area = DisplayRectangle;
			int y = area.Y;
			foreach (Control child in Controls)
			{
				XPTaskBarBox box = child as XPTaskBarBox;
				if (box != null ? !box.Shown : !child.Visible)
					continue;
				child.SetBounds(area.X, y, area.Width, child.Height);
				y += child.Height + Spacing;
			}
			AutoScrollMinSize = new Size(0, y - area.Y + Padding.Vertical);
		}
	}

	/// <summary>A collapsible group: a header with text and image, and below it the items.</summary>
	public class XPTaskBarBox : Control
	{
		public class ItemCollection : Collection<XPTaskBarItem>
		{
			readonly XPTaskBarBox owner;

			internal ItemCollection(XPTaskBarBox owner) { this.owner = owner; }

			public void AddRange(XPTaskBarItem[] items)
			{
				foreach (XPTaskBarItem item in items)
					Add(item);
			}

			public void RemoveRange(int index, int count)
			{
				for (int i = 0; i < count; i++)
					RemoveAt(index);
			}

			protected override void InsertItem(int index, XPTaskBarItem item) { base.InsertItem(index, item); owner.Invalidate(); }
			protected override void SetItem(int index, XPTaskBarItem item) { base.SetItem(index, item); owner.Invalidate(); }
			protected override void RemoveItem(int index) { base.RemoveItem(index); owner.Invalidate(); }
			protected override void ClearItems() { base.ClearItems(); owner.Invalidate(); }
		}

		readonly ItemCollection items;
		readonly ToolTip toolTip = new ToolTip();
		bool collapsed;
		int expandedHeight;
		int hotItem = -1;
		Color headerBackColor = SystemColors.ActiveCaption;
		Color itemBackColor = SystemColors.Window;
		ImageList headerImageList;
		int headerImageIndex = -1;

		public event XPTaskBarItemClickHandler ItemClick;
		public event ProvideBrushEventHandler ProvideHeaderBackgroundBrush;
		public event ProvideBrushEventHandler ProvideItemsBackgroundBrush;

		public XPTaskBarBox()
		{
			items = new ItemCollection(this);
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
		}

		public ItemCollection Items { get { return items; } }

		public Color HeaderBackColor { get { return headerBackColor; } set { headerBackColor = value; Invalidate(); } }
		public Color ItemBackColor { get { return itemBackColor; } set { itemBackColor = value; Invalidate(); } }
		public ImageList HeaderImageList { get { return headerImageList; } set { headerImageList = value; Invalidate(); } }
		public int HeaderImageIndex { get { return headerImageIndex; } set { headerImageIndex = value; Invalidate(); } }
		/// <summary>Kept as set: it sizes a child panel, and these boxes hold items only.</summary>
		public int PreferredChildPanelHeight { get; set; }

		/// <summary>Whether the box is meant to show (Visible reads false while the form is not yet shown).</summary>
		internal bool Shown { get; private set; } = true;

		int HeaderHeight { get { return Math.Max(24, Font.Height + 10); } }
		int ItemHeight { get { return Math.Max(20, Font.Height + 6); } }

		/// <summary>Where item <paramref name="index"/> is drawn and clicked.</summary>
		internal Rectangle ItemBounds(int index)
		{
			return new Rectangle(0, HeaderHeight + 4 + index * ItemHeight, Width, ItemHeight);
		}

		int ItemAt(Point p)
		{
			if (collapsed || p.Y < HeaderHeight + 4)
				return -1;
			int index = (p.Y - HeaderHeight - 4) / ItemHeight;
			return index < items.Count ? index : -1;
		}

		protected override void SetVisibleCore(bool value)
		{
			Shown = value;
			base.SetVisibleCore(value);
			if (Parent != null)
				Parent.PerformLayout();
		}

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			if (Parent != null)
				Parent.PerformLayout();
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			int hot = ItemAt(e.Location);
			Cursor = hot >= 0 || e.Y < HeaderHeight ? Cursors.Hand : Cursors.Default;
			if (hot != hotItem)
			{
				hotItem = hot;
				toolTip.SetToolTip(this, hot >= 0 ? items[hot].ToolTipText : null);
				Invalidate();
			}
		}

		protected override void OnMouseLeave(EventArgs e)
		{
			base.OnMouseLeave(e);
			hotItem = -1;
			Invalidate();
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			if (e.Button != MouseButtons.Left)
				return;
			if (e.Y < HeaderHeight)
			{
				// The header folds the box to its header and unfolds it to the height it had.
				if (collapsed)
				{
					collapsed = false;
					Height = expandedHeight;
				}
				else
				{
					expandedHeight = Height;
					collapsed = true;
					Height = HeaderHeight;
				}
				return;
			}
			int index = ItemAt(e.Location);
			if (index >= 0 && ItemClick != null)
				ItemClick(this, new XPTaskBarItemClickArgs(items[index]));
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Rectangle header = new Rectangle(0, 0, Width, HeaderHeight);
			Rectangle body = new Rectangle(0, HeaderHeight, Width, Math.Max(0, Height - HeaderHeight));
			FillArea(g, header, headerBackColor, ProvideHeaderBackgroundBrush);
			if (!collapsed)
				FillArea(g, body, itemBackColor, ProvideItemsBackgroundBrush);

			int textLeft = 6;
			if (headerImageList != null && headerImageIndex >= 0 && headerImageIndex < headerImageList.Images.Count)
			{
				Image image = headerImageList.Images[headerImageIndex];
				g.DrawImage(image, 4, (HeaderHeight - image.Height) / 2, image.Width, image.Height);
				textLeft = 8 + image.Width;
			}
			using (Font bold = new Font(Font, FontStyle.Bold))
			{
				Rectangle text = new Rectangle(textLeft, 0, Width - textLeft - 20, HeaderHeight);
				TextRenderer.DrawText(g, Text, bold, text, Enabled ? ForeColor : SystemColors.GrayText,
					TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
			// Chevron: pointing up while open (click folds), down while folded.
			int cx = Width - 12, cy = HeaderHeight / 2;
			Point[] chevron = collapsed
				? new Point[] { new Point(cx - 4, cy - 2), new Point(cx, cy + 2), new Point(cx + 4, cy - 2) }
				: new Point[] { new Point(cx - 4, cy + 2), new Point(cx, cy - 2), new Point(cx + 4, cy + 2) };
			using (Pen pen = new Pen(ForeColor, 2))
				g.DrawLines(pen, chevron);

			if (collapsed)
				return;
			for (int i = 0; i < items.Count; i++)
			{
				Rectangle bounds = ItemBounds(i);
				bounds.X += 10;
				bounds.Width -= 12;
				using (Font font = new Font(Font, i == hotItem ? FontStyle.Underline : FontStyle.Regular))
					TextRenderer.DrawText(g, items[i].Text, font, bounds, Enabled ? items[i].TextColor : SystemColors.GrayText,
						TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
		}

		void FillArea(Graphics g, Rectangle area, Color color, ProvideBrushEventHandler provide)
		{
			ProvideBrushEventArgs args = new ProvideBrushEventArgs(area);
			if (provide != null)
				provide(this, args);
			if (args.Brush != null)
			{
				using (args.Brush)
					g.FillRectangle(args.Brush, area);
			}
			else
			{
				using (SolidBrush brush = new SolidBrush(color))
					g.FillRectangle(brush, area);
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				toolTip.Dispose();
			base.Dispose(disposing);
		}
	}
}
