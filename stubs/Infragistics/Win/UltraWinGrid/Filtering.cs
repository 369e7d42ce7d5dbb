// Stand-in for the Infragistics control library, written from this program's calls:
// row filtering by column (column filters holding filter conditions).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>One test of a cell value against a compare value; subclasses override MeetsCriteria.</summary>
    public class FilterCondition
    {
        public FilterCondition(UltraGridColumn column, FilterComparisionOperator comparisionOperator, object compareValue)
        {
            Column = column;
            ComparisionOperator = comparisionOperator;
            CompareValue = compareValue;
        }

        public FilterCondition(FilterComparisionOperator comparisionOperator, object compareValue)
            : this(null, comparisionOperator, compareValue)
        {
        }

        public UltraGridColumn Column { get; internal set; }
        public FilterComparisionOperator ComparisionOperator { get; set; }
        public object CompareValue { get; set; }

        public virtual bool MeetsCriteria(UltraGridRow row)
        {
            if (Column == null || !row.Cells.Exists(Column.Key))
            {
                return true;
            }
            UltraGridCell cell = row.Cells[Column];
            object value = cell.Value;
            string text = cell.Text ?? string.Empty;
            string compareText = CompareValue == null || CompareValue == DBNull.Value ? string.Empty : CompareValue.ToString();
            bool caseSensitive = Column.FilterComparisonType == FilterComparisonType.CaseSensitive;
            StringComparison comparison = caseSensitive ? StringComparison.CurrentCulture : StringComparison.CurrentCultureIgnoreCase;
            switch (ComparisionOperator)
            {
                case FilterComparisionOperator.Contains:
                    return text.IndexOf(compareText, comparison) >= 0;
                case FilterComparisionOperator.StartsWith:
                    return text.StartsWith(compareText, comparison);
                case FilterComparisionOperator.EndsWith:
                    return text.EndsWith(compareText, comparison);
                case FilterComparisionOperator.Like:
                    string pattern = "^" + Regex.Escape(compareText).Replace("\\*", ".*").Replace("\\?", ".") + "$";
                    return Regex.IsMatch(text, pattern, caseSensitive ? RegexOptions.None : RegexOptions.IgnoreCase);
                case FilterComparisionOperator.Equals:
                    return Compare(value, text, comparison) == 0;
                case FilterComparisionOperator.NotEquals:
                    return Compare(value, text, comparison) != 0;
                case FilterComparisionOperator.GreaterThan:
                    return Compare(value, text, comparison) > 0;
                case FilterComparisionOperator.GreaterThanOrEqualTo:
                    return Compare(value, text, comparison) >= 0;
                case FilterComparisionOperator.LessThan:
                    return Compare(value, text, comparison) < 0;
                case FilterComparisionOperator.LessThanOrEqualTo:
                    return Compare(value, text, comparison) <= 0;
            }
            return true;
        }

        /// <summary>Compares the cell value with the compare value: as values when both are of one comparable kind, else as texts.</summary>
        private int Compare(object value, string text, StringComparison comparison)
        {
            object compareValue = CompareValue;
            if (value == null || value == DBNull.Value || compareValue == null || compareValue == DBNull.Value)
            {
                bool valueNull = value == null || value == DBNull.Value;
                bool compareNull = compareValue == null || compareValue == DBNull.Value;
                return valueNull == compareNull ? 0 : (valueNull ? -1 : 1);
            }
            if (value is IComparable comparable)
            {
                try
                {
                    object converted = UltraGridCell.ConvertTo(compareValue, value.GetType());
                    return comparable.CompareTo(converted);
                }
                catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is ArgumentException)
                {
                }
            }
            return string.Compare(text, Convert.ToString(compareValue, CultureInfo.CurrentCulture), comparison);
        }
    }

    public class FilterConditionsCollection : IEnumerable
    {
        private readonly List<FilterCondition> _conditions = new List<FilterCondition>();
        private readonly ColumnFilter _filter;

        internal FilterConditionsCollection(ColumnFilter filter)
        {
            _filter = filter;
        }

        public int Count { get { return _conditions.Count; } }

        public FilterCondition this[int index] { get { return _conditions[index]; } }

        /// <summary>The conditions as an array of objects.</summary>
        public object[] All { get { return _conditions.ToArray(); } }

        public FilterCondition Add(FilterComparisionOperator comparisionOperator, object compareValue)
        {
            return Add(new FilterCondition(_filter.Column, comparisionOperator, compareValue));
        }

        public FilterCondition Add(FilterCondition condition)
        {
            if (condition.Column == null)
            {
                condition.Column = _filter.Column;
            }
            _conditions.Add(condition);
            _filter.Changed();
            return condition;
        }

        public FilterCondition Add(object condition)
        {
            return Add((FilterCondition)condition);
        }

        public void Remove(FilterCondition condition)
        {
            _conditions.Remove(condition);
            _filter.Changed();
        }

        public void Clear()
        {
            _conditions.Clear();
            _filter.Changed();
        }

        public IEnumerator GetEnumerator()
        {
            return _conditions.GetEnumerator();
        }

        internal List<FilterCondition> List { get { return _conditions; } }
    }

    /// <summary>The filter of one column: a row passes when it meets any of its conditions.</summary>
    public class ColumnFilter
    {
        internal ColumnFilter(UltraGridColumn column)
        {
            Column = column;
            FilterConditions = new FilterConditionsCollection(this);
        }

        public UltraGridColumn Column { get; private set; }
        public FilterConditionsCollection FilterConditions { get; private set; }
        internal bool Suspended { get; set; }

        public void ClearFilterConditions()
        {
            FilterConditions.Clear();
        }

        public bool MeetsCriteria(UltraGridRow row)
        {
            // In this stub the conditions are always joined with or. The library's ColumnFilter
            // has a LogicalOperator property, which is And unless it is set otherwise.
            List<FilterCondition> conditions = FilterConditions.List;
            if (conditions.Count == 0)
            {
                return true;
            }
            // A row passes when any of the column's conditions holds.
            return conditions.Exists(c => c.MeetsCriteria(row));
        }

        internal void Changed()
        {
            UltraGridBase grid = Column != null && Column.Band != null ? Column.Band.Grid : null;
            if (grid != null && !Suspended)
            {
                grid.ApplySortAndFilter();
            }
        }
    }

    public class ColumnFiltersCollection : IEnumerable<ColumnFilter>
    {
        private readonly Dictionary<UltraGridColumn, ColumnFilter> _filters = new Dictionary<UltraGridColumn, ColumnFilter>();
        private readonly UltraGridBand _band;

        internal ColumnFiltersCollection(UltraGridBand band)
        {
            _band = band;
        }

        public int Count { get { return _filters.Count; } }

        public ColumnFilter this[string key] { get { return this[_band.Columns[key]]; } }

        public ColumnFilter this[int index] { get { return this[_band.Columns[index]]; } }

        public ColumnFilter this[UltraGridColumn column]
        {
            get
            {
                ColumnFilter filter;
                if (!_filters.TryGetValue(column, out filter))
                {
                    filter = new ColumnFilter(column);
                    _filters.Add(column, filter);
                }
                return filter;
            }
        }

        public void ClearAllFilters()
        {
            foreach (ColumnFilter filter in _filters.Values)
            {
                filter.FilterConditions.List.Clear();
            }
            UltraGridBase grid = _band.Grid;
            if (grid != null)
            {
                grid.ApplySortAndFilter();
            }
        }

        internal bool MeetsCriteria(UltraGridRow row)
        {
            foreach (ColumnFilter filter in _filters.Values)
            {
                if (!filter.MeetsCriteria(row))
                {
                    return false;
                }
            }
            return true;
        }

        public IEnumerator<ColumnFilter> GetEnumerator()
        {
            return _filters.Values.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
