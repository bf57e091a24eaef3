// Stand-in for the Infragistics library (Infragistics.Win.UltraWinGrid), written from its callers
// in this program. The grid is a Windows Forms DataGridView bound to an UltraDataSource or a
// DataView: one row per source row, kept in step with the source, columns and cells found by key,
// cell edits written back to the source (raising CellChange), button cells raising
// ClickCellButton, drop-down cells offering their ValueList and a progress bar drawn for cells
// whose EditorControl is an UltraProgressBar.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinProgressBar;

namespace Infragistics.Win.UltraWinGrid
{
	/// <summary>
	/// Rows wrap the source's own row objects and are kept across reloads in a map keyed by source
	/// row, so a row's Tag and per-cell settings survive LoadRows. The DataGridView's rows are
	/// matched to Rows by index and refilled by RefreshRow, and the filling flag keeps those writes
	/// from counting as user edits. Only the first band is ever shown, and most layout, appearance
	/// and group-by settings are stored without effect. Infragistics, by contrast, draws child
	/// bands, applies appearances and shows the group-by box.
	/// </summary>
	public enum Activation { AllowEdit, NoEdit, Disabled }
	public enum ColumnStyle { Default, Button, DropDownList }
	public enum SortIndicator { Default, Disabled }
	public enum ButtonDisplayStyle { Default, OnMouseEnter }
	public enum CellClickAction { Default, Edit }
	public enum HeaderClickAction { Default, SortSingle, SortMulti }
	public enum ScrollBounds { Default, ScrollToFill }
	public enum ScrollStyle { Default, Immediate }
	public enum AllowAddNew { Default, No }
	public enum ViewStyleBand { Default, OutlookGroupBy }
	public enum AllowColMoving { Default, WithinBand }
	public enum AllowColSwapping { Default, WithinBand }
	public enum RowSizing { Default, Free }

	/// <summary>
	/// None of these appearances, border styles, AllowAddNew or AllowDelete reach the view in this
	/// stub, and new or deleted rows are never allowed. Only AllowUpdate, RowSelectors,
	/// AllowColMoving, CellClickAction and HeaderClickAction are read, when the columns are built.
	/// Infragistics applies all of them.
	/// </summary>
	public class UltraGridOverride
	{
		public Appearance ActiveCellAppearance { get; set; }
		public Appearance ActiveRowAppearance { get; set; }
		public Appearance CardAreaAppearance { get; set; }
		public Appearance CellAppearance { get; set; }
		public Appearance GroupByRowAppearance { get; set; }
		public Appearance HeaderAppearance { get; set; }
		public Appearance RowAppearance { get; set; }
		public Appearance TemplateAddRowAppearance { get; set; }
		public AllowAddNew AllowAddNew { get; set; }
		public AllowColMoving AllowColMoving { get; set; }
		public AllowColSwapping AllowColSwapping { get; set; }
		public DefaultableBoolean AllowDelete { get; set; }
		public DefaultableBoolean AllowUpdate { get; set; }
		public UIElementBorderStyle BorderStyleCell { get; set; }
		public UIElementBorderStyle BorderStyleRow { get; set; }
		public CellClickAction CellClickAction { get; set; }
		public int CellPadding { get; set; }
		public HeaderClickAction HeaderClickAction { get; set; }
		public HeaderStyle HeaderStyle { get; set; }
		public DefaultableBoolean RowSelectors { get; set; }
		public RowSizing RowSizing { get; set; }
	}

	public class GroupByBox
	{
		public Appearance Appearance { get; set; }
		public Appearance BandLabelAppearance { get; set; }
		public Appearance PromptAppearance { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
	}

	public class ColumnHeader
	{
		readonly UltraGridColumn column;
		internal ColumnHeader(UltraGridColumn column) { this.column = column; }
		public string Caption { get; set; }
		public int VisiblePosition { get; set; }

