// Stand-in for the Infragistics control library, written from this program's calls:
// exports a grid's visible columns and rows to a workbook and saves it as a real .xlsx file,
// raising ExportStarted, InitializeColumn, CellExported, ExportEnding and ExportEnded.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Infragistics.Documents.Excel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
    public class UltraGridExcelExporter : Component
    {
        public UltraGridExcelExporter()
        {
        }

        public UltraGridExcelExporter(IContainer container) : this()
        {
            container.Add(this);
        }

        public event ExportStartedEventHandler ExportStarted;
        public event InitializeColumnEventHandler InitializeColumn;
        public event CellExportedEventHandler CellExported;
        public event ExportEndingEventHandler ExportEnding;
        public event EventHandler<ExportEndedEventArgs> ExportEnded;

        /// <summary>Exports the grid to a new workbook and saves it to the file.</summary>
        public Workbook Export(UltraGrid grid, string fileName, WorkbookFormat workbookFormat)
        {
            Workbook workbook = new Workbook(workbookFormat);
            Workbook result = Export(grid, workbook, 0, 0);
            if (result != null)
            {
                result.Save(fileName);
            }
            ExportEnded?.Invoke(this, new ExportEndedEventArgs(workbook, result == null));
            return result;
        }

        public Workbook Export(UltraGrid grid, string fileName)
        {
            return Export(grid, fileName, WorkbookFormat.Excel2007);
        }

        /// <summary>Writes the grid into the workbook's first worksheet from the given cell on; null when ExportStarted cancelled.</summary>
        public Workbook Export(UltraGrid grid, Workbook workbook, int startRow, int startColumn)
        {
            Worksheet sheet = workbook.Worksheets.Count > 0 ? workbook.Worksheets[0] : workbook.Worksheets.Add(grid.Name ?? "Sheet1");
            UltraGridLayout layout = LayoutCopier.CopyForExport(grid);
            ExportStartedEventArgs started = new ExportStartedEventArgs(layout, workbook, sheet, startRow, startColumn);
            ExportStarted?.Invoke(this, started);
            if (started.Cancel)
            {
                return null;
            }
            // The stub writes only the first band's rows and no rows of child bands, unlike the
            // library's exporter, which exports the band hierarchy.
            UltraGridBand band = layout.Bands[0];
            List<UltraGridColumn> columns = band.Columns.VisibleInOrder();
            List<string> formats = new List<string>();
            int columnIndex = startColumn;
            foreach (UltraGridColumn column in columns)
            {
                InitializeColumnEventArgs initialize = new InitializeColumnEventArgs(column, ExcelFormatOf(column.Format));
                InitializeColumn?.Invoke(this, initialize);
                formats.Add(initialize.ExcelFormatStr);
                WorksheetCell header = sheet.Rows[startRow].Cells[columnIndex];
                header.Value = column.Header.Caption;
                if (column.Width > 0)
                {
                    sheet.Columns[columnIndex].SetWidth(column.Width, WorksheetColumnWidthUnit.Pixel);
                }
                columnIndex++;
            }
            int rowIndex = startRow;
            foreach (UltraGridRow row in layout.Rows.Where(r => !r.IsFilteredOut && !r.Hidden))
            {
                rowIndex++;
                for (int i = 0; i < columns.Count; i++)
                {
                    UltraGridColumn column = columns[i];
                    object value = null;
                    if (row.Cells.Exists(column.Key))
                    {
                        UltraGridCell gridCell = row.Cells[column.Key];
                        // A cell with a value list, its own or its column's, or styled Date goes out as the grid shows it.
                        value = (gridCell.ValueList ?? column.ValueList) != null || gridCell.Style == ColumnStyle.Date ? gridCell.Text : gridCell.Value;
                    }
                    int sheetColumn = startColumn + i;
                    WorksheetCell cell = sheet.Rows[rowIndex].Cells[sheetColumn];
                    cell.Value = value is Guid || value is Enum ? value.ToString() : value;
                    if (!string.IsNullOrEmpty(formats[i]))
                    {
                        cell.CellFormat.FormatString = formats[i];
                    }
                    CellExported?.Invoke(this, new CellExportedEventArgs(workbook, sheet, rowIndex, sheetColumn, row, column, value));
                }
            }
            ExportEndingEventArgs ending = new ExportEndingEventArgs(workbook, sheet, rowIndex + 1, startColumn + Math.Max(0, columns.Count - 1));
            ExportEnding?.Invoke(this, ending);
            return ending.Cancel ? null : workbook;
        }

        /// <summary>The Excel number format for a .NET format string of a column (null for none).</summary>
        private static string ExcelFormatOf(string format)
        {
            if (string.IsNullOrEmpty(format))
            {
                return null;
            }
            if (format.Length <= 3 && (format[0] == 'n' || format[0] == 'N' || format[0] == 'c' || format[0] == 'C' || format[0] == 'f' || format[0] == 'F'))
            {
                int decimals;
                if (!int.TryParse(format.Substring(1), out decimals))
                {
                    decimals = 2;
                }
                string grouping = format[0] == 'f' || format[0] == 'F' ? "0" : "#,##0";
                return decimals > 0 ? grouping + "." + new string('0', decimals) : grouping;
            }
            if (format == "d")
            {
                return "dd.mm.yyyy";
            }
            if (format == "g" || format == "G")
            {
                return "dd.mm.yyyy hh:mm";
            }
            return format;
        }
    }

    public class ExportStartedEventArgs : CancelEventArgs
    {
        public ExportStartedEventArgs(UltraGridLayout layout, Workbook workbook, Worksheet currentWorksheet, int currentRowIndex, int currentColumnIndex)
        {
            Layout = layout;
            Workbook = workbook;
            CurrentWorksheet = currentWorksheet;
            CurrentRowIndex = currentRowIndex;
            CurrentColumnIndex = currentColumnIndex;
        }

        /// <summary>A copy of the grid's layout for this export; changes here do not change the grid.</summary>
        public UltraGridLayout Layout { get; private set; }
        public Workbook Workbook { get; private set; }
        public Worksheet CurrentWorksheet { get; private set; }
        public int CurrentRowIndex { get; private set; }
        public int CurrentColumnIndex { get; private set; }
    }

    public delegate void ExportStartedEventHandler(object sender, ExportStartedEventArgs e);

    public class InitializeColumnEventArgs : EventArgs
    {
        public InitializeColumnEventArgs(UltraGridColumn column, string excelFormatStr)
        {
            Column = column;
            ExcelFormatStr = excelFormatStr;
        }

        public UltraGridColumn Column { get; private set; }
        public string ExcelFormatStr { get; set; }
    }

    public delegate void InitializeColumnEventHandler(object sender, InitializeColumnEventArgs e);

    /// <summary>Where in the workbook an export event happens: the sheet and the row and column written.</summary>
    public class ExcelExportEventArgs : EventArgs
    {
        public ExcelExportEventArgs(Workbook workbook, Worksheet currentWorksheet, int currentRowIndex, int currentColumnIndex)
        {
            Workbook = workbook;
            CurrentWorksheet = currentWorksheet;
            CurrentRowIndex = currentRowIndex;
            CurrentColumnIndex = currentColumnIndex;
        }

        public Workbook Workbook { get; private set; }
        public Worksheet CurrentWorksheet { get; private set; }
        public int CurrentRowIndex { get; private set; }
        public int CurrentColumnIndex { get; private set; }
    }

    public class CellExportedEventArgs : ExcelExportEventArgs
    {
        public CellExportedEventArgs(Workbook workbook, Worksheet currentWorksheet, int currentRowIndex, int currentColumnIndex,
            UltraGridRow gridRow, UltraGridColumn gridColumn, object value)
            : base(workbook, currentWorksheet, currentRowIndex, currentColumnIndex)
        {
            GridRow = gridRow;
            GridColumn = gridColumn;
            Value = value;
        }

        public UltraGridRow GridRow { get; private set; }
        public UltraGridColumn GridColumn { get; private set; }
        public object Value { get; private set; }
    }

    public delegate void CellExportedEventHandler(object sender, CellExportedEventArgs e);

    public class ExportEndingEventArgs : CancelEventArgs
    {
        public ExportEndingEventArgs(Workbook workbook, Worksheet currentWorksheet, int currentRowIndex, int currentColumnIndex)
        {
            Workbook = workbook;
            CurrentWorksheet = currentWorksheet;
            CurrentRowIndex = currentRowIndex;
            CurrentColumnIndex = currentColumnIndex;
        }

        public Workbook Workbook { get; private set; }
        public Worksheet CurrentWorksheet { get; private set; }

        /// <summary>The row after the last one the export wrote.</summary>
        public int CurrentRowIndex { get; private set; }
        public int CurrentColumnIndex { get; private set; }
    }

    public delegate void ExportEndingEventHandler(object sender, ExportEndingEventArgs e);

    public class ExportEndedEventArgs : EventArgs
    {
        public ExportEndedEventArgs(Workbook workbook, bool canceled)
        {
            Workbook = workbook;
            Canceled = canceled;
        }

        public Workbook Workbook { get; private set; }
        public bool Canceled { get; private set; }
    }
}
