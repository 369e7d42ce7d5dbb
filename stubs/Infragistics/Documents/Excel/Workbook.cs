// Stand-in for the Infragistics control library, written from this program's calls:
// a workbook held in memory (worksheets, rows, columns, cells with values, formulas and formats)
// and saved as a real .xlsx file with the Open XML SDK.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Infragistics.Documents.Excel
{
    /// <summary>
    /// Holds a workbook in memory, with worksheets in a list and, on each sheet, rows, columns and
    /// cells in sorted maps filled on first access by index; Save passes the whole tree to
    /// XlsxWriter.
    /// </summary>
    public class Workbook
    {
        public Workbook()
        {
            Worksheets = new WorksheetCollection(this);
        }

        public Workbook(WorkbookFormat format) : this()
        {
            CurrentFormat = format;
        }

        public WorkbookFormat CurrentFormat { get; private set; }
        public WorksheetCollection Worksheets { get; private set; }
        public WorkbookStyleCollection Styles { get; } = new WorkbookStyleCollection();

        public void SetCurrentFormat(WorkbookFormat format)
        {
            CurrentFormat = format;
        }

        /// <summary>Writes the workbook to an .xlsx file.</summary>
        public void Save(string fileName)
        {
            XlsxWriter.Write(this, fileName);
        }
    }

    public class WorksheetCollection : IEnumerable<Worksheet>
    {
        private readonly List<Worksheet> _sheets = new List<Worksheet>();
        private readonly Workbook _workbook;

        internal WorksheetCollection(Workbook workbook)
        {
            _workbook = workbook;
        }

        public int Count { get { return _sheets.Count; } }

        public Worksheet this[int index] { get { return _sheets[index]; } }

        public Worksheet this[string name] { get { return _sheets.Find(s => s.Name == name); } }

        /// <summary>
        /// Any name is accepted here, including a repeated or null one, and the sheet is appended
        /// at the end; Infragistics throws on a duplicate worksheet name.
        /// </summary>
        public Worksheet Add(string name)
        {
            Worksheet sheet = new Worksheet(_workbook, name);
            _sheets.Add(sheet);
            return sheet;
        }

        public IEnumerator<Worksheet> GetEnumerator()
        {
            return _sheets.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _sheets.GetEnumerator();
        }
    }

    public class Worksheet
    {
        internal Worksheet(Workbook workbook, string name)
        {
            Workbook = workbook;
            Name = name;
            Rows = new WorksheetRowCollection(this);
            Columns = new WorksheetColumnCollection(this);
        }

        public Workbook Workbook { get; private set; }
        public string Name { get; set; }
        public WorksheetRowCollection Rows { get; private set; }
        public WorksheetColumnCollection Columns { get; private set; }
        public PrintOptions PrintOptions { get; } = new PrintOptions();
    }

    public class PrintOptions
    {
        private ScalingType? _scalingType;

        public ScalingType ScalingType
        {
            get { return _scalingType ?? ScalingType.FitToSpecifiedNumberOfPages; }
            set { _scalingType = value; }
        }

        /// <summary>Whether the print is scaled to a number of pages (the caller set a scaling type).</summary>
        internal bool FitsToPages { get { return _scalingType == ScalingType.FitToSpecifiedNumberOfPages; } }

        public int MaxPagesHorizontally { get; set; }
        public int MaxPagesVertically { get; set; }
        public string Header { get; set; }
        public string Footer { get; set; }
    }

    /// <summary>Rows by index; a row is made when first used. Enumeration yields the rows in use.</summary>
    public class WorksheetRowCollection : IEnumerable<WorksheetRow>
    {
        private readonly SortedDictionary<int, WorksheetRow> _rows = new SortedDictionary<int, WorksheetRow>();
        private readonly Worksheet _sheet;

        internal WorksheetRowCollection(Worksheet sheet)
        {
            _sheet = sheet;
        }

        public WorksheetRow this[int index]
        {
            get
            {
                WorksheetRow row;
                if (!_rows.TryGetValue(index, out row))
                {
                    row = new WorksheetRow(_sheet, index);
                    _rows.Add(index, row);
                }
                return row;
            }
        }

        public IEnumerator<WorksheetRow> GetEnumerator()
        {
            return _rows.Values.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class WorksheetRow
    {
        internal WorksheetRow(Worksheet sheet, int index)
        {
            Worksheet = sheet;
            Index = index;
            Cells = new WorksheetCellCollection(this);
        }

        public Worksheet Worksheet { get; private set; }
        public int Index { get; private set; }
        public WorksheetCellCollection Cells { get; private set; }
    }

    public class WorksheetCellCollection : IEnumerable<WorksheetCell>
    {
        private readonly SortedDictionary<int, WorksheetCell> _cells = new SortedDictionary<int, WorksheetCell>();
        private readonly WorksheetRow _row;

        internal WorksheetCellCollection(WorksheetRow row)
        {
            _row = row;
        }

        public WorksheetCell this[int columnIndex]
        {
            get
            {
                WorksheetCell cell;
                if (!_cells.TryGetValue(columnIndex, out cell))
                {
                    cell = new WorksheetCell(_row, columnIndex);
                    _cells.Add(columnIndex, cell);
                }
                return cell;
            }
        }

        public IEnumerator<WorksheetCell> GetEnumerator()
        {
            return _cells.Values.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class WorksheetCell
    {
        internal WorksheetCell(WorksheetRow row, int columnIndex)
        {
            Row = row;
            ColumnIndex = columnIndex;
        }

        public WorksheetRow Row { get; private set; }
        public int RowIndex { get { return Row.Index; } }
        public int ColumnIndex { get; private set; }
        /// <summary>
        /// Any object is kept as given; Infragistics throws for value types it does not support.
        /// </summary>
        public object Value { get; set; }
        public IWorksheetCellFormat CellFormat { get; } = new WorksheetCellFormat();

        /// <summary>The formula as written by the caller ("=SUM(A1;A2)").</summary>
        public string Formula { get; private set; }

        /// <summary>
        /// The text is only stored, with no parsing, so a malformed formula passes here;
        /// Infragistics parses the formula when it is applied and throws on bad syntax.
        /// </summary>
        public void ApplyFormula(string formula)
        {
            Formula = formula;
        }
    }

    public class WorksheetColumnCollection : IEnumerable<WorksheetColumn>
    {
        private readonly SortedDictionary<int, WorksheetColumn> _columns = new SortedDictionary<int, WorksheetColumn>();
        private readonly Worksheet _sheet;

        internal WorksheetColumnCollection(Worksheet sheet)
        {
            _sheet = sheet;
        }

        public WorksheetColumn this[int index]
        {
            get
            {
                WorksheetColumn column;
                if (!_columns.TryGetValue(index, out column))
                {
                    column = new WorksheetColumn(_sheet, index);
                    _columns.Add(index, column);
                }
                return column;
            }
        }

        public IEnumerator<WorksheetColumn> GetEnumerator()
        {
            return _columns.Values.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class WorksheetColumn
    {
        internal WorksheetColumn(Worksheet sheet, int index)
        {
            Worksheet = sheet;
            Index = index;
        }

        public Worksheet Worksheet { get; private set; }
        public int Index { get; private set; }

        /// <summary>Width in 1/256 of a character; 0 leaves the default width.</summary>
        public int Width { get; set; }
        public IWorksheetCellFormat CellFormat { get; } = new WorksheetCellFormat();

        public void SetWidth(double value, WorksheetColumnWidthUnit unit)
        {
            // A character of the default font is taken as 7 pixels wide.
            double characters = unit == WorksheetColumnWidthUnit.Pixel ? value / 7.0 : value;
            Width = (int)Math.Round(characters * 256);
        }
    }

    public interface IWorksheetCellFormat
    {
        HorizontalCellAlignment Alignment { get; set; }
        VerticalCellAlignment VerticalAlignment { get; set; }
        string FormatString { get; set; }
        IWorkbookFont Font { get; }
        ExcelDefaultableBoolean WrapText { get; set; }
    }

    public interface IWorkbookFont
    {
        string Name { get; set; }

        /// <summary>Height in twips (1/20 point); 0 leaves the default size.</summary>
        int Height { get; set; }
    }

    internal class WorksheetCellFormat : IWorksheetCellFormat
    {
        public HorizontalCellAlignment Alignment { get; set; }
        public VerticalCellAlignment VerticalAlignment { get; set; }
        public string FormatString { get; set; }
        public IWorkbookFont Font { get; } = new WorkbookFont();
        public ExcelDefaultableBoolean WrapText { get; set; }
    }

    internal class WorkbookFont : IWorkbookFont
    {
        public string Name { get; set; }
        public int Height { get; set; }
    }

    public class WorkbookStyleCollection
    {
        public WorkbookStyle NormalStyle { get; } = new WorkbookStyle();
    }

    public class WorkbookStyle
    {
        public IWorksheetCellFormat StyleFormat { get; } = new WorksheetCellFormat();
    }
}