		/// <summary>The header's place in the grid, or null while it is not shown.</summary>
		public UIElement GetUIElement()
		{
			UltraGrid grid = column.Band == null ? null : column.Band.Grid;
			if (grid == null || column.ViewColumn == null || column.ViewColumn.DataGridView == null)
				return null;
			Rectangle rect = grid.View.GetCellDisplayRectangle(column.ViewColumn.Index, -1, false);
			if (rect.IsEmpty)
				return null;
			rect.Offset(grid.View.Location);
			return new UIElement(grid, rect);
		}
	}

	public class UltraGridColumn
	{
		internal UltraGridBand Band;
		internal DataGridViewColumn ViewColumn;
		internal Type DataType;

		public UltraGridColumn(string key)
		{
			Key = key;
			Header = new ColumnHeader(this);
			CellAppearance = new Appearance();
		}

		public string Key { get; private set; }
		public ColumnHeader Header { get; private set; }
		public Appearance CellAppearance { get; private set; }
		public Activation CellActivation { get; set; }
		public ColumnStyle Style { get; set; }
		public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
		public SortIndicator SortIndicator { get; set; }
		public IComparer SortComparer { get; set; }
		public bool LockedWidth { get; set; }
		public int MaxWidth { get; set; }
		public int Width { get; set; }
		public override string ToString() { return Key; }
	}

	public class ColumnsCollection : KeyedItems<UltraGridColumn>
	{
		readonly UltraGridBand band;
		internal ColumnsCollection(UltraGridBand band) : base(column => column.Key) { this.band = band; }
		public void AddRange(object[] columns)
		{
			foreach (object column in columns)
				Add((UltraGridColumn)column);
		}
		internal void Add(UltraGridColumn column)
		{
			column.Band = band;
			AddItem(column);
		}
	}

	/// <summary>The columns the rows are sorted by, first one first.</summary>
	public class SortedColumnsCollection
	{
		readonly UltraGridBand band;
		internal readonly List<KeyValuePair<UltraGridColumn, bool>> Columns = new List<KeyValuePair<UltraGridColumn, bool>>();
		internal SortedColumnsCollection(UltraGridBand band) { this.band = band; }

		public void Add(string key, bool descending)
		{
			UltraGridColumn column = band.Columns[key];
			Columns.RemoveAll(pair => pair.Key == column);
			Columns.Add(new KeyValuePair<UltraGridColumn, bool>(column, descending));
			if (band.Grid != null)
				band.Grid.SortAndFill();
		}
	}

	public class UltraGridBand
	{
		internal UltraGrid Grid;

		/// <summary>
		/// parentIndex is ignored here, and the grid binds, sorts and shows only Bands[0]. In
		/// Infragistics it links a band to its parent band so that child rows can be shown under
		/// their parent.
		/// </summary>
		public UltraGridBand(string key, int parentIndex)
		{
			Key = key;
			Columns = new ColumnsCollection(this);
			SortedColumns = new SortedColumnsCollection(this);
		}

		public string Key { get; private set; }
		public ColumnsCollection Columns { get; private set; }
		public SortedColumnsCollection SortedColumns { get; private set; }
	}

	public class BandsCollection : KeyedItems<UltraGridBand>
	{
		readonly UltraGrid grid;
		internal BandsCollection(UltraGrid grid) : base(band => band.Key) { this.grid = grid; }
		public void Add(UltraGridBand band)
		{
			band.Grid = grid;
			AddItem(band);
		}
	}

	public class UltraGridLayout
	{
		readonly UltraGrid grid;
		internal UltraGridLayout(UltraGrid grid)
		{
			this.grid = grid;
			Bands = new BandsCollection(grid);
			Override = new UltraGridOverride();
			GroupByBox = new GroupByBox();
		}

		public BandsCollection Bands { get; private set; }
		/// <summary>The collection the designer adds its bands to.</summary>
		public BandsCollection BandsSerializer { get { return Bands; } }
		public UltraGridOverride Override { get; private set; }
		public GroupByBox GroupByBox { get; private set; }
		public RowsCollection Rows { get { return grid.Rows; } }
		public Appearance Appearance { get; set; }
		public Appearance CaptionAppearance { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public int MaxColScrollRegions { get; set; }
		public int MaxRowScrollRegions { get; set; }
		public ScrollBounds ScrollBounds { get; set; }
		public ScrollStyle ScrollStyle { get; set; }
		public ViewStyleBand ViewStyleBand { get; set; }
		public DefaultableBoolean CaptionVisible
		{
			get { return grid.Caption.Visible ? DefaultableBoolean.True : DefaultableBoolean.False; }
			set { grid.Caption.Visible = value == DefaultableBoolean.True; }
		}
	}

