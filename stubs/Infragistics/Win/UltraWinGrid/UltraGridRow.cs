// Stand-in for the Infragistics control library, written from this program's calls:
// a grid row over one item of the bound list, its cells, and the row collection of a grid.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        private bool _hidden;
        private bool _selected;
        private CellsCollection _cells;

        internal UltraGridRow(UltraGridBand band, object listObject, int listIndex)
        {
            Band = band;
            ListObject = listObject;
            ListIndex = listIndex;
        }

        public UltraGridBand Band { get; private set; }

        /// <summary>The item of the bound list this row shows (a DataRowView for a table).</summary>
        public object ListObject { get; private set; }
        internal int ListIndex { get; set; }
        /// <summary>How often InitializeRow was raised for the row.</summary>
        internal int TimesInitialized { get; set; }

        /// <summary>Position of the row in the grid's rows as sorted.</summary>
        public int Index { get { return Grid != null ? Grid.Rows.IndexOf(this) : ListIndex; } }

        public virtual bool IsDataRow { get { return ListObject != null; } }
        public virtual bool IsFilterRow { get { return false; } }

        /// <summary>The first row after this one (the only sibling the program asks for), skipping hidden and filtered-out rows when asked.</summary>
        public UltraGridRow GetSibling(SiblingRow siblingRow, bool spanBands, bool excludeHidden)
        {
            List<UltraGridRow> rows = Grid.Rows.ToList();
            return rows.Skip(rows.IndexOf(this) + 1).FirstOrDefault(r => !excludeHidden || (!r.Hidden && !r.IsFilteredOut));
        }
        /// <summary>A row the template add row added that no cell has changed yet and that is not committed.</summary>
        public bool IsUnmodifiedTemplateAddRow { get { return IsTemplateAddition && !DataChanged; } }
        internal bool IsTemplateAddition { get; set; }
        public bool IsFilteredOut { get; internal set; }
        public bool DataChanged { get; internal set; }
        public Activation Activation { get; set; }
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance CellAppearance { get; set; } = new Appearance();

        internal UltraGridBase Grid { get { return Band != null ? Band.Grid : null; } }

        public CellsCollection Cells
        {
            get { return _cells ?? (_cells = new CellsCollection(this)); }
        }

        public bool Hidden
        {
            get { return _hidden; }
            set
            {
                _hidden = value;
                if (Grid != null)
                {
                    Grid.OnRowsChanged();
                }
            }
        }

        public bool Selected
        {
            get { return _selected; }
            set
            {
                if (Grid != null)
                {
                    if (value)
                    {
                        Grid.Selected.Rows.Add(this);
                    }
                    else
                    {
                        Grid.Selected.Rows.Remove(this);
                    }
                }
                else
                {
                    _selected = value;
                }
            }
        }

        internal void SetSelected(bool value)
        {
            _selected = value;
        }

        /// <summary>Setting true makes this the grid's active row; false leaves no row active.</summary>
        public bool Activated
        {
            get { return Grid != null && Grid.ActiveRow == this; }
            set
            {
                if (Grid == null)
                    return;
                if (value)
                    Grid.ActiveRow = this;
                else if (Grid.ActiveRow == this)
                    Grid.ActiveRow = null;
            }
        }

        /// <summary>Makes this row the grid's active row; returns false when a handler cancelled it.</summary>
        public bool Activate()
        {
            if (Grid == null)
            {
                return false;
            }
            Grid.ActiveRow = this;
            return Grid.ActiveRow == this;
        }

        /// <summary>Commits pending edits of this row to its list item.</summary>
        public bool Update()
        {
            if (ListObject is IEditableObject editable && DataChanged)
            {
                editable.EndEdit();
            }
            bool changed = DataChanged;
            DataChanged = false;
            IsTemplateAddition = false;
            foreach (UltraGridCell cell in Cells)
            {
                cell.DataChanged = false;
            }
            if (changed && Grid != null)
            {
                Grid.RaiseAfterRowUpdate(this);
            }
            return true;
        }

        /// <summary>Puts back the values the cells had before editing; a row the template add row added is taken out of the list again.</summary>
        public void CancelUpdate()
        {
            if (IsTemplateAddition && Grid != null)
            {
                IsTemplateAddition = false;
                Grid.RemoveItem(ListObject);
            }
            foreach (UltraGridCell cell in Cells)
            {
                if (cell.DataChanged)
                {
                    cell.CancelUpdate();
                }
            }
            DataChanged = false;
        }

        public void Refresh()
        {
            if (Grid != null)
            {
                Grid.OnRowsChanged();
            }
        }

    }

    /// <summary>The filter row of a grid: its cells hold the operands typed by the user.</summary>
    public class UltraGridFilterRow : UltraGridRow
    {
        internal UltraGridFilterRow(UltraGridBand band) : base(band, null, -1)
        {
        }

        public override bool IsDataRow { get { return false; } }
        public override bool IsFilterRow { get { return true; } }

        /// <summary>Turns each non-empty filter cell into a "contains" condition on its column and filters the rows.</summary>
        public void ApplyFilters()
        {
            foreach (UltraGridCell cell in Cells)
            {
                ColumnFilter filter = Band.ColumnFilters[cell.Column];
                filter.FilterConditions.Clear();
                if (cell.Value != null && cell.Value != DBNull.Value && cell.Value.ToString().Length > 0)
                {
                    filter.FilterConditions.Add(FilterComparisionOperator.Contains, cell.Value);
                }
            }
            if (Grid != null)
            {
                Grid.ApplySortAndFilter();
            }
        }
    }

    public class CellsCollection : IEnumerable<UltraGridCell>
    {
        private readonly UltraGridRow _row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> _cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row)
        {
            _row = row;
        }

        public int Count { get { return _row.Band.Columns.Count; } }

        public UltraGridCell this[string key]
        {
            get { return this[_row.Band.Columns[key]]; }
        }

        public UltraGridCell this[int index]
        {
            get { return this[_row.Band.Columns[index]]; }
        }

        public UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell cell;
                if (!_cells.TryGetValue(column, out cell))
                {
                    cell = new UltraGridCell(_row, column);
                    _cells.Add(column, cell);
                }
                return cell;
            }
        }

        public bool Exists(string key)
        {
            return _row.Band.Columns.Exists(key);
        }

        public IEnumerator<UltraGridCell> GetEnumerator()
        {
            foreach (UltraGridColumn column in _row.Band.Columns.ToArray())
            {
                yield return this[column];
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>The rows of a grid (band 0), in display order, with counts, filtering and summary values.</summary>
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly List<UltraGridRow> _rows = new List<UltraGridRow>();
        private readonly UltraGridBase _grid;
        private UltraGridFilterRow _filterRow;

        internal RowsCollection(UltraGridBase grid)
        {
            _grid = grid;
            SummaryValues = new SummaryValuesCollection(this);
        }

        internal UltraGridBase Grid { get { return _grid; } }

        public int Count { get { return _rows.Count; } }

        public UltraGridRow this[int index] { get { return _rows[index]; } }

        public int FilteredInRowCount { get { return _rows.Count(r => !r.IsFilteredOut); } }

        public int FilteredInNonGroupByRowCount { get { return GetFilteredInNonGroupByRows().Length; } }

        /// <summary>The rows shown, the filter row included when the band shows one.</summary>
        public int VisibleRowCount { get { return _rows.Count(r => !r.IsFilteredOut && !r.Hidden) + (Band.FilterRowShown ? 1 : 0); } }

        public SummaryValuesCollection SummaryValues { get; private set; }

        public UltraGridFilterRow FilterRow
        {
            get { return _filterRow ?? (_filterRow = new UltraGridFilterRow(_grid.DisplayLayout.Bands[0])); }
        }

        public UltraGridBand Band { get { return _grid.DisplayLayout.Bands[0]; } }

        public ColumnFiltersCollection ColumnFilters { get { return Band.ColumnFilters; } }

        /// <summary>All rows as an array (of UltraGridRow).</summary>
        public object[] All { get { return _rows.ToArray(); } }

        /// <summary>All data rows; the stand-in makes no group-by rows.</summary>
        public UltraGridRow[] GetAllNonGroupByRows()
        {
            return _rows.ToArray();
        }

        public UltraGridRow[] GetFilteredInNonGroupByRows()
        {
            return _rows.Where(r => !r.IsFilteredOut).ToArray();
        }

        public int IndexOf(UltraGridRow row)
        {
            return _rows.IndexOf(row);
        }

        public bool Contains(UltraGridRow row)
        {
            return _rows.Contains(row);
        }

        /// <summary>Repaints the rows.</summary>
        public void Refresh()
        {
            _grid.OnRowsChanged();
        }

        /// <summary>Raises InitializeRow again for every row, then repaints.</summary>
        public void Refresh(RefreshRow refreshRow)
        {
            foreach (UltraGridRow row in _rows.ToArray())
            {
                _grid.RaiseInitializeRow(row, true);
            }
            _grid.OnRowsChanged();
        }

        public RowEnumerator GetEnumerator()
        {
            return new RowEnumerator(_rows);
        }

        IEnumerator<UltraGridRow> IEnumerable<UltraGridRow>.GetEnumerator()
        {
            return _rows.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _rows.GetEnumerator();
        }

        internal List<UltraGridRow> List { get { return _rows; } }
    }

    public class RowEnumerator : IEnumerator<UltraGridRow>
    {
        private readonly List<UltraGridRow> _rows;
        private int _index = -1;

        internal RowEnumerator(List<UltraGridRow> rows)
        {
            _rows = new List<UltraGridRow>(rows);
        }

        public UltraGridRow Current { get { return _rows[_index]; } }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            return ++_index < _rows.Count;
        }

        public void Reset()
        {
            _index = -1;
        }

        public void Dispose()
        {
        }
    }
}
