// Stand-in for the Infragistics control library, written from this program's calls:
// writes a Workbook of this stand-in as an .xlsx package with the Open XML SDK.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using X = DocumentFormat.OpenXml.Spreadsheet;

namespace Infragistics.Documents.Excel
{
    internal static class XlsxWriter
    {
        public static void Write(Workbook workbook, string fileName)
        {
            if (workbook.Worksheets.Count == 0)
            {
                workbook.Worksheets.Add("Sheet1");
            }
            SpreadsheetDocumentType type = workbook.CurrentFormat == WorkbookFormat.Excel2007MacroEnabled
                ? SpreadsheetDocumentType.MacroEnabledWorkbook
                : SpreadsheetDocumentType.Workbook;
            using (SpreadsheetDocument document = SpreadsheetDocument.Create(fileName, type))
            {
                WorkbookPart workbookPart = document.AddWorkbookPart();
                workbookPart.Workbook = new X.Workbook();
                Styles styles = new Styles(workbook);
                X.Sheets sheets = workbookPart.Workbook.AppendChild(new X.Sheets());
                uint sheetId = 1;
                foreach (Worksheet sheet in workbook.Worksheets)
                {
                    WorksheetPart sheetPart = workbookPart.AddNewPart<WorksheetPart>();
                    sheetPart.Worksheet = BuildSheet(sheet, styles);
                    sheets.Append(new X.Sheet
                    {
                        Id = workbookPart.GetIdOfPart(sheetPart),
                        SheetId = sheetId++,
                        Name = string.IsNullOrEmpty(sheet.Name) ? "Sheet" + sheetId : sheet.Name
                    });
                }
                WorkbookStylesPart stylesPart = workbookPart.AddNewPart<WorkbookStylesPart>();
                stylesPart.Stylesheet = styles.Build();
                workbookPart.Workbook.Save();
            }
        }

        private static X.Worksheet BuildSheet(Worksheet sheet, Styles styles)
        {
            X.Worksheet worksheet = new X.Worksheet();
            List<WorksheetColumn> widthColumns = sheet.Columns.Where(c => c.Width > 0).ToList();
            if (sheet.PrintOptions.FitsToPages)
            {
                worksheet.Append(new X.SheetProperties(new X.PageSetupProperties { FitToPage = true }));
            }
            if (widthColumns.Count > 0)
            {
                X.Columns columns = new X.Columns();
                foreach (WorksheetColumn column in widthColumns)
                {
                    uint index = (uint)column.Index + 1;
                    columns.Append(new X.Column { Min = index, Max = index, Width = column.Width / 256.0, CustomWidth = true });
                }
                worksheet.Append(columns);
            }
            X.SheetData data = new X.SheetData();
            foreach (WorksheetRow row in sheet.Rows)
            {
                X.Row xRow = new X.Row { RowIndex = (uint)row.Index + 1 };
                foreach (WorksheetCell cell in row.Cells)
                {
                    X.Cell xCell = BuildCell(cell, sheet, styles);
                    if (xCell != null)
                    {
                        xRow.Append(xCell);
                    }
                }
                data.Append(xRow);
            }
            worksheet.Append(data);
            if (sheet.PrintOptions.FitsToPages)
            {
                worksheet.Append(new X.PageSetup
                {
                    FitToWidth = (uint)Math.Max(0, sheet.PrintOptions.MaxPagesHorizontally),
                    FitToHeight = (uint)Math.Max(0, sheet.PrintOptions.MaxPagesVertically)
                });
            }
            if (!string.IsNullOrEmpty(sheet.PrintOptions.Header) || !string.IsNullOrEmpty(sheet.PrintOptions.Footer))
            {
                X.HeaderFooter headerFooter = new X.HeaderFooter();
                if (!string.IsNullOrEmpty(sheet.PrintOptions.Header))
                {
                    headerFooter.Append(new X.OddHeader(sheet.PrintOptions.Header));
                }
                if (!string.IsNullOrEmpty(sheet.PrintOptions.Footer))
                {
                    headerFooter.Append(new X.OddFooter(sheet.PrintOptions.Footer));
                }
                worksheet.Append(headerFooter);
            }
            return worksheet;
        }

