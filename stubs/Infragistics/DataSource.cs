// Stand-in for the Infragistics library (Infragistics.Win.UltraWinDataSource), written from its
// callers in this program: an in-memory table of rows whose cells are read and written by column
// key, telling a bound grid when rows are added or cells change.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinDataSource
{
	public class UltraDataColumn
	{
		public UltraDataColumn(string key) { Key = key; DataType = typeof(string); }
		public string Key { get; private set; }
		public Type DataType { get; set; }
	}

	public class UltraDataColumnsCollection : KeyedItems<UltraDataColumn>
	{
		internal UltraDataColumnsCollection() : base(column => column.Key) { }
		public void AddRange(object[] columns)
		{
			foreach (object column in columns)
				AddItem((UltraDataColumn)column);
		}
	}

	public class UltraDataBand
	{
		internal UltraDataBand() { Columns = new UltraDataColumnsCollection(); }
		public UltraDataColumnsCollection Columns { get; private set; }
	}

	/// <summary>One row; its cells are read and written by column key, converted to the column's type.</summary>
	public class UltraDataRow
	{
		readonly UltraDataSource source;
		readonly Dictionary<string, object> values = new Dictionary<string, object>();

		internal UltraDataRow(UltraDataSource source) { this.source = source; }

		public object Tag { get; set; }

		public object GetCellValue(string key)
		{
			object value;
			return values.TryGetValue(source.Band.Columns[key].Key, out value) ? value : null;
		}

		public void SetCellValue(string key, object value)
		{
			values[key] = Convert(source.Band.Columns[key], value);
			source.OnRowChanged(this);
		}

		internal void Load(object[] cellValues)
		{
			for (int i = 0; i < cellValues.Length && i < source.Band.Columns.Count; i++)
				values[source.Band.Columns[i].Key] = Convert(source.Band.Columns[i], cellValues[i]);
		}

		static object Convert(UltraDataColumn column, object value)
		{
			if (value == null || value is DBNull || column.DataType == null || column.DataType.IsInstanceOfType(value))
				return value;
			return System.Convert.ChangeType(value, column.DataType);
		}
	}

	public class UltraDataRowsCollection : KeyedItems<UltraDataRow>
	{
		readonly UltraDataSource source;
		internal UltraDataRowsCollection(UltraDataSource source) : base(row => null) { this.source = source; }

		/// <summary>Adds a row holding the values in column order; a bound grid shows it when notifications are on.</summary>
		public UltraDataRow Add(bool fireNotifications, object[] cellValues)
		{
			UltraDataRow row = new UltraDataRow(source);
			row.Load(cellValues);
			AddItem(row);
			if (fireNotifications)
				source.OnRowsChanged();
			return row;
		}
	}

	public class UltraDataSource : Component, ISupportInitialize
	{
		public UltraDataSource()
		{
			Band = new UltraDataBand();
			Rows = new UltraDataRowsCollection(this);
		}
		public UltraDataSource(IContainer container) : this() { container.Add(this); }

		public UltraDataBand Band { get; private set; }
		public UltraDataRowsCollection Rows { get; private set; }
		public bool AllowAdd { get; set; }
		public bool AllowDelete { get; set; }

		internal event Action RowsChanged;
		internal event Action<UltraDataRow> RowChanged;

		internal void OnRowsChanged() { if (RowsChanged != null) RowsChanged(); }
		internal void OnRowChanged(UltraDataRow row) { if (RowChanged != null) RowChanged(row); }

		public void BeginInit() { }
		public void EndInit() { }
	}
}
