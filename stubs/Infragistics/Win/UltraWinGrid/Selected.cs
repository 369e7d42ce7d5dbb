// Stand-in for the Infragistics control library, written from this program's calls:
// the selected rows of a grid.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class Selected
    {
        internal Selected(UltraGridBase grid)
        {
            Rows = new SelectedRowsCollection(grid);
        }

        public SelectedRowsCollection Rows { get; private set; }
    }

    /// <summary>Selected rows in selection order; changes raise the grid's AfterSelectChange.</summary>
    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly List<UltraGridRow> _rows = new List<UltraGridRow>();
        private readonly UltraGridBase _grid;

        internal SelectedRowsCollection(UltraGridBase grid)
        {
            _grid = grid;
        }

        public int Count { get { return _rows.Count; } }

        public UltraGridRow this[int index] { get { return _rows[index]; } }

        public bool Contains(UltraGridRow row)
        {
            return _rows.Contains(row);
        }

        public void Add(UltraGridRow row)
        {
            if (row != null && !_rows.Contains(row))
            {
                _rows.Add(row);
                row.SetSelected(true);
                _grid.OnSelectionChanged();
            }
        }

        public void AddRange(UltraGridRow[] rows)
        {
            foreach (UltraGridRow row in rows)
            {
                if (row != null && !_rows.Contains(row))
                {
                    _rows.Add(row);
                    row.SetSelected(true);
                }
            }
            _grid.OnSelectionChanged();
        }

        public void Remove(UltraGridRow row)
        {
            if (_rows.Remove(row))
            {
                row.SetSelected(false);
                _grid.OnSelectionChanged();
            }
        }

        public void Clear()
        {
            if (_rows.Count == 0)
            {
                return;
            }
            foreach (UltraGridRow row in _rows)
            {
                row.SetSelected(false);
            }
            _rows.Clear();
            _grid.OnSelectionChanged();
        }

        /// <summary>Replaces the selection without raising events (used when the user selects in the view).</summary>
        internal void SetFromView(IEnumerable<UltraGridRow> rows)
        {
            foreach (UltraGridRow row in _rows)
            {
                row.SetSelected(false);
            }
            _rows.Clear();
            foreach (UltraGridRow row in rows)
            {
                _rows.Add(row);
                row.SetSelected(true);
            }
        }

        internal void RemoveMissing(RowsCollection rows)
        {
            _rows.RemoveAll(r => !rows.Contains(r));
        }

        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            return new List<UltraGridRow>(_rows).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