	/// <summary>A cell: its value is the source row's value for the cell's column.</summary>
	public class UltraGridCell
	{
		Activation? activation;
		ValueList valueList;
		Control editorControl;

		internal UltraGridCell(UltraGridRow row, UltraGridColumn column) { Row = row; Column = column; }

		public UltraGridRow Row { get; private set; }
		public UltraGridColumn Column { get; private set; }
		public object Value
		{
			get { return Row.Grid.GetValue(Row.ListObject, Column.Key); }
			set { Row.Grid.SetValue(Row.ListObject, Column.Key, value); }
		}
		public string Text { get { object value = Value; return value == null || value is DBNull ? "" : value.ToString(); } }
		public Activation Activation
		{
			get { return activation ?? Column.CellActivation; }
			set { activation = value; Row.Grid.RefreshRow(Row); }
		}
		public ValueList ValueList { get { return valueList; } set { valueList = value; Row.Grid.RefreshRow(Row); } }
		public Control EditorControl
		{
			get { return editorControl; }
			set
			{
				editorControl = value;
				if (Row.Index >= 0 && Row.Index < Row.Grid.View.Rows.Count)
					Row.Grid.View.InvalidateRow(Row.Index);
			}
		}
	}

	public class CellsCollection
	{
		readonly UltraGridRow row;
		readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();
		internal CellsCollection(UltraGridRow row) { this.row = row; }

		public UltraGridCell this[int index] { get { return Cell(row.Grid.Band.Columns[index]); } }
		public UltraGridCell this[string key] { get { return Cell(row.Grid.Band.Columns[key]); } }
		internal UltraGridCell this[UltraGridColumn column] { get { return Cell(column); } }

		UltraGridCell Cell(UltraGridColumn column)
		{
			UltraGridCell cell;
			if (!cells.TryGetValue(column, out cell))
				cells[column] = cell = new UltraGridCell(row, column);
			return cell;
		}
	}

	public class UltraGridRow
	{
		internal readonly UltraGrid Grid;
		internal readonly object ListObject;

		internal UltraGridRow(UltraGrid grid, object listObject)
		{
			Grid = grid;
			ListObject = listObject;
			Cells = new CellsCollection(this);
		}

		public CellsCollection Cells { get; private set; }
		public object Tag { get; set; }
		public int Index { get { return Grid.Rows.IndexOf(this); } }
		public bool Selected
		{
			get { return Index >= 0 && Index < Grid.View.Rows.Count && Grid.View.Rows[Index].Selected; }
			set { if (Index >= 0 && Index < Grid.View.Rows.Count) Grid.View.Rows[Index].Selected = value; }
		}

		/// <summary>Makes this row the current one.</summary>
		public void Activate()
		{
			if (Index < 0 || Index >= Grid.View.Rows.Count)
				return;
			foreach (DataGridViewCell cell in Grid.View.Rows[Index].Cells)
				if (cell.Visible)
				{
					Grid.View.CurrentCell = cell;
					return;
				}
		}
	}

	public class RowsCollection : KeyedItems<UltraGridRow>
	{
		internal RowsCollection() : base(row => null) { }
		public UltraGridRow GetItem(int index) { return this[index]; }
	}

