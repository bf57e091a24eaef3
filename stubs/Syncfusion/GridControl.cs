// Stand-in for the Syncfusion grid (Syncfusion.Windows.Forms.Grid: GridControl, GridStyleInfo,
// GridColWidth, GridCellAppearance, CellButtonClicked), as 017's ManageDeviceFunctionsForm and
// UserRolesForm use it: a scrolling grid of [row, col] cells, row 0 and column 0 being the headers.
// A cell shows its text, a header, a push button that raises CellButtonClicked, or hosts a control
// placed over the cell.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Syncfusion.Windows.Forms.Grid
{
	public enum GridCellAppearance
	{
		Flat,
		Raised,
	}

	public delegate void GridCellButtonClickedEventHandler(object sender, GridCellButtonClickedEventArgs e);

	public class GridCellButtonClickedEventArgs : EventArgs
	{
		public GridCellButtonClickedEventArgs(int colIndex) { ColIndex = colIndex; }

		public int ColIndex { get; private set; }
	}

	/// <summary>Width of one column, as the designer lists them.</summary>
	public class GridColWidth
	{
		public GridColWidth(int index, int width)
		{
			Index = index;
			Width = width;
		}

		public int Index { get; private set; }
		public int Width { get; private set; }
	}

	/// <summary>
	/// What one cell shows. CellType "Header" draws a header, "PushButton" a button captioned with
	/// Description, "Control" hosts Control over the cell; anything else shows Text.
	/// </summary>
	public class GridStyleInfo
	{
		readonly GridControl grid;
		internal readonly int Row, Col;
		string text, cellType, description;
		Color backColor;
		GridCellAppearance cellAppearance = GridCellAppearance.Raised;
		Control control;

		internal GridStyleInfo(GridControl grid, int row, int col)
		{
			this.grid = grid;
			Row = row;
			Col = col;
		}

		public string Text { get { return text; } set { text = value; grid.Invalidate(); } }
		public string CellType { get { return cellType; } set { cellType = value; grid.PlaceControl(this); } }
		public string Description { get { return description; } set { description = value; grid.Invalidate(); } }
		public Color BackColor { get { return backColor; } set { backColor = value; grid.Invalidate(); } }
		public GridCellAppearance CellAppearance { get { return cellAppearance; } set { cellAppearance = value; grid.Invalidate(); } }
		/// <summary>Kept as set: this grid has no cell editing, so every cell is read-only.</summary>
		public bool ReadOnly { get; set; }

		public Control Control
		{
			get { return control; }
			set
			{
				if (control != null && control != value)
					grid.Controls.Remove(control);
				control = value;
				grid.PlaceControl(this);
			}
		}

		internal bool HostsControl { get { return cellType == "Control" && control != null; } }
	}

	public class GridControl : ScrollableControl, ISupportInitialize
	{
		public class ColWidthCollection
		{
			readonly GridControl grid;
			internal readonly Dictionary<int, int> Widths = new Dictionary<int, int>();

			internal ColWidthCollection(GridControl grid) { this.grid = grid; }

			public int this[int col]
			{
				get { int width; return Widths.TryGetValue(col, out width) ? width : grid.DefaultColWidth; }
				set { Widths[col] = value; grid.CellsChanged(); }
			}
		}

		public class ColWidthEntryCollection
		{
			readonly GridControl grid;

			internal ColWidthEntryCollection(GridControl grid) { this.grid = grid; }

			public void AddRange(GridColWidth[] entries)
			{
				foreach (GridColWidth entry in entries)
					grid.ColWidths[entry.Index] = entry.Width;
			}
		}

		/// <summary>Whether the header row (ColHeaders) and header column (RowHeaders) show.</summary>
		public class GridProperties
		{
			readonly GridControl grid;
			bool colHeaders = true, rowHeaders = true;

			internal GridProperties(GridControl grid) { this.grid = grid; }

			public bool ColHeaders { get { return colHeaders; } set { colHeaders = value; grid.CellsChanged(); } }
			public bool RowHeaders { get { return rowHeaders; } set { rowHeaders = value; grid.CellsChanged(); } }
		}

		readonly Dictionary<Point, GridStyleInfo> cells = new Dictionary<Point, GridStyleInfo>();
		readonly HashSet<int> hiddenCols = new HashSet<int>();
		readonly ColWidthCollection colWidths;
		readonly ColWidthEntryCollection colWidthEntries;
		readonly GridProperties properties;
		int rowCount, colCount, defaultColWidth = 64;
		bool initializing, transparentBackground;

		public event GridCellButtonClickedEventHandler CellButtonClicked;

		public GridControl()
		{
			colWidths = new ColWidthCollection(this);
			colWidthEntries = new ColWidthEntryCollection(this);
			properties = new GridProperties(this);
			AutoScroll = true;
			BackColor = SystemColors.Window;
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw
				| ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
		}

		/// <summary>The cell at [row, col]; row 0 and column 0 are the headers.</summary>
		public GridStyleInfo this[int row, int col]
		{
			get
			{
				GridStyleInfo style;
				Point key = new Point(col, row);
				if (!cells.TryGetValue(key, out style))
					cells[key] = style = new GridStyleInfo(this, row, col);
				return style;
			}
		}

		/// <summary>Rows after the header row. Lowering it drops the cells below, with their controls.</summary>
		public int RowCount { get { return rowCount; } set { int old = rowCount; rowCount = value; CountsChanged(old, colCount); } }
		/// <summary>Columns after the header column. Lowering it drops the cells to the right.</summary>
		public int ColCount { get { return colCount; } set { int old = colCount; colCount = value; CountsChanged(rowCount, old); } }
		public int DefaultColWidth { get { return defaultColWidth; } set { defaultColWidth = value; CellsChanged(); } }
		public ColWidthCollection ColWidths { get { return colWidths; } }
		public ColWidthEntryCollection ColWidthEntries { get { return colWidthEntries; } }
		public GridProperties Properties { get { return properties; } }
		/// <summary>Shown header cells without text show the column number.</summary>
		public bool NumberedColHeaders { get; set; } = true;
		/// <summary>Shown header cells without text show the row number.</summary>
		public bool NumberedRowHeaders { get; set; } = true;
		/// <summary>Kept as set: this grid has no cell selection to tint.</summary>
		public Color AlphaBlendSelectionColor { get; set; }
		/// <summary>Kept as set: there is no size box to size.</summary>
		public bool SmartSizeBox { get; set; }

		/// <summary>Lets the parent show through wherever a cell has no colour of its own.</summary>
		public bool TransparentBackground
		{
			get { return transparentBackground; }
			set
			{
				transparentBackground = value;
				BackColor = value ? Color.Transparent : SystemColors.Window;
			}
		}

		/// <summary>Hides (true) or shows (false) each column from <paramref name="from"/> to <paramref name="to"/>.</summary>
		public void SetColHidden(int from, int to, bool[] hide)
		{
			for (int col = from; col <= to; col++)
			{
				if (hide[col - from])
					hiddenCols.Add(col);
				else
					hiddenCols.Remove(col);
			}
			CellsChanged();
		}

		public void BeginInit() { initializing = true; }

		public void EndInit()
		{
			initializing = false;
			CellsChanged();
		}

		int FirstRow { get { return properties.ColHeaders ? 0 : 1; } }
		int FirstCol { get { return properties.RowHeaders ? 0 : 1; } }
		int RowHeight { get { return Math.Max(20, Font.Height + 6); } }

		int ColWidth(int col)
		{
			return hiddenCols.Contains(col) ? 0 : colWidths[col];
		}

		/// <summary>The cell's rectangle in the scrolled client area.</summary>
		Rectangle CellBounds(int row, int col)
		{
			int x = 0;
			for (int c = FirstCol; c < col; c++)
				x += ColWidth(c);
			return new Rectangle(x + AutoScrollPosition.X, (row - FirstRow) * RowHeight + AutoScrollPosition.Y, ColWidth(col), RowHeight);
		}

		bool InGrid(int row, int col)
		{
			return row >= FirstRow && row <= rowCount && col >= FirstCol && col <= colCount;
		}

		/// <summary>
		/// Drops the cells now outside the grid, with their controls, and shows the controls of cells
		/// that came inside; the other cells keep their places.
		/// </summary>
		void CountsChanged(int oldRows, int oldCols)
		{
			List<Point> outside = new List<Point>();
			foreach (KeyValuePair<Point, GridStyleInfo> cell in cells)
			{
				if (cell.Key.Y > rowCount || cell.Key.X > colCount)
					outside.Add(cell.Key);
			}
			foreach (Point key in outside)
			{
				if (cells[key].Control != null)
					Controls.Remove(cells[key].Control);
				cells.Remove(key);
			}
			if (initializing)
				return;
			UpdateScrollSize();
			foreach (GridStyleInfo style in cells.Values)
			{
				if (style.Row > oldRows || style.Col > oldCols)
					PlaceControl(style);
			}
			Invalidate();
		}

		/// <summary>Sizes the scroll area, places every hosted control over its cell and repaints.</summary>
		internal void CellsChanged()
		{
			if (initializing)
				return;
			UpdateScrollSize();
			foreach (GridStyleInfo style in cells.Values)
				PlaceControl(style);
			Invalidate();
		}

		void UpdateScrollSize()
		{
			int width = 0;
			for (int c = FirstCol; c <= colCount; c++)
				width += ColWidth(c);
			AutoScrollMinSize = new Size(width, (rowCount + 1 - FirstRow) * RowHeight);
		}

		/// <summary>Puts the cell's control over the cell (hidden while the cell is), or takes it out.</summary>
		internal void PlaceControl(GridStyleInfo style)
		{
			Invalidate();
			if (initializing || style.Control == null)
				return;
			if (!style.HostsControl)
			{
				Controls.Remove(style.Control);
				return;
			}
			Rectangle bounds = CellBounds(style.Row, style.Col);
			bounds.Inflate(-1, -1);
			style.Control.Bounds = bounds;
			style.Control.Visible = InGrid(style.Row, style.Col) && ColWidth(style.Col) > 0;
			if (style.Control.Parent != this)
				Controls.Add(style.Control);
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			CellsChanged();
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			for (int row = FirstRow; row <= rowCount; row++)
			{
				for (int col = FirstCol; col <= colCount; col++)
				{
					if (!CellBounds(row, col).Contains(e.Location))
						continue;
					GridStyleInfo style;
					if (cells.TryGetValue(new Point(col, row), out style) && style.CellType == "PushButton" && CellButtonClicked != null)
						CellButtonClicked(this, new GridCellButtonClickedEventArgs(col));
					return;
				}
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			for (int row = FirstRow; row <= rowCount; row++)
			{
				for (int col = FirstCol; col <= colCount; col++)
				{
					Rectangle bounds = CellBounds(row, col);
					if (bounds.Width == 0 || !bounds.IntersectsWith(e.ClipRectangle))
						continue;
					GridStyleInfo style;
					cells.TryGetValue(new Point(col, row), out style);
					PaintCell(g, bounds, row, col, style);
				}
			}
		}

		void PaintCell(Graphics g, Rectangle bounds, int row, int col, GridStyleInfo style)
		{
			bool header = row == 0 || col == 0 || (style != null && style.CellType == "Header");
			Color back = style != null && !style.BackColor.IsEmpty ? style.BackColor : header ? SystemColors.Control : Color.Empty;
			if (!back.IsEmpty)
			{
				using (SolidBrush brush = new SolidBrush(back))
					g.FillRectangle(brush, bounds);
			}
			string text = style != null ? style.Text : null;
			if (style != null && style.CellType == "PushButton")
			{
				Rectangle button = Rectangle.Inflate(bounds, -1, -1);
				ControlPaint.DrawButton(g, button, style.CellAppearance == GridCellAppearance.Flat ? ButtonState.Flat : ButtonState.Normal);
				TextRenderer.DrawText(g, style.Description, Font, button, ForeColor,
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
			else if (header)
			{
				if (string.IsNullOrEmpty(text) && row == 0 && col > 0 && NumberedColHeaders)
					text = col.ToString();
				else if (string.IsNullOrEmpty(text) && col == 0 && row > 0 && NumberedRowHeaders)
					text = row.ToString();
				ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.RaisedInner);
				TextRenderer.DrawText(g, text, Font, bounds, ForeColor,
					TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
			else if (style == null || !style.HostsControl)
			{
				Rectangle inner = Rectangle.Inflate(bounds, -3, 0);
				TextRenderer.DrawText(g, text, Font, inner, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
			}
			using (Pen line = new Pen(SystemColors.ControlDark))
			{
				g.DrawLine(line, bounds.Right - 1, bounds.Top, bounds.Right - 1, bounds.Bottom - 1);
				g.DrawLine(line, bounds.Left, bounds.Bottom - 1, bounds.Right - 1, bounds.Bottom - 1);
			}
		}
	}
}
