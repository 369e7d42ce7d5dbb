// Stand-in for Excel's Range (Microsoft.Office.Interop.Excel): a rectangle of cells on an in-memory
// worksheet; reading and writing values, Find, AutoFilter and the cell addressing the program uses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        internal const int MaxRows = 1048576;
        internal const int MaxColumns = 16384;

        private readonly Worksheet _sheet;
        private readonly bool _byColumns;

        internal Range(Worksheet sheet, int row, int column, int lastRow, int lastColumn, bool byColumns = false)
        {
            _sheet = sheet;
            Row = row;
            Column = column;
            LastRow = lastRow;
            LastColumn = lastColumn;
            _byColumns = byColumns;
        }

        public int Row { get; }

        public int Column { get; }

        internal int LastRow { get; }

        internal int LastColumn { get; }

        public Range Rows => new Range(_sheet, Row, Column, LastRow, LastColumn);

        public Range Columns => new Range(_sheet, Row, Column, LastRow, LastColumn, byColumns: true);

        /// <summary>Rows of Rows, columns of Columns.</summary>
        public int Count => _byColumns ? LastColumn - Column + 1 : LastRow - Row + 1;

        /// <summary>
        /// [row, column] is one cell counted from this range's corner; [n] alone is the n-th row (or
        /// column of Columns). Setting a cell sets its value.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                int n = Convert.ToInt32(RowIndex);
                if (ColumnIndex != null)
                {
                    int r = Row + n - 1, c = Column + Convert.ToInt32(ColumnIndex) - 1;
                    return new Range(_sheet, r, c, r, c);
                }
                return _byColumns
                    ? new Range(_sheet, Row, Column + n - 1, LastRow, Column + n - 1)
                    : new Range(_sheet, Row + n - 1, Column, Row + n - 1, LastColumn);
            }
            set
            {
                var cell = (Range)this[RowIndex, ColumnIndex];
                cell.Value = value is Range source ? source.Value2 : value;
            }
        }

        /// <summary>One cell's value, or a 1-based [row, column] array for several cells.</summary>
        public object Value2
        {
            get
            {
                if (Row == LastRow && Column == LastColumn)
                    return Get(Row, Column);
                var values = Array.CreateInstance(typeof(object), new[] { LastRow - Row + 1, LastColumn - Column + 1 }, new[] { 1, 1 });
                for (int r = Row; r <= LastRow; r++)
                    for (int c = Column; c <= LastColumn; c++)
                        values.SetValue(Get(r, c), r - Row + 1, c - Column + 1);
                return values;
            }
            set
            {
                if (value is Array array && array.Rank == 2)
                {
                    for (int r = 0; r < array.GetLength(0); r++)
                        for (int c = 0; c < array.GetLength(1); c++)
                            _sheet.SetValue(Row + r, Column + c, array.GetValue(r + array.GetLowerBound(0), c + array.GetLowerBound(1)));
                }
                else if (value is Array line)
                {
                    // A one-dimensional array fills the range row by row, as Excel lays out a row.
                    int i = 0;
                    for (int r = Row; r <= LastRow && i < line.Length; r++)
                        for (int c = Column; c <= LastColumn && i < line.Length; c++)
                            _sheet.SetValue(r, c, line.GetValue(line.GetLowerBound(0) + i++));
                }
                else
                {
                    for (int r = Row; r <= LastRow; r++)
                        for (int c = Column; c <= LastColumn; c++)
                            _sheet.SetValue(r, c, value);
                }
            }
        }

        public object Value
        {
            get => Value2;
            set => Value2 = value;
        }

        /// <summary>The first cell, row by row, whose text is <paramref name="What"/> (ignoring case), else the first that contains it; null when none does.</summary>
        public Range Find(object What, object After = null, object LookIn = null, object LookAt = null, object SearchOrder = null,
            XlSearchDirection SearchDirection = XlSearchDirection.xlNext, object MatchCase = null, object MatchByte = null, object SearchFormat = null)
        {
            var text = Convert.ToString(What) ?? "";
            var cells = StoredCells().Select(k => new { Key = k, Text = Convert.ToString(_sheet.Values[k]) ?? "" }).ToList();
            if (SearchDirection == XlSearchDirection.xlPrevious)
                cells.Reverse();
            var hit = cells.FirstOrDefault(c => string.Equals(c.Text, text, StringComparison.CurrentCultureIgnoreCase))
                ?? cells.FirstOrDefault(c => c.Text.IndexOf(text, StringComparison.CurrentCultureIgnoreCase) >= 0);
            if (hit == null)
                return null;
            int row = RowOf(hit.Key), col = ColumnOf(hit.Key);
            return new Range(_sheet, row, col, row, col);
        }

        /// <summary>Turns on the sheet's AutoFilter over this range's columns and the rows below it that hold values.</summary>
        public object AutoFilter(object Field = null, object Criteria1 = null, XlAutoFilterOperator Operator = XlAutoFilterOperator.xlAnd,
            object Criteria2 = null, object VisibleDropDown = null)
        {
            var used = _sheet.UsedRange;
            int lastColumn = Math.Min(LastColumn, used.LastColumn), lastRow = Math.Max(Row, Math.Min(LastRow == Row ? MaxRows : LastRow, used.LastRow));
            _sheet.AutoFilterRange = Reference(Row, Column) + ":" + Reference(lastRow, Math.Max(Column, lastColumn));
            return true;
        }

        /// <summary>Column widths are left to the program that opens the file.</summary>
        public object AutoFit() => true;

        internal IEnumerable<object> CellValues() => StoredCells().Select(k => _sheet.Values[k]);

        private IEnumerable<long> StoredCells()
            => _sheet.Values.Keys.Where(k => RowOf(k) >= Row && RowOf(k) <= LastRow && ColumnOf(k) >= Column && ColumnOf(k) <= LastColumn)
                .OrderBy(k => k);

        private object Get(int row, int col)
        {
            object value;
            return _sheet.Values.TryGetValue(Key(row, col), out value) ? value : null;
        }

        internal static long Key(int row, int col) => (long)row * (MaxColumns + 1) + col;

        internal static int RowOf(long key) => (int)(key / (MaxColumns + 1));

        internal static int ColumnOf(long key) => (int)(key % (MaxColumns + 1));

        internal static string Reference(int row, int col)
        {
            var letters = new StringBuilder();
            for (int c = col; c > 0; c = (c - 1) / 26)
                letters.Insert(0, (char)('A' + (c - 1) % 26));
            return letters.ToString() + row;
        }

        internal static bool ParseReference(string reference, out int row, out int col)
        {
            row = col = 0;
            var m = Regex.Match(reference ?? "", @"^\$?([A-Za-z]{1,3})\$?(\d+)$");
            if (!m.Success)
                return false;
            foreach (var ch in m.Groups[1].Value.ToUpperInvariant())
                col = col * 26 + (ch - 'A' + 1);
            row = int.Parse(m.Groups[2].Value);
            return true;
        }
    }
}
