// Stand-in for the Infragistics control library, written from this program's calls:
// a grid column, its header, and the column collections of a band.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Stub grid column whose settings live in plain properties. Changes to width, visibility,
    /// caption, position and click action go up through Changed to the band. A cell's click action
    /// is the column's own setting if one is set, else the band override's, else the layout's. The
    /// collections keep columns in adding order and find them by key without regard to case. The
    /// sorted list sets each column's sort indicator and asks the grid to sort and filter again.
    /// </summary>
    public class UltraGridColumn : Infragistics.Shared.KeyedSubObjectBase
    {
        private int _width = 100;
        private bool _hidden;
        private Type _dataType;

        public UltraGridColumn(string key)
        {
            Key = key;
            Header = new ColumnHeader(this);
        }

        /// <summary>
        /// The index is ignored in this stub, unlike the library, which uses it for the new column.
        /// </summary>
        public UltraGridColumn(string key, int index) : this(key)
        {
        }

        /// <summary>
        /// This stub keeps only the key and the sort indicator. The index, value list, group and
        /// hiddenWhenGroupBy arguments are dropped, unlike the library, which applies them to the
        /// column.
        /// </summary>
        public UltraGridColumn(string key, int index, int? valueList, int groupId, SortIndicator sortIndicator, bool hiddenWhenGroupBy)
            : this(key)
        {
            SortIndicator = sortIndicator;
        }

        /// <summary>
        /// Only the key and the layout origin are kept here; the index, value list and group
        /// arguments are ignored, unlike the library.
        /// </summary>
        public UltraGridColumn(string key, int index, int? valueList, int groupId, int originX, int originY)
            : this(key)
        {
            RowLayoutColumnInfo.OriginX = originX;
            RowLayoutColumnInfo.OriginY = originY;
        }

        /// <summary>
        /// The index, value list, group and hiddenWhenGroupBy arguments are ignored here, unlike
        /// the library, which applies them; only the key, the layout origin, the span and the sort
        /// indicator are kept.
        /// </summary>
        public UltraGridColumn(string key, int index, int? valueList, int groupId, int originX, int originY, int spanX,
            SortIndicator sortIndicator, bool hiddenWhenGroupBy)
            : this(key)
        {
            RowLayoutColumnInfo.OriginX = originX;
            RowLayoutColumnInfo.OriginY = originY;
            RowLayoutColumnInfo.SpanX = spanX;
            SortIndicator = sortIndicator;
        }

        public UltraGridBand Band { get; internal set; }
        public int Index { get { return Band != null ? Band.Columns.IndexOf(this) : -1; } }
        public ColumnHeader Header { get; private set; }

        /// <summary>The bound property this column reads and writes; null for an unbound column.</summary>
        internal PropertyDescriptor PropertyDescriptor { get; set; }

        /// <summary>The column stands for a list member of the bound items (a child band), shown in no row of its band.</summary>
        internal bool IsChildBand { get; set; }

        public Type DataType
        {
            get { return _dataType ?? (PropertyDescriptor != null ? PropertyDescriptor.PropertyType : typeof(string)); }
            set { _dataType = value; }
        }

        public bool Hidden
        {
            get { return _hidden; }
            set
            {
                if (_hidden != value)
                {
                    _hidden = value;
                    Changed();
                }
            }
        }

        public int Width
        {
            get { return _width; }
            set
            {
                _width = value;
                Changed();
            }
        }

        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public bool LockedWidth { get; set; }
        public bool ProportionalResize { get; set; }
        public string Format { get; set; }
        public IFormatProvider FormatInfo { get; set; }
        public string NullText { get; set; }
        public Nullable Nullable { get; set; }
        public object DefaultCellValue { get; set; }
        public int MaxLength { get; set; }
        public int MinLength { get; set; }
        public string MaskInput { get; set; }
        public char PromptChar { get; set; }
        public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDisplayMode { get; set; }
        public Activation CellActivation { get; set; }
        private CellClickAction? _cellClickAction;

        /// <summary>What a click on a cell does; unset, the band's and then the layout's setting applies.</summary>
        public CellClickAction CellClickAction
        {
            get
            {
                if (_cellClickAction.HasValue && _cellClickAction.Value != CellClickAction.Default)
                {
                    return _cellClickAction.Value;
                }
                UltraGridBand band = Band;
                if (band != null && band.Override.CellClickActionIfSet.HasValue && band.Override.CellClickActionIfSet.Value != CellClickAction.Default)
                {
                    return band.Override.CellClickActionIfSet.Value;
                }
                return band != null && band.Layout != null ? band.Layout.Override.CellClickAction : CellClickAction.Edit;
            }
            set
            {
                _cellClickAction = value;
                Changed();
            }
        }
        public Appearance CellAppearance { get; set; } = new Appearance();
        public Appearance CellButtonAppearance { get; set; } = new Appearance();
        public Appearance FilterCellAppearance { get; set; } = new Appearance();
        public Appearance FilterOperatorAppearance { get; set; } = new Appearance();
        public DefaultableBoolean CellMultiLine { get; set; }
        public ColumnStyle Style { get; set; }
        public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
        /// <summary>A ValueList, an UltraDropDown or another value list whose texts the cells show.</summary>
        public object ValueList { get; set; }

        /// <summary>The grid shows the column's cells as check boxes: a yes/no column (one with a value list shows the list's text,
        /// as other value-list columns do), or a column styled so.</summary>
        internal bool ShowsCheckBox
        {
            get { return (System.Nullable.GetUnderlyingType(DataType) ?? DataType) == typeof(bool) && !(ValueList is ValueList) || Style == ColumnStyle.CheckBox; }
        }

        public EmbeddableEditorBase Editor { get; set; }
        public object EditorComponent { get; set; }
        public AutoCompleteMode AutoCompleteMode { get; set; }
        public ColumnAutoSizeMode AutoSizeMode { get; set; }
        public ExcludeFromColumnChooser ExcludeFromColumnChooser { get; set; }
        public DefaultableBoolean AllowGroupBy { get; set; }
        public DefaultableBoolean AllowRowFiltering { get; set; }
        public DefaultableBoolean FilterClearButtonVisible { get; set; }
        public FilterComparisonType FilterComparisonType { get; set; }
        public FilterOperandStyle FilterOperandStyle { get; set; }
        public FilterOperatorDefaultValue FilterOperatorDefaultValue { get; set; }
        public FilterOperatorDropDownItems FilterOperatorDropDownItems { get; set; }
        public FilterOperandDropDownItems FilterOperandDropDownItems { get; set; }
        public FilterOperatorLocation FilterOperatorLocation { get; set; }
        public GroupByMode GroupByMode { get; set; }
        public MergedCellStyle MergedCellStyle { get; set; }
        public bool VertScrollBar { get; set; }
        public RowLayoutColumnInfo RowLayoutColumnInfo { get; } = new RowLayoutColumnInfo();

        /// <summary>Sort direction; setting it on a column puts the column in its band's sorted list.</summary>
        public SortIndicator SortIndicator { get; set; }

        /// <summary>Sizes the column to its header and the texts of the rows.</summary>
        public void PerformAutoResize(PerformAutoSizeType type = PerformAutoSizeType.VisibleRows)
        {
            PerformAutoResize(type, true);
        }

        /// <summary>Sizes the column to the texts of the rows, and of its header when includeHeader is set.</summary>
        public void PerformAutoResize(PerformAutoSizeType type, bool includeHeader)
        {
            // This stub estimates the width from character counts instead of measuring the text in
            // its font as the library does. It allows 8 pixels a character plus 16, raised to
            // MinWidth. A 10-character longest text gives 8 * 10 + 16 = 96. Only the grid's
            // top-level rows are read, and the type argument is ignored.
            UltraGridBase grid = Band != null ? Band.Grid : null;
            int chars = includeHeader ? (Header.Caption ?? Key ?? string.Empty).Length : 0;
            if (grid != null)
            {
                foreach (UltraGridRow row in grid.Rows)
                {
                    if (row.Cells.Exists(Key))
                    {
                        chars = Math.Max(chars, (row.Cells[Key].Text ?? string.Empty).Length);
                    }
                }
            }
            Width = Math.Max(MinWidth, 8 * chars + 16);
        }

        internal void Changed()
        {
            if (Band != null)
            {
                Band.Changed();
            }
        }

        public override string ToString()
        {
            return Key;
        }
    }

    public class RowLayoutColumnInfo
    {
        public int OriginX { get; set; }
        public int OriginY { get; set; }
        public int SpanX { get; set; }
        public int SpanY { get; set; }
    }

    public class ColumnHeader
    {
        private string _caption;
        private int _visiblePosition;

        internal ColumnHeader(UltraGridColumn column)
        {
            Column = column;
        }

        public UltraGridColumn Column { get; private set; }

        /// <summary>The header text; the column key when no caption is set.</summary>
        public string Caption
        {
            get { return _caption ?? Column.Key; }
            set
            {
                _caption = value;
                Column.Changed();
            }
        }

        public int VisiblePosition
        {
            get { return _visiblePosition; }
            set
            {
                _visiblePosition = value;
                Column.Changed();
            }
        }

        public Appearance Appearance { get; set; } = new Appearance();
        public string ToolTipText { get; set; }
        public bool Fixed { get; set; }
        public FixedHeaderIndicator FixedHeaderIndicator { get; set; }
        public HeaderCheckBoxVisibility CheckBoxVisibility { get; set; }
        public TextOrientationInfo TextOrientation { get; set; }
        public bool Enabled { get; set; } = true;
    }

    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> _columns = new List<UltraGridColumn>();
        private readonly UltraGridBand _band;

        internal ColumnsCollection(UltraGridBand band)
        {
            _band = band;
        }

        public int Count { get { return _columns.Count; } }

        public UltraGridColumn this[int index]
        {
            get { return _columns[index]; }
        }

        /// <summary>The column with this key (case-insensitive); an unknown key throws, as a missing column is a caller error.</summary>
        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn column = Find(key);
                if (column == null)
                {
                    throw new ArgumentException("Key not found: " + key, "key");
                }
                return column;
            }
        }

        internal UltraGridColumn Find(string key)
        {
            return _columns.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        public bool Exists(string key)
        {
            return Find(key) != null;
        }

        public int IndexOf(UltraGridColumn column)
        {
            return _columns.IndexOf(column);
        }

        public int IndexOf(string key)
        {
            return _columns.FindIndex(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Adds an unbound column with a generated key; the caller sets its Key.</summary>
        public UltraGridColumn Add()
        {
            return Add("Column " + _columns.Count);
        }

        public UltraGridColumn Add(string key)
        {
            return Add(key, key);
        }

        /// <summary>Adds an unbound column, or returns the existing column with this key.</summary>
        public UltraGridColumn Add(string key, string caption)
        {
            UltraGridColumn column = Find(key);
            if (column == null)
            {
                column = new UltraGridColumn(key);
                column.Header.VisiblePosition = _columns.Count;
                Add(column);
            }
            column.Header.Caption = caption;
            return column;
        }

        internal void Add(UltraGridColumn column)
        {
            column.Band = _band;
            _columns.Add(column);
            column.Changed();
        }

        public void AddRange(object[] columns)
        {
            foreach (object column in columns)
            {
                Add((UltraGridColumn)column);
            }
        }

        public void Remove(UltraGridColumn column)
        {
            _columns.Remove(column);
            column.Changed();
        }

        public void Remove(string key)
        {
            UltraGridColumn column = Find(key);
            if (column != null)
            {
                Remove(column);
            }
        }

        public ColumnEnumerator GetEnumerator()
        {
            return new ColumnEnumerator(_columns);
        }

        IEnumerator<UltraGridColumn> IEnumerable<UltraGridColumn>.GetEnumerator()
        {
            return _columns.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _columns.GetEnumerator();
        }

        /// <summary>The visible columns in the order of their headers' visible positions.</summary>
        internal List<UltraGridColumn> VisibleInOrder()
        {
            return _columns.Where(c => !c.Hidden && !c.IsChildBand).OrderBy(c => c.Header.VisiblePosition).ThenBy(c => _columns.IndexOf(c)).ToList();
        }
    }

    public class ColumnEnumerator : IEnumerator<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> _columns;
        private int _index = -1;

        internal ColumnEnumerator(List<UltraGridColumn> columns)
        {
            _columns = new List<UltraGridColumn>(columns);
        }

        public UltraGridColumn Current { get { return _columns[_index]; } }

        object IEnumerator.Current { get { return Current; } }

        public bool MoveNext()
        {
            return ++_index < _columns.Count;
        }

        public void Reset()
        {
            _index = -1;
        }

        public void Dispose()
        {
        }
    }

    /// <summary>The columns a band is sorted by, in order, each with its own direction.</summary>
    public class SortedColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> _columns = new List<UltraGridColumn>();
        private readonly UltraGridBand _band;

        internal SortedColumnsCollection(UltraGridBand band)
        {
            _band = band;
        }

        public int Count { get { return _columns.Count; } }

        public UltraGridColumn this[int index] { get { return _columns[index]; } }

        public UltraGridColumn this[string key]
        {
            get { return _columns.Find(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)); }
        }

        public bool Exists(string key)
        {
            return this[key] != null;
        }

        public int Add(UltraGridColumn column)
        {
            return Add(column, column.SortIndicator == SortIndicator.Descending);
        }

        public int Add(UltraGridColumn column, bool descending)
        {
            return Add(column, descending, false);
        }

        /// <summary>
        /// The groupBy flag is ignored in this stub, unlike the library, where true groups the rows
        /// by the column.
        /// </summary>
        public int Add(UltraGridColumn column, bool descending, bool groupBy)
        {
            column.SortIndicator = descending ? SortIndicator.Descending : SortIndicator.Ascending;
            if (!_columns.Contains(column))
            {
                _columns.Add(column);
            }
            RefreshSort();
            return _columns.IndexOf(column);
        }

        public int Add(string key, bool descending)
        {
            return Add(_band.Columns[key], descending, false);
        }

        public int Add(string key, bool descending, bool groupBy)
        {
            return Add(_band.Columns[key], descending, groupBy);
        }

        public void Remove(UltraGridColumn column)
        {
            column.SortIndicator = SortIndicator.Disabled;
            _columns.Remove(column);
            RefreshSort();
        }

        public void Clear()
        {
            foreach (UltraGridColumn column in _columns)
            {
                column.SortIndicator = SortIndicator.Disabled;
            }
            _columns.Clear();
            RefreshSort();
        }

        /// <summary>
        /// Regroup is ignored here. Every call only asks the grid to sort and filter again, and
        /// does nothing when the band has no grid.
        /// </summary>
        public void RefreshSort(bool regroup = false)
        {
            UltraGridBase grid = _band.Grid;
            if (grid != null)
            {
                grid.ApplySortAndFilter();
            }
        }

        internal List<UltraGridColumn> ToList()
        {
            return new List<UltraGridColumn>(_columns);
        }

        internal void SetFrom(IEnumerable<UltraGridColumn> columns)
        {
            _columns.Clear();
            _columns.AddRange(columns);
        }

        public IEnumerator<UltraGridColumn> GetEnumerator()
        {
            return _columns.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _columns.GetEnumerator();
        }
    }
}