        private static X.Cell BuildCell(WorksheetCell cell, Worksheet sheet, Styles styles)
        {
            X.Cell xCell = new X.Cell { CellReference = ColumnName(cell.ColumnIndex) + (cell.RowIndex + 1) };
            uint style = styles.IndexOf(cell.CellFormat, sheet.Columns.Any(c => c.Index == cell.ColumnIndex) ? sheet.Columns[cell.ColumnIndex].CellFormat : null);
            if (style != 0)
            {
                xCell.StyleIndex = style;
            }
            if (!string.IsNullOrEmpty(cell.Formula))
            {
                xCell.CellFormula = new X.CellFormula(FileFormula(cell.Formula));
                return xCell;
            }
            object value = cell.Value;
            if (value == null || value == DBNull.Value)
            {
                return style != 0 ? xCell : null;
            }
            if (value is bool flag)
            {
                xCell.DataType = X.CellValues.Boolean;
                xCell.CellValue = new X.CellValue(flag ? "1" : "0");
            }
            else if (value is DateTime date)
            {
                xCell.CellValue = new X.CellValue(date.ToOADate().ToString(CultureInfo.InvariantCulture));
                if (style == 0)
                {
                    xCell.StyleIndex = styles.DateStyle;
                }
            }
            else if (value is sbyte || value is byte || value is short || value is ushort || value is int || value is uint || value is long
                || value is ulong || value is float || value is double || value is decimal)
            {
                xCell.CellValue = new X.CellValue(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
            else
            {
                xCell.DataType = X.CellValues.InlineString;
                xCell.InlineString = new X.InlineString(new X.Text(value.ToString()) { Space = SpaceProcessingModeValues.Preserve });
            }
            return xCell;
        }

        /// <summary>A formula as the file stores it: no leading '=', arguments separated by ','.</summary>
        internal static string FileFormula(string formula)
        {
            string text = formula.StartsWith("=") ? formula.Substring(1) : formula;
            StringBuilder result = new StringBuilder(text.Length);
            bool inString = false;
            foreach (char c in text)
            {
                if (c == '"')
                {
                    inString = !inString;
                }
                result.Append(!inString && c == ';' ? ',' : c);
            }
            return result.ToString();
        }

        internal static string ColumnName(int index)
        {
            string name = string.Empty;
            int n = index + 1;
            while (n > 0)
            {
                int rest = (n - 1) % 26;
                name = (char)('A' + rest) + name;
                n = (n - 1) / 26;
            }
            return name;
        }

        /// <summary>Collects the distinct cell formats (number format, font, wrap) into a stylesheet.</summary>
        private sealed class Styles
        {
            private readonly List<string> _numberFormats = new List<string>();
            private readonly List<Tuple<string, int>> _fonts = new List<Tuple<string, int>>();
            private readonly List<Tuple<int, int, bool>> _formats = new List<Tuple<int, int, bool>>();
            private readonly string _defaultFontName;
            private readonly int _defaultFontHeight;

            public Styles(Workbook workbook)
            {
                IWorkbookFont normal = workbook.Styles.NormalStyle.StyleFormat.Font;
                _defaultFontName = string.IsNullOrEmpty(normal.Name) ? "Calibri" : normal.Name;
                _defaultFontHeight = normal.Height > 0 ? normal.Height : 220;
                _fonts.Add(Tuple.Create(_defaultFontName, _defaultFontHeight));
                _formats.Add(Tuple.Create(0, 0, false));
                DateStyle = Add(14, 0, false);
            }

            public uint DateStyle { get; private set; }

            public uint IndexOf(IWorksheetCellFormat cellFormat, IWorksheetCellFormat columnFormat)
            {
                string formatString = cellFormat.FormatString ?? (columnFormat != null ? columnFormat.FormatString : null);
                string fontName = cellFormat.Font.Name ?? (columnFormat != null ? columnFormat.Font.Name : null);
                int fontHeight = cellFormat.Font.Height > 0 ? cellFormat.Font.Height : (columnFormat != null ? columnFormat.Font.Height : 0);
                bool wrap = cellFormat.WrapText == ExcelDefaultableBoolean.True
                    || (columnFormat != null && columnFormat.WrapText == ExcelDefaultableBoolean.True);
                int numberFormat = 0;
                if (!string.IsNullOrEmpty(formatString))
                {
                    int i = _numberFormats.IndexOf(formatString);
                    if (i < 0)
                    {
                        _numberFormats.Add(formatString);
                        i = _numberFormats.Count - 1;
                    }
                    numberFormat = 164 + i;
                }
                int font = 0;
                if (fontName != null || fontHeight > 0)
                {
                    Tuple<string, int> key = Tuple.Create(fontName ?? _defaultFontName, fontHeight > 0 ? fontHeight : _defaultFontHeight);
                    font = _fonts.IndexOf(key);
                    if (font < 0)
                    {
                        _fonts.Add(key);
                        font = _fonts.Count - 1;
                    }
                }
                return Add(numberFormat, font, wrap);
            }

            private uint Add(int numberFormat, int font, bool wrap)
            {
                Tuple<int, int, bool> key = Tuple.Create(numberFormat, font, wrap);
                int index = _formats.IndexOf(key);
                if (index < 0)
                {
                    _formats.Add(key);
                    index = _formats.Count - 1;
                }
                return (uint)index;
            }

            public X.Stylesheet Build()
            {
                X.Stylesheet sheet = new X.Stylesheet();
                if (_numberFormats.Count > 0)
                {
                    X.NumberingFormats numberingFormats = new X.NumberingFormats { Count = (uint)_numberFormats.Count };
                    for (int i = 0; i < _numberFormats.Count; i++)
                    {
                        numberingFormats.Append(new X.NumberingFormat { NumberFormatId = (uint)(164 + i), FormatCode = _numberFormats[i] });
                    }
                    sheet.Append(numberingFormats);
                }
                X.Fonts fonts = new X.Fonts { Count = (uint)_fonts.Count };
                foreach (Tuple<string, int> font in _fonts)
                {
                    fonts.Append(new X.Font(new X.FontSize { Val = font.Item2 / 20.0 }, new X.FontName { Val = font.Item1 }));
                }
                sheet.Append(fonts);
                sheet.Append(new X.Fills(new X.Fill(new X.PatternFill { PatternType = X.PatternValues.None }),
                    new X.Fill(new X.PatternFill { PatternType = X.PatternValues.Gray125 })) { Count = 2 });
                sheet.Append(new X.Borders(new X.Border()) { Count = 1 });
                sheet.Append(new X.CellStyleFormats(new X.CellFormat()) { Count = 1 });
                X.CellFormats formats = new X.CellFormats { Count = (uint)_formats.Count };
                foreach (Tuple<int, int, bool> format in _formats)
                {
                    X.CellFormat cellFormat = new X.CellFormat
                    {
                        NumberFormatId = (uint)format.Item1,
                        FontId = (uint)format.Item2,
                        FillId = 0,
                        BorderId = 0,
                        FormatId = 0,
                        ApplyNumberFormat = format.Item1 != 0,
                        ApplyFont = format.Item2 != 0
                    };
                    if (format.Item3)
                    {
                        cellFormat.Alignment = new X.Alignment { WrapText = true };
                        cellFormat.ApplyAlignment = true;
                    }
                    formats.Append(cellFormat);
                }
                sheet.Append(formats);
                return sheet;
            }
        }
    }
}
