/*
 * Converts between in-memory object graphs and an Open XML spreadsheet held in a MemoryStream,
 * with one worksheet per record type, named after that type. Export walks each record's public
 * properties by reflection. Simple values become cells in a row on the record's sheet, while
 * nested objects and List properties are walked recursively onto their own sheets. Per-sheet row
 * counters, a set of written Ids and a stack of the records on the current path keep rows in order
 * and limit repeats and cycles. Import reads each sheet's first row as headers, creates an object
 * of the type named like the sheet for every later row, fills its properties by header name and
 * collects the results in the public dictionaries. An export runs CreateNewEmptyDocument, then
 * ConvertToExcel, then CloseDocument, then GetDocument; an import runs OpenDocument before
 * ConvertFromExcel.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace GarroRa.BusinessLogic
{
    /// <summary>
    /// Owns one spreadsheet document and its backing stream at a time, and Dispose releases both,
    /// so dispose an instance only after GetDocument has copied the bytes out.
    /// </summary>
    public class Excel : IDisposable
    {
        /// <summary>
        /// Worksheet parts created during export, keyed by sheet name, so every record of one type
        /// lands on the same sheet.
        /// </summary>
        private readonly Dictionary<string, WorksheetPart> _workSheetParts;
        /// <summary>
        /// Last row number written per sheet during export. A sheet missing here counts as row 0,
        /// which makes the next record write the header row.
        /// </summary>
        private readonly Dictionary<string, uint> _lastUsedRow;
        /// <summary>
        /// Keys of nested records already written, each the sheet name followed by the record's Id
        /// in upper case; IterateRecord uses it to skip repeats.
        /// </summary>
        private readonly List<string> _ids;
        /// <summary>
        /// Holds the records whose nested objects are being walked, so a record met again on
        /// that path does not walk them a second time.
        /// </summary>
        private readonly List<object> _walking = new List<object>();
        /// <summary>
        /// Set only by CreateNewEmptyDocument; export creates its sheets through it.
        /// </summary>
        private WorkbookPart _workbookPart = null;

        #region Properties

        /// <summary>
        /// Filled by ConvertFromExcel from each sheet's first row. The key is (sheet name, column
        /// letters such as "AB") and the value is the header text, which is used as a property
        /// name.
        /// </summary>
        private Dictionary<(string, string), string> _columns = new Dictionary<(string, string), string>();
        public Dictionary<(string, string), string> ReadColumns
        {
            get { return _columns; }
            set { _columns = value; }
        }

        /// <summary>
        /// Filled by ConvertFromExcel. The key is (sheet name, property name) and the value is the
        /// type string from GetType, with "?" appended for Nullable properties, e.g.
        /// "System.Int32?".
        /// </summary>
        private Dictionary<(string, string), string> _types = new Dictionary<(string, string), string>();
        public Dictionary<(string, string), string> ReadTypes
        {
            get { return _types; }
            set { _types = value; }
        }

        /// <summary>
        /// Imported objects keyed by (sheet name, Id). Rows with no parsable Guid in the Id column
        /// are built but not kept here.
        /// </summary>
        private Dictionary<(string, Guid), object> _objects = new Dictionary<(string, Guid), object>();
        public Dictionary<(string, Guid), object> ReadObjects
        {
            get { return _objects; }
            set { _objects = value; }
        }

        #endregion



        /// <summary>
        /// Excel constructor method.
        /// </summary>
        public Excel()
        {
            _workSheetParts = new Dictionary<string, WorksheetPart>();
            _lastUsedRow = new Dictionary<string, uint>();
            _ids = new List<string>();
        }

        /// <summary>
        /// This method opens an Excel document, using the same memory space given as parameter.
        /// </summary>
        /// <param name="fileData">The Binary data of the Excel file to open.</param>
        public void OpenDocument(byte[] fileData)
        {
            // The document is opened read-only over a stream that wraps the given array, and
            // _workbookPart stays unset, so this suits ConvertFromExcel but not export.
            _stream = new MemoryStream(fileData);
            _document = SpreadsheetDocument.Open(_stream, false);
        }

        /// <summary>
        /// This method creates a new empty Excel document.
        /// </summary>
        public void CreateNewEmptyDocument()
        {
            // One document per instance: a second create, or a create after OpenDocument, throws.
            if (_stream != null || _document != null)
                throw new Exception("Zentezo.Server.BusinessLogic.Utilities.Excel.CreateNewEmptyDocument: document already created!");
            _stream = new MemoryStream();
            _document = SpreadsheetDocument.Create(_stream, SpreadsheetDocumentType.Workbook);
            _workbookPart = _document.AddWorkbookPart();
            _workbookPart.Workbook = new Workbook();
            // A stylesheet is added so that the StyleIndex values 2, 3, 5 and 6 set on exported
            // cells point at cell formats that exist.
            _workbookPart.AddNewPart<WorkbookStylesPart>();
            _workbookPart.WorkbookStylesPart.Stylesheet = GetStylesheet();
        }

        /// <summary>
        /// This method closes the current Excel document.
        /// </summary>
        public void CloseDocument()
        {
            // Closing saves the package parts into _stream, so GetDocument should be called after
            // this to get a complete workbook.
            if (_stream == null || _document == null)
                throw new Exception("Zentezo.Server.BusinessLogic.Utilities.Excel.CloseDocument: document not created!");
            _document.Close();
        }

        /// <summary>
        /// Copies the whole backing stream into a new array; returns null if no document was opened
        /// or created.
        /// </summary>
        public byte[] GetDocument()
        {
            return _stream?.ToArray();
        }

        /// <summary>
        /// Returns a cell's raw text and resolves shared strings. When the cell type is
        /// SharedString its value is an index, e.g. "3" picks the fourth item of the workbook's
        /// shared string table. Numbers come back as stored text, and dates as OLE Automation
        /// serials.
        /// </summary>
        private string GetCellValue(Cell cell)
        {
            string ret = cell.CellValue?.InnerText;
            if (cell.DataType != null && cell.DataType.Value == CellValues.SharedString)
                ret = _document.WorkbookPart.SharedStringTablePart.SharedStringTable.ChildElements.GetItem(int.Parse(ret)).InnerText;
            return ret;
        }

        private DateTime? GetDateTimeFromOADate(string value)
        {
            // Parses the stored serial text in invariant culture, so "2.5" becomes 1 January 1900
            // at 12:00. Empty or non-numeric text gives null rather than an error.
            if (string.IsNullOrEmpty(value)) return null;
            if (double.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out var ret))
                return GetDateTimeFromOADate(ret);
            return null;
        }

        private DateTime? GetDateTimeFromOADate(double? value)
        {
            if (value != null) return DateTime.FromOADate(value.Value);
            return null;
        }

        /// <summary>
        /// Assigns text read from a cell to the writable property with the given name, converting
        /// it by the property's type string. Non-nullable targets throw on unparsable text, while
        /// nullable ones get null. Property types the switch does not list, such as enums, are left
        /// unchanged. First throws when no writable property has that name, so every header must
        /// match a property.
        /// </summary>
        private void SetPropertyValue(object dest, string propertyName, object value)
        {
            PropertyInfo info = dest.GetType().GetProperties().Where(x => x.CanWrite).ToList().First(p => p.Name == propertyName);
            if (info.CanWrite)
            {
                string propertyType = GetType(info.PropertyType.FullName);
                // GetType has stripped a Nullable name down to its inner type, so "?" is added to
                // tell the two apart, e.g. int? becomes "System.Int32?".
                if (info.PropertyType.FullName.StartsWith("System.Nullable"))
                    propertyType = propertyType + "?";
                switch (propertyType)
                {
                    case "System.Guid":
                        if (Guid.TryParse(value.ToString(), out var guid))
                            info.SetValue(dest, guid);
                        else
                            throw new Exception($"No a valid value ({value}) for {dest.GetType().Name}.{propertyName}!");
                        break;
                    case "System.Guid?":
                        if (Guid.TryParse(value.ToString(), out var guid2))
                            info.SetValue(dest, guid2);
                        else
                            info.SetValue(dest, null);
                        break;
                    case "System.String":
                        info.SetValue(dest, value);
                        break;
                    case "System.Int32":
                        if (int.TryParse(value.ToString(), out var intValue))
                            info.SetValue(dest, intValue);
                        else
                            throw new Exception($"No a valid value ({value}) for {dest.GetType().Name}.{propertyName}!");
                        break;
                    case "System.Int32?":
                        if (int.TryParse(value.ToString(), out var intValue2))
                            info.SetValue(dest, intValue2);
                        else
                            info.SetValue(dest, null);
                        break;
                    // bool.TryParse accepts "True" or "False" in any case, which matches the text
                    // export writes for booleans.
                    case "System.Boolean":
                        if (bool.TryParse(value.ToString(), out var boolValue))
                            info.SetValue(dest, boolValue);
                        else
                            throw new Exception($"No a valid value ({value}) for {dest.GetType().Name}.{propertyName}!");
                        break;
                    case "System.Boolean?":
                        if (bool.TryParse(value.ToString(), out var boolValue2))
                            info.SetValue(dest, boolValue2);
                        else
                            info.SetValue(dest, null);
                        break;
                    case "System.DateTime":
                        // The cell holds an OLE Automation serial, because export writes dates as
                        // numbers.
                        DateTime? tmpDate = GetDateTimeFromOADate(value.ToString());
                        if (tmpDate != null)
                            info.SetValue(dest, tmpDate);
                        else
                            throw new Exception($"No a valid value ({value}) for {dest.GetType().Name}.{propertyName}!");
                        break;
                    case "System.DateTime?":
                        tmpDate = GetDateTimeFromOADate(value.ToString());
                        if (tmpDate != null)
                            info.SetValue(dest, tmpDate);
                        else
                            info.SetValue(dest, null);
                        break;
                    case "System.Decimal":
                        // Invariant culture matches the dot decimal separator that export writes.
                        if (decimal.TryParse(value.ToString(), NumberStyles.Any, CultureInfo.InvariantCulture, out var decimal1))
                            info.SetValue(dest, decimal1);
                        else
                            throw new Exception($"No a valid value ({value}) for {dest.GetType().Name}.{propertyName}!");
                        break;
                    case "System.Decimal?":
                        if (decimal.TryParse(value.ToString(), NumberStyles.Any, CultureInfo.InvariantCulture, out var decimal2))
                            info.SetValue(dest, decimal2);
                        else
                            info.SetValue(dest, null);
                        break;
                    case "System.Byte[]":
                        // Byte arrays travel as Base64 text, the same encoding export uses; text
                        // that is not valid Base64 makes FromBase64String throw FormatException.
                        if (value != null)
                        {
                            byte[] bytesValue = Convert.FromBase64String(value.ToString());
                            info.SetValue(dest, bytesValue);
                        }
                        else
                            info.SetValue(dest, null);
                        break;
                }
            }
        }

        /// <summary>
        /// Looks up the header text for a column on a sheet; returns null when that column had no
        /// header text.
        /// </summary>
        private string GetColumnName(string objectName, string columnRef)
        {
            string ret = null;
            if (_columns.ContainsKey((objectName, columnRef))) ret = _columns[(objectName, columnRef)];
            return ret;
        }

        /// <summary>
        /// Imports every sheet of the opened document. Each sheet name must equal the Name of a
        /// type in the assembly that holds ContactBE. The first row of a sheet is read as headers
        /// and every later row as one object. Results are added with Dictionary.Add, so running
        /// this twice on one instance throws, and so does a sheet with two rows sharing an Id.
        /// </summary>
        public void ConvertFromExcel()
        {
            Type[] assemblyTypes = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE).Assembly.GetTypes();
            foreach (Sheet sheet in _document.WorkbookPart.Workbook.Sheets)
            {
                string sheetName = (string)sheet.Name;
                IEnumerable<Row> rows = (_document.WorkbookPart.GetPartById(sheet.Id.Value) as WorksheetPart).Worksheet.GetFirstChild<SheetData>().Descendants<Row>();
                uint counter = 1;
                foreach (Row row in rows)
                {
                    // An instance is made even for the header row, where it only supplies the
                    // property list for _types.
                    object currentRecord = Activator.CreateInstance(assemblyTypes.FirstOrDefault(t => t.Name.Equals(sheetName)));
                    
                    // Headers
                    if (counter++ == 1)
                    {
                        foreach (Cell cell in row.Descendants<Cell>())
                        {
                            // Stripping digits turns a reference like "AB12" into the column
                            // letters "AB", the key shared with the header row.
                            string columnRef = Regex.Replace(cell.CellReference, "[0-9]", "");
                            string cellValue = GetCellValue(cell);
                            // Blank header cells are not recorded, so data under them has no
                            // column name.
                            if (!string.IsNullOrEmpty((cellValue ?? "").Trim()))
                                _columns.Add((sheetName, columnRef), cellValue);
                        }

                        // Set property types
                        foreach (PropertyInfo info in currentRecord.GetType().GetProperties().ToList())
                        {
                            string propertyType = GetType(info.PropertyType.FullName);
                            if (info.PropertyType.FullName.StartsWith("System.Nullable"))
                                propertyType = propertyType + "?";
                            _types.Add((sheetName, info.Name), propertyType);
                        }
                        continue;
                    }

                    Guid? recordId = null;
                    foreach (Cell cell in row.Descendants<Cell>())
                    {
                        string columnRef = Regex.Replace(cell.CellReference, "[0-9]", "");
                        string columnName = GetColumnName(sheetName, columnRef);
                        string cellValue = GetCellValue(cell);
                        // Cells without a value are skipped, so their properties keep the defaults
                        // of the new instance.
                        if (cellValue == null) continue;
                        // The Id column is still assigned like any other property; here its Guid
                        // is also kept as the key for ReadObjects.
                        if (columnName.Equals("Id") && Guid.TryParse(cellValue, out Guid guidId))
                            recordId = guidId;
                        SetPropertyValue(currentRecord, columnName, cellValue);
                    }

                    // Add read object
                    if (recordId != null)
                        _objects.Add((sheetName, recordId.Value), currentRecord);
                }
            }
        }

        /// <summary>
        /// Exports a list of records into the created document, reporting progress between
        /// progressMin and progressMax through saveProgress. The sheet name is the short name of
        /// the element type, e.g. a List of Ns.ItemBE gives "ItemBE".
        /// </summary>
        public void ConvertToExcel(IList records, Action<int> saveProgress, int progressMin, int progressMax)
        {
            if (_stream == null || _document == null)
                throw new Exception("Zentezo.Server.BusinessLogic.Utilities.Excel.CloseDocument: document not created!");
            try
            {
                string sheetName = GetType(records.GetType().FullName).Split('.').Last();
                IterateRecords(sheetName, records, true, saveProgress, progressMin, progressMax);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Writes each record and reports progress after each one. With progressMin 10, progressMax
        /// 50 and 8 records, each record adds 5, so the reports are 15, 20 and so on up to 50.
        /// Fractions are rounded up and the sum is held at progressMax. Nested lists pass no
        /// callback, so only the top-level list reports.
        /// </summary>
        private void IterateRecords(string name, IList records, bool main, Action<int> saveProgress, int progressMin, int progressMax)
        {
            decimal percentPerRecord = records.Count > 0 ? (Decimal.Divide(progressMax - progressMin, records.Count)) : (Decimal)(progressMax - progressMin);
            Decimal percentSum = progressMin;
            foreach (object record in records)
            {
                IterateRecord(name, record, main);
                percentSum = percentSum + percentPerRecord;
                if (percentSum > progressMax) percentSum = progressMax;
                saveProgress?.Invoke((int)decimal.Ceiling(percentSum));
            }
        }

        /// <summary>
        /// True only for List&lt;T&gt; properties, which GetType marks with the "List:" prefix.
        /// </summary>
        private bool PropertyIsList(PropertyInfo property)
        {
            if (property != null)
                if (GetType(property.PropertyType.FullName).StartsWith("List:")) return true;
            return false;
        }

        /// <summary>
        /// True for any type whose name does not start with "System." and is not an enum. List
        /// properties pass this test too, so callers check PropertyIsList first.
        /// </summary>
        private bool PropertyIsCustomClass(PropertyInfo property)
        {
            if (property != null)
                if (!GetType(property.PropertyType.FullName).StartsWith("System.") && !PropertyIsEnum(property)) return true;
            return false;
        }

        /// <summary>
        /// Unwraps Nullable first, so a nullable enum counts as an enum too.
        /// </summary>
        private bool PropertyIsEnum(PropertyInfo property)
        {
            return (Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType).IsEnum;
        }

        /// <summary>
        /// A data property is one written as a cell: a System type such as string, a number, Guid,
        /// DateTime or byte[], or an enum, but not the IsNew or IsDeleted flags.
        /// </summary>
        private bool PropertyIsData(PropertyInfo property)
        {
            if (property != null)
                if (GetType(property.PropertyType.FullName).StartsWith("System.") || PropertyIsEnum(property))
                    if (!property.Name.Equals("IsNew") && !property.Name.Equals("IsDeleted"))
                        return true;
            return false;
        }

        /// <summary>
        /// Ignores three bookkeeping properties, matched by name (case-insensitive) and exact type,
        /// and any property carrying an attribute named JsonIgnoreAttribute.
        /// </summary>
        private bool IgnoreProperty(PropertyInfo property)
        {
            string propertyType = GetType(property.PropertyType.FullName);
            string propertyName = property.Name;
            if ((propertyName.Equals("HasChanges", StringComparison.CurrentCultureIgnoreCase) && propertyType.Equals("System.Boolean"))
                || (propertyName.Equals("Timestamp", StringComparison.CurrentCultureIgnoreCase) && propertyType.Equals("System.Byte[]"))
                || (propertyName.Equals("ExtensionData", StringComparison.CurrentCultureIgnoreCase) && propertyType.Equals("System.Runtime.Serialization.ExtensionDataObject")))
                return true;
            return ContainsJsonIgnore(property);
        }

        /// <summary>
        /// Matches on the attribute type name only, so a JsonIgnoreAttribute from any namespace
        /// counts. Errors while reading attributes are swallowed and give false.
        /// </summary>
        private bool ContainsJsonIgnore(PropertyInfo property)
        {
            try
            {
                if (property.CustomAttributes != null)
                {
                    if (property.CustomAttributes.ToList().Exists(delegate (CustomAttributeData ca) { return ca.AttributeType.Name.Equals("JsonIgnoreAttribute"); }))
                        return true;
                }
            }
            catch
            { }
            return false;
        }

        /// <summary>
        /// Writes one record as a row on its sheet, then walks its nested objects and lists onto
        /// their own sheets. Top-level records, and records on the sheets listed below, are always
        /// written. Other nested records are written once per Id; later copies set ignoreFlag, so
        /// no row or cells are added for them. Nested properties are still walked for skipped
        /// copies, unless the same object is already on the current path.
        /// </summary>
        private void IterateRecord(string sheetName, object record, bool main)
        {
            List<PropertyInfo> props = record.GetType().GetProperties().ToList();
            bool ignoreFlag = false;

            // Check if we already processed this entity to avoid recursive calls
            if (!main &&
                !(sheetName.Equals("CaseStatusBE") ||
                  sheetName.Equals("CaseContactBE") ||
                  sheetName.Equals("CaseDisciplineBE") ||
                  sheetName.Equals("BankruptcyEstateBE") ||
                  sheetName.Equals("BankruptcyClaimBE") ||
                  sheetName.Equals("BankruptcyClaimCoverageBE") ||
                  sheetName.Equals("CaseUserRightsBE") ||
                  sheetName.Equals("CustomerDueDiligenceBE") ||
                  sheetName.Equals("DocumentBE") ||
                  sheetName.Equals("FileBE")))
                if (props.Exists(p => p.Name.Equals("Id")))
                {
                    Guid? recordId = (Guid?)props.Find(p => p.Name.Equals("Id")).GetValue(record);
                    if (recordId != null)
                    {
                        // The key joins the sheet name and the upper-case Guid, so the same Id on
                        // two sheets counts as two records.
                        string entityWithId = sheetName + recordId.ToString().ToUpper();
                        if (_ids.Contains(entityWithId))
                            ignoreFlag = true;
                        else
                            _ids.Add(entityWithId);
                    }
                }

            // Get or create worksheet part
            WorksheetPart acutalWorkSheetPart = WorkSheetPartGetOrCreate(sheetName);
            // Row numbers start at 1, so a sheet with nothing written yet gives row 1, which takes
            // the header.
            uint indexRow = LastUsedRowGet(sheetName) + 1;
            uint indexColumn = 0;

            // Process properties
            if (indexRow == 1)
            {
                // Headers use the same filter and property order as the data cells below, so
                // header and value columns line up.
                foreach (PropertyInfo info in props)
                {
                    if (PropertyIsData(info))
                        if (!IgnoreProperty(info))
                            InsertCellValue(sheetName, indexRow, indexColumn++, info.Name);
                }
                indexColumn = 0;
                indexRow++;
            }

            // The row is claimed before nested records are written, and only when data will be
            // written.
            if (!ignoreFlag)
            {
                // The counter is updated before nested records are walked, so a nested record of
                // the same type takes the next row and not this one.
                LastUsedRowUpdate(sheetName, indexRow);
                acutalWorkSheetPart.Worksheet.GetFirstChild<SheetData>().Append(new Row { RowIndex = indexRow });
            }

            // _walking works as a stack of the records on the current path. A record already on it
            // does not walk its nested properties, so reference cycles end here, and the RemoveAt
            // below pops the entry.
            bool onWalk = _walking.Exists(o => ReferenceEquals(o, record));
            _walking.Add(record);

            // indexColumn++ sits inside the call, so a null value still uses up its column and
            // later values stay under the right headers.
            foreach (PropertyInfo info in props)
            {
                string propertyType = GetType(info.PropertyType.FullName);
                // For a list, propertyType is "List:Ns.Type"; dropping the 5-character prefix and
                // taking the last dotted part gives the sheet name "Type".
                if (PropertyIsList(info))
                {
                    // Iterate list
                    if (!onWalk && info.GetValue(record) is IList listValue)
                        IterateRecords(propertyType.Substring(5).Split('.').Last(), listValue, false, null, 0, 100);
                }
                else if (PropertyIsCustomClass(info))
                {
                    // Iterate class
                    object customClassValue = info.GetValue(record);
                    // A null nested object writes nothing on its sheet, not even a header.
                    if (!onWalk && customClassValue != null)
                        IterateRecord(propertyType.Split('.').Last(), customClassValue, false);
                }
                else if (PropertyIsData(info))
                {
                    // Insert cell with data
                    if (!ignoreFlag)
                        if (!IgnoreProperty(info))
                            InsertCellValue(sheetName, indexRow, indexColumn++, info.GetValue(record), propertyType);
                }
            }
            // Pops the entry pushed above, restoring the path for the caller.
            _walking.RemoveAt(_walking.Count - 1);
        }

        /// <summary>
        /// Dispatches on the type string from GetType. Nullable values arrive under their inner
        /// type name, and the casts to nullable types accept both a boxed value and null. Enums and
        /// other types fall to default and are written as their ToString text, e.g. an enum value's
        /// name.
        /// </summary>
        private void InsertCellValue(string sheetName, uint row, uint column, object propertyValue, string propertyType)
        {
            switch (propertyType)
            {
                case "System.String":
                    InsertCellValue(sheetName, row, column, (string)propertyValue);
                    break;
                case "System.Int32":
                    InsertCellValue(sheetName, row, column, (int?)propertyValue);
                    break;
                case "System.Decimal":
                    InsertCellValue(sheetName, row, column, (decimal?)propertyValue);
                    break;
                case "System.Guid":
                    InsertCellValue(sheetName, row, column, (Guid?)propertyValue);
                    break;
                case "System.Boolean":
                    InsertCellValue(sheetName, row, column, (bool?)propertyValue);
                    break;
                case "System.DateTime":
                    InsertCellValue(sheetName, row, column, (DateTime?)propertyValue);
                    break;
                case "System.Byte[]":
                    if (propertyValue == null)
                        InsertCellValue(sheetName, row, column, (string)null);
                    else
                    {
                        // Base64 text, the same encoding ConvertFromExcel decodes.
                        string bytesValue = Convert.ToBase64String((byte[])propertyValue);
                        InsertCellValue(sheetName, row, column, bytesValue);
                    }
                    break;
                default:
                    InsertCellValue(sheetName, row, column, (propertyValue != null ? propertyValue.ToString() : null));
                    break;
            }
        }

        /// <summary>
        /// Writes text as a string-typed cell; null writes no cell. Text that parses as an int,
        /// e.g. "00123", gets style 5, the @ text format.
        /// </summary>
        private void InsertCellValue(string worksheetName, uint row, uint column, string value)
        {
            if (value != null)
            {
                Cell cell = InsertCell(ColumnNumberToLetter(column), row, worksheetName);
                cell.DataType = new EnumValue<CellValues>(CellValues.String);
                cell.CellValue = new CellValue(value);
                if (int.TryParse(value, out _)) cell.StyleIndex = 5;
            }
        }

        /// <summary>
        /// Written as text in Guid's default format; null writes no cell.
        /// </summary>
        private void InsertCellValue(string worksheetName, uint row, uint column, Guid? value)
        {
            if (value != null)
            {
                Cell cell = InsertCell(ColumnNumberToLetter(column), row, worksheetName);
                cell.DataType = new EnumValue<CellValues>(CellValues.String);
                cell.CellValue = new CellValue(value.ToString());
            }
        }

        /// <summary>
        /// Written as "True" or "False", which ConvertFromExcel parses back; null writes no cell.
        /// </summary>
        private void InsertCellValue(string worksheetName, uint row, uint column, bool? value)
        {
            if (value != null)
            {
                Cell cell = InsertCell(ColumnNumberToLetter(column), row, worksheetName);
                cell.DataType = new EnumValue<CellValues>(CellValues.String);
                cell.CellValue = new CellValue(value.ToString());
            }
        }

        /// <summary>
        /// Stored with invariant culture so the separator is always a dot; style 2 shows two
        /// decimals.
        /// </summary>
        private void InsertCellValue(string worksheetName, uint row, uint column, decimal? value)
        {
            if (value != null)
            {
                Cell cell = InsertCell(ColumnNumberToLetter(column), row, worksheetName);
                cell.DataType = new EnumValue<CellValues>(CellValues.Number);
                cell.CellValue = new CellValue(value.Value.ToString(CultureInfo.InvariantCulture));
                cell.StyleIndex = 2;
            }
        }

        /// <summary>
        /// Stored as an OLE Automation serial, e.g. 1 January 1900 at 12:00 as 2.5, and shown
        /// through style 6, the custom date-time format.
        /// </summary>
        private void InsertCellValue(string worksheetName, uint row, uint column, DateTime? value)
        {
            if (value != null)
            {
                Cell cell = InsertCell(ColumnNumberToLetter(column), row, worksheetName);
                cell.DataType = new EnumValue<CellValues>(CellValues.Number);
                cell.CellValue = new CellValue(value.Value.ToOADate().ToString(CultureInfo.InvariantCulture));
                cell.StyleIndex = 6;
            }
        }

        /// <summary>
        /// Integers use style 3, which shows no decimals.
        /// </summary>
        private void InsertCellValue(string worksheetName, uint row, uint column, int? value)
        {
            if (value != null)
            {
                Cell cell = InsertCell(ColumnNumberToLetter(column), row, worksheetName);
                cell.DataType = new EnumValue<CellValues>(CellValues.Number);
                cell.CellValue = new CellValue(value.ToString());
                cell.StyleIndex = 3;
            }
        }

        /// <summary>
        /// Returns the sheet's part, creating and registering the worksheet on first use, so sheets
        /// appear in the workbook in the order their types are first met.
        /// </summary>
        private WorksheetPart WorkSheetPartGetOrCreate(string sheetName)
        {
            WorksheetPart tmpWorkSheetPart;
            if (!_workSheetParts.ContainsKey(sheetName))
            {
                tmpWorkSheetPart = InsertWorksheet(_workbookPart, sheetName);
                _workSheetParts.Add(sheetName, tmpWorkSheetPart);
            }
            else
                tmpWorkSheetPart = _workSheetParts[sheetName];
            return tmpWorkSheetPart;
        }

        /// <summary>
        /// 0 means nothing has been written to the sheet yet.
        /// </summary>
        private uint LastUsedRowGet(string sheetName)
        {
            if (_lastUsedRow.ContainsKey(sheetName)) return _lastUsedRow[sheetName];
            return 0;
        }

        private void LastUsedRowUpdate(string sheetName, uint row)
        {
            if (_lastUsedRow.ContainsKey(sheetName)) _lastUsedRow[sheetName] = row;
            else _lastUsedRow.Add(sheetName, row);
        }

        /// <summary>
        /// Builds the small stylesheet that export relies on. The seven cell formats are indexed 0
        /// to 6 by their order, and InsertCellValue refers to them by those indices, so inserting
        /// or reordering formats changes how cells are shown. Custom number format 164 is the one
        /// that format 6 points at. Parts are appended in the order the spreadsheet schema expects.
        /// </summary>
        private static Stylesheet GetStylesheet()
        {
            Stylesheet stylesheet = new Stylesheet();
            
            Fonts fonts = new Fonts();
            // One default font, fill and border each, so the id 0 used by every cell format
            // exists.
            fonts.Append(new Font());

            Fills fills = new Fills();
            fills.Append(new Fill());

            Borders borders = new Borders();
            borders.Append(new Border());

            NumberingFormats numberingFormats = new NumberingFormats();
            numberingFormats.Append(new NumberingFormat { NumberFormatId = UInt32Value.FromUInt32(164), FormatCode = StringValue.FromString("dd/mm/YYYY hh:mm:ss") });
            numberingFormats.Count = Convert.ToUInt32(numberingFormats.Count());

            CellStyleFormats cellStyleFormats = new CellStyleFormats();
            cellStyleFormats.Append(new CellFormat { NumberFormatId = 0, FontId = 0, FillId = 0, BorderId = 0 });
            cellStyleFormats.Count = (UInt32)cellStyleFormats.ChildElements.Count;

            CellFormats cellFormats = new CellFormats();
            cellFormats.Append(new CellFormat { BorderId = 0, FillId = 0, FontId = 0, NumberFormatId = 0, FormatId = 0, ApplyNumberFormat = false, ApplyBorder = false, ApplyFill = false, ApplyFont = false });
            cellFormats.Append(new CellFormat { BorderId = 0, FillId = 0, FontId = 0, NumberFormatId = 0, FormatId = 0, ApplyNumberFormat = false, ApplyBorder = false, ApplyFill = false, ApplyFont = false }); // Text (1)
            cellFormats.Append(new CellFormat { BorderId = 0, FillId = 0, FontId = 0, NumberFormatId = 4, FormatId = 0, ApplyNumberFormat = true, ApplyBorder = false, ApplyFill = false, ApplyFont = false }); // 0.00 (2)
            cellFormats.Append(new CellFormat { BorderId = 0, FillId = 0, FontId = 0, NumberFormatId = 1, FormatId = 0, ApplyNumberFormat = true, ApplyBorder = false, ApplyFill = false, ApplyFont = false }); // 0 (3)
            cellFormats.Append(new CellFormat { BorderId = 0, FillId = 0, FontId = 0, NumberFormatId = 14, FormatId = 0, ApplyNumberFormat = true, ApplyBorder = false, ApplyFill = false, ApplyFont = false }); // mm-dd-yy (4)
            cellFormats.Append(new CellFormat { BorderId = 0, FillId = 0, FontId = 0, NumberFormatId = 49, FormatId = 0, ApplyNumberFormat = true, ApplyBorder = false, ApplyFill = false, ApplyFont = false }); // @ (5)
            cellFormats.Append(new CellFormat { BorderId = 0, FillId = 0, FontId = 0, NumberFormatId = 164, FormatId = 0, ApplyNumberFormat = true, ApplyBorder = false, ApplyFill = false, ApplyFont = false }); // dd/mm/yyyy hh:mm:ss (6)
            cellFormats.Count = (UInt32)cellFormats.ChildElements.Count;

            CellStyles cellStyles = new CellStyles();
            cellStyles.Append(new CellStyle { Name = "Normal", FormatId = 0, BuiltinId = 0 });
            cellStyles.Count = (UInt32)cellStyles.ChildElements.Count;
            
            // Return the complete stylesheet.                                                                                                      
            stylesheet.Append(numberingFormats);
            stylesheet.Append(fonts);
            stylesheet.Append(fills);
            stylesheet.Append(borders);
            stylesheet.Append(cellStyleFormats);
            stylesheet.Append(cellFormats);
            stylesheet.Append(cellStyles);
            return stylesheet;
        }

        /// <summary>
        /// Returns the index of text in the shared string table and appends it when absent; each
        /// call searches the table from the start. E.g. with items "a" and "b", asking for "b"
        /// gives 1, and asking for "c" appends it and gives 2.
        /// </summary>
        private static int InsertSharedStringItem(string text, SharedStringTablePart shareStringPart)
        {
            // If the part does not contain a SharedStringTable, create one.
            if (shareStringPart.SharedStringTable == null)
            {
                shareStringPart.SharedStringTable = new SharedStringTable();
            }

            int i = 0;

            // Iterate through all the items in the SharedStringTable. If the text already exists, return its index.
            foreach (SharedStringItem item in shareStringPart.SharedStringTable.Elements<SharedStringItem>())
            {
                if (item.InnerText == text)
                {
                    return i;
                }

                i++;
            }

            // The text does not exist in the part. Create the SharedStringItem and return its index.
            shareStringPart.SharedStringTable.AppendChild(new SharedStringItem(new Text(text)));

            return i;
        }

        /// <summary>
        /// Resolves the sheet by name, creating it if needed.
        /// </summary>
        private Cell InsertCell(string columnName, uint rowIndex, string worksheetPartName)
        {
            return InsertCell(columnName, rowIndex, WorkSheetPartGetOrCreate(worksheetPartName));
        }

        /// <summary>
        /// Returns the cell at columnName plus rowIndex, e.g. "C4", reusing an existing row and
        /// cell. A missing row is appended at the end of the sheet data and a new cell at the end
        /// of its row, so both stay in order only when requested in increasing order, as
        /// IterateRecord does.
        /// </summary>
        private Cell InsertCell(string columnName, uint rowIndex, WorksheetPart worksheetPart)
        {
            SheetData sheetData = worksheetPart.Worksheet.GetFirstChild<SheetData>();
            string cellReference = columnName + rowIndex;

            // If the worksheet does not contain a row with the specified row index, insert one.
            Row row;
            if (sheetData == null || sheetData.Elements<Row>().Where(r => r.RowIndex != null && r.RowIndex == rowIndex).Count() == 0)
            {
                row = new Row { RowIndex = rowIndex };
                sheetData.Append(row);
            }
            else
            {
                row = sheetData.Elements<Row>().Where(r => r.RowIndex != null && r.RowIndex == rowIndex).First();
            }

            // If there is already a cell with the specified column name, return it.
            if (row.Elements<Cell>().Where(c => c.CellReference != null && c.CellReference.Value == columnName + rowIndex).Count() > 0)
            {
                return row.Elements<Cell>().Where(c => c.CellReference != null && c.CellReference.Value == cellReference).First();
            }

            // Cells must be in sequential order according to CellReference. Determine where to insert the new cell.
            Cell refCell = null;
            Cell cell = new Cell { CellReference = cellReference };
            if (refCell == null)
            {
                row.Append(cell);
            }
            else
            {
                row.InsertBefore(cell, refCell);
            }
            return cell;
        }

        /// <summary>
        /// Adds an empty worksheet and its Sheet entry, creating the Sheets list if the workbook
        /// has none. The new SheetId is one more than the largest existing one, e.g. ids 1, 2 and 5
        /// give 6.
        /// </summary>
        private WorksheetPart InsertWorksheet(WorkbookPart workbookPart, string sheetName)
        {
            // Add a new worksheet part to the workbook.
            WorksheetPart newWorksheetPart = workbookPart.AddNewPart<WorksheetPart>();
            newWorksheetPart.Worksheet = new Worksheet(new SheetData());

            Sheets sheets = workbookPart.Workbook.GetFirstChild<Sheets>() ?? workbookPart.Workbook.AppendChild(new Sheets());
            string relationshipId = workbookPart.GetIdOfPart(newWorksheetPart);

            // Get a unique ID for the new sheet.
            uint sheetId = 1;
            if (sheets.Elements<Sheet>().Count() > 0)
            {
                sheetId =
                    sheets.Elements<Sheet>().Select(s => s.SheetId != null && s.SheetId.HasValue ? s.SheetId.Value : 0).Max() + 1;
            }

            // Append the new worksheet and associate it with the workbook.
            Sheet sheet = new Sheet() { Id = relationshipId, SheetId = sheetId, Name = sheetName };
            sheets.Append(sheet);
            return newWorksheetPart;
        }

        /// <summary>
        /// Shortens reflection type names. A Nullable name becomes its inner type name, e.g.
        /// "System.Nullable`1[[System.Int32, ...]]" gives "System.Int32", and a List name gets a
        /// "List:" prefix, e.g. "List:Ns.ItemBE". The offsets 19 and 35 are the lengths of the two
        /// prefixes checked; other names come back unchanged.
        /// </summary>
        private string GetType(string fullname)
        {
            string ret = fullname;
            if (fullname.StartsWith("System.Nullable`1[["))
                ret = fullname.Substring(19).Split(',')[0];
            else if (fullname.StartsWith("System.Collections.Generic.List`1[["))
                ret = "List:" + fullname.Substring(35).Split(',')[0];
            return ret;
        }

        /// <summary>
        /// Turns a 0-based column number into letters: 0 gives "A", 25 gives "Z", 26 gives "AA"
        /// (26/26-1 = 0 and 26%26 = 0) and 701 gives "ZZ". At most two letters are produced.
        /// </summary>
        private string ColumnNumberToLetter(uint column)
        {
            string columnFirstLetter = "";
            if (column >= 26)
                columnFirstLetter = Convert.ToChar((Convert.ToUInt32('A') + ((column / 26) - 1))).ToString();
            string columnSecondLetter = Convert.ToChar(Convert.ToUInt32('A') + (column % 26)).ToString();
            return columnFirstLetter + columnSecondLetter;
        }

        #region IDisposable Support

        /// <summary>
        /// Set by OpenDocument or CreateNewEmptyDocument; a non-null value is what blocks a second
        /// create.
        /// </summary>
        private SpreadsheetDocument _document = null;
        /// <summary>
        /// Backing store for the package, which GetDocument reads.
        /// </summary>
        private MemoryStream _stream = null;

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Disposes the document before the stream it was opened on.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            _document?.Dispose();
            _stream?.Dispose();
        }
        #endregion
    }
}