	public class CellEventArgs : EventArgs
	{
		public CellEventArgs(UltraGridCell cell) { Cell = cell; }
		public UltraGridCell Cell { get; private set; }
	}
	public class DoubleClickRowEventArgs : EventArgs
	{
		public DoubleClickRowEventArgs(UltraGridRow row) { Row = row; }
		public UltraGridRow Row { get; private set; }
	}
	public class InitializeLayoutEventArgs : EventArgs
	{
		public InitializeLayoutEventArgs(UltraGridLayout layout) { Layout = layout; }
		public UltraGridLayout Layout { get; private set; }
	}
	public delegate void CellEventHandler(object sender, CellEventArgs e);
	public delegate void DoubleClickRowEventHandler(object sender, DoubleClickRowEventArgs e);
	public delegate void InitializeLayoutEventHandler(object sender, InitializeLayoutEventArgs e);

	public class UltraGrid : Control, ISupportInitialize
	{
		internal readonly DataGridView View;
		internal readonly Label Caption;
		readonly Dictionary<object, UltraGridRow> rowsByItem = new Dictionary<object, UltraGridRow>();
		object dataSource;
		bool initializing, filling, bound;

		public UltraGrid()
		{
			DisplayLayout = new UltraGridLayout(this);
			Rows = new RowsCollection();
			View = new DataGridView
			{
				Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
				AutoGenerateColumns = false, BackgroundColor = SystemColors.Window
			};
			Caption = new Label { Dock = DockStyle.Top, Height = 20, Visible = false, TextAlign = ContentAlignment.MiddleCenter };
			Controls.Add(View);
			Controls.Add(Caption);
			View.MouseDown += (sender, e) => OnMouseDown(Translate(e));
			View.MouseClick += (sender, e) => OnMouseClick(Translate(e));
			View.DataError += (sender, e) => e.ThrowException = false;
			View.CurrentCellDirtyStateChanged += delegate
			{
				if (View.IsCurrentCellDirty && !(View.CurrentCell is DataGridViewTextBoxCell))
					View.CommitEdit(DataGridViewDataErrorContexts.Commit);
			};
			View.CellValueChanged += ViewCellValueChanged;
			// A row being filled is not yet editable: an edit begun there would hold its empty text.
			View.CellBeginEdit += (sender, e) => e.Cancel = filling;
			View.CellContentClick += (sender, e) =>
			{
				// Mono's check box cell toggles without marking the cell dirty: commit the tick now.
				if (View.CurrentCell is DataGridViewCheckBoxCell && View.IsCurrentCellInEditMode)
					View.CommitEdit(DataGridViewDataErrorContexts.Commit);
				UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
				if (cell != null && cell.Column.Style == ColumnStyle.Button && cell.Activation != Activation.Disabled && ClickCellButton != null)
					ClickCellButton(this, new CellEventArgs(cell));
			};
			View.CellDoubleClick += (sender, e) =>
			{
				if (e.RowIndex >= 0 && e.RowIndex < Rows.Count && DoubleClickRow != null)
					DoubleClickRow(this, new DoubleClickRowEventArgs(Rows[e.RowIndex]));
			};
			View.CellPainting += ViewCellPainting;
			View.ColumnHeaderMouseClick += ViewColumnHeaderMouseClick;
		}

		public UltraGridLayout DisplayLayout { get; private set; }
		public RowsCollection Rows { get; private set; }

		public event CellEventHandler CellChange;
		public event CellEventHandler ClickCellButton;
		public event DoubleClickRowEventHandler DoubleClickRow;
		public event InitializeLayoutEventHandler InitializeLayout;

		/// <summary>An UltraDataSource, a DataView or a DataTable.</summary>
		public object DataSource
		{
			get { return dataSource; }
			set
			{
				Hook(dataSource, false);
				dataSource = value;
				bound = false;
				Hook(dataSource, true);
				if (!initializing)
					DataBind();
			}
		}

		internal UltraGridBand Band { get { return DisplayLayout.Bands[0]; } }

		public void BeginInit() { initializing = true; }
		public void EndInit()
		{
			initializing = false;
			if (dataSource != null)
				DataBind();
		}

