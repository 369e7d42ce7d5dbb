/*
 * Drives a configurable report screen. It loads a report definition, runs the report's stored
 * procedure with parameter values read from the view, and turns the returned records into a
 * DataTable for the grid. The same report can export case, contact, document, hour or cost data,
 * through a polled server job or, for documents, by writing files locally. It can also import Json
 * or Excel files through a server job and show the resulting records back in the grid. Dialog
 * settings are kept per user as JSON between runs. Fields set by Export and Import are read later
 * by their dialog button handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Controllers.UserControls.User;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial.Reports;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix.Adapters;
using Infragistics.Win;
using RalriTia.Enums;
using IDynamicContract = GarroRa.UI.Interfaces.Dialogs.IDynamicContract;
using DataIdentificator = CalteTix.DataIdentificators.DataIdentificator;

namespace GarroRa.UI.Controllers.UserControls.Finance.Reports
{
    /// <summary>
    /// Holds one view in _iContract from construction until Dispose clears it. Most methods report
    /// through that view, so they expect it to be set.
    /// </summary>
    public class GenericReportController : IGenericReportController, IDisposable
    {
        /// <summary>
        /// The view this controller drives. Dispose sets it to null after unhooking the view's
        /// Controller.
        /// </summary>
        private IGenericReportContract _iContract;
        /// <summary>
        /// Report id passed to the constructor. SetGridDataSource and GetExcelFilenameSP return
        /// early while it has no value.
        /// </summary>
        private Guid? _genericReportId;
        /// <summary>
        /// Report definition, loaded once by GetGenericReport. It holds the stored procedure names,
        /// parameters, columns and flags that the other methods read.
        /// </summary>
        private GenericReportBE _genericReport;
        /// <summary>
        /// Maps column name to summary formula and is loaded on first request. Null means not yet
        /// loaded, which both formula getters test before reading.
        /// </summary>
        private Dictionary<string, string> _customFormulas;
        /// <summary>
        /// Optional Excel variants of the same formulas, keyed by column. It is created together
        /// with _customFormulas, so it is set whenever that one is.
        /// </summary>
        private Dictionary<string, string> _customExcelFormulas;
        /// <summary>
        /// Count shown in Export's finish message. DoDocumentExport counts written documents from
        /// zero, DoExport takes the server job's figure, and the field keeps its last value between
        /// exports.
        /// </summary>
        private int? _recordsAffected;
        /// <summary>
        /// Ids chosen by Export and read by ExportOk, because the dialog button handler only
        /// receives the sender control.
        /// </summary>
        private List<Guid> _ids;
        /// <summary>
        /// Name of the report column the exported ids come from. Export chooses it and ExportOk
        /// passes it on.
        /// </summary>
        private string _exportIdType;
        /// <summary>
        /// Export type given to Export. ExportOk sends "Document" to the local document dump and
        /// any other value to the server job export.
        /// </summary>
        private string _exportType;
        /// <summary>
        /// Import type given to Import and read by ImportOk when the dialog button is pressed.
        /// </summary>
        private string _importType;
        /// <summary>
        /// Current progress prefix. ShowProgress puts it in front of the percentage that adapter
        /// callbacks report.
        /// </summary>
        private string _message;

        public GenericReportBE GenericReport => _genericReport;

        /// <summary>
        /// Source of random document numbers used in exported file names; see Random.
        /// </summary>
        private System.Random _random = new System.Random();

        /// <summary>
        /// User choices for one import or export dialog. They are serialized to JSON and stored per
        /// user under "GenericReport_" plus "Import" or "Export" and the type name, so the next
        /// dialog of the same kind opens with them. The property defaults apply when nothing has
        /// been stored yet.
        /// </summary>
        private class StoredValues
        {
            public string Folder { get; set; }
            public string FilePath { get; set; }
            public string ServerFolder { get; set; }
            public long? Number { get; set; }
            public Guid? AccountsId { get; set; }
            /// <summary>
            /// One of the codes 1, 2 or 3 offered by the import number dropdown. NumberTypeChanged
            /// and ImportOk read the same codes.
            /// </summary>
            public int NumberType { get; set; } = 1;
            /// <summary>
            /// Document export naming choice, 1 to 4, handled by the switch in the single-document
            /// DoDocumentExport.
            /// </summary>
            public int FilenameType { get; set; } = 1;
            /// <summary>
            /// Must match a key of the format dropdowns, "Json" or "Excel". DoImport throws for any
            /// other value.
            /// </summary>
            public string FileFormat { get; set; } = "Json";
            public bool ImportOnServer { get; set; } = false;
        }

        /// <summary>
        /// Options sent to the server import job as JSON in its Arguments field. The property names
        /// become the serialized keys, so renaming one changes what the job receives.
        /// </summary>
        private class Arguments
        {
            /// <summary>
            /// False when the Test box was checked, so the job runs without saving.
            /// </summary>
            public bool Save { get; set; }
            /// <summary>
            /// Start value for a new counter when number type 2 was chosen; null otherwise.
            /// </summary>
            public int? NewCounter { get; set; }
            /// <summary>
            /// Number to add when number type 3 was chosen; null otherwise.
            /// </summary>
            public int? AddNumber { get; set; }

            /// <summary>
            /// Null means the accounts given in the import file are used, matching the first entry
            /// of the import dialog's accounts list.
            /// </summary>
            public Guid? AccountsId { get; set; }
            public bool? ImportOnServer { get; set; }
            public string ServerFolder { get; set; }
        }

        /// <summary>
        /// Uses a fixed report id and otherwise behaves like the constructor that takes an id.
        /// </summary>
        public GenericReportController()
        {
            GenericReportControllerInit(new Guid("77AAEE8B-9E94-4407-86F4-B5B08B602525"));
        }

        /// <summary>
        /// Builds and shows the view for the given report. The constructor returns only after the
        /// view is shown and the grid has been filled or given its headers.
        /// </summary>
        public GenericReportController(Guid genericReportId)
        {
            GenericReportControllerInit(genericReportId);
        }

        /// <summary>
        /// The order of steps matters here. The report must be loaded before the view is created,
        /// because the view's element id comes from the report's Menu attribute, and Controller
        /// must be set before ShowView. Reports with AutoFire run the procedure at once with
        /// default values. Other reports only fetch the column headers until the user presses
        /// update.
        /// </summary>
        public void GenericReportControllerInit(Guid genericReportId)
        {
            _genericReportId = genericReportId;

            GetGenericReport();

            _iContract = Factories.Create.View.GenericReport();

            // Menu holds semicolon-separated name:value attributes, read by GetTypeAttribute.
            string elementId = GetTypeAttribute(_genericReport.Menu, "ElementId");
            if (string.IsNullOrEmpty(elementId))
            {
                // A new Guid suffix keeps the element id unique for reports that have no
                // ElementId.
                elementId = "GenericReport_" + Guid.NewGuid().ToString();
            }

            _iContract.SetElementId(elementId);

            _iContract.Controller = this;
            // The view is shown before the grid is filled, so it exists when SetGridDataSource
            // binds data.
            _iContract.ShowView();

            if (_iContract == null)
            {
                Dispose();
                return;
            }

            _iContract.SetGenericReport();

            // SetGridDataSource takes (headersOnly, withDefaults). AutoFire passes headersOnly
            // false, so rows are fetched. Otherwise only the Label pass runs and the grid shows
            // empty columns.
            if (GenericReport.AutoFire)
            {
                SetGridDataSource(false, true);
            }
            else
            {
                SetGridDataSource(true, true);
            }

            // Report names ending in ImpExp, in any letter case, get the advanced filter.
            if (GenericReport.Name.EndsWith("ImpExp", StringComparison.InvariantCultureIgnoreCase))
            {
                _iContract.EnableAdvancedFilter();
            }
        }

        /// <summary>
        /// Loads the definition only when none is held, so repeated calls reuse it. The adapter is
        /// disposed after each call.
        /// </summary>
        private void GetGenericReport()
        {
            using (GenericProcedureSA adapter = new GenericProcedureSA(ServiceInfo.ActiveConnection))
            {
                if (_genericReport == null)
                {
                    _genericReport = adapter.GetGenericReport(_genericReportId, "NO");
                }
            }
        }

        /// <summary>
        /// Loads summary formulas stored under GenericReportCustomSummary, searched with the report
        /// name plus a dot. Each code of the form Report.Column gives its second segment as the
        /// column: "Sales.Amount" gives "Amount" and "A.B.C" gives "B". ValueS1 is the grid formula
        /// and ValueS2, when present, the Excel formula. Rows with an empty ValueS1, a null code or
        /// no dot are skipped. Two codes naming the same column make Dictionary.Add throw.
        /// </summary>
        private void GetCustomSummaryFormulas()
        {
            // Both dictionaries are created before the lookup. An empty or failed search therefore
            // still counts as loaded and is not repeated.
            if (_customFormulas == null)
            {
                _customFormulas = new Dictionary<string, string>();
                _customExcelFormulas = new Dictionary<string, string>();

                using (GenericSA adapter = new GenericSA(ServiceInfo.ActiveConnection))
                {
                    var generics = adapter.Find("GenericReportCustomSummary", _genericReport.Name + ".");
                    if ((generics != null) && (generics.Count > 0))
                    {
                        foreach (GenericBE generic in generics)
                        {
                            if ((!string.IsNullOrEmpty(generic.ValueS1)) && (generic.Code != null) && (generic.Code.Contains(".")))
                            {
                                string column = generic.Code.Split('.')[1];
                                _customFormulas.Add(column, generic.ValueS1);

                                if (!string.IsNullOrEmpty(generic.ValueS2))
                                {
                                    _customExcelFormulas.Add(column, generic.ValueS2);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the Excel formula for a column when one exists and otherwise falls back to the
        /// grid formula. It returns null when the column has neither. Formulas are loaded on the
        /// first call.
        /// </summary>
        public string GetCustomExcelSummaryFormula(string column)
        {
            string formula = null;

            if (_customFormulas == null)
            {
                GetCustomSummaryFormulas();
            }

            if (_customExcelFormulas.ContainsKey(column))
            {
                formula = _customExcelFormulas[column];
            }
            else if (_customFormulas.ContainsKey(column))
            {
                formula = _customFormulas[column];
            }

            return formula;
        }

        /// <summary>
        /// Returns the grid summary formula for a column, or null when there is none. Formulas are
        /// loaded on the first call.
        /// </summary>
        public string GetCustomSummaryFormula(string column)
        {
            string formula = null;

            if (_customFormulas == null)
            {
                GetCustomSummaryFormulas();
            }

            if (_customFormulas.ContainsKey(column))
            {
                formula = _customFormulas[column];
            }

            return formula;
        }

        /// <summary>
        /// Runs the named procedure to fill a parameter dropdown with key/text pairs for the search
        /// text and language. The list is returned as the adapter gives it.
        /// </summary>
        public List<KeyValuePair<string, string>> GetGenericReportDropDownList(string sp, string searchText, string languageCode)
        {
            List<KeyValuePair<string, string>> aList;

            using (GenericProcedureSA adapter = new GenericProcedureSA(ServiceInfo.ActiveConnection))
            {
                aList = adapter.GetGenericReportDropDownList(sp, searchText, languageCode);
            }

            return aList;
        }

        /// <summary>
        /// Produces the value for one procedure parameter. The view supplies the raw value, and
        /// when that is null and withDefaults is set, DefaultValue is used. Only string values are
        /// converted, by the type name before the first semicolon of parameter.Type. For example,
        /// type "int" with text "12" gives 12, while text "abc" gives null. Non-string values and
        /// unknown type names pass through unchanged.
        /// </summary>
        private object GetParameterValue(GenericReportParameterBE parameter, bool withDefaults)
        {
            string type = GetTypeAttribute(parameter.Type, null)?.ToLower();
            object value = _iContract.GetParameterValue(parameter);

            if ((value == null) && withDefaults)
            {
                value = parameter.DefaultValue;
            }

            // Compares the runtime type name with "string" ignoring case, so only System.String
            // values reach the switch.
            if ((value != null) && (value.GetType().Name.Equals("string", StringComparison.CurrentCultureIgnoreCase)))
            {
                switch (type)
                {
                    case "uniqueidentifier":
                        // The CURRENT_ACCOUNTSID token is matched exactly and replaced by the id
                        // of NorraVelontext.Accounts. Any other text must parse as a Guid or
                        // becomes null.
                        if (value?.ToString() == "CURRENT_ACCOUNTSID")
                            value = NorraVelontext.Accounts.Id;
                        else
                            value = Guid.TryParse(value.ToString(), out Guid guidValue) ? (object)guidValue : null;
                        break;
                    case "int":
                        value = int.TryParse(value.ToString(), out int intValue) ? (object)intValue : null;
                        break;
                    case "decimal":
                        value = decimal.TryParse(value.ToString(), out decimal decimalValue) ? (object)decimalValue : null;
                        break;
                    case "bit":
                        value = bool.TryParse(value.ToString(), out bool boolValue) ? (object)boolValue : null;
                        break;
                    case "date":
                        // "date" drops the time part while "datetime" keeps it. Both parse with
                        // the current culture, and unparsable text gives null.
                        value = DateTime.TryParse(value.ToString(), out DateTime dateValue) ? (object)dateValue.Date : null;
                        break;
                    case "datetime":
                        value = DateTime.TryParse(value.ToString(), out DateTime datetimeValue) ? (object)datetimeValue : null;
                        break;
                    case "varchar":
                        value = value.ToString();
                        break;
                    case "nvarchar":
                        value = value.ToString();
                        break;
                    default:
                        break;
                }
            }

            return value;
        }

        /// <summary>
        /// Reads a semicolon-separated type string. With no attribute it returns the first segment:
        /// "int;ElementId:X" gives "int". With an attribute it takes the first segment starting
        /// with that name and a colon, ignoring case, and returns the text between the first and
        /// second colon, so "elementid" gives "X". A null or empty type string, a missing attribute
        /// or an empty value gives null.
        /// </summary>
        public string GetTypeAttribute(string type, string attribute)
        {
            if (string.IsNullOrEmpty(type))
            {
                return null;
            }

            string[] att = type.Split(';');
            if (attribute == null)
            {
                return att[0];
            }

            // A missing segment falls back to ":", whose second split part is empty and turns into
            // null below.
            string value = (Array.Find(att, item => item.ToLower().StartsWith(attribute.ToLower() + ":")) ?? ":").Split(':')[1];
            if (string.IsNullOrEmpty(value))
            {
                return null;
            }

            return value;
        }

        /// <summary>
        /// Runs the report's ExcelFilenameSP with every parameter, defaults filled in, and returns
        /// the first column of the first record as text. It returns null when the report id, the
        /// definition or the procedure name is missing, or when the record is empty. Unlike
        /// SetGridDataSource, it sends no Label parameter and does not skip button parameters.
        /// </summary>
        public string GetExcelFilenameSP()
        {
            if ((!_genericReportId.HasValue) || (_genericReport == null) || (string.IsNullOrEmpty(_genericReport.ExcelFilenameSP)))
            {
                return null;
            }

            string filename = null;

            using (GenericProcedureSA adapter = new GenericProcedureSA(ServiceInfo.ActiveConnection))
            {
                List<GenericProcedureParameterBE> parameters = new List<GenericProcedureParameterBE>();

                foreach (GenericReportParameterBE param in _genericReport.GenericReportParameters)
                {
                    object value = GetParameterValue(param, true);

                    // The SQL type is the segment before the first semicolon of the parameter's
                    // Type.
                    GenericProcedureParameterBE parameter = adapter.NewParameter(param.Name, GetTypeAttribute(param.Type, null), param.Size, value);

                    parameters.Add(parameter);
                }

                List<GenericProcedureResultBE> result = adapter.RunGenericReport(_genericReport.ExcelFilenameSP, parameters);

                if ((result != null) && (result.Count > 0))
                {
                    if ((result[0].DataSet != null) && (result[0].DataSet.Count > 0))
                    {
                        var rec = result[0].DataSet;

                        // Keys.First() takes whichever key the dictionary enumerates first.
                        string firstColumn = rec.Keys.First();
                        filename = rec[firstColumn].ToString();
                    }
                }
                else
                {
                    // When the procedure returns no result sets at all, the grid is cleared too.
                    _iContract.SetGridDataSource(null);
                }
            }

            return filename;
        }

        /// <summary>
        /// Runs the report's stored procedure and binds the result to the grid. The first call
        /// passes Label = true, and the first record it returns defines the columns. When rows are
        /// wanted, the same list runs again with Label = false and each returned record becomes one
        /// row. It returns the DataSet handed to the view, or null after clearing the grid when the
        /// label call returns nothing. DoImport calls it with headersOnly to get an empty table
        /// with the report's columns.
        /// </summary>
        private DataSet SetGridDataSource(bool headersOnly, bool withDefaults)
        {
            if ((!_genericReportId.HasValue) || (_genericReport == null))
            {
                return null;
            }

            using (GenericProcedureSA adapter = new GenericProcedureSA(ServiceInfo.ActiveConnection))
            {
                List<GenericProcedureParameterBE> parameters = new List<GenericProcedureParameterBE>();

                // Label goes first and is true for the header pass. It is set to false in place
                // for the data pass, so every other value stays the same.
                var parameter = adapter.NewParameter("Label", "bit", null, true);
                parameters.Add(parameter);

                foreach (GenericReportParameterBE param in _genericReport.GenericReportParameters)
                {
                    // Hidden parameters fall back to their default even when withDefaults is
                    // false.
                    object value = GetParameterValue(param, withDefaults | param.Hidden);

                    // Button parameters are not sent to the procedure. A parameter with an empty
                    // Type makes GetTypeAttribute return null, and the ToLower call then throws.
                    if (!((GetTypeAttribute(param.Type, null)).ToLower().Equals("button")))
                    {
                        GenericProcedureParameterBE genericProcedureParameterBE = adapter.NewParameter(param.Name, GetTypeAttribute(param.Type, null), param.Size, value);

                        parameters.Add(genericProcedureParameterBE);
                    }
                }

                List<GenericProcedureResultBE> result = adapter.RunGenericReport(_genericReport.StoredProcedure, parameters);

                if ((result != null) && (result.Count > 0))
                {
                    var dataTable = new DataTable("GenericReport");

                    // Only result[0] shapes the table; further result sets of the label pass are
                    // ignored.
                    CreateColumns(dataTable, result[0].DataSet);

                    if (!headersOnly)
                    {
                        // Finds the Label parameter added at the top, matching its name ignoring
                        // case.
                        var labelParameter = parameters.Find(p => p.ParameterName.Equals("Label", StringComparison.CurrentCultureIgnoreCase));

                        labelParameter.Value = false;

                        List<GenericProcedureResultBE> data = adapter.RunGenericReport(_genericReport.StoredProcedure, parameters);

                        if ((data != null) && (data.Count > 0))
                        {
                            // Every result set of the data pass is appended to the same table, one
                            // row per record.
                            foreach (GenericProcedureResultBE res in data)
                            {
                                FillColumns(dataTable, res.DataSet);
                            }
                        }
                    }

                    // AcceptChanges marks the added rows as unchanged before they are bound.
                    dataTable.AcceptChanges();

                    DataSet dataSet = new DataSet();
                    dataSet.Tables.Add(dataTable);

                    _iContract.SetGridDataSource(dataSet);

                    return dataSet;
                }

                _iContract.SetGridDataSource(null);
            }

            return null;
        }

        /// <summary>
        /// Adds one column per key of the label record, typed from the runtime type of its value:
        /// an int gives an Int32 column, a string a String column. Keys whose value is null get no
        /// column, so FillColumns later drops those fields.
        /// </summary>
        private void CreateColumns(DataTable dataTable, Dictionary<string, object> dataSet)
        {
            if (dataSet == null)
            {
                return;
            }

            foreach (string name in dataSet.Keys)
            {
                object value = dataSet[name];
                if (value != null)
                {
                    Type type = value.GetType();
                    // The caption equals the key. Unique is off, so later rows may repeat values.
                    var dataColumn = new DataColumn() { DataType = type, ColumnName = name, Caption = name, ReadOnly = false, Unique = false };
                    dataTable.Columns.Add(dataColumn);
                }
            }
        }

        /// <summary>
        /// Adds one row from a key/value record. Keys without a matching column and null values are
        /// skipped, so those cells stay DBNull. Columns whose name starts with EmailAddress get the
        /// value wrapped as an HTML mailto link that shows the same text.
        /// </summary>
        private void FillColumns(DataTable dataTable, Dictionary<string, object> dataSet)
        {
            if (dataSet == null)
            {
                return;
            }

            // NewRow only creates a detached row with the table's schema; Rows.Add at the end
            // attaches it.
            var templateRow = dataTable.NewRow();

            foreach (string name in dataSet.Keys)
            {
                object value = dataSet[name];
                if ((value != null) && templateRow.Table.Columns.Contains(name))
                {
                    if (name.StartsWith("EmailAddress", StringComparison.CurrentCultureIgnoreCase))
                    {
                        value = string.Format("<a href=\"mailto:{0}\">{0}</a>", value);
                    }
                    templateRow[name] = value;
                }
            }

            dataTable.Rows.Add(templateRow);
        }

        /// <summary>
        /// Looks the id up in the cached NorraVelache.ContactSectors list and returns its Name. An
        /// id not in the cache gives null.
        /// </summary>
        private string GetContactSectorName(Guid contactSectorId)
        {
            if (NorraVelache.ContactSectors.Exists(cs => cs.Id.Equals(contactSectorId)))
            {
                return NorraVelache.ContactSectors.Find(cs => cs.Id.Equals(contactSectorId)).Name;
            }

            return null;
        }

        /// <summary>
        /// Maps six fixed phone type ids to a one-letter suffix for the AllPhoneNumbers column. Two
        /// of the ids give the same "f". Any other id gives an empty string, so the number appears
        /// without a suffix.
        /// </summary>
        private string GetPhoneTypeAbr(Guid phoneTypeId)
        {
            if (phoneTypeId == new Guid("21321311-0000-0000-0000-000000000037"))
            {
                return "a";
            }
            else if (phoneTypeId == new Guid("21321311-0000-0000-0000-000000000038"))
            {
                return "f";
            }
            else if (phoneTypeId == new Guid("21321311-0000-0000-0000-000000000039"))
            {
                return "m";
            }
            else if (phoneTypeId == new Guid("21321311-0000-0000-0000-000000000040"))
            {
                return "f";
            }
            else if (phoneTypeId == new Guid("21321311-0000-0000-0000-000000000041"))
            {
                return "d";
            }
            else if (phoneTypeId == new Guid("21321311-0000-0000-0000-000000000042"))
            {
                return "p";
            }

            return "";
        }

        /// <summary>
        /// Adds one row from a typed record by reflection; DoImport uses it for the records a
        /// server import job returns. First every public property whose name matches a column is
        /// copied, with the same EmailAddress link wrapping as the dictionary overload. Then, per
        /// record type, values stored under other names are mapped onto report columns with
        /// FillColumn. Derived text is also built from nested data, such as client and initials
        /// columns for cases, phones, addresses and sectors for contacts, and file data for
        /// documents.
        /// </summary>
        private void FillColumns(DataTable dataTable, object record)
        {
            if (record == null)
            {
                return;
            }

            var templateRow = dataTable.NewRow();

            // Public properties of the record's runtime type; the list is reused by every lookup
            // below.
            var properties = record.GetType().GetProperties().ToList();
            foreach (var prop in properties)
            {
                var value = prop.GetValue(record, null);
                if ((value != null) && templateRow.Table.Columns.Contains(prop.Name))
                {
                    if (prop.Name.StartsWith("EmailAddress", StringComparison.CurrentCultureIgnoreCase))
                    {
                        value = string.Format("<a href=\"mailto:{0}\">{0}</a>", value);
                    }
                    templateRow[prop.Name] = value;
                }
            }

            // Exact type comparisons, so a subclass of these records gets only the plain property
            // copy.
            if (record.GetType() == typeof(HourRegistrationBE))
            {
                // For example, WorkedMinuttes lands in a Number column only when the record has no
                // Number property and the table has no WorkedMinuttes column.
                FillColumn(templateRow, properties, record, "WorkedMinuttes", "Number");

                FillColumn(templateRow, properties, record, "HourRegistrationTypeId", "TypeId");
                FillColumn(templateRow, properties, record, "HourRegistrationMaingroupId", "MaingroupId");
                FillColumn(templateRow, properties, record, "HourRegistrationTypeCode", "TypeCode");
                FillColumn(templateRow, properties, record, "HourRegistrationTypeName", "TypeName");
                FillColumn(templateRow, properties, record, "HourRegistrationMaingroupId", "MaingroupId");
                FillColumn(templateRow, properties, record, "HourRegistrationTypeIsRateVariable", "IsRateVariable");
                FillColumn(templateRow, properties, record, "HourRegistrationMaingroupCode", "MaingroupCode");
                FillColumn(templateRow, properties, record, "HourRegistrationMaingroupName", "MaingroupName");
                FillColumn(templateRow, properties, record, "CompletedByFullName", "CompletedByName");

                // Rows with no Type value are marked "T". Export checks the first grid row for
                // this letter before exporting hour registrations by Id.
                if (templateRow.Table.Columns.Contains("Type") && (templateRow["Type"] == DBNull.Value))
                {
                    templateRow["Type"] = "T";
                }

            }
            else if (record.GetType() == typeof(CostRegistrationBE))
            {
                FillColumn(templateRow, properties, record, "CostRegistrationTypeId", "TypeId");
                FillColumn(templateRow, properties, record, "CostRegistrationTypeCode", "TypeCode");
                FillColumn(templateRow, properties, record, "CostRegistrationTypeName", "TypeName");
                FillColumn(templateRow, properties, record, "CostRegistrationMaingroupId", "MaingroupId");
                FillColumn(templateRow, properties, record, "CostRegistrationTypeIsRateVariable", "IsRateVariable");
                FillColumn(templateRow, properties, record, "CostRegistrationMaingroupCode", "MaingroupCode");
                FillColumn(templateRow, properties, record, "CostRegistrationMaingroupName", "MaingroupName");
                FillColumn(templateRow, properties, record, "InvoiceTypeDescription", "InvoiceTypeName");

                // Cost rows are marked "O" in the same way, and Export tests for it before
                // exporting cost registrations by Id.
                if (templateRow.Table.Columns.Contains("Type") && (templateRow["Type"] == DBNull.Value))
                {
                    templateRow["Type"] = "O";
                }
            }
            else if (record.GetType() == typeof(CaseBE))
            {
                // CaseId is one of the column names Export looks for when it picks the id column
                // to export.
                FillColumn(templateRow, properties, record, "Id", "CaseId");
                FillColumn(templateRow, properties, record, "Number", "CaseNumber");

                FillColumn(templateRow, properties, record, "CaseStatusTypeDescription", "CaseStatus");

                if (properties.Exists(p => p.Name.Equals("CaseContacts")))
                {
                    // Contact roles are read only when a wanted column exists and the record lacks
                    // a property of that name. The two initials columns count only when both are
                    // wanted and both are missing.
                    if (
                        (templateRow.Table.Columns.Contains("ClientNumber") && (!properties.Exists(p => p.Name.Equals("ClientNumber")))) ||
                        (templateRow.Table.Columns.Contains("ClientName") && (!properties.Exists(p => p.Name.Equals("ClientName")))) ||
                        (templateRow.Table.Columns.Contains("CaseResponsibleINI") && (!properties.Exists(p => p.Name.Equals("CaseResponsibleINI"))) && templateRow.Table.Columns.Contains("CaseWorkerINI") && !(properties.Exists(p => p.Name.Equals("CaseWorkerINI")))) ||
                        (templateRow.Table.Columns.Contains("ClientResponsibleINI") && (!properties.Exists(p => p.Name.Equals("ClientResponsibleINI"))))
                        )
                    {
                        try
                        {
                            // The cast expects a List<CaseContactBE>; any other type throws and is
                            // caught, which leaves these cells empty.
                            var caseContacts = (List<CaseContactBE>)properties.Find(p => p.Name.Equals("CaseContacts")).GetValue(record, null);
                            if (caseContacts != null)
                            {
                                // The client is the contact with role KlientHovedadressat. Its
                                // number, name and responsible user's initials fill the client
                                // columns that exist.
                                CaseContactBE client = caseContacts.Find(cc => cc.RoleTypeId.Equals(DataIdentificator.RoleType.KlientHovedadressat));
                                if (client != null)
                                {
                                    if (templateRow.Table.Columns.Contains("ClientNumber")) templateRow["ClientNumber"] = client.ContactNumber;
                                    if (templateRow.Table.Columns.Contains("ClientName")) templateRow["ClientName"] = client.ContactName;
                                    if (templateRow.Table.Columns.Contains("ClientResponsibleINI")) templateRow["ClientResponsibleINI"] = client.ResponsibleUserInitials;
                                }

                                // Initials come from the contacts holding the Saksansvarlig and
                                // Saksbehandler roles. Find takes the first match, so when several
                                // contacts share a role only the first appears.
                                CaseContactBE caseResponsible = caseContacts.Find(cc => cc.RoleTypeId.Equals(DataIdentificator.RoleType.Saksansvarlig));
                                if (caseResponsible != null)
                                {
                                    if (templateRow.Table.Columns.Contains("CaseResponsibleINI")) templateRow["CaseResponsibleINI"] = caseResponsible.ContactInitials;
                                }

                                CaseContactBE caseWorker = caseContacts.Find(cc => cc.RoleTypeId.Equals(DataIdentificator.RoleType.Saksbehandler));
                                if (caseWorker != null)
                                {
                                    if (templateRow.Table.Columns.Contains("CaseWorkerINI")) templateRow["CaseWorkerINI"] = caseWorker.ContactInitials;
                                }
                            }
                        }
                        catch { }
                    }
                }
            }
            else if (record.GetType() == typeof(ContactBE))
            {
                // ContactId is one of the column names Export looks for when it picks the id
                // column to export.
                FillColumn(templateRow, properties, record, "Id", "ContactId");
                FillColumn(templateRow, properties, record, "Number", "ContactNumber");

                // The combined text is built only when the record has EmailAddress, Phones and
                // WebAddress properties. Numbers get their type suffix and are comma-joined, then
                // the email and web address are appended. For example, phones "111" with suffix m
                // and "222" with an unmapped type, plus no email or web address, give "111m,222".
                // Empty parts are left out, and an all-empty result leaves the cell DBNull.
                if (templateRow.Table.Columns.Contains("AllPhoneNumbers"))
                {
                    if (!properties.Exists(p => p.Name.Equals("AllPhoneNumbers")))
                    {
                        // Do not re-fetch to server if AllPhoneNumbers is already in DataSet

                        if (properties.Exists(p => p.Name.Equals("EmailAddress")))
                        {
                            if (properties.Exists(p => p.Name.Equals("Phones")))
                            {
                                if (properties.Exists(p => p.Name.Equals("WebAddress")))
                                {
                                    try
                                    {
                                        string allNumbers = "";

                                        var phones = (List<ContactPhoneBE>)properties.Find(p => p.Name.Equals("Phones")).GetValue(record, null);
                                        if (phones != null)
                                        {
                                            foreach (ContactPhoneBE phone in phones)
                                            {
                                                if (!string.IsNullOrEmpty(phone.Number))
                                                {
                                                    var number = phone.Number + GetPhoneTypeAbr(phone.PhoneTypeId);
                                                    allNumbers += (allNumbers.Length > 0) ? "," + number : number;
                                                }
                                            }
                                        }

                                        string emailAddress = (string)properties.Find(p => p.Name.Equals("EmailAddress")).GetValue(record, null);
                                        if (!string.IsNullOrEmpty(emailAddress))
                                        {
                                            allNumbers += (allNumbers.Length > 0) ? "," + emailAddress : emailAddress;
                                        }

                                        string webAddress = (string)properties.Find(p => p.Name.Equals("WebAddress")).GetValue(record, null);
                                        if (!string.IsNullOrEmpty(webAddress))
                                        {
                                            allNumbers += (allNumbers.Length > 0) ? "," + webAddress : webAddress;
                                        }

                                        if (!string.IsNullOrEmpty(allNumbers))
                                        {
                                            templateRow["AllPhoneNumbers"] = allNumbers;
                                        }
                                    }
                                    catch { }
                                }
                            }
                        }
                    }
                }

                // Takes Shortform from the ClientResponsible user when the record has no
                // ClientResponsibleINI property. A null user or shortform leaves the cell empty.
                if (templateRow.Table.Columns.Contains("ClientResponsibleINI"))
                {
                    if (!properties.Exists(p => p.Name.Equals("ClientResponsibleINI")))
                    {
                        // Do not re-fetch to server if ClientResponsibleINI is already in DataSet
                        if (properties.Exists(p => p.Name.Equals("ClientResponsible")))
                        {
                            try
                            {
                                var user = (UserLimitedBE)properties.Find(p => p.Name.Equals("ClientResponsible")).GetValue(record, null);
                                if (user?.Shortform != null)
                                {
                                    templateRow["ClientResponsibleINI"] = user.Shortform;
                                }
                            }
                            catch { }
                        }
                    }
                }

                // The sector name is looked up in the cache from ContactSectorId. A null id leaves
                // the cell untouched.
                if (templateRow.Table.Columns.Contains("ContactSectorName"))
                {
                    if (!properties.Exists(p => p.Name.Equals("ContactSectorName")))
                    {
                        // Do not re-fetch to server if ContactSectorName is already in DataSet
                        if (properties.Exists(p => p.Name.Equals("ContactSectorId")))
                        {
                            var contactSectorId = (Guid?)properties.Find(p => p.Name.Equals("ContactSectorId")).GetValue(record, null);
                            if (contactSectorId != null)
                            {
                                templateRow["ContactSectorName"] = GetContactSectorName(contactSectorId.Value);
                            }
                        }
                    }
                }

                // Each address becomes street, post code and post office joined by spaces, and the
                // addresses are joined by ", ". For example, ("A", "1", "B") and ("C" with no
                // postal data) give "A 1 B, C". Line breaks in the result are replaced by spaces.
                if (templateRow.Table.Columns.Contains("Address"))
                {
                    if (!properties.Exists(p => p.Name.Equals("Address")))
                    {
                        // Do not re-fetch to server if Address is already in DataSet
                        if (properties.Exists(p => p.Name.Equals("Addresses")))
                        {
                            try
                            {
                                var adresses = (List<ContactAddressBE>)properties.Find(p => p.Name.Equals("Addresses")).GetValue(record, null);
                                string fullAddress = "";
                                if (adresses != null)
                                {
                                    foreach (ContactAddressBE address in adresses)
                                    {
                                        string completeAddress = "";

                                        if (!string.IsNullOrEmpty(address.Address))
                                        {
                                            completeAddress += address.Address;
                                        }

                                        if (address.PostalAddress != null)
                                        {
                                            if (!string.IsNullOrEmpty(address.PostalAddress.PostCode))
                                            {
                                                string postCode = address.PostalAddress.PostCode;
                                                completeAddress += (completeAddress.Length > 0) ? " " + postCode : postCode;
                                            }

                                            if (!string.IsNullOrEmpty(address.PostalAddress.PostOffice))
                                            {
                                                string postOffice = address.PostalAddress.PostOffice;
                                                completeAddress += (completeAddress.Length > 0) ? " " + postOffice : postOffice;
                                            }
                                        }

                                        if (!string.IsNullOrEmpty(completeAddress))
                                        {
                                            fullAddress += (fullAddress.Length > 0) ? ", " + completeAddress : completeAddress;
                                        }
                                    }
                                }

                                if (!string.IsNullOrEmpty(fullAddress))
                                {
                                    fullAddress = fullAddress.Replace(Environment.NewLine, " ");
                                    templateRow["Address"] = fullAddress;
                                }
                            }
                            catch { }
                        }
                    }
                }
            }
            else if (record.GetType() == typeof(DocumentBE))
            {
                // Filename and FileSize come from the nested File when the record lacks one of
                // them. A file without FileSize leaves that cell DBNull.
                if (properties.Exists(p => p.Name.Equals("File")))
                {
                    if (
                        (templateRow.Table.Columns.Contains("Filename") && (!properties.Exists(p => p.Name.Equals("Filename")))) ||
                        (templateRow.Table.Columns.Contains("FileSize") && (!properties.Exists(p => p.Name.Equals("FileSize"))))
                        )
                    {
                        var file = (FileBE)properties.Find(p => p.Name.Equals("File")).GetValue(record, null);
                        if (file != null)
                        {
                            if (templateRow.Table.Columns.Contains("Filename"))
                            {
                                templateRow["Filename"] = file.Filename;
                            }
                            if (templateRow.Table.Columns.Contains("FileSize"))
                            {
                                if (file.FileSize.HasValue)
                                {
                                    templateRow["FileSize"] = file.FileSize;
                                }
                            }
                        }
                    }
                }
            }

            dataTable.Rows.Add(templateRow);
        }

        /// <summary>
        /// Copies record.fromColumn into the row's toColumn only when four things hold. The table
        /// has toColumn, the table has no fromColumn (that would already be filled), the record has
        /// no toColumn property (that value was already copied), and the record has a fromColumn
        /// property. Null values and read errors leave the cell as it was.
        /// </summary>
        private void FillColumn(DataRow dataRow, List<PropertyInfo> properties, object record, string fromColumn, string toColumn)
        {
            if (dataRow.Table.Columns.Contains(toColumn) && (!dataRow.Table.Columns.Contains(fromColumn)) && (!properties.Exists(p => p.Name.Equals(toColumn))) && (properties.Exists(p => p.Name.Equals(fromColumn))))
            {
                try
                {
                    object value = properties.Find(p => p.Name.Equals(fromColumn)).GetValue(record, null);
                    if (value != null)
                    {
                        dataRow[toColumn] = value;
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Reruns the report with rows and without forced defaults, but only when the view's
        /// validation passes.
        /// </summary>
        public void UpdateClicked()
        {
            if (_iContract.IsValid())
            {
                SetGridDataSource(false, false);
            }
        }

        /// <summary>
        /// Creates an edit controller for the case and keeps no reference to it.
        /// </summary>
        public void OpenCaseClicked(Guid caseId)
        {
            new EditCaseController(caseId, false);
        }

        public void OpenContactClicked(Guid contactId)
        {
            new EditContactController(contactId);
        }

        /// <summary>
        /// Creates a message controller for one send and disposes it afterwards.
        /// </summary>
        public void SendMessageClicked(List<Guid> userInfoIds)
        {
            UserMessageController messageController = new UserMessageController();
            messageController.SendMessage(userInfoIds);
            messageController.Dispose();
        }

        /// <summary>
        /// Opens the message, disposes the controller, and returns the date that OpenMessage
        /// reported.
        /// </summary>
        public DateTime? OpenMessageClicked(Guid messageId)
        {
            UserMessageController messageController = new UserMessageController();
            var confirmed = messageController.OpenMessage(messageId);
            messageController.Dispose();

            return confirmed;
        }

        /// <summary>
        /// Reads the stored dialog settings for the type through TempFileOperations and
        /// deserializes ValueS1. When nothing is stored, fresh defaults are returned. Invalid JSON
        /// in ValueS1 makes Deserialize throw.
        /// </summary>
        private GenericReportController.StoredValues GetUserStoredValues(string typeName)
        {
            GenericReportController.StoredValues storedValues;

            var genericStore = TempFileOperations.GetGenericByUserOrDefault("GenericReport_" + typeName);
            if (genericStore != null)
            {
                storedValues = JsonSerializer.Deserialize<GenericReportController.StoredValues>(genericStore.ValueS1);
            }
            else
            {
                storedValues = new GenericReportController.StoredValues();
            }

            return storedValues;
        }

        /// <summary>
        /// Writes the settings back under the same name. The user's entry is created on the first
        /// save, and ValueS1 is replaced on later saves.
        /// </summary>
        private void SetUserStoredValues(string typeName, GenericReportController.StoredValues storedValues)
        {
            string name = "GenericReport_" + typeName;

            var genericStore = TempFileOperations.GetGenericByUserOrDefault(name);
            if (genericStore == null)
            {
                genericStore = TempFileOperations.NewGenericByUser(name);
            }

            genericStore.ValueS1 = JsonSerializer.Serialize(storedValues);

            TempFileOperations.SaveGeneric(genericStore);
        }

        /// <summary>
        /// Button handler of the export dialog. It reaches the dialog as the third parent of the
        /// clicked control, so it depends on the dialog's control nesting. An empty or missing
        /// folder shows an error and leaves the dialog open. Otherwise the dialog is disabled, the
        /// export runs with the ids and types that Export stored in fields, and Result becomes "OK"
        /// or "Error: " plus the message before the dialog closes. Any other exception is
        /// swallowed.
        /// </summary>
        public void ExportOk(object sender, EventArgs e)
        {
            try
            {
                var dialog = (IDynamicContract)((Control)sender).Parent.Parent.Parent;

                string format = (string)dialog.GetControlValue("ddFileFormat");
                string folder = (string)dialog.GetControlValue("fldFolder");
                // A missing dropdown, as in non-document exports, or unparsable text gives naming
                // type 1.
                int filenameType = StringToInt((string)dialog.GetControlValue("ddFilenameType")) ?? 1;

                if (string.IsNullOrEmpty(folder) || (!Directory.Exists(folder)))
                {
                    _iContract.ShowErrorMessage("Eksport", "Folder må være valg og en gyldig lokal folder!");
                    return;
                }

                dialog.DisableDialog();

                try
                {
                    // Equals is ordinal and case-sensitive, so only the exact "Document" takes the
                    // local file path.
                    if (_exportType.Equals("Document"))
                    {
                        DoDocumentExport(_ids, format, filenameType, folder, _exportType, _exportIdType);
                    }
                    else
                    {
                        DoExport(_ids, format, folder, _exportType, _exportIdType);
                    }

                    dialog.Result = "OK";
                }
                catch (Exception ex)
                {
                    dialog.Result = "Error: " + ex.Message;
                }

                dialog.CloseDialog();
            }
            catch { }
        }

        /// <summary>
        /// Prepares and shows the export dialog. It picks the id column in a fixed priority: a
        /// unique CaseId, then ContactId, then DocumentId, then the first unique column. The ids
        /// are the selected rows' values, or every row's value when at most one row is selected.
        /// After the modal dialog closes, the format, folder and naming are saved even on cancel.
        /// The outcome is then reported from dialog.Result, which ExportOk set.
        /// </summary>
        public void Export(GenericReportParameterBE parameter, string exportType)
        {
            _exportType = exportType;
            string typeName = "Export" + exportType;

            var storedValues = GetUserStoredValues(typeName);

            string format = storedValues.FileFormat;
            string folder = storedValues.Folder;
            int filenameType = storedValues.FilenameType;

            // The name match ignores case, but the column must also be flagged Unique.
            if (_genericReport.GenericReportColumns.Exists(c => c.Name.Equals("CaseId", StringComparison.CurrentCultureIgnoreCase) && c.Unique))
            {
                _exportIdType = "CaseId";
            }
            else if (_genericReport.GenericReportColumns.Exists(c => c.Name.Equals("ContactId", StringComparison.CurrentCultureIgnoreCase) && c.Unique))
            {
                _exportIdType = "ContactId";
            }
            else if (_genericReport.GenericReportColumns.Exists(c => c.Name.Equals("DocumentId", StringComparison.CurrentCultureIgnoreCase) && c.Unique))
            {
                _exportIdType = "DocumentId";
            }
            else
            {
                var column = _genericReport.GenericReportColumns.Find(c => c.Unique);
                if (column != null)
                {
                    _exportIdType = column.Name;
                }
            }

            // Without an id column there is nothing to export, so an error is shown and no dialog
            // opens.
            if (string.IsNullOrEmpty(_exportIdType))
            {
                _iContract.ShowErrorMessage("Eksport", "Finner ingen unike Id'er!");
                return;
            }

            _ids = _iContract.GetGuidsFromReport(_exportIdType);
            // One or zero selected rows count as no selection. For example, with one row selected,
            // every row of the report is exported.
            if (_ids.Count <= 1)
            {
                _ids = _iContract.GetAllGuidsFromReport(_exportIdType);
            }

            if (_ids.Count == 0)
            {
                _iContract.ShowErrorMessage("Eksport", "Ingen rader er valgt!");
                return;
            }

            // Exporting by plain Id relies on the row marks made in FillColumns. The first grid
            // row must be typed "T" for hours or "O" for costs, compared ignoring case.
            if ((_exportType.Equals("HourRegistration")) && (_exportIdType.Equals("Id")))
            {
                // A null Type reads as an empty string and fails the check.
                if (!(((string)_iContract.GetValueFromReport(0, "Type") ?? "").Equals("T", StringComparison.CurrentCultureIgnoreCase)))
                {
                    _iContract.ShowErrorMessage("Eksport", "Ingen timer for eksport!");
                    return;
                }
            }
            else if ((_exportType.Equals("CostRegistration")) && (_exportIdType.Equals("Id")))
            {
                if (!(((string)_iContract.GetValueFromReport(0, "Type") ?? "").Equals("O", StringComparison.CurrentCultureIgnoreCase)))
                {
                    _iContract.ShowErrorMessage("Eksport", "Ingen omkostninger for eksport!");
                    return;
                }
            }

            IDynamicContract dialog = Factories.Create.View.DynamicDialog();

            dialog.CancelResult = "CANCEL";
            dialog.Title = parameter.NameLanguage;
            dialog.FormWidth = 420;
            dialog.FormHeight = 300;

            // Vertical position of the next control row. Each row moves it down 28 pixels, and
            // labels sit 2 pixels lower than their inputs.
            int height = 18;

            var formats = new List<KeyValuePair<string, string>>();
            formats.Add(new KeyValuePair<string, string>("Json", "Json"));
            formats.Add(new KeyValuePair<string, string>("Excel", "Excel"));

            dialog.AddLabel("lblFileFormat", "Filformat", 10, height + 2, 80);
            dialog.AddDropDown("ddFileFormat", formats, format, 96, height, 100, null, false, DropDownStyle.DropDown, null);

            height += 28;

            if (_exportType.Equals("Document"))
            {
                var filenameTypes = new List<KeyValuePair<string, string>>();
                filenameTypes.Add(new KeyValuePair<string, string>("1", "Guid"));
                filenameTypes.Add(new KeyValuePair<string, string>("2", "DokumentNr"));
                filenameTypes.Add(new KeyValuePair<string, string>("3", "DokumentNr + Filnavn"));
                filenameTypes.Add(new KeyValuePair<string, string>("4", "Filnavn"));

                dialog.AddLabel("lblFilenameType", "Filnavn type", 10, height + 2, 80);
                dialog.AddDropDown("ddFilenameType", filenameTypes, filenameType.ToString(), 96, height, 150, null, false, DropDownStyle.DropDown, null);

                height += 28;
            }

            dialog.AddLabel("lblFolder", "Folder", 10, height + 2, 80);
            dialog.CreateInputParameterFolder("fldFolder", folder, 96, height, 200, null);

            height += 28;

            dialog.AddLabel("lblCount", "Antall", 10, height + 2, 80);
            // Shows how many ids will be exported.
            dialog.AddTextBox(_ids.Count.ToString(), 96, height, 100, 21, AnchorStyles.Top | AnchorStyles.Left, false, false, true);

            height += 28;

            // When the ids are cases but another record type is exported, a note explains that the
            // related records of every listed case are dumped.
            if ((_exportType.Equals("Contact")) && (_exportIdType.Equals("CaseId")))
            {
                dialog.AddLabel("lblDesc", "Denne funksjonen dumper alle kontaktene til de listede/valgte sakene.", 10, 132, 410);
            }
            else if ((_exportType.Equals("Document")) && (_exportIdType.Equals("CaseId")))
            {
                dialog.AddLabel("lblDesc", "Denne funksjonen dumper alle dokumentene til de listede/valgte sakene.", 10, 132, 410);
            }
            else if ((_exportType.Equals("HourRegistration")) && (_exportIdType.Equals("CaseId")))
            {
                dialog.AddLabel("lblDesc", "Denne funksjonen dumper alle timene til de listede/valgte sakene.", 10, 132, 410);
            }
            else if ((_exportType.Equals("CostRegistration")) && (_exportIdType.Equals("CaseId")))
            {
                dialog.AddLabel("lblDesc", "Denne funksjonen dumper alle omkostningene til de listede/valgte sakene.", 10, 132, 410);
            }

            // ExportOk runs the export while the dialog is still open; the cancel button only
            // returns CANCEL.
            dialog.AddButton("Eksporter", null, 100, 22, new EventHandler(ExportOk));
            dialog.AddButton("Avbryt", null, 100, 22, "CANCEL");

            // Result starts null. A cancelled dialog does not produce "OK" or "Error:", so neither
            // message below is shown.
            dialog.Result = null;

            dialog.Focus("CANCEL");

            dialog.ShowDialog();

            // Values are read after the dialog has closed and are saved however it closed.
            format = (string)dialog.GetControlValue("ddFileFormat");
            folder = (string)dialog.GetControlValue("fldFolder");
            filenameType = StringToInt((string)dialog.GetControlValue("ddFilenameType")) ?? 1;

            storedValues.Folder = folder;
            storedValues.FileFormat = format;
            storedValues.FilenameType = filenameType;

            SetUserStoredValues(typeName, storedValues);

            string count = "";
            // The count suffix uses whatever the last export left in _recordsAffected; null leaves
            // the message without a count.
            if (_recordsAffected.HasValue)
            {
                switch (exportType.ToLower())
                {
                    case "case":
                        count = string.Format(", {0} saker", _recordsAffected);
                        break;
                    case "contact":
                        count = string.Format(", {0} kontakter", _recordsAffected);
                        break;
                    case "document":
                        count = string.Format(", {0} dokumenter", _recordsAffected);
                        break;
                    case "hourregistration":
                        count = string.Format(", {0} time poster", _recordsAffected);
                        break;
                    case "costregistration":
                        count = string.Format(", {0} omkostnings poster", _recordsAffected);
                        break;
                    default:
                        count = string.Format(", {0} poster", _recordsAffected);
                        break;
                }
            }

            if (dialog.Result?.Equals("OK") ?? false)
            {
                _iContract.ShowInfoMessage("Eksport", "Eksport er ferdig (" + folder + ")" + count + "!");
            }
            else if (dialog.Result?.StartsWith("Error:") ?? false)
            {
                _iContract.ShowInfoMessage("Eksport", "Eksport feilet med følgende melding:\n" + dialog.Result);
            }
        }

        /// <summary>
        /// Returns null for empty or unparsable text instead of throwing. StringToInt, StringToLong
        /// and StringToBool follow the same rule.
        /// </summary>
        private Guid? StringToGuid(string stringValue)
        {
            if ((!string.IsNullOrEmpty(stringValue)) && Guid.TryParse(stringValue, out Guid result))
            {
                return result;
            }

            return null;
        }

        private int? StringToInt(string stringValue)
        {
            if ((!string.IsNullOrEmpty(stringValue)) && int.TryParse(stringValue, out int result))
            {
                return result;
            }

            return null;
        }

        private long? StringToLong(string stringValue)
        {
            if ((!string.IsNullOrEmpty(stringValue)) && long.TryParse(stringValue, out long result))
            {
                return result;
            }

            return null;
        }

        private bool? StringToBool(string stringValue)
        {
            if ((!string.IsNullOrEmpty(stringValue)) && bool.TryParse(stringValue, out bool result))
            {
                return result;
            }

            return null;
        }

        /// <summary>
        /// Button handler of the import dialog. Number type 2 passes the typed number as a new
        /// counter start, type 3 passes it as a number to add, and type 1 passes neither. The Test
        /// box is inverted into the save flag, so a checked box runs without saving. A missing or
        /// vanished file keeps the dialog open with an error. Otherwise DoImport runs, and its
        /// outcome goes to dialog.Result as in ExportOk.
        /// </summary>
        public void ImportOk(object sender, EventArgs e)
        {
            try
            {
                var dialog = (IDynamicContract)((Control)sender).Parent.Parent.Parent;

                string format = (string)dialog.GetControlValue("ddFileFormat");
                string folder = (string)dialog.GetControlValue("fldFolder");
                string file = (string)dialog.GetControlValue("ddFiles");

                // A missing or unparsable number type falls back to 1.
                int numberType = StringToInt((string)dialog.GetControlValue("ddNumberType")) ?? 1;

                Guid? accountsId = StringToGuid((string)dialog.GetControlValue("ddAccounts"));
                // Without the server-import checkbox, as in non-document imports, the value
                // defaults to true.
                bool importOnServer = ((bool?)dialog.GetControlValue("chkImportOnServer")) ?? true;
                string serverFolder = (string)dialog.GetControlValue("fldServerFolder");

                bool test = (bool)dialog.GetControlValue("chkTest");

                // Text beyond the int range fails to parse and gives null, so no number is passed.
                int? number = StringToInt((string)dialog.GetControlValue("txtNumber"));
                int? newCounter = null, addNumber = null;

                switch (numberType)
                {
                    case 1: break;
                    case 2:
                        newCounter = number;
                        break;
                    case 3:
                        addNumber = number;
                        break;
                }

                if (string.IsNullOrEmpty(file))
                {
                    _iContract.ShowErrorMessage("Import", "Det må velges en fil!");
                    return;
                }

                if (!File.Exists(file))
                {
                    _iContract.ShowErrorMessage("Import", "Finner ikke valg fil!");
                    return;
                }

                dialog.DisableDialog();

                try
                {
                    DoImport(format, file, _importType, !test, newCounter, addNumber, accountsId, importOnServer, serverFolder);
                    dialog.Result = "OK";
                }
                catch (Exception ex)
                {
                    dialog.Result = "Error: " + ex.Message;
                }
                dialog.CloseDialog();
            }
            catch { }

        }

        /// <summary>
        /// Refreshes the file list when the folder or the format changes; both controls use this
        /// handler.
        /// </summary>
        public void FolderChanged(object sender, EventArgs e)
        {
            var dialog = (IDynamicContract)((Control)sender).Parent.Parent.Parent;

            string folder = (string)dialog.GetControlValue("fldFolder");
            string format = (string)dialog.GetControlValue("ddFileFormat");

            var files = GetFiles(folder, format);

            dialog.SetControlValue("ddFiles", files);
        }

        /// <summary>
        /// Shows the number box only for types 2 and 3, the ones that use a typed number.
        /// </summary>
        public void NumberTypeChanged(object sender, EventArgs e)
        {
            var dialog = (IDynamicContract)((Control)sender).Parent.Parent.Parent;

            int numberType = StringToInt((string)dialog.GetControlValue("ddNumberType")) ?? 1;

            var control = dialog.GetControl("txtNumber");

            switch (numberType)
            {
                case 1:              // Tildel fra Zentezo std teller
                    control.Visible = false;
                    break;
                case 2:              // Tildel fra teller =>
                    control.Visible = true;
                    break;
                case 3:              // Legg til nr =>
                    control.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Lists the files in path whose names end with the format's extension, newest write first,
        /// as full path and file name pairs for the dropdown. Json maps to json and Excel to xlsx.
        /// Any other format is used lower-cased as the ending. An empty or missing folder gives an
        /// empty list.
        /// </summary>
        public List<KeyValuePair<string, string>> GetFiles(string path, string fileFormat)
        {
            string filter;
            switch (fileFormat?.ToLower())
            {
                case "json":
                    filter = "json";
                    break;
                case "excel":
                    filter = "xlsx";
                    break;
                default:
                    filter = fileFormat.ToLower();
                    break;
            }

            var files = new List<KeyValuePair<string, string>>();

            if (!string.IsNullOrEmpty(path) && Directory.Exists(path))
            {
                DirectoryInfo d = new DirectoryInfo(path);
                // The pattern is "*" plus the ending with no dot, for example "*json".
                foreach (var file in d.GetFiles("*" + filter).OrderByDescending(f => f.LastWriteTime))
                {
                    files.Add(new KeyValuePair<string, string>(file.FullName, file.Name));
                }
            }

            return files;
        }

        /// <summary>
        /// Fetches every accounts record; Import keeps only the active ones.
        /// </summary>
        private List<AccountsBE> GetAllAccounts()
        {
            using (AccountsSA adapter = new AccountsSA(ServiceInfo.ActiveConnection))
            {
                return adapter.GetAll();
            }
        }

        /// <summary>
        /// Prepares and shows the import dialog for one record type. Case, contact and document
        /// imports offer numbering and accounts choices, and document imports also offer import on
        /// the server. Saved settings are restored where they are still valid. After the modal
        /// dialog closes, the current values are saved even on cancel, and the result set by
        /// ImportOk is reported.
        /// </summary>
        public void Import(GenericReportParameterBE parameter, string importType)
        {
            _importType = importType;

            bool hasDocument = false;
            bool hasAccounts = false;
            bool hasImportOnServer = false;
            string counterHeader = null;
            // Form height in pixels: 350 for case and contact, 406 for document with its two extra
            // rows, and 294 for every other type.
            int height = 350;

            switch (importType.ToLower())
            {
                case "case":
                    counterHeader = "SaksNr";
                    hasDocument = true;
                    hasAccounts = true;
                    break;
                case "contact":
                    counterHeader = "KontaktNr";
                    hasDocument = true;
                    hasAccounts = true;
                    break;
                case "document":
                    counterHeader = "DokumentNr";
                    hasDocument = true;
                    hasAccounts = true;
                    hasImportOnServer = true;
                    height += 56;
                    break;
                case "hourregistration":
                    hasDocument = false;
                    hasAccounts = false;
                    height -= 56;
                    break;
                case "costregistration":
                    hasDocument = false;
                    hasAccounts = false;
                    height -= 56;
                    break;
                default:
                    hasDocument = false;
                    hasAccounts = false;
                    height -= 56;
                    break;
            }

            string typeName = "Import" + importType;

            var storedValues = GetUserStoredValues(typeName);

            string format = storedValues.FileFormat;
            string folder = storedValues.Folder;
            int numberType = storedValues.NumberType;
            long? number = storedValues.Number;
            Guid? accountsId = storedValues.AccountsId;
            string file = storedValues.FilePath;
            bool importOnServer = storedValues.ImportOnServer;
            string serverFolder = storedValues.ServerFolder;

            var formats = new List<KeyValuePair<string, string>>();
            formats.Add(new KeyValuePair<string, string>("Json", "Json"));
            formats.Add(new KeyValuePair<string, string>("Excel", "Excel"));

            List<KeyValuePair<string, string>> numberTypes = null;
            if (hasDocument)
            {
                numberTypes = new List<KeyValuePair<string, string>>();
                numberTypes.Add(new KeyValuePair<string, string>("1", "Tildel fra Zentezo std teller"));
                numberTypes.Add(new KeyValuePair<string, string>("2", "Tildel fra teller =>"));
                numberTypes.Add(new KeyValuePair<string, string>("3", "Legg til nr =>"));
            }

            List<KeyValuePair<string, string>> files = null;

            if (string.IsNullOrEmpty(folder) || (!Directory.Exists(folder)))
            {
                // A folder that no longer exists clears both folder and file, and the file list
                // stays null.
                folder = null;
                file = null;
            }
            else
            {
                files = GetFiles(folder, format);
            }

            // A saved file that no longer exists is not preselected.
            if (string.IsNullOrEmpty(file) || (!File.Exists(file)))
            {
                file = null;
            }

            List<KeyValuePair<string, string>> accountsList = null;
            if (hasAccounts)
            {
                var accounts = GetAllAccounts();

                accountsList = new List<KeyValuePair<string, string>>();
                // The first entry has a null key. StringToGuid turns it back into a null accounts
                // id, which keeps the accounts from the import file.
                accountsList.Add(new KeyValuePair<string, string>(null, "Bruk regnskap fra import fil"));
                // Only active accounts are offered, shown as number, colon and name.
                foreach (AccountsBE account in accounts.Where(a => a.Active == true))
                {
                    accountsList.Add(new KeyValuePair<string, string>(account.Id.ToString(), account.Number.ToString() + ": " + account.Name));
                }

                // A saved id that is no longer among the active accounts is dropped, so the null
                // entry is preselected instead.
                if ((accountsId != null) && (accounts.Find(a => (a.Active == true) && a.Id.Equals(accountsId)) == null))
                {
                    accountsId = null;
                }
            }

            int top = 20;

            var dialog = Factories.Create.View.DynamicDialog();

            dialog.CancelResult = "CANCEL";
            dialog.Title = parameter.NameLanguage;
            dialog.FormWidth = 450;
            dialog.FormHeight = height;

            dialog.AddLabel("lblFileFormat", "Filformat", 10, top, 80);
            dialog.AddDropDown("ddFileFormat", formats, format, 96, top - 2, 100, new EventHandler(FolderChanged), false, DropDownStyle.DropDown, null);

            top += 28;

            dialog.AddLabel("lblFolder", "Folder", 10, top, 80);
            dialog.CreateInputParameterFolder("fldFolder", folder, 96, top - 2, 200, new EventHandler(FolderChanged));

            top += 28;

            dialog.AddLabel("lblFile", "File", 10, top, 80);
            // The file list comes from the saved folder. FolderChanged replaces it when the folder
            // or format changes.
            dialog.AddDropDown("ddFiles", files, file, 96, top - 2, 200, null, true, DropDownStyle.DropDown, null);

            top += 28;
            // Test is checked by default, so an import saves nothing unless the user clears the
            // box.
            dialog.AddCheckBox("chkTest", "Test", true, 10, top, 99);
            top += 28;

            if (hasDocument)
            {
                dialog.AddLabel("lblNumberType", counterHeader, 10, top, 80);
                dialog.AddDropDown("ddNumberType", numberTypes, numberType.ToString(), 96, top - 2, 200, new EventHandler(NumberTypeChanged), false, DropDownStyle.DropDown, null);
                // The number box sits to the right of the dropdown. Its starting visibility
                // follows the saved number type, below.
                dialog.AddInputBox("txtNumber", number.HasValue? number.ToString() : null, 302, top - 3, 100, false, "uint", AnchorStyles.Top | AnchorStyles.Left);

                top += 28;

                var input = dialog.GetControl("txtNumber");
                if (input != null)
                {
                    switch (numberType)
                    {
                        case 1:              // Tildel fra Zentezo std teller
                            input.Visible = false;
                            break;
                        case 2:              // Tildel fra teller =>
                            input.Visible = true;
                            break;
                        case 3:              // Legg til nr =>
                            input.Visible = true;
                            break;
                    }
                }
            }

            if (hasAccounts)
            {
                dialog.AddLabel("lblAccounts", "Regnskap", 10, top, 80);
                dialog.AddDropDown("ddAccounts", accountsList, (accountsId != null) ? accountsId.ToString() : null, 96, top - 2, 200, null, false, DropDownStyle.DropDown, null);

                top += 28;
            }

            if (hasImportOnServer)
            {
                dialog.AddCheckBox("chkImportOnServer", "Importer fra server", importOnServer, 10, top, 99);

                top += 28;

                dialog.AddLabel("lblServerFolder", "Folder på server", 10, top, 80);
                dialog.CreateInputParameterFolder("fldServerFolder", serverFolder, 96, top - 2, 200, null);

                top += 28;
            }

            dialog.AddButton("Importer", null, 100, 22, new EventHandler(ImportOk));
            dialog.AddButton("Avbryt", null, 100, 22, "CANCEL");

            dialog.Result = null;

            dialog.Focus("CANCEL");

            dialog.ShowDialog();

            // Get result to store
            format = (string)dialog.GetControlValue("ddFileFormat");
            folder = (string)dialog.GetControlValue("fldFolder");
            // When the dropdown or checkbox is absent and no value comes back, the earlier
            // numberType and importOnServer are kept rather than reset.
            numberType = StringToInt((string)dialog.GetControlValue("ddNumberType")) ?? numberType;
            number = StringToLong((string)dialog.GetControlValue("txtNumber"));
            accountsId = StringToGuid((string)dialog.GetControlValue("ddAccounts"));
            file = (string)dialog.GetControlValue("ddFiles");
            importOnServer = ((bool?)dialog.GetControlValue("chkImportOnServer")) ?? importOnServer;
            serverFolder = (string)dialog.GetControlValue("fldServerFolder");

            storedValues.Folder = folder;
            storedValues.FileFormat = format;
            storedValues.NumberType = numberType;
            storedValues.Number = number;
            storedValues.AccountsId = accountsId;
            storedValues.FilePath = file;
            storedValues.ImportOnServer = importOnServer;
            storedValues.ServerFolder = serverFolder;

            SetUserStoredValues(typeName, storedValues);

            if (dialog.Result?.Equals("OK") ?? false)
            {
                _iContract.ShowInfoMessage("Import", "Import er ferdig!");
            }
            else if (dialog.Result?.StartsWith("Error:") ?? false)
            {
                _iContract.ShowInfoMessage("Import", "Import feilet med følgende melding:\n" + dialog.Result);
            }
        }

        /// <summary>
        /// Poll interval in seconds from the expected amount of work. Under 1,000 gives 1, under
        /// 10,000 gives 2, under 100,000 gives 3, and anything larger gives 5. For example, 2,500
        /// gives 2.
        /// </summary>
        private int CalcDelayTimeFromCount(int count)
        {
            if (count < 1000) return 1;
            if (count < 10000) return 2;
            if (count < 100000) return 3;
            return 5;
        }

        /// <summary>
        /// Waits while pumping window messages, so the status bar repaints and other UI events can
        /// run during the wait. Values below 1 return at once.
        /// </summary>
        public void Delay(int milliseconds)
        {
            if (milliseconds < 1) return;

            DateTime _desired = System.DateTime.Now.AddMilliseconds(milliseconds);
            while (System.DateTime.Now < _desired)
            {
                System.Threading.Thread.Sleep(1);
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Used when documents are not imported on the server. Each document's file is read from
        /// DumpFolder, resolved against the import file's folder, and saved when save is set. It
        /// returns OriginalId mapped to a message: the read or save error, or the success text
        /// after a save. Ids, numbers and timestamps from the save are copied back onto the
        /// documents. A repeated OriginalId makes Dictionary.Add throw out of the loop.
        /// </summary>
        private Dictionary<string, string> ImportDocumentFileDataAndSave(List<DocumentBE> documentBEs, string filePath, bool save)
        {
            Dictionary<string, string> errors = new Dictionary<string, string>();

            var directoryPath = Path.GetDirectoryName(filePath);

            using (DocumentSA adapter = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                int i = 0;
                foreach (DocumentBE documentBE in documentBEs)
                {
                    documentBE.IsNew = true;

                    // For example, the third of ten documents gives "Importerer dokument 3 av 10".
                    // The text is also kept in _message so ShowProgress can prefix it.
                    string message = string.Format("Importerer dokument {0} av {1}", ++i, documentBEs.Count);

                    _message = message;
                    _iContract.SetStatusBarMessage(_message, MessageIcons.InProgress);
                    Application.DoEvents();

                    // Deleted documents get no file and are not saved, but they still reach the
                    // cleanup at the end.
                    if (!documentBE.IsDeleted)
                    {
                        if (documentBE.File != null)
                        {
                            documentBE.File.IsNew = true;

                            // DumpFolder holds a path relative to the import file's folder, the
                            // form that the document export writes.
                            string documentPath = Path.Combine(directoryPath, documentBE.DumpFolder);

                            if (!string.IsNullOrEmpty(documentPath))
                            {
                                try
                                {
                                    // Path.Combine returns DumpFolder unchanged when it is rooted,
                                    // and ".." segments can climb out of the folder. A resolved
                                    // path outside the import folder is recorded as an error for
                                    // that document and skipped.
                                    if (!IsPathInsideFolder(directoryPath, documentPath))
                                    {
                                        throw new UnauthorizedAccessException("Filstien ligger utenfor importfolderen");
                                    }

                                    documentBE.File.FileData = StreamFile(documentPath);
                                }
                                catch (Exception ex)
                                {
                                    errors.Add(documentBE.OriginalId, "Dokument import feilet (" + ex.Message + ")");
                                    continue;
                                }

                                // The size is taken from the bytes actually read.
                                documentBE.File.FileSize = documentBE.File.FileData.Length;
                            }
                        }

                        if (save)
                        {
                            try
                            {
                                // ShowProgress is passed as the callback with the range 0 to 100,
                                // so the save shows up under the current document message.
                                var result = adapter.SaveWithNoFileDataReturn(ShowProgress, 0, 100, documentBE, false);
                                documentBE.Id = result.Id;
                                documentBE.DocumentNr = result.DocumentNr;
                                documentBE.IsNew = result.IsNew;
                                documentBE.Timestamp = result.Timestamp;
                                if (result.File != null)
                                {
                                    documentBE.File.Id = result.File.Id;
                                    documentBE.File.IsNew = result.File.IsNew;
                                    documentBE.File.Timestamp = result.File.Timestamp;
                                }
                            }
                            catch (Exception ex)
                            {
                                errors.Add(documentBE.OriginalId, "Dokument lagring feilet (" + ex.Message + ")");
                                if (documentBE.File?.FileData != null)
                                {
                                    documentBE.File.FileData = null;
                                }
                                continue;
                            }

                            errors.Add(documentBE.OriginalId, "Dokument importert");
                        }
                    }

                    // File bytes are released after each document, so the list does not keep every
                    // file's data.
                    if (documentBE.File?.FileData != null)
                    {
                        documentBE.File.FileData = null;
                    }
                }
            }

            return errors;
        }

        /// <summary>
        /// Resolves both paths to absolute form and checks that the path starts with the folder
        /// plus one separator, ignoring case. The added separator stops a sibling with a longer
        /// name from matching. Folder "C:\Imp" gives the base "C:\Imp\", so "C:\Import\a.pdf" fails
        /// while "C:\Imp\x\a.pdf" passes. An empty folder stands for the current directory.
        /// </summary>
        private static bool IsPathInsideFolder(string folder, string path)
        {
            string basePath = Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string fullPath = Path.GetFullPath(path);

            return fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Reads the whole file in one call. FileShare.ReadWrite lets it open a file that another
        /// process still has open for writing. The length is cast to Int32 for ReadBytes.
        /// </summary>
        public byte[] StreamFile(string filename)
        {
            // Open file for reading
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(filename);
            long _TotalBytes = fileInfo.Length;
            byte[] bytes;
            using (System.IO.FileStream _FileStream = new System.IO.FileStream(filename, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite))
            {
                using (System.IO.BinaryReader binaryReader = new System.IO.BinaryReader(_FileStream))
                {
                    bytes = binaryReader.ReadBytes((Int32)_TotalBytes);
                }
            }
            
            return bytes;
        }

        /// <summary>
        /// Runs an import as a server job and shows the imported records in the grid. The file is
        /// uploaded as a util file and tied to the job by a parameter, then the job is started and
        /// polled until it finishes. Each result named after the load type is deserialized, in
        /// Number order, and added to an empty copy of the report's table. A result named load type
        /// plus ImportState with the same Number supplies per-record state text. A failed job
        /// throws with the first result's ReturnValue.
        /// </summary>
        private void DoImport(string format, string filePath, string loadType, bool save, int? newCounter, int? addNumber, Guid? accountsId, bool importOnServer, string serverFolder)
        {
            using (ServerJobSA jobAdapter = new ServerJobSA(ServiceInfo.ActiveConnection))
            {
                using (ServerJobParameterSA paramAdapter = new ServerJobParameterSA(ServiceInfo.ActiveConnection))
                {
                    using (ServerJobResultSA resultAdapter = new ServerJobResultSA(ServiceInfo.ActiveConnection))
                    {
                        using (UtilFileSA utilFilAdapter = new UtilFileSA(ServiceInfo.ActiveConnection))
                        {
                            string extension;
                            int packSize;

                            // The format must be exactly "Json" or "Excel". The pack size sets how
                            // many file bytes count as one unit when the poll interval is worked
                            // out.
                            switch (format)
                            {
                                case "Json":
                                    extension = "json";
                                    packSize = 1000;
                                    break;
                                case "Excel":
                                    extension = "xlsx";
                                    packSize = 100;
                                    break;
                                default:
                                    throw new Exception("Feil format, må være Excel eller Json!");
                            }

                            // The whole file is read into memory before the upload.
                            var data = FileOperations.StreamFile(filePath);
                            var dataLength = data.Length;

                            // For example, a 3,000,000-byte Json file gives 3,000 units and a
                            // 2-second poll; a 300,000-byte Excel file gives the same.
                            int delayTimeS = CalcDelayTimeFromCount(dataLength / packSize);

                            string utilFileName;
                            var serverJob = jobAdapter.New();
                            // The job name, such as ContactBEFromJson, is built from type and
                            // format. An unknown type throws before the job is saved.
                            switch (loadType.ToLower())
                            {
                                case "contact":
                                    serverJob.Name = "ContactBEFrom" + format;
                                    utilFileName = "Contacts";
                                    break;
                                case "case":
                                    serverJob.Name = "CaseBEFrom" + format;
                                    utilFileName = "Cases";
                                    break;
                                case "document":
                                    serverJob.Name = "DocumentBEFrom" + format;
                                    utilFileName = "Documents";
                                    break;
                                case "hourregistration":
                                    serverJob.Name = "HourRegistrationBEFrom" + format;
                                    utilFileName = "HourRegistrations";
                                    break;
                                case "costregistration":
                                    serverJob.Name = "CostRegistrationBEFrom" + format;
                                    utilFileName = "CostRegistrations";
                                    break;
                                default:
                                    throw new Exception("Feil data type, må være kontakt eller sak!");
                            }

                            serverJob.Progress = 0;
                            serverJob.StartDate = DateTime.Now;
                            // The options are serialized with the property names of Arguments.
                            serverJob.Arguments = JsonSerializer.Serialize(new Arguments()
                            {
                                Save = save,
                                NewCounter = newCounter,
                                AddNumber = addNumber,
                                AccountsId = accountsId,
                                ImportOnServer = importOnServer,
                                ServerFolder = serverFolder
                            });

                            // The job is saved first, so its Id exists for the parameter that
                            // links it to the uploaded file.
                            serverJob = jobAdapter.Save(serverJob);

                            // The file is uploaded under a fixed name such as Contacts.json,
                            // whatever the local file is called.
                            var importFile = utilFilAdapter.CreateUtilFile(data, utilFileName, utilFileName + "." + extension);

                            var parameter = paramAdapter.New();
                            parameter.Name = format ?? "";
                            parameter.Number = 1;
                            parameter.UtilFileId = importFile.Id;
                            parameter.ServerJobId = serverJob.Id;
                            paramAdapter.Save(parameter);

                            // Start job
                            jobAdapter.Start(serverJob.Id);

                            _iContract.SetStatusBarMessage("Importerer " + format + " fil, 0%", MessageIcons.InProgress);

                            // Waits one interval before the first status check.
                            Delay(delayTimeS * 1000);

                            // Polls until the job reports a finish date or fails. Each pass
                            // refreshes serverJob and shows its progress.
                            while (serverJob.FinishedDate == null)
                            {
                                // Update job progress
                                serverJob = jobAdapter.Get(serverJob.Id);

                                _iContract.SetStatusBarMessage("Importerer " + format + " fil, " + serverJob.Progress.ToString() + "%", MessageIcons.InProgress);

                                // Job has failed so exit loop
                                if ((serverJob == null) || (serverJob.Failed == true))
                                {
                                    break;
                                }

                                // Wait a little more...
                                Delay(delayTimeS * 1000);
                            }

                            // A failed job can also carry a finish date; the Failed flag decides
                            // which branch runs.
                            if (serverJob.FinishedDate != null)
                            {
                                if (serverJob.Failed != true)
                                {
                                    _iContract.SetStatusBarMessage("Importerer " + format + " fil, 100%", MessageIcons.InProgress);

                                    var results = resultAdapter.GetByServerJobId(serverJob.Id);

                                    // An empty table with the report's columns; it is filled below
                                    // with the imported records instead of the procedure's rows.
                                    var templateTable = SetGridDataSource(true, false);

                                    if ((templateTable.Tables != null) && (templateTable.Tables.Count > 0))
                                    {
                                        // Results are matched to the load type ignoring case and
                                        // handled in Number order, so rows appear part by part.
                                        foreach (var serverJobResult in results.Where(r => r.Name.Equals(loadType, StringComparison.CurrentCultureIgnoreCase)).OrderBy(r => r.Number))
                                        {
                                            if (serverJobResult.UtilFileId != null)
                                            {
                                                var utilFile = utilFilAdapter.GetUtilFileWithBinary((Guid)serverJobResult.UtilFileId);
                                                // Result files hold UTF-8 JSON lists of the record
                                                // type.
                                                var returnValue = System.Text.Encoding.UTF8.GetString(utilFile.FileData);

                                                Dictionary<string, string> documentErrors = null;

                                                switch (loadType.ToLower())
                                                {
                                                    case "contact":
                                                        var contacts = JsonSerializer.Deserialize<List<ContactBE>>(returnValue);
                                                        foreach (var contact in contacts)
                                                        {
                                                            FillColumns(templateTable.Tables[0], contact);
                                                        }
                                                        break;
                                                    case "case":
                                                        var cases = JsonSerializer.Deserialize<List<CaseBE>>(returnValue);
                                                        foreach (var @case in cases)
                                                        {
                                                            FillColumns(templateTable.Tables[0], @case);
                                                        }
                                                        break;
                                                    case "document":
                                                        var documents = JsonSerializer.Deserialize<List<DocumentBE>>(returnValue);
                                                        // With server import off, document files are read
                                                        // and saved here before the rows are built. The rows
                                                        // then show ids from that save.
                                                        if (!importOnServer)
                                                        {
                                                            documentErrors = ImportDocumentFileDataAndSave(documents, filePath, save);
                                                        }
                                                        foreach (var document in documents)
                                                        {
                                                            FillColumns(templateTable.Tables[0], document);
                                                        }
                                                        break;
                                                    case "hourregistration":
                                                        var hourRegistrations = JsonSerializer.Deserialize<List<HourRegistrationBE>>(returnValue);
                                                        foreach (var hourRegistration in hourRegistrations)
                                                        {
                                                            FillColumns(templateTable.Tables[0], hourRegistration);
                                                        }
                                                        break;
                                                    case "costregistration":
                                                        var costRegistrations = JsonSerializer.Deserialize<List<CostRegistrationBE>>(returnValue);
                                                        foreach (var costRegistration in costRegistrations)
                                                        {
                                                            FillColumns(templateTable.Tables[0], costRegistration);
                                                        }
                                                        break;
                                                }

                                                // The ImportState result with the same Number as
                                                // this part maps OriginalId to a state text.
                                                var importStateResult = results.Find(r => r.Name.Equals(loadType + "ImportState", StringComparison.CurrentCultureIgnoreCase) && r.Number.Equals(serverJobResult.Number));
                                                if (importStateResult != null)
                                                {
                                                    if (importStateResult.UtilFileId != null)
                                                    {
                                                        var utilFile2 = utilFilAdapter.GetUtilFileWithBinary((Guid)importStateResult.UtilFileId);

                                                        var importStates = JsonSerializer.Deserialize<Dictionary<string, string>>(System.Text.Encoding.UTF8.GetString(utilFile2.FileData));

                                                        if (templateTable.Tables[0].Columns.Contains("ImportState"))
                                                        {
                                                            // Every row of the table is checked, including rows
                                                            // from earlier parts. A document error for the same
                                                            // OriginalId overrides the server's state. A table
                                                            // without an OriginalId column throws, and the
                                                            // exception is passed on.
                                                            foreach (DataRow recRow in templateTable.Tables[0].Rows)
                                                            {
                                                                try
                                                                {
                                                                    string originalId = recRow["OriginalId"].ToString();
                                                                    if (importStates.ContainsKey(originalId))
                                                                    {
                                                                        string state = importStates[originalId];
                                                                        recRow["ImportState"] = state;
                                                                    }

                                                                    if ((documentErrors != null) && documentErrors.ContainsKey(originalId))
                                                                    {
                                                                        string state = documentErrors[originalId];
                                                                        recRow["ImportState"] = state;
                                                                    }
                                                                }
                                                                catch (Exception)
                                                                {
                                                                    throw;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }

                                            }
                                        }

                                        // Rows are accepted before the table is bound. The view
                                        // then updates its message bar and disables its refresh
                                        // button.
                                        templateTable.Tables[0].AcceptChanges();

                                        _iContract.UpdateMessageBar();

                                        _iContract.SetGridDataSource(templateTable);

                                        _iContract.DisableButtonRefresh();
                                    }

                                    // Tidy up...
                                    jobAdapter.Delete(serverJob.Id);

                                    // Returning here skips the failure branch below, after the job
                                    // record has been deleted.
                                    return;
                                }
                            }

                            // A failed job with no results returns without an exception, so
                            // ImportOk still sets Result to "OK".
                            if (serverJob.Failed == true)
                            {
                                _iContract.SetStatusBarMessage("Import feilet!", MessageIcons.Error);

                                var results = resultAdapter.GetByServerJobId(serverJob.Id);
                                if ((results != null) && (results.Count > 0))
                                {
                                    string error = results[0].ReturnValue;

                                    _iContract.UpdateMessageBar();

                                    throw new Exception(error);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Progress callback for adapter calls. For example, _message "Sak 2 av 5", text "X" and 40
        /// give "Sak 2 av 5, X: 40%". A null text leaves that part empty.
        /// </summary>
        public void ShowProgress(int percent, string text)
        {
            _iContract.SetStatusBarMessage(string.Format("{0}, {1}: {2}%", _message, text ?? "", percent), MessageIcons.InProgress);
            Application.DoEvents();
        }

        /// <summary>
        /// Gives values from 0 to 999,999,999, so D10 formatting always yields ten digits.
        /// </summary>
        private int Random()
        {
            return _random.Next(1000000000);
        }

        /// <summary>
        /// Writes one document's file under startFolder and returns the document with DumpFolder
        /// set to the path relative to startFolder, or null when there is no file data. Documents
        /// of type Notat get a generated Notat.txt holding their Description. The folder is
        /// subFolder, then the cleaned category and subcategory. filenameType picks the name: 1 the
        /// upper-case Id, 2 the ten-digit number, 3 the number, underscore and original name, 4 the
        /// original name. For Json, a metadata sidecar is written beside the file.
        /// </summary>
        private DocumentBE DoDocumentExport(DocumentLimitedBE document, DocumentBE documentBE, string format, int filenameType, string startFolder, string subFolder)
        {
            if (documentBE.DocumentTypeId == DataIdentificator.DocumentType.Notat)
            {
                documentBE.File = new FileBE();
                documentBE.File.Id = Guid.NewGuid();
                documentBE.File.Filename = "Notat.txt";
                documentBE.File.Extension = ".txt";
                documentBE.File.FileData = System.Text.Encoding.UTF8.GetBytes(documentBE.Description ?? "");
                documentBE.File.FileSize = documentBE.File.FileData.Length;
                documentBE.FileId = documentBE.File.Id;
                documentBE.IsNew = true;
            }

            // Documents without file bytes are skipped, and the caller does not count them.
            if (documentBE.File?.FileData == null)
            {
                return null;
            }

            // Documents without a number get a random one; for example, 42 becomes "0000000042".
            int nr = documentBE.DocumentNr ?? Random();
            string nrString = nr.ToString("D10");
            string extension = (documentBE.File.Extension ?? "").Trim();
            string fileName = subFolder;
            string filenameCategory = FileOperations.RemoveIllegalFileNameChars(documentBE.DocumentCategoryName);
            string filenameSubCategory = FileOperations.RemoveIllegalFileNameChars(documentBE.DocumentSubCategoryName);
            string filenameFilename = FileOperations.RemoveIllegalFileNameChars(Path.GetFileNameWithoutExtension(documentBE.File.Filename));
            // A subcategory folder is only added inside a category folder.
            if (!string.IsNullOrEmpty(filenameCategory) && filenameCategory.Trim().Length > 0)
            {
                fileName = Path.Combine(fileName, filenameCategory.Trim());

                if (!string.IsNullOrEmpty(filenameSubCategory) && filenameSubCategory.Trim().Length > 0)
                {
                    fileName = Path.Combine(fileName, filenameSubCategory.Trim());
                }
            }

            string filenameName;
            string filename;

            switch (filenameType)
            {
                case 1:
                    filenameName = documentBE.Id.ToString().ToUpper() ?? "";
                    filename = Path.Combine(fileName, filenameName + extension);
                    break;
                case 2:
                    filenameName = nrString ?? "";
                    filename = Path.Combine(fileName, filenameName + extension);

                    // While the name is already taken on disk, a new random number is drawn. The
                    // number finally used is stored in DocumentNr.
                    while (File.Exists(Path.Combine(startFolder, filename)))
                    {
                        nr = Random();
                        nrString = nr.ToString("D10");
                        filenameName = nrString ?? "";
                        filename = Path.Combine(fileName, filenameName + extension);
                    }

                    if (nr != (documentBE.DocumentNr ?? -1))
                    {
                        documentBE.DocumentNr = nr;
                    }
                    break;
                case 3:
                    filenameName = nrString + "_" + filenameFilename;
                    filename = Path.Combine(fileName, filenameName + extension);

                    while (File.Exists(Path.Combine(startFolder, filename)))
                    {
                        nr = Random();
                        nrString = nr.ToString("D10");
                        filenameName = nrString + "_" + filenameFilename;
                        filename = Path.Combine(fileName, filenameName + extension);
                    }

                    if (nr != (documentBE.DocumentNr ?? -1))
                    {
                        documentBE.DocumentNr = nr;
                    }
                    break;
                case 4:
                    filenameName = filenameFilename ?? "";
                    filename = Path.Combine(fileName, filenameName + extension);
                    int tryNr = 1;
                    // Collisions add a counter: if "Report.pdf" exists, the next tries are
                    // "Report(1).pdf", "Report(2).pdf" and so on. The chosen name replaces
                    // File.Filename.
                    while (File.Exists(Path.Combine(startFolder, filename)))
                    {
                        filenameName = string.Format("{0}({1})", filenameFilename, tryNr++);
                        filename = Path.Combine(fileName, filenameName + extension);
                    }
                    if (filenameName != (documentBE.File.Filename + extension))
                    {
                        documentBE.File.Filename = filenameName + extension;
                    }
                    break;
                default:
                    filenameName = documentBE.Id.ToString().ToUpper() ?? "";
                    filename = Path.Combine(fileName, filenameName + extension);
                    break;
            }

            // Writes the bytes to startFolder joined with the relative name, passing DateChanged
            // along.
            FileOperations.CreateFile(documentBE.File.FileData, documentBE.DateChanged, Path.Combine(startFolder, filename), false);

            // DumpFolder keeps the relative path that ImportDocumentFileDataAndSave later
            // resolves. The bytes are dropped, so neither the JSON nor the caller's list carries
            // them.
            documentBE.DumpFolder = filename;
            documentBE.File.FileData = null;

            // ExcludeMembers leaves IsNew, IsDeleted, ExtensionData and Timestamp out of the
            // metadata, and read-only properties are skipped too.
            var jsonOptions = new JsonSerializerOptions
            {
                IgnoreReadOnlyProperties = true,
                WriteIndented = true,
                TypeInfoResolver = new DefaultJsonTypeInfoResolver
                {
                    Modifiers = { ExcludeMembers }
                }
            };

            if (format.ToLower().Equals("json"))
            {
                string jsonContent = JsonSerializer.Serialize(documentBE, jsonOptions);
                // The sidecar name is the file's base name plus _Document.json in the same folder,
                // for example 0000000042_Document.json.
                var jsonFilename = Path.Combine(startFolder, fileName, filenameName + "_Document.json");

                FileOperations.CreateTextBasedFile(jsonContent, jsonFilename, new System.Text.UTF8Encoding(false));
            }

            return documentBE;
        }

        /// <summary>
        /// Dumps documents into folder\Documents, either for every listed case or for every listed
        /// document. The combined metadata is written as Documents.json or Documents.xlsx in that
        /// folder. _recordsAffected counts the documents actually written. Status messages go
        /// through _message, so the per-document progress of adapter.Get appears with the case and
        /// document counters.
        /// </summary>
        private void DoDocumentExport(List<Guid> ids, string format, int filenameType, string folder, string dumpType, string dumpIdType)
        {
            using (DocumentSA adapter = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                using (CaseSA caseAdapter = new CaseSA(ServiceInfo.ActiveConnection))
                {
                    _recordsAffected = 0;

                    using Excel excel = new Excel();

                    List<DocumentBE> documentsBE = new List<DocumentBE>();

                    // All files and metadata go under a Documents subfolder of the chosen folder.
                    string startFolder = Path.Combine(folder, "Documents");

                    if (format.ToLower().Equals("excel"))
                    {
                        excel.CreateNewEmptyDocument();
                    }

                    if (dumpIdType.Equals("CaseId", StringComparison.CurrentCultureIgnoreCase))
                    {
                        int counter = 0;

                        foreach (var id in ids)
                        {
                            // For Excel, the list is cleared per case and handed to ConvertToExcel
                            // after each case. For Json, it grows across all cases and is written
                            // once at the end.
                            if (format.ToLower().Equals("excel"))
                            {
                                documentsBE.Clear();
                            }

                            var caseBE = caseAdapter.GetNoUserCheck(id);

                            string message = string.Format("Sak {0} av {1}", ++counter, ids.Count);

                            _message = message;

                            _iContract.SetStatusBarMessage(_message, MessageIcons.InProgress);
                            Application.DoEvents();

                            // Lists the case's documents through FindLimited, passing the case id
                            // among the filters.
                            var documents = adapter.FindLimited(null, null, id, null, null, null, new List<Guid>(), null, null, null, string.Empty, string.Empty, string.Empty, null, string.Empty, null, null, null, null);
                            int c = 0;
                            foreach (var document in documents)
                            {
                                _message = string.Format("{0}, dokument {1} av {2}", message, ++c, documents.Count);
                                _iContract.SetStatusBarMessage(_message, MessageIcons.InProgress);
                                Application.DoEvents();

                                // Loads the full document with its file bytes. ShowProgress shows
                                // the transfer under the current case and document message.
                                DocumentBE documentBE = adapter.Get(ShowProgress, 0, 100, document.Id);
                                // Case folders are named by the ten-digit case number, for example
                                // Case\0000001234.
                                string caseNumber = caseBE.Number.ToString("D10");
                                string subFolder = Path.Combine("Case", caseNumber);

                                var doc = DoDocumentExport(document, documentBE, format, filenameType, startFolder, subFolder);
                                if (doc != null)
                                {
                                    documentsBE.Add(doc);
                                    _recordsAffected = (_recordsAffected ?? 0) + 1;
                                }
                            }

                            if (format.ToLower().Equals("excel"))
                            {
                                excel.ConvertToExcel(documentsBE, null, 0, 100);
                            }
                        }
                    }
                    else if (dumpIdType.Equals("DocumentId", StringComparison.CurrentCultureIgnoreCase))
                    {
                        int counter = 0;

                        foreach (var id in ids)
                        {
                            string message = string.Format("Dokument {0} av {1}", ++counter, ids.Count);

                            _message = message;
                            _iContract.SetStatusBarMessage(_message, MessageIcons.InProgress);
                            Application.DoEvents();

                            DocumentLimitedBE document = adapter.GetDocumentLimited(id);
                            DocumentBE documentBE = adapter.Get(ShowProgress, 0, 100, id);
                            string subFolder;
                            // Documents go under Case, Contact or Accounts with the ten-digit
                            // number, in that priority, and under Misc when none is set.
                            if (documentBE.CaseNumber != null)
                            {
                                string caseNumber = ((int)documentBE.CaseNumber).ToString("D10");
                                subFolder = Path.Combine("Case", caseNumber);
                            }
                            else if (documentBE.ContactNumber != null)
                            {
                                string contactNumber = ((int)documentBE.ContactNumber).ToString("D10");
                                subFolder = Path.Combine("Contact", contactNumber);
                            }
                            else if (documentBE.AccountsNumber != null)
                            {
                                string accountsNumber = ((int)documentBE.AccountsNumber).ToString("D10");
                                subFolder = Path.Combine("Accounts", accountsNumber);
                            }
                            else
                            {
                                subFolder = "Misc";
                            }

                            var doc = DoDocumentExport(document, documentBE, format, filenameType, startFolder, subFolder);
                            if (doc != null)
                            {
                                documentsBE.Add(doc);
                                _recordsAffected = (_recordsAffected ?? 0) + 1;
                            }

                            
                        }

                        if (format.ToLower().Equals("excel"))
                        {
                            excel.ConvertToExcel(documentsBE, null, 0, 100);
                        }
                    }

                    _iContract.SetStatusBarMessage("Dump ferdig, lagrer metadata!", MessageIcons.InProgress);
                    Application.DoEvents();

                    // The Excel metadata is written once, as Documents.xlsx, after all
                    // conversions.
                    if (format.ToLower().Equals("excel"))
                    {
                        excel.CloseDocument();
                        var outFile = excel.GetDocument();

                        var fullFilename = Path.Combine(startFolder, "Documents.xlsx");

                        FileOperations.CreateFile(outFile, DateTime.Now, fullFilename, false);

                        excel.Dispose();
                    }
                    else if (format.ToLower().Equals("json"))
                    {
                        var jsonOptions = new JsonSerializerOptions
                        {
                            IgnoreReadOnlyProperties = true,
                            WriteIndented = true,
                            TypeInfoResolver = new DefaultJsonTypeInfoResolver
                            {
                                Modifiers = { ExcludeMembers }
                            }
                        };

                        string jsonContent = JsonSerializer.Serialize(documentsBE, jsonOptions);
                        // Documents.json holds the metadata of every document written, with the
                        // same exclusions as the sidecars.
                        var jsonFilename = Path.Combine(startFolder, "Documents.json");

                        FileOperations.CreateTextBasedFile(jsonContent, jsonFilename, new System.Text.UTF8Encoding(false));
                    }

                    _iContract.SetStatusBarMessage("Dump ferdig, metadata lagret!", MessageIcons.InProgress);
                    Application.DoEvents();
                }
            }
        }

        /// <summary>
        /// Type modifier applied to every object type the serializer meets, nested ones included.
        /// Any property named IsNew, IsDeleted, ExtensionData or Timestamp, ignoring case, gets a
        /// ShouldSerialize that always returns false.
        /// </summary>
        private static void ExcludeMembers(JsonTypeInfo jsonTypeInfo)
        {
            if ((jsonTypeInfo.Kind == JsonTypeInfoKind.Object) && (jsonTypeInfo.Properties != null) && (jsonTypeInfo.Properties.Count > 0))
            {
                string[] excludes = new string[] { "IsNew", "IsDeleted", "ExtensionData", "Timestamp" };
                for (int i = 0; i < excludes.Length; i++)
                {
                    var propertyToExclude = excludes[i];

                    var excludeProperty = jsonTypeInfo.Properties.Where(p => (p.Name != null) && p.Name.Equals(propertyToExclude, StringComparison.CurrentCultureIgnoreCase)).FirstOrDefault();
                    if (excludeProperty != null)
                    {
                        excludeProperty.ShouldSerialize = (object obj, object value) => false;
                    }
                }
            }
        }

        /// <summary>
        /// Exports through a server job. The ids are split into numbered parameters of at most 500
        /// each, each holding a JSON list, and linked to the job once it has an Id. The job is
        /// started and polled, and each result file is written into the folder. A failed job throws
        /// with the first result's ReturnValue, which ExportOk reports.
        /// </summary>
        private void DoExport(List<Guid> ids, string format, string folder, string dumpType, string dumpIdType)
        {
            int packSize = 500;
            // The poll interval scales with the number of ids; for example, 1,201 ids give 2
            // seconds.
            int delayTimeS = CalcDelayTimeFromCount(ids.Count);

            using (ServerJobSA jobAdapter = new ServerJobSA(ServiceInfo.ActiveConnection))
            {
                using (ServerJobParameterSA paramAdapter = new ServerJobParameterSA(ServiceInfo.ActiveConnection))
                {
                    using (ServerJobResultSA resultAdapter = new ServerJobResultSA(ServiceInfo.ActiveConnection))
                    {
                        using (UtilFileSA utilFilAdapter = new UtilFileSA(ServiceInfo.ActiveConnection))
                        {
                            var serverJob = jobAdapter.New();
                            // Document exports go through DoDocumentExport instead. Any type not
                            // listed throws before the job is saved.
                            switch (dumpType)
                            {
                                case "Contact":
                                    serverJob.Name = "ContactBETo" + format;
                                    break;
                                case "Case":
                                    serverJob.Name = "CaseBETo" + format;
                                    break;
                                case "HourRegistration":
                                    serverJob.Name = "HourRegistrationBETo" + format;
                                    break;
                                case "CostRegistration":
                                    serverJob.Name = "CostRegistrationBETo" + format;
                                    break;
                                default:
                                    throw new Exception("Ukjent type!");
                            }

                            serverJob.StartDate = DateTime.Now;
                            serverJob.Progress = 0;

                            List<ServerJobParameterBE> Parameters = new List<ServerJobParameterBE>();

                            // (Count - 1) / packSize is the last part index: 1,000 ids give parts
                            // 0 and 1, and 1,001 ids give parts 0 to 2.
                            for (int i = 0; i <= (ids.Count - 1) / packSize; i++)
                            {
                                var parameter = paramAdapter.New();

                                parameter.Name = dumpIdType;
                                parameter.Number = i + 1;
                                int length = ids.Count - (i * packSize);
                                if (length > packSize)
                                {
                                    length = packSize;
                                }
                                // GetRange takes this part's ids. For example, the third part of
                                // 1,201 ids starts at 1,000 with length 201.
                                parameter.Value = JsonSerializer.Serialize(ids.GetRange(i * packSize, length));

                                Parameters.Add(parameter);
                            }

                            serverJob = jobAdapter.Save(serverJob);

                            foreach (var param in Parameters)
                            {
                                param.ServerJobId = serverJob.Id;
                                paramAdapter.Save(param);
                            }

                            // Cleared while the job runs, then set from the job's RecordsAffected
                            // once polling stops, even when the job failed.
                            _recordsAffected = null;
                            // Start job
                            jobAdapter.Start(serverJob.Id);

                            _iContract.SetStatusBarMessage("Genererer " + format + " fil, 0%", MessageIcons.InProgress);

                            Delay(delayTimeS * 1000);

                            while (serverJob.FinishedDate == null)
                            {
                                // Update job progress
                                serverJob = jobAdapter.Get(serverJob.Id);

                                _iContract.SetStatusBarMessage("Genererer " + format + " fil, " + serverJob.Progress.ToString() + "%", MessageIcons.InProgress);

                                // Job has failed so exit loop
                                if ((serverJob == null) || (serverJob.Failed == true))
                                {
                                    break;
                                }

                                // Wait a little more...
                                Delay(delayTimeS * 1000);
                            }

                            _recordsAffected = serverJob.RecordsAffected;
                            if (serverJob.FinishedDate != null)
                            {
                                if (serverJob.Failed != true)
                                {
                                    _iContract.SetStatusBarMessage("Genererer " + format + " fil, 100%", MessageIcons.InProgress);

                                    var results = resultAdapter.GetByServerJobId(serverJob.Id);

                                    foreach (var result in results.OrderBy(r => r.Number))
                                    {
                                        if (result.UtilFileId != null)
                                        {
                                            var utilFile = utilFilAdapter.GetUtilFileWithBinary((Guid)result.UtilFileId);

                                            // Each result file keeps its server-given name inside
                                            // the chosen folder.
                                            var fullFilename = Path.Combine(folder, utilFile.Filename);

                                            FileOperations.CreateUniqueFile(utilFile.FileData, fullFilename, false);

                                            jobAdapter.Delete(serverJob.Id);
                                        }
                                    }

                                    _iContract.UpdateMessageBar();

                                    return;
                                }
                            }

                            // Same handling as DoImport: a failure with no results returns
                            // quietly, and ExportOk reports OK.
                            if (serverJob.Failed == true)
                            {
                                _iContract.SetStatusBarMessage("Eksport feilet!", MessageIcons.Error);

                                var results = resultAdapter.GetByServerJobId(serverJob.Id);
                                if ((results != null) && (results.Count > 0))
                                {
                                    string error = results[0].ReturnValue;

                                    _iContract.UpdateMessageBar();

                                    throw new Exception(error);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Releases the view link through Dispose(true).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Unhooks this controller from the view before dropping the reference. A second call does
        /// nothing because _iContract is already null. The disposing flag is not read.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_iContract != null)
            {
                if (_iContract.Controller != null)
                {
                    _iContract.Controller = null;
                }

                _iContract = null;
            }
        }
    }
}
