// Stand-in for Excel's Workbook, Sheets and Worksheet (Microsoft.Office.Interop.Excel): a workbook
// is read from its .xlsx with the Open XML SDK into memory; Save writes the changed cells, sheet
// names, new sheets, the header AutoFilter and a frozen header row back into the same file, so
// the styles that were there stay.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using X = DocumentFormat.OpenXml.Spreadsheet;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Loads the cell values of each sheet from the .xlsx into a dictionary for that sheet, and
    /// SetValue records each cell it touches. Save opens the same file again and writes back only
    /// those touched cells, along with sheet names, new sheets, sheet order, the AutoFilter and a
    /// frozen header pane, and then clears the record of changes. Formulas are not kept: Load reads
    /// only the values stored in the cells, and a rewritten cell loses its formula.
    /// </summary>
    public interface _Workbook
    {
        string Name { get; }

        void Activate();
    }

    public class Workbook : _Workbook
    {
        private readonly Application _application;

        private Workbook(Application application, string path)
        {
            _application = application;
            FullName = Path.GetFullPath(path);
            Sheets = new Sheets(this);
        }

        public Application Application => _application;

        public string FullName { get; }

        public string Name => Path.GetFileName(FullName);

        public Sheets Sheets { get; }

        public Microsoft.Vbe.Interop.VBProject VBProject { get; } = new Microsoft.Vbe.Interop.VBProject();

        /// <summary>
        /// Does nothing here, whereas Excel brings the workbook's window to the front.
        /// </summary>
        public void Activate()
        {
        }

        internal static Workbook Load(Application application, string path)
        {
            if (!File.Exists(path))
                throw new COMException("Cannot find the file '" + path + "'.");
            var workbook = new Workbook(application, path);
            using (var doc = SpreadsheetDocument.Open(path, false))
            {
                var part = doc.WorkbookPart;
                var shared = part.SharedStringTablePart?.SharedStringTable.Elements<X.SharedStringItem>().Select(s => s.InnerText).ToList()
                    ?? new List<string>();
                foreach (var sheet in part.Workbook.Sheets.Elements<X.Sheet>())
                {
                    var worksheet = new Worksheet(workbook, sheet.Name) { PartId = sheet.Id };
                    var sheetPart = (WorksheetPart)part.GetPartById(sheet.Id);
                    foreach (var cell in sheetPart.Worksheet.Descendants<X.Cell>())
                    {
                        int row, col;
                        if (cell.CellReference == null || !Range.ParseReference(cell.CellReference, out row, out col))
                            continue;
                        var value = ReadValue(cell, shared);
                        if (value != null)
                            worksheet.Values[Range.Key(row, col)] = value;
                    }
                    workbook.Sheets.Items.Add(worksheet);
                }
            }
            return workbook;
        }

        private static object ReadValue(X.Cell cell, List<string> shared)
        {
            var type = cell.DataType?.Value;
            if (type == X.CellValues.InlineString)
                return cell.InlineString?.InnerText;
            var text = cell.CellValue?.Text;
            if (text == null)
                return null;
            if (type == X.CellValues.SharedString)
                return shared[int.Parse(text, CultureInfo.InvariantCulture)];
            if (type == X.CellValues.Boolean)
                return text == "1";
            if (type == X.CellValues.String || type == X.CellValues.Error)
                return text;
            double number;
            return double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? (object)number : text;
        }

        /// <summary>Saves under its own name; the stand-in writes only .xlsx.</summary>
        public void Save()
        {
            using (var doc = SpreadsheetDocument.Open(FullName, true))
            {
                var part = doc.WorkbookPart;
                var sheets = part.Workbook.Sheets;
                uint nextId = sheets.Elements<X.Sheet>().Select(s => s.SheetId.Value).DefaultIfEmpty(0u).Max() + 1;
                foreach (var worksheet in Sheets.Items)
                {
                    WorksheetPart sheetPart;
                    if (worksheet.PartId == null)
                    {
                        sheetPart = part.AddNewPart<WorksheetPart>();
                        sheetPart.Worksheet = new X.Worksheet(new X.SheetData());
                        worksheet.PartId = part.GetIdOfPart(sheetPart);
                        sheets.Append(new X.Sheet { Id = worksheet.PartId, SheetId = nextId++, Name = worksheet.Name });
                    }
                    else
                    {
                        sheetPart = (WorksheetPart)part.GetPartById(worksheet.PartId);
                    }
                    sheets.Elements<X.Sheet>().First(s => s.Id == worksheet.PartId).Name = worksheet.Name;
                    WriteCells(sheetPart.Worksheet, worksheet);
                    sheetPart.Worksheet.Save();
                }
                var order = Sheets.Items.Select(s => s.PartId).ToList();
                foreach (var sheet in sheets.Elements<X.Sheet>().OrderBy(s => order.IndexOf(s.Id)).ToList())
                {
                    sheet.Remove();
                    sheets.Append(sheet);
                }
                part.Workbook.Save();
            }
            foreach (var worksheet in Sheets.Items)
                worksheet.Changed.Clear();
        }

        private static void WriteCells(X.Worksheet xml, Worksheet worksheet)
        {
            var data = xml.GetFirstChild<X.SheetData>();
            foreach (var key in worksheet.Changed.OrderBy(k => k))
            {
                int row = Range.RowOf(key), col = Range.ColumnOf(key);
                var reference = Range.Reference(row, col);
                var xmlRow = data.Elements<X.Row>().FirstOrDefault(r => r.RowIndex != null && r.RowIndex.Value == (uint)row);
                if (xmlRow == null)
                {
                    xmlRow = new X.Row { RowIndex = (uint)row };
                    var after = data.Elements<X.Row>().LastOrDefault(r => r.RowIndex != null && r.RowIndex.Value < (uint)row);
                    if (after == null)
                        data.PrependChild(xmlRow);
                    else
                        after.InsertAfterSelf(xmlRow);
                }
                var cell = xmlRow.Elements<X.Cell>().FirstOrDefault(c => c.CellReference == reference);
                if (cell == null)
                {
                    cell = new X.Cell { CellReference = reference };
                    var after = xmlRow.Elements<X.Cell>().LastOrDefault(c =>
                    {
                        int r, c2;
                        return Range.ParseReference(c.CellReference, out r, out c2) && c2 < col;
                    });
                    if (after == null)
                        xmlRow.PrependChild(cell);
                    else
                        after.InsertAfterSelf(cell);
                }
                object value;
                worksheet.Values.TryGetValue(key, out value);
                cell.CellFormula = null;
                cell.InlineString = null;
                cell.CellValue = null;
                if (value == null)
                {
                    cell.DataType = null;
                }
                else if (value is bool b)
                {
                    cell.DataType = X.CellValues.Boolean;
                    cell.CellValue = new X.CellValue(b ? "1" : "0");
                }
                else if (value is string s)
                {
                    cell.DataType = X.CellValues.InlineString;
                    cell.InlineString = new X.InlineString(new X.Text(s));
                }
                else
                {
                    cell.DataType = null;
                    cell.CellValue = new X.CellValue(Convert.ToDouble(value is DateTime d ? d.ToOADate() : value, CultureInfo.InvariantCulture)
                        .ToString("R", CultureInfo.InvariantCulture));
                }
            }
            if (worksheet.AutoFilterRange != null)
            {
                xml.RemoveAllChildren<X.AutoFilter>();
                var filter = new X.AutoFilter { Reference = worksheet.AutoFilterRange };
                var before = (OpenXmlElement)xml.GetFirstChild<X.Scenarios>() ?? xml.GetFirstChild<X.ProtectedRanges>()
                    ?? xml.GetFirstChild<X.SheetProtection>() ?? xml.GetFirstChild<X.SheetCalculationProperties>() ?? (OpenXmlElement)data;
                before.InsertAfterSelf(filter);
            }
            if (worksheet.FrozenRows > 0)
            {
                var views = xml.GetFirstChild<X.SheetViews>();
                if (views == null)
                {
                    views = new X.SheetViews(new X.SheetView { WorkbookViewId = 0u });
                    var first = (OpenXmlElement)xml.GetFirstChild<X.SheetDimension>() ?? xml.GetFirstChild<X.SheetProperties>();
                    if (first == null)
                        xml.PrependChild(views);
                    else
                        first.InsertAfterSelf(views);
                }
                var view = views.Elements<X.SheetView>().First();
                view.RemoveAllChildren<X.Pane>();
                view.PrependChild(new X.Pane
                {
                    VerticalSplit = worksheet.FrozenRows,
                    TopLeftCell = Range.Reference(worksheet.FrozenRows + 1, 1),
                    ActivePane = X.PaneValues.BottomLeft,
                    State = X.PaneStateValues.Frozen
                });
            }
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            // Filename and RouteWorkbook are ignored, and a missing SaveChanges drops unsaved
            // changes without a word, whereas Excel saves under Filename when one is given and
            // asks the user when SaveChanges is omitted.
            if (SaveChanges is bool save && save)
                Save();
            _application.Workbooks.Items.Remove(this);
        }

        /// <summary>There is no Excel to lay the sheets out as PDF pages.</summary>
        public void ExportAsFixedFormat(XlFixedFormatType Type, object Filename = null, object Quality = null,
            object IncludeDocProperties = null, object IgnorePrintAreas = null, object From = null, object To = null,
            object OpenAfterPublish = null, object FixedFormatExtClassPtr = null)
        {
            // Throws for every format, where Excel writes the PDF or XPS file.
            throw new COMException("This Excel stand-in cannot export '" + Name + "' as " + Type + ".");
        }
    }

    public class Sheets : IEnumerable
    {
        private readonly Workbook _workbook;
        internal readonly List<Worksheet> Items = new List<Worksheet>();

        internal Sheets(Workbook workbook)
        {
            _workbook = workbook;
        }

        public int Count => Items.Count;

        /// <summary>A sheet by 1-based index or by name.</summary>
        public object this[object index]
        {
            get
            {
                var sheet = index is string name
                    ? Items.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.CurrentCultureIgnoreCase))
                    : Convert.ToInt32(index) >= 1 && Convert.ToInt32(index) <= Items.Count ? Items[Convert.ToInt32(index) - 1] : null;
                if (sheet == null)
                    throw new COMException("There is no sheet '" + index + "'.");
                return sheet;
            }
        }

        /// <summary>Adds <paramref name="Count"/> new sheets before or after the given one (default: before the first).</summary>
        public object Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            // With neither Before nor After, new sheets go first, whereas Excel puts them before
            // the active sheet. Type is ignored, so only worksheets are ever added, even where
            // Excel would add a chart sheet.
            int index = After is Worksheet after ? Items.IndexOf(after) + 1
                : Before is Worksheet before ? Items.IndexOf(before) : 0;
            int count = Count is int n ? n : 1;
            Worksheet added = null;
            for (int i = 0; i < count; i++)
            {
                int number = Items.Count + 1;
                while (Items.Any(s => s.Name == "Sheet" + number))
                    number++;
                added = new Worksheet(_workbook, "Sheet" + number);
                Items.Insert(index + i, added);
            }
            return added;
        }

        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
    }

    public class Worksheet
    {
        internal readonly Workbook Workbook;
        internal readonly Dictionary<long, object> Values = new Dictionary<long, object>();
        internal readonly HashSet<long> Changed = new HashSet<long>();
        internal string PartId;
        internal string AutoFilterRange;
        internal int FrozenRows;

        internal Worksheet(Workbook workbook, string name)
        {
            Workbook = workbook;
            Name = name;
        }

        public string Name { get; set; }

        public Application Application => Workbook.Application;

        public Range Cells => new Range(this, 1, 1, Range.MaxRows, Range.MaxColumns);

        public Range Rows => Cells;

        public Range Columns => new Range(this, 1, 1, Range.MaxRows, Range.MaxColumns, byColumns: true);

        /// <summary>From A1 to the last row and column that hold a value.</summary>
        public Range UsedRange
        {
            get
            {
                // Excel's UsedRange starts at the first used row and column and also counts
                // formatted empty cells, but here it always starts at A1 and counts only cells
                // that hold a value.
                var keys = Values.Keys.ToList();
                if (keys.Count == 0)
                    return new Range(this, 1, 1, 1, 1);
                return new Range(this, 1, 1, keys.Max(Range.RowOf), keys.Max(Range.ColumnOf));
            }
        }

        public Range get_Range(object Cell1, object Cell2 = null)
        {
            var first = AsRange(Cell1);
            var last = Cell2 == null ? first : AsRange(Cell2);
            return new Range(this, Math.Min(first.Row, last.Row), Math.Min(first.Column, last.Column),
                Math.Max(first.LastRow, last.LastRow), Math.Max(first.LastColumn, last.LastColumn));
        }

        private Range AsRange(object cell)
        {
            if (cell is Range range)
                return range;
            int row, col;
            var text = Convert.ToString(cell);
            if (!Range.ParseReference(text, out row, out col))
                throw new COMException("Cannot read the cell reference '" + text + "'.");
            return new Range(this, row, col, row, col);
        }

        /// <summary>
        /// Index is ignored and the whole collection comes back, whereas Excel returns a single
        /// ChartObject when an index is given.
        /// </summary>
        public object ChartObjects(object Index = null) => Charts;

        internal readonly ChartObjects Charts = new ChartObjects();

        internal void SetValue(int row, int col, object value)
        {
            var key = Range.Key(row, col);
            if (value == null || (value is string s && s.Length == 0))
                Values.Remove(key);
            else
                Values[key] = value is IConvertible && !(value is string) && !(value is bool) && !(value is DateTime) ? Convert.ToDouble(value) : value;
            Changed.Add(key);
        }
    }
}