		/// <summary>Builds the columns from the band and the source, raises InitializeLayout and shows the rows.</summary>
		public void DataBind()
		{
			bound = true;
			if (DisplayLayout.Bands.Count == 0)
				DisplayLayout.Bands.Add(new UltraGridBand("Band 0", -1));
			UltraGridBand band = Band;
			foreach (KeyValuePair<string, Type> sourceColumn in SourceColumns())
			{
				UltraGridColumn column = band.Columns.Find(sourceColumn.Key);
				if (column == null)
					band.Columns.Add(column = new UltraGridColumn(sourceColumn.Key));
				column.DataType = sourceColumn.Value;
			}
			if (InitializeLayout != null)
				InitializeLayout(this, new InitializeLayoutEventArgs(DisplayLayout));
			BuildViewColumns();
			LoadRows();
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Caption.Text = Text;
		}

		MouseEventArgs Translate(MouseEventArgs e)
		{
			return new MouseEventArgs(e.Button, e.Clicks, e.X + View.Left, e.Y + View.Top, e.Delta);
		}

		void Hook(object source, bool on)
		{
			UltraDataSource ultraSource = source as UltraDataSource;
			IBindingList list = AsView(source);
			if (ultraSource != null && on)
			{
				ultraSource.RowsChanged += LoadRows;
				ultraSource.RowChanged += RefreshItem;
			}
			else if (ultraSource != null)
			{
				ultraSource.RowsChanged -= LoadRows;
				ultraSource.RowChanged -= RefreshItem;
			}
			else if (list != null && on)
				list.ListChanged += SourceListChanged;
			else if (list != null)
				list.ListChanged -= SourceListChanged;
		}

		static DataView AsView(object source)
		{
			return source is DataTable ? ((DataTable)source).DefaultView : source as DataView;
		}

		IEnumerable<KeyValuePair<string, Type>> SourceColumns()
		{
			if (dataSource is UltraDataSource)
				return ((UltraDataSource)dataSource).Band.Columns.Select(c => new KeyValuePair<string, Type>(c.Key, c.DataType));
			DataView view = AsView(dataSource);
			if (view != null && view.Table != null)
				return view.Table.Columns.Cast<DataColumn>().Select(c => new KeyValuePair<string, Type>(c.ColumnName, c.DataType));
			return Enumerable.Empty<KeyValuePair<string, Type>>();
		}

		/// <summary>The source's rows in source order: UltraDataRows, or the DataRows of the view.</summary>
		IEnumerable<object> SourceItems()
		{
			if (dataSource is UltraDataSource)
				return ((UltraDataSource)dataSource).Rows;
			DataView view = AsView(dataSource);
			if (view != null && view.Table != null)
				return view.Cast<DataRowView>().Select(v => (object)v.Row);
			return Enumerable.Empty<object>();
		}

		internal object GetValue(object item, string key)
		{
			if (item is UltraDataRow)
				return ((UltraDataRow)item).GetCellValue(key);
			DataRow row = (DataRow)item;
			return row.RowState == DataRowState.Detached || row.RowState == DataRowState.Deleted ? null : row[key];
		}

		internal void SetValue(object item, string key, object value)
		{
			if (item is UltraDataRow)
				((UltraDataRow)item).SetCellValue(key, value);
			else
				((DataRow)item)[key] = value ?? DBNull.Value;
		}

		void SourceListChanged(object sender, ListChangedEventArgs e)
		{
			DataView view = AsView(dataSource);
			if (!bound)
				LoadRows();
			else if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex >= 0 && e.NewIndex < view.Count)
				RefreshItem(view[e.NewIndex].Row);
			else if (e.ListChangedType == ListChangedType.ItemAdded && Band.SortedColumns.Columns.Count == 0
				&& e.NewIndex >= 0 && e.NewIndex <= Rows.Count && View.Columns.Count > 0)
			{
				// One new row: insert it where the view puts it instead of reloading every row.
				DataRow item = view[e.NewIndex].Row;
				UltraGridRow row = new UltraGridRow(this, item);
				rowsByItem[item] = row;
				Rows.InsertItem(e.NewIndex, row);
				View.Rows.Insert(e.NewIndex, 1);
				RefreshRow(row);
			}
			else if (e.ListChangedType != ListChangedType.PropertyDescriptorAdded)
				LoadRows();
		}

