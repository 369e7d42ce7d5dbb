// Stand-in for the Infragistics control library, written from this program's calls:
// an in-memory data source with designer-defined columns and rows; bound controls see it as a table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataSource : Component, IListSource, ISupportInitialize
    {
        private DataTable _table;

        public UltraDataSource()
        {
            Band = new UltraDataBand(this);
            Rows = new UltraDataRowsCollection(this);
        }

        public UltraDataSource(IContainer container) : this()
        {
            container.Add(this);
        }

        public UltraDataBand Band { get; private set; }
        public UltraDataRowsCollection Rows { get; private set; }

        bool IListSource.ContainsListCollection { get { return false; } }

        /// <summary>The rows as a table view with one column per data column.</summary>
        IList IListSource.GetList()
        {
            // Unlike Infragistics, whose source hands bound controls its own rows collection, this
            // stub builds a DataTable once from the columns and rows and returns that table's
            // default view. Cell edits and rows added later reach that table. A column added
            // afterwards drops the table, so a view handed out earlier no longer gets new rows.
            if (_table == null)
            {
                _table = new DataTable(Band.Key);
                foreach (UltraDataColumn column in Band.Columns)
                {
                    _table.Columns.Add(column.Key, column.DataType);
                }
                foreach (UltraDataRow row in Rows)
                {
                    row.Attach(_table);
                }
            }
            return _table.DefaultView;
        }

        internal DataTable Table { get { return _table; } }

        internal void ColumnsChanged()
        {
            _table = null;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class UltraDataBand
    {
        private readonly UltraDataSource _source;

        internal UltraDataBand(UltraDataSource source)
        {
            _source = source;
            Columns = new UltraDataColumnsCollection(source);
        }

        public string Key { get; set; } = "Band 0";
        public UltraDataColumnsCollection Columns { get; private set; }
    }

    public class UltraDataColumn
    {
        public UltraDataColumn(string key)
        {
            Key = key;
        }

        public string Key { get; set; }
        public Type DataType { get; set; } = typeof(string);
    }

    public class UltraDataColumnsCollection : IEnumerable<UltraDataColumn>
    {
        private readonly List<UltraDataColumn> _columns = new List<UltraDataColumn>();
        private readonly UltraDataSource _source;

        internal UltraDataColumnsCollection(UltraDataSource source)
        {
            _source = source;
        }

        public int Count { get { return _columns.Count; } }

        public UltraDataColumn this[int index] { get { return _columns[index]; } }

        public UltraDataColumn this[string key] { get { return _columns.Find(c => c.Key == key); } }

        internal int IndexOf(string key)
        {
            return _columns.FindIndex(c => c.Key == key);
        }

        public void AddRange(object[] columns)
        {
            foreach (object column in columns)
            {
                _columns.Add((UltraDataColumn)column);
            }
            _source.ColumnsChanged();
        }

        public IEnumerator<UltraDataColumn> GetEnumerator()
        {
            return _columns.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _columns.GetEnumerator();
        }
    }

    public class UltraDataRow
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
        private DataRow _dataRow;

        /// <summary>The designer writes the cells as column key/value pairs.</summary>
        public UltraDataRow(object[] values)
        {
            for (int i = 0; values != null && i + 1 < values.Length; i += 2)
            {
                _values[(string)values[i]] = values[i + 1];
            }
        }

        internal UltraDataSource Source { get; set; }

        public object GetCellValue(string key)
        {
            int index = Source != null ? Source.Band.Columns.IndexOf(key) : -1;
            if (index < 0)
            {
                throw new ArgumentException("No column " + key, "key");
            }
            object value;
            return _values.TryGetValue(key, out value) ? value : null;
        }

        /// <summary>Sets the value; a bound table row follows.</summary>
        public void SetCellValue(string key, object value)
        {
            int index = Source != null ? Source.Band.Columns.IndexOf(key) : -1;
            if (index < 0)
            {
                throw new ArgumentException("No column " + key, "key");
            }
            _values[key] = value;
            if (_dataRow != null && _dataRow.RowState != DataRowState.Detached && _dataRow.RowState != DataRowState.Deleted)
            {
                _dataRow[index] = value ?? DBNull.Value;
            }
        }

        internal void Attach(DataTable table)
        {
            DataRow row = table.NewRow();
            foreach (KeyValuePair<string, object> cell in _values)
            {
                if (table.Columns.Contains(cell.Key))
                {
                    row[cell.Key] = cell.Value ?? DBNull.Value;
                }
            }
            table.Rows.Add(row);
            _dataRow = row;
        }

        internal void Detach()
        {
            if (_dataRow != null && _dataRow.RowState != DataRowState.Detached)
            {
                _dataRow.Table.Rows.Remove(_dataRow);
            }
            _dataRow = null;
        }
    }

    public class UltraDataRowsCollection : IEnumerable<UltraDataRow>
    {
        private readonly List<UltraDataRow> _rows = new List<UltraDataRow>();
        private readonly UltraDataSource _source;

        internal UltraDataRowsCollection(UltraDataSource source)
        {
            _source = source;
        }

        public int Count { get { return _rows.Count; } }

        public UltraDataRow this[int index] { get { return _rows[index]; } }

        public void AddRange(object[] rows)
        {
            foreach (object item in rows)
            {
                UltraDataRow row = (UltraDataRow)item;
                row.Source = _source;
                _rows.Add(row);
                if (_source.Table != null)
                {
                    row.Attach(_source.Table);
                }
            }
        }

        public void Remove(UltraDataRow row)
        {
            if (_rows.Remove(row))
            {
                row.Detach();
            }
        }

        public IEnumerator<UltraDataRow> GetEnumerator()
        {
            return _rows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _rows.GetEnumerator();
        }
    }
}
