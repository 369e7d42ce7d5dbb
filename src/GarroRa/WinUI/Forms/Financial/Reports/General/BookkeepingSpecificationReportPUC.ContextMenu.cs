/*
 * Drives the report grid's right-click menu, its attachment icons and its Excel export. On a right
 * mouse-up over a data row, gridReport_MouseUp removes the old "Search:" items and adds new ones
 * through add_ContextMenuItem, built from the clicked cell and from the row's voucher fields. Each
 * item packs a key and its values into its Name. contextMenuStrip1_ItemClicked splits that Name
 * back apart, copies the values into the matching filter controls and reruns the report through
 * ShowGridLocal, or builds a controller for the whole voucher. The two fixed items instead read
 * gridReport.ActiveRow, which relies on MouseUp activating the clicked row before the menu shows.
 * The exporter handlers hide the attachment column, set Excel formats and write a subtotal below
 * the exported rows.
 */
using GarroRa.UI.Controllers.UserControls;
using GarroRa.UI.Controllers.UserControls.Case.Document;
using GarroRa.UI.Controllers.UserControls.Finance;
using GarroRa.WinUI.Common.Enums;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Properties;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Components;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class BookkeepingSpecificationReportPUC : BaseReportPUC, IReportParameterControl
    {
        #region Methods

        /// <summary>
        /// Dispatches on the clicked item's Name. The btnCompello and btnDocuments items work on
        /// gridReport.ActiveRow. Every other handled item carries its data in a Name that begins
        /// with "Search:". In the TryParse chains, a missing cell or a value that does not parse
        /// ends the branch without effect.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Name.Equals("btnCompello", StringComparison.CurrentCultureIgnoreCase))
            {
                if (this.gridReport.ActiveRow != null)
                {
                    UltraGridRow row = this.gridReport.ActiveRow;
                    // Only rows with a non-empty CIExternalId cell qualify, and the cast below
                    // expects that cell to hold a Guid.
                    if (row != null && row.Cells != null && row.Cells.Exists("CIExternalId"))
                    {
                        UltraGridCell selectedRow = row.Cells["CIExternalId"];
                        if (selectedRow != null && selectedRow.Value != null && selectedRow.Value.ToString().Length > 0)
                        {
                            Guid? IExternalId = (Guid?)selectedRow.Value;
                            if (IExternalId != null)
                            {
                                Guid rowAccountsId;
                                // AccountsId must also parse as a Guid. It is passed to
                                // GetCompelloInvoiceURL, and the URL built from the external id is
                                // then handed to Process.Start.
                                if (Guid.TryParse(row.Cells["AccountsId"].Value.ToString(), out rowAccountsId))
                                {
                                    GetCompelloInvoiceURL(rowAccountsId);
                                    Process.Start(CreateCompelloInvoiceURL((Guid)IExternalId));
                                }
                            }
                        }
                    }
                }
            }
            else if (e.ClickedItem.Name.Equals("btnDocuments", StringComparison.CurrentCultureIgnoreCase))
            {
                if (this.gridReport.ActiveRow != null)
                {
                    UltraGridRow row = this.gridReport.ActiveRow;
                    // All four columns must exist. DocumentCount, VoucherSeriesId, VoucherNumber
                    // and FinancialYear are then parsed in turn, and the first failure ends the
                    // branch.
                    if (row != null && row.Cells != null &&
                        row.Cells.Exists("DocumentCount") && row.Cells.Exists("VoucherSeriesId") && row.Cells.Exists("VoucherNumber") && row.Cells.Exists("FinancialYear"))
                    {
                        int documentCount;
                        if (int.TryParse(row.Cells["DocumentCount"].Value.ToString(), out documentCount))
                        {
                            Guid documentVoucherSeriesId;
                            if (Guid.TryParse(row.Cells["VoucherSeriesId"].Value.ToString(), out documentVoucherSeriesId))
                            {
                                int documentVoucherNumber;
                                if (int.TryParse(row.Cells["VoucherNumber"].Value.ToString(), out documentVoucherNumber))
                                {
                                    int documentFinancialYear;
                                    if (int.TryParse(row.Cells["FinancialYear"].Value.ToString(), out documentFinancialYear))
                                    {
                                        // The controller is built from the VoucherSeries
                                        // contact-type code and the parsed series id, financial
                                        // year and voucher number. The year comes before the
                                        // number in this argument list.
                                        var vDoc = new SearchDocumentController(Common.Enums.ContactType.VoucherSeries.ToCode(), documentVoucherSeriesId, documentFinancialYear, documentVoucherNumber);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else if (e.ClickedItem.Name.StartsWith("Search:", StringComparison.CurrentCultureIgnoreCase))
            {
                // Item names have the form "Search:<key>:<value...>" and are built in
                // add_ContextMenuItem. arr[1] is the key, and the values start at arr[2]. A value
                // that itself contains ':' is cut into more parts in arr; searchValue keeps
                // everything after the key whole.
                var arr = e.ClickedItem.Name.Split(':');
                var searchValue = e.ClickedItem.Name.Split(new[] { ':' }, 3)[2];

                // Each case matches a key written by gridReport_MouseUp. Most cases set a from/to
                // pair of filters to the same value, which narrows the report to that single
                // value, and then rerun it through ShowGridLocal. Example:
                // "Search:AccountNumber:3000" puts 3000 in both account number boxes.
                switch (arr[1])
                {
                    case "VoucherNumber":
                        {
                            _txtFromVoucherNo.Text = arr[2];
                            _txtToVocherNo.Text = arr[2];

                            ShowGridLocal();
                            break;
                        }
                    case "Code":
                        {
                            if (bsVoucherSeries.DataSource != null)
                            {
                                // Selects the voucher series whose Code equals the clicked code,
                                // and the cast assumes the binding source holds a
                                // List<VoucherSeriesBE>. With no data source, the filter and the
                                // grid stay as they were.
                                _cboVoucherSeries.Value = ((List<VoucherSeriesBE>)bsVoucherSeries.DataSource).Find(vs => vs.Code == arr[2]).Id;

                                ShowGridLocal();
                            }
                            break;
                        }
                    case "FinancialPeriod":
                        {
                            _cboPeriodFrom.Text = arr[2];
                            _cboPeriodTo.Text = arr[2];

                            ShowGridLocal();
                            break;
                        }
                    case "VoucherDate":
                        {
                            // arr[2], arr[3] and arr[4] are the day, month and year, in the order
                            // the date overload of add_ContextMenuItem writes them, so both
                            // pickers get the same single day. The displayed date string is never
                            // parsed back.
                            _dteVoucherDateFrom.Value = new DateTime(Int32.Parse(arr[4]), Int32.Parse(arr[3]), Int32.Parse(arr[2]));
                            _dteVoucherDateTo.Value = new DateTime(Int32.Parse(arr[4]), Int32.Parse(arr[3]), Int32.Parse(arr[2]));

                            ShowGridLocal();
                            break;
                        }
                    case "Description":
                        {
                            // Description, CaseRef and InvoiceNumber take searchValue. The other
                            // text cases take arr[2], which stops at the first ':'.
                            _txtText.Text = searchValue;

                            ShowGridLocal();
                            break;
                        }
                    case "AccountNumber":
                        {
                            _txtToAccountNumber.Text = arr[2];
                            _txtFromAccountNumber.Text = arr[2];

                            ShowGridLocal();
                            break;
                        }
                    case "VatCode":
                        {
                            if (bsValueAddedTaxType.DataSource != null)
                            {
                                // Same lookup as the voucher series case: the VAT type whose Code
                                // matches is selected by Id, and nothing happens without a data
                                // source.
                                _cboValueAddedTaxType.Value = ((List<ValueAddedTaxTypeBE>)bsValueAddedTaxType.DataSource).Find(vs => vs.Code == arr[2]).Id;

                                ShowGridLocal();
                            }
                            break;
                        }
                    case "Amount":
                        {
                            // The value was written as an absolute number in gridReport_MouseUp. A
                            // row amount of -125.50 therefore searches 125.50 in both amount
                            // boxes.
                            _mtxtFromAmount.Text = arr[2];
                            _mtxtToAmount.Text = arr[2];

                            ShowGridLocal();
                            break;
                        }
                    case "ProCent":
                        {
                            if (bsProfitCentre.DataSource != null)
                            {
                                // Profit centre and department below follow the same pattern: find
                                // the entry by Code in the bound list, select its Id and rerun the
                                // report.
                                _cboProfitCentre.Value = ((List<ProfitCenterBE>)bsProfitCentre.DataSource).Find(pc => pc.Code == arr[2]).Id;

                                ShowGridLocal();
                            }
                            break;
                        }
                    case "DepartmentCode":
                        {
                            if (bsDepartment.DataSource != null)
                            {
                                _cboDepartment.Value = ((List<DepartmentBE>)bsDepartment.DataSource).Find(d => d.Code == arr[2]).Id;

                                ShowGridLocal();
                            }
                            break;
                        }
                    case "CaseRef":
                        {
                            // ContactId on the case search control is cleared before the control
                            // is asked to search for the clicked reference, and then the report is
                            // rerun.
                            _srchCase.ContactId = null;
                            _srchCase.TrySingleSearchForGrid(searchValue);

                            ShowGridLocal();
                            break;
                        }
                    case "ObjNo":
                        {
                            // Mirrors CaseRef: CaseId on the contact search control is cleared,
                            // and arr[2] is searched.
                            _srchContact.CaseId = null;
                            _srchContact.TrySingleSearchForGrid(arr[2]);

                            ShowGridLocal();
                            break;
                        }
                    case "InvoiceNumber":
                        {
                            _txtInvoiceNo.Text = searchValue;

                            ShowGridLocal();
                            break;
                        }
                    case "Voucher":
                        {
                            // The parts come from the voucher overload of add_ContextMenuItem, in
                            // the order year, series id, voucher number, accounts id.
                            // Guid.ToString uses the hyphenated form, which has no ':', so each id
                            // stays in one part after the split.
                            int financialYear = int.Parse(arr[2]);
                            Guid voucherSeriesId = Guid.Parse(arr[3]);
                            int voucherNumber = int.Parse(arr[4]);
                            Guid accountsId = Guid.Parse(arr[5]);

                            // Builds a ShowAccountsEntryController in SearchMode.Open for that
                            // voucher and accounts row. No filter changes and the grid is not
                            // rerun.
                            var controller = new ShowAccountsEntryController(SearchMode.Open, accountsId, financialYear, voucherSeriesId, voucherNumber, false, true);
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Adds one search item labelled "text = value". Its Name, "Search:key:value", is what
        /// contextMenuStrip1_ItemClicked splits, so key must match one of its cases and must
        /// contain no ':'.
        /// </summary>
        private void add_ContextMenuItem(string key, string text, string value)
        {
            contextMenuStrip1.Items.Add(
                text + " = " + value, null, null).Name = "Search:" + key + ":" + value;
        }

        /// <summary>
        /// Date variant. The label shows value as given, but the Name carries the day, month and
        /// year as separate integers, for example "Search:VoucherDate:5:3:" followed by the year.
        /// The click handler can then rebuild the date without parsing a culture-specific string.
        /// </summary>
        private void add_ContextMenuItem(string key, string text, string value, int day, int month, int year)
        {
            contextMenuStrip1.Items.Add(
               text + " = " + value, null, null).Name = "Search:" + key + ":" + day.ToString() + ":" + month.ToString() + ":" + year.ToString();
        }

        /// <summary>
        /// Voucher variant. The label reads "text code/number", and the Name packs year, series id,
        /// number and accounts id in the order the Voucher case parses them.
        /// </summary>
        private void add_ContextMenuItem(string key, string text, int financialYear, string voucherCode, Guid voucherSeriesId, int voucherNumber, Guid accountsId)
        {
            contextMenuStrip1.Items.Add(
                text + " " + voucherCode + "/" + voucherNumber.ToString(), null, null).Name = "Search:" + key + ":" + financialYear.ToString() + ":" + voucherSeriesId.ToString() + ":" + voucherNumber.ToString() + ":" + accountsId.ToString();
        }

        /// <summary>
        /// Rebuilds and shows the context menu for the data row under a right click. The whole body
        /// sits in a try with an empty catch, so any exception ends the handler silently, and an
        /// exception before Show leaves the menu hidden.
        /// </summary>
        private void gridReport_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                bool menuOpen = true;
                // Runs on every mouse-up, the left button included. The menu is hidden,
                // btnCompello is hidden and btnDocuments is shown, so each right click starts from
                // the same state.
                this.contextMenuStrip1.Hide();
                contextMenuStrip1.Items["btnCompello"].Visible = false;
                contextMenuStrip1.Items["btnDocuments"].Visible = true;
                if (e.Button == MouseButtons.Right)
                {
                    Point p = new Point(e.X, e.Y);
                    Infragistics.Win.UIElement aUIElement = this.gridReport.DisplayLayout.UIElement.ElementFromPoint(p);

                    if (aUIElement != null)
                    {
                        // A click on a group-by row, a header or empty space finds no data row and
                        // ends the handler with the menu hidden.
                        UltraGridRow row = (UltraGridRow)aUIElement.GetContext(typeof(UltraGridRow));
                        if (row == null || !(row.IsDataRow))
                            return;

                        if (row != null && row.Cells != null && row.Cells.Exists("CIExternalId"))
                        {
                            UltraGridCell selectedRow = row.Cells["CIExternalId"];
                            if (selectedRow != null && selectedRow.Value != null && selectedRow.Value.ToString().Length > 0)
                            {
                                Guid? IExternalId = (Guid?)selectedRow.Value;
                                if (IExternalId != null)
                                {
                                    // When the row has an external id, the grid selection is
                                    // cleared and btnCompello is made visible for this menu.
                                    this.gridReport.Selected.Rows.Clear();
                                    contextMenuStrip1.Items["btnCompello"].Visible = true;
                                    menuOpen = true;
                                }
                            }
                        }

                        // Removes the search items from the previous click. Iterating from the end
                        // keeps the indices valid while RemoveAt shifts the later items.
                        for (int i = contextMenuStrip1.Items.Count - 1; i >= 0; i--)
                        {
                            if (contextMenuStrip1.Items[i].Name.StartsWith("Search:"))
                                contextMenuStrip1.Items.RemoveAt(i);
                        }
                        UltraGridCell ugCell = (UltraGridCell)aUIElement.GetContext(typeof(UltraGridCell));
                        // An empty cell adds no search item, but the whole-voucher item below can
                        // still be added.
                        if (ugCell != null && !String.IsNullOrEmpty(ugCell.Text))
                        {
                            decimal decimalValue;

                            // Each listed column key becomes a search item whose key matches a
                            // case in contextMenuStrip1_ItemClicked. Any other column adds
                            // nothing.
                            switch (ugCell.Column.Key)
                            {
                                case "VoucherNumber":
                                    {
                                        add_ContextMenuItem("VoucherNumber", Resources.BookkeepingSpecSearchEnteredOnVoucherNumber, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                case "FinancialPeriod":
                                    {
                                        add_ContextMenuItem("FinancialPeriod", Resources.BookkeepingSpecSearchEnteredOnPeriod, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                case "Description":
                                    {
                                        add_ContextMenuItem("Description", Resources.BookkeepingSpecSearchEnteredOnText, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                case "Amount":
                                    {
                                        // Only an amount that parses as a decimal gets an item,
                                        // and its sign is dropped.
                                        if (decimal.TryParse(ugCell.Value.ToString(), out decimalValue))
                                        {
                                            add_ContextMenuItem("Amount", Resources.BookkeepingSpecSearchEnteredOnAmount, Math.Abs(decimalValue).ToString());
                                            menuOpen = true;
                                        }
                                        break;
                                    }
                                case "Code":
                                    {
                                        add_ContextMenuItem("Code", Resources.BookkeepingSpecSearchEnteredOnVoucherSeries, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                case "VoucherDate":
                                    {
                                        // The casts require the cell value to be a DateTime;
                                        // otherwise the catch swallows the exception and no menu
                                        // appears.
                                        add_ContextMenuItem("VoucherDate", Resources.BookkeepingSpecSearchEnteredOnDate, ugCell.Value.ToString(), ((DateTime)ugCell.Value).Day, ((DateTime)ugCell.Value).Month, ((DateTime)ugCell.Value).Year);
                                        menuOpen = true;
                                        break;
                                    }
                                case "AccountNumber":
                                    {
                                        add_ContextMenuItem("AccountNumber", Resources.BookkeepingSpecSearchEnteredOnAccount, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                case "VatCode":
                                    {
                                        add_ContextMenuItem("VatCode", Resources.BookkeepingSpecSearchEnteredOnVatCode, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                case "ProCent":
                                    {
                                        add_ContextMenuItem("ProCent", Resources.BookkeepingSpecSearchEnteredOnProfitCenter, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                case "DepartmentCode":
                                    {
                                        add_ContextMenuItem("DepartmentCode", Resources.BookkeepingSpecSearchEnteredOnDepartment, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                case "CaseRef":
                                    {
                                        add_ContextMenuItem("CaseRef", Resources.BookkeepingSpecSearchEnteredOnCaseReferance, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                case "ObjNo":
                                    {
                                        add_ContextMenuItem("ObjNo", Resources.BookkeepingSpecSearchEnteredOnContact, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                case "InvoiceNumber":
                                    {
                                        add_ContextMenuItem("InvoiceNumber", Resources.BookkeepingSpecSearchEnteredOnInvoiceNumber, ugCell.Value.ToString());
                                        menuOpen = true;
                                        break;
                                    }
                                default:
                                    break;
                            }
                        }
                        if (row != null)
                        {
                            int financialYear;
                            // The whole-voucher item needs FinancialYear, VoucherNumber,
                            // VoucherSeriesId and AccountsId to parse and Code to be non-empty. A
                            // missing column throws, and the catch swallows it.
                            if (int.TryParse(row.Cells["FinancialYear"].Value.ToString(), out financialYear))
                            {
                                int voucherNumber;
                                if (int.TryParse(row.Cells["VoucherNumber"].Value.ToString(), out voucherNumber))
                                {
                                    Guid voucherSeriesId;
                                    if (Guid.TryParse(row.Cells["VoucherSeriesId"].Value.ToString(), out voucherSeriesId))
                                    {
                                        Guid accountsId;
                                        if (Guid.TryParse(row.Cells["AccountsId"].Value.ToString(), out accountsId))
                                        {
                                            if (!string.IsNullOrEmpty((string)row.Cells["Code"].Text))
                                            {
                                                add_ContextMenuItem("Voucher", Resources.BookkeepingSpecSearchShowEntireVoucher, financialYear, row.Cells["Code"].Text, voucherSeriesId, voucherNumber, accountsId);
                                                menuOpen = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // menuOpen starts true and is never set false, so the menu shows for every
                        // right-clicked data row.
                        if (menuOpen)
                        {
                            contextMenuStrip1.Show();
                            // Activating the row makes it gridReport.ActiveRow, which the
                            // btnCompello and btnDocuments branches of the click handler read.
                            row.Activate();
                        }
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Puts the attachment image into the Attachment cell of rows whose DocumentCount is above
        /// zero, and the (int) cast expects a boxed int. Rows with a zero or null count keep their
        /// Attachment value.
        /// </summary>
        private void gridReport_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells.Exists("Attachment") && e.Row.Cells.Exists("DocumentCount") && e.Row.Cells["DocumentCount"].Value != null && (int)e.Row.Cells["DocumentCount"].Value > 0)
            {
                Image imgAttachment = Resources.attachment;
                if (imgAttachment != null)
                    e.Row.Cells["Attachment"].Value = imgAttachment;
            }
        }

        /// <summary>
        /// Sets Excel formats for exported columns, matched by key while ignoring case: Amount gets
        /// two decimals and VoucherDate a day.month.year pattern.
        /// </summary>
        private void geExporter_InitializeColumn(object sender, InitializeColumnEventArgs e)
        {
            if (e.Column.Key.Equals("Amount", StringComparison.CurrentCultureIgnoreCase))
            {
                e.ExcelFormatStr = "0.00";
            }
            if (e.Column.Key.Equals("VoucherDate", StringComparison.CurrentCultureIgnoreCase))
            {
                e.ExcelFormatStr = "DD.MM.YYYY";
            }
        }

        /// <summary>
        /// row is a 0-based worksheet index, while fromRow and toRow are 1-based Excel row numbers
        /// used inside the formula. The column letter is 'A' plus column, so column 13 gives 'N',
        /// and only columns 0 to 25 map to a single letter. SUBTOTAL with function 109 sums the
        /// range and skips hidden rows.
        /// </summary>
        private void ExcelAddSum(Worksheet worksheet, int row, int column, int fromRow, int toRow, int width)
        {
            char columnChar = Convert.ToChar(Convert.ToInt32('A') + column);

            worksheet.Rows[row].Cells[column].ApplyFormula(String.Format("=SUBTOTAL(109;{0}{1}:{0}{2})", columnChar, fromRow.ToString(), toRow.ToString()));
            // The whole column gets the two-decimal format. Alignment is copied from the cell at
            // index fromRow - 1, which is the first summed row: fromRow 2 reads Rows[1]. width is
            // counted in characters.
            worksheet.Columns[column].CellFormat.FormatString = "0.00";
            worksheet.Columns[column].CellFormat.Alignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.Alignment;
            worksheet.Columns[column].CellFormat.VerticalAlignment = worksheet.Rows[fromRow - 1].Cells[column].CellFormat.VerticalAlignment;
            worksheet.Columns[column].SetWidth(width, WorksheetColumnWidthUnit.Character);
        }

        /// <summary>
        /// Runs after the rows are written. rowCount is the grid's visible row count and numColumns
        /// the number of visible headers in the active column scroll region; both are read from the
        /// grid, not from the sheet.
        /// </summary>
        private void geExporter_ExportEnding(object sender, ExportEndingEventArgs e)
        {
            int rowCount = gridReport.Rows.VisibleRowCount;
            int numColumns = gridReport.ActiveColScrollRegion.VisibleHeaders.Count;

            // The first cell's font height becomes the height of the workbook's normal style, and
            // its font name is set on each column from 0 up to numColumns.
            e.Workbook.Styles.NormalStyle.StyleFormat.Font.Height = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Height;
            string fontName = e.CurrentWorksheet.Rows[0].Cells[0].CellFormat.Font.Name;
            for (int i = 0; i < numColumns; i++)
            {
                e.CurrentWorksheet.Columns[i].CellFormat.Font.Name = fontName;
            }

            // The sum goes two rows below the last written row. The range starts at Excel row 2,
            // below the header, and ends at rowCount + 1. Example: with 10 visible rows the range
            // is N2:N11. Column 13 is assumed to be the amount column in the exported order.
            ExcelAddSum(e.CurrentWorksheet, e.CurrentRowIndex + 1, 13, 2, rowCount + 1, 80);
        }

        /// <summary>
        /// Hides the Attachment column in the layout the exporter passes in, so the image cells are
        /// not written to the sheet.
        /// </summary>
        private void geExporter_ExportStarted(object sender, ExportStartedEventArgs e)
        {
            e.Layout.Bands[0].Columns["Attachment"].Hidden = true;
        }

        /// <summary>
        /// Disposes the designer components container when disposing explicitly, then lets the base
        /// class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion Methods
    }
}