		/// <summary>Matches the rows to the source's rows, keeping each row's tag and cell settings.</summary>
		void LoadRows()
		{
			if (!bound && dataSource != null && !initializing)
			{
				DataBind();
				return;
			}
			List<object> items = SourceItems().ToList();
			foreach (object gone in rowsByItem.Keys.Except(items).ToList())
				rowsByItem.Remove(gone);
			Rows.ClearItems();
			foreach (object item in items)
			{
				UltraGridRow row;
				if (!rowsByItem.TryGetValue(item, out row))
					rowsByItem[item] = row = new UltraGridRow(this, item);
				Rows.AddItem(row);
			}
			SortAndFill();
		}

		internal void SortAndFill()
		{
			if (DisplayLayout.Bands.Count > 0 && Band.SortedColumns.Columns.Count > 0)
				Rows.Sort(CompareRows);
			// The view's rows are reused (row i shows Rows[i]) so the current cell stays put.
			View.EndEdit();
			filling = true;
			int count = View.Columns.Count > 0 ? Rows.Count : 0;
			while (View.Rows.Count > count)
				View.Rows.RemoveAt(View.Rows.Count - 1);
			if (View.Rows.Count < count)
				View.Rows.Add(count - View.Rows.Count);
			filling = false;
			foreach (UltraGridRow row in Rows)
				RefreshRow(row);
		}

		int CompareRows(UltraGridRow a, UltraGridRow b)
		{
			foreach (KeyValuePair<UltraGridColumn, bool> sorted in Band.SortedColumns.Columns)
			{
				UltraGridCell x = a.Cells[sorted.Key], y = b.Cells[sorted.Key];
				int result = sorted.Key.SortComparer != null ? sorted.Key.SortComparer.Compare(x, y) : CompareValues(x.Value, y.Value);
				if (result != 0)
					return sorted.Value ? -result : result;
			}
			return 0;
		}

		static int CompareValues(object x, object y)
		{
			if (x == null || x is DBNull) return y == null || y is DBNull ? 0 : -1;
			if (y == null || y is DBNull) return 1;
			if (x.GetType() == y.GetType() && x is IComparable)
				return ((IComparable)x).CompareTo(y);
			return string.Compare(x.ToString(), y.ToString(), StringComparison.CurrentCulture);
		}

		void BuildViewColumns()
		{
			UltraGridOverride settings = DisplayLayout.Override;
			View.Columns.Clear();
			View.ReadOnly = settings.AllowUpdate == DefaultableBoolean.False;
			View.SelectionMode = View.ReadOnly ? DataGridViewSelectionMode.FullRowSelect : DataGridViewSelectionMode.CellSelect;
			View.RowHeadersVisible = settings.RowSelectors != DefaultableBoolean.False;
			View.AllowUserToOrderColumns = settings.AllowColMoving != AllowColMoving.Default;
			View.EditMode = settings.CellClickAction == CellClickAction.Edit ? DataGridViewEditMode.EditOnEnter : DataGridViewEditMode.EditOnKeystrokeOrF2;
			foreach (UltraGridColumn column in Band.Columns.OrderBy(c => c.Header.VisiblePosition))
			{
				DataGridViewColumn viewColumn = column.Style == ColumnStyle.Button ? new DataGridViewButtonColumn()
					: column.Style == ColumnStyle.DropDownList ? new DataGridViewComboBoxColumn()
					: column.DataType == typeof(bool) ? (DataGridViewColumn)new DataGridViewCheckBoxColumn()
					: new DataGridViewTextBoxColumn();
				viewColumn.Name = column.Key;
				viewColumn.HeaderText = column.Header.Caption ?? column.Key;
				viewColumn.Tag = column;
				int width = column.MaxWidth > 0 && column.Width > column.MaxWidth ? column.MaxWidth : column.Width;
				if (width > 0)
					viewColumn.Width = width;
				viewColumn.Resizable = column.LockedWidth ? DataGridViewTriState.False : DataGridViewTriState.True;
				viewColumn.SortMode = column.SortIndicator == SortIndicator.Disabled || settings.HeaderClickAction == HeaderClickAction.Default
					? DataGridViewColumnSortMode.NotSortable : DataGridViewColumnSortMode.Programmatic;
				column.ViewColumn = viewColumn;
				View.Columns.Add(viewColumn);
			}
		}

		UltraGridCell CellAt(int rowIndex, int columnIndex)
		{
			if (rowIndex < 0 || rowIndex >= Rows.Count || columnIndex < 0 || columnIndex >= View.Columns.Count)
				return null;
			return Rows[rowIndex].Cells[(UltraGridColumn)View.Columns[columnIndex].Tag];
		}

		void RefreshItem(object item)
		{
			UltraGridRow row;
			if (rowsByItem.TryGetValue(item, out row))
				RefreshRow(row);
		}

		/// <summary>Shows the row's values and cell states in the view.</summary>
		internal void RefreshRow(UltraGridRow row)
		{
			int index = row.Index;
			if (filling || index < 0 || index >= View.Rows.Count)
				return;
			filling = true;
			try
			{
				foreach (DataGridViewColumn viewColumn in View.Columns)
				{
					UltraGridCell cell = row.Cells[(UltraGridColumn)viewColumn.Tag];
					DataGridViewCell viewCell = View.Rows[index].Cells[viewColumn.Index];
					if (viewCell == View.CurrentCell && View.IsCurrentCellDirty)
						continue;
					object value = cell.Value;
					if (viewCell is DataGridViewComboBoxCell)
					{
						// The drop-down offers each ValueListItem's ToString, and the text the
						// user picks is what gets written back, converted to the column's type
						// when possible. In Infragistics the cell takes the chosen item's data
						// value rather than its shown text.
						DataGridViewComboBoxCell combo = (DataGridViewComboBoxCell)viewCell;
						combo.Items.Clear();
						if (cell.ValueList != null)
							foreach (ValueListItem item in cell.ValueList.ValueListItems)
								combo.Items.Add(item.ToString());
						if (!combo.Items.Contains(cell.Text))
							combo.Items.Add(cell.Text);
						value = cell.Text;
					}
					else if (viewCell is DataGridViewCheckBoxCell)
						value = value is bool && (bool)value;
					viewCell.Value = value;
					viewCell.ReadOnly = cell.Activation != Activation.AllowEdit;
					viewCell.Style.ForeColor = cell.Activation == Activation.Disabled ? SystemColors.GrayText : Color.Empty;
				}
			}
			finally
			{
				filling = false;
			}
		}

		void ViewCellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			if (filling || cell == null)
				return;
			object value = View.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
			Type type = cell.Column.DataType;
			if (value != null && type != null && !type.IsInstanceOfType(value))
			{
				try { value = Convert.ChangeType(value, type); }
				catch (Exception) { }
			}
			cell.Value = value;
			if (CellChange != null)
				CellChange(this, new CellEventArgs(cell));
		}

		void ViewCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			UltraProgressBar bar = cell == null ? null : cell.EditorControl as UltraProgressBar;
			if (bar == null)
				return;
			e.PaintBackground(e.CellBounds, false);
			bar.DrawValue(e.Graphics, e.CellBounds, cell.Text);
			e.Handled = true;
		}

		void ViewColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
		{
			DataGridViewColumn viewColumn = View.Columns[e.ColumnIndex];
			if (e.Button != MouseButtons.Left || viewColumn.SortMode == DataGridViewColumnSortMode.NotSortable)
				return;
			UltraGridColumn column = (UltraGridColumn)viewColumn.Tag;
			List<KeyValuePair<UltraGridColumn, bool>> sorted = Band.SortedColumns.Columns;
			bool descending = sorted.Count > 0 && sorted[0].Key == column && !sorted[0].Value;
			sorted.Clear();
			Band.SortedColumns.Add(column.Key, descending);
			foreach (DataGridViewColumn other in View.Columns)
				other.HeaderCell.SortGlyphDirection = SortOrder.None;
			viewColumn.HeaderCell.SortGlyphDirection = descending ? SortOrder.Descending : SortOrder.Ascending;
		}
	}
}
