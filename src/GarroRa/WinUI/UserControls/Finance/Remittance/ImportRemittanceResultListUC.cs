/*
 * Shows the invoices from a remittance import in a filterable grid, with Sum totals at the bottom
 * for the three amount columns, and exports the grid to PDF or Excel. The constructor binds the
 * list, shows two more columns, turns on the filter row and adds the summaries. Both Excel paths
 * clear the summaries before exporting and add the same three back afterwards, while both PDF
 * paths leave them in place. The PDF header reads _title, which only the two Save methods set. The
 * Excel exporter's events set number and date formats per column and auto-size the visible
 * columns, and the Resize handler, also run on Load, sizes the panels from the client area.
 */
using RalriTia.WinForm.Forms;
using System;
using System.Collections.Generic;
using RalriTia.WinForm.Components;
using Infragistics.Documents.Excel;
using Infragistics.Documents.Reports.Report;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using GarroRa.WinUI.Properties;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Label = RalriTia.WinForm.Components.ProLabel;

namespace GarroRa.WinUI.UserControls.Finance.Remittance
{
    /// <summary>
    /// Dialog over the invoices a remittance import updated. Shows Sum rows for the three amount
    /// columns and exports the filtered grid to PDF or Excel.
    /// </summary>
    public class ImportRemittanceResultListUC : ProDialog
    {
        /// <summary>
        /// Text for the PDF header. Only the two Save methods set it, and it is kept between
        /// exports, so a later Print click reuses the last saved title.
        /// </summary>
        private string _title;
        private System.ComponentModel.IContainer components;
        private ProToolbarsManager proToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// Shared by btnPrint_Click and SaveReportPrintFormat. Its ExportStarted handler, wired in
        /// InitializeComponent, writes the header and footer.
        /// </summary>
        private ProGridDocumentExporter gpDocumentExporter;
        private ProPanel pnlBackground;
        private ProPanel pnlBottom;
        private ProPanel pnlTop;
        private ProButton btnOk;
        private ProButton btnPrint;
        private ProButton btnExcel;
        /// <summary>
        /// Its InitializeColumn and ExportStarted handlers are attached in the constructor, not in
        /// InitializeComponent.
        /// </summary>
        private ProGridExcelExporter gpExcel;
        private ProGridPrintDocument gpPrint;
        private ProGrid gridReport;
        /// <summary>
        /// Sits between the list and gridReport. InitializeComponent gives it the
        /// IncommingInvoiceBE type, and the constructor later assigns the real list.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcIncommingInvoice;
        private ProLabel lblMessageBox;

        /// <summary>
        /// The list is bound as given and a null or empty list gives an empty grid. The column
        /// edits below need keys "RemittanceTypeName", "Comment" and the three amount columns in
        /// band 0, or the indexer lookup throws.
        /// </summary>
        public ImportRemittanceResultListUC(List<IncommingInvoiceBE> list)
        {
            // Must run first, because every line below reads controls that it creates.
            InitializeComponent();
            // Mono raises Resize while it scales the window to its font, before it scales the
            // panels, so the panels are sized again once the window shows.
            Load += InvoiceResultListUC_Resize;
            // ResetBindings(false) tells the bound grid that the items changed but the property
            // schema did not.
            bsrcIncommingInvoice.DataSource = list;
            bsrcIncommingInvoice.ResetBindings(false);

            // The designer layout leaves RemittanceTypeName out of the band and uses
            // NewColumnLoadStyle.Hide, so it must be shown here after binding.
            gridReport.DisplayLayout.Bands[0].Columns["RemittanceTypeName"].Hidden = false;
            gridReport.DisplayLayout.Bands[0].Columns["RemittanceTypeName"].Header.Caption = "Rem.Type";
            // Comment is marked Hidden in the designer band, so like RemittanceTypeName it needs
            // an explicit Hidden false.
            gridReport.DisplayLayout.Bands[0].Columns["Comment"].Hidden = false;
            gridReport.DisplayLayout.Bands[0].Columns["Comment"].Header.Caption = "Melding";
            // These override the designer values ExtendLastColumn and AllowRowFiltering False, so
            // the filter row and column fit come from here.
            gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // The designer sets FilterRow with Contains as the default operator, so typing 12 in a
            // filter cell keeps rows whose cell contains 12. HideFilteredOutRows then hides the
            // rest.
            gridReport.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.True;

            // Both handlers fire during every gpExcel.Export call, from the button and from
            // SaveReportExcelFormat.
            gpExcel.InitializeColumn += gpExcel_InitializeColumn;
            gpExcel.ExportStarted += gpExcel_ExportStarted;
            // Summaries must come after binding, because AddSummaryColumn looks up columns in band
            // 0.
            AddSummaryColumn(gridReport, "InvoiceAmount");
            AddSummaryColumn(gridReport, "InvoiceCurrencyAmount");
            AddSummaryColumn(gridReport, "RemittanceAmount");
        }

        /// <summary>
        /// btnOk also carries DialogResult.OK, so a modal caller sees OK when this closes the
        /// dialog.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();            
        }

        /// <summary>
        /// Sets the title that gpDocument_ExportStarted writes in the PDF header. With no rows
        /// nothing is written and no file is created at path.
        /// </summary>
        public void SaveReportPrintFormat(string title, string path)
        {
            _title = title;
            if (gridReport != null && gridReport.Rows.Count > 0)
            {
                // gpDocument_ExportStarted runs inside this call and reads _title, which is why
                // _title is assigned first.
                gpDocumentExporter.Export(gridReport, path, Infragistics.Win.UltraWinGrid.DocumentExport.GridExportFileFormat.PDF);
            }
        }

        /// <summary>
        /// The summaries are cleared before the export and added back after it. If Export throws,
        /// they stay cleared.
        /// </summary>
        public void SaveReportExcelFormat(string title, string path)
        {
            _title = title;
            if (gridReport != null && gridReport.Rows.Count > 0)
            {
                // Cleared so the workbook is written from a layout with no summaries. The cell
                // formats come from gpExcel_InitializeColumn instead.
                RemoveSummaryColumns(gridReport);
                gpExcel.Export(gridReport, path, WorkbookFormat.Excel2007);
                // Keep this list in step with the constructor, because a missing key here drops
                // that total for the rest of the dialog.
                AddSummaryColumn(gridReport, "InvoiceAmount");
                AddSummaryColumn(gridReport, "InvoiceCurrencyAmount");
                AddSummaryColumn(gridReport, "RemittanceAmount");
            }
        }

        /// <summary>
        /// Runs for every PDF export, from the Print button and from SaveReportPrintFormat. _title
        /// is null for the button path unless a save call set it before.
        /// </summary>
        private void gpDocument_ExportStarted(object sender, Infragistics.Win.UltraWinGrid.DocumentExport.ExportStartedEventArgs e)
        {
            //Add report header
            Infragistics.Documents.Reports.Report.Section.ISectionHeader reportHeader = e.Section.AddHeader();            
            reportHeader.Height = 30;
            Infragistics.Documents.Reports.Report.Text.IText header = reportHeader.AddText(0, 0);
            header.AddContent(_title);
            header.Alignment = TextAlignment.Left;

            //Add report footer
            Infragistics.Documents.Reports.Report.Section.ISectionFooter reportFooter = e.Section.AddFooter();
            reportFooter.Height = 20;
            Infragistics.Documents.Reports.Report.Text.IText footerLeftSide = reportFooter.AddText(0, 0);
            // DateTime.Now.ToString() follows the current culture, so the footer text differs by
            // machine.
            footerLeftSide.AddContent("Dato: " + DateTime.Now.ToString());
            footerLeftSide.Alignment = TextAlignment.Left;

            // Both footer texts sit at (0,0) and are told apart only by alignment.
            Infragistics.Documents.Reports.Report.Text.IText footerMiddle = reportFooter.AddText(0, 0);
            footerMiddle.AddContent("Zentezo Software AS");
            footerMiddle.Alignment = TextAlignment.Center;
        }

        /// <summary>
        /// Writes a temporary PDF of the grid and opens it, without asking the user for a path.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // With no rows nothing is created, not even the temp folder.
            if (gridReport != null && gridReport.Rows.Count > 0)
            {
                // Each click makes a new folder and file, and nothing shown deletes them.
                var tempFileBE = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToPdf"), "ExportToPdfTemp", ".pdf");
                // The PDF keeps the Sum rows and any active filter, and its header shows _title as
                // the last Save call left it.
                gpDocumentExporter.Export(gridReport, tempFileBE.FullPath, Infragistics.Win.UltraWinGrid.DocumentExport.GridExportFileFormat.PDF);
                NorraVelontext.OpenDocument(tempFileBE.FullPath, true, false, true);
            }
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            if (gridReport != null && gridReport.Rows.Count > 0)
            {
                // The .xlsx extension matches the Excel2007 workbook format passed to Export
                // below.
                TempFileBE tempFileBE = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                // Summaries are cleared only for the Excel export. The PDF export keeps the Sum
                // rows.
                RemoveSummaryColumns(gridReport);
                gpExcel.Export(gridReport, tempFileBE.FullPath, WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(tempFileBE.FullPath, true, false, true);
                // Summaries come back only after OpenDocument returns.
                AddSummaryColumn(gridReport, "InvoiceAmount");
                // If Export or OpenDocument throws, these lines are skipped and the grid stays
                // without totals.
                AddSummaryColumn(gridReport, "InvoiceCurrencyAmount");
                AddSummaryColumn(gridReport, "RemittanceAmount");
            }
        }

        /// <summary>
        /// Keys are compared case-insensitively under the current culture. A column that matches
        /// none keeps the exporter's default format.
        /// </summary>
        private void gpExcel_InitializeColumn(object sender, InitializeColumnEventArgs e)
        {
            // Format "0" writes whole numbers with no separators, so 1042 is written as 1042.
            if (e.Column.Key.Equals("Number", StringComparison.CurrentCultureIgnoreCase)) e.ExcelFormatStr = "0";
            // "0.00" keeps two decimals and no thousands separator, so 12345.6 is written as
            // 12345.60, while the grid's "N" format shows a group separator.
            if (e.Column.Key.Equals("InvoiceAmount", StringComparison.CurrentCultureIgnoreCase) || 
                e.Column.Key.Equals("InvoiceCurrencyAmount", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("RemittanceAmount", StringComparison.CurrentCultureIgnoreCase)) e.ExcelFormatStr = "0.00";
            // The three checks are not chained with else, but no key belongs to two groups, so
            // each column gets at most one format.
            if (e.Column.Key.Equals("InvoiceDate", StringComparison.CurrentCultureIgnoreCase) ||
                e.Column.Key.Equals("DueDate", StringComparison.CurrentCultureIgnoreCase))e.ExcelFormatStr = "DD.MM.YYYY";
        }

        /// <summary>
        /// Auto-sizes only the visible columns of the exported layout, using visible rows, so
        /// hidden columns keep their width.
        /// </summary>
        void gpExcel_ExportStarted(object sender, ExportStartedEventArgs e)
        {
            // The true argument also counts the header caption when it measures a column's width.
            foreach (var column in e.Layout.Bands[0].Columns)
                    if (!column.Hidden)
                        column.PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
        }

        /// <summary>
        /// Wired to both Load and Resize, so it runs once when the dialog shows and again on every
        /// size change.
        /// </summary>
        private void InvoiceResultListUC_Resize(object sender, EventArgs e)
        {
            // 10 + 10 and 18 + 16 are the margins around pnlBackground. At the designer client size
            // of 870 by 511 this gives 850 by 477. The client size is used, as Mono's window frame
            // is not the one of Windows.
            pnlBackground.Width = (ClientSize.Width - (10 + 10));
            pnlBackground.Height = (ClientSize.Height- (18+ 16));
            // At the designer size pnlTop gets 850 wide and 511 - 34 - 34 = 443 high, with
            // pnlBottom's designer height of 34.
            pnlTop.Width = ClientSize.Width - (10 + 10);
            // pnlTop fills the height left above pnlBottom, so pnlBottom.Height must be set before
            // a resize.
            pnlTop.Height = ClientSize.Height - (18 + 16) - pnlBottom.Height;
            // Only the width is set here, so pnlBottom keeps the 34 height that pnlTop subtracts.
            // At 870 wide all three panels become 850 wide.
            pnlBottom.Width = ClientSize.Width - (10 + 10);
        }

        /// <summary>
        /// Uses gridReport, not grid, and the summary key is the column key. Calling this twice for
        /// the same column without clearing first would add a duplicate key.
        /// </summary>
        private void AddSummaryColumn(ProGrid grid, string column)
        {
            UltraGridColumn ultraGridColumn = gridReport.DisplayLayout.Bands[0].Columns[column];
            var summarySetting = gridReport.DisplayLayout.Bands[0].Summaries.Add(column, SummaryType.Sum, ultraGridColumn);
            summarySetting.SummaryPositionColumn = ultraGridColumn;
            // SummaryPositionColumn takes effect only with this mode, which puts each total under
            // its own column.
            summarySetting.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;
            // BottomFixed pins the Sum row at the bottom of the grid while the rows scroll.
            summarySetting.SummaryDisplayArea = SummaryDisplayAreas.BottomFixed;
            summarySetting.Appearance.TextHAlign = HAlign.Right;
            // "{0:N}" uses the current culture with two decimals, to match the column Format "N".
            summarySetting.DisplayFormat = "{0:N}";
        }

        private void RemoveSummaryColumns(ProGrid grid)
        {
            // Clears every summary in band 0, not only the three that AddSummaryColumn adds.
            // Unlike AddSummaryColumn, this uses the grid passed in.
            grid.DisplayLayout.Bands[0].Summaries.Clear();
        }

        //Displays message for parameter message
        public void MessageBarText(string message)
        {
            // Replaces the label text in pnlBottom. Nothing in this class clears it later.
            lblMessageBox.Text = message;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes everything InitializeComponent constructed with components, including the
            // exporters, grid, panels and buttons.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the dialog at 870 by 511 with 46 columns in band 0. Seven of them are visible,
        /// ordered by VisiblePosition with Number first. The grid binds through
        /// bsrcIncommingInvoice.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("IncommingInvoiceBE", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("HasChanges");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("ContactNr");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("ContactName");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("RemainingAmount");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("Amount");
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("AccountsId");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("BankAccountNumber");
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("CIArchiveRef");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("CIExternalId");
            UltraGridColumn ultraGridColumn10 = new UltraGridColumn("CaseId");
            UltraGridColumn ultraGridColumn11 = new UltraGridColumn("ChargedAccountsAccountId");
            UltraGridColumn ultraGridColumn12 = new UltraGridColumn("Comment");
            UltraGridColumn ultraGridColumn13 = new UltraGridColumn("ContactId");
            UltraGridColumn ultraGridColumn14 = new UltraGridColumn("ContactItem");
            UltraGridColumn ultraGridColumn15 = new UltraGridColumn("CurrencyCodeId");
            UltraGridColumn ultraGridColumn16 = new UltraGridColumn("CurrencyRate");
            UltraGridColumn ultraGridColumn17 = new UltraGridColumn("CustomerIdentificationNumber");
            UltraGridColumn ultraGridColumn18 = new UltraGridColumn("DueDate");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn19 = new UltraGridColumn("ForeignPaymentTypeId");
            UltraGridColumn ultraGridColumn20 = new UltraGridColumn("IBANAccountNumber");
            UltraGridColumn ultraGridColumn21 = new UltraGridColumn("IBANBankAddress");
            UltraGridColumn ultraGridColumn22 = new UltraGridColumn("IBANBankCountryId");
            UltraGridColumn ultraGridColumn23 = new UltraGridColumn("IBANBankName");
            UltraGridColumn ultraGridColumn24 = new UltraGridColumn("IBANBankPostalAddressId");
            UltraGridColumn ultraGridColumn25 = new UltraGridColumn("IBANBankState");
            UltraGridColumn ultraGridColumn26 = new UltraGridColumn("IBANIsSwift");
            UltraGridColumn ultraGridColumn27 = new UltraGridColumn("IBANSwiftClearingCode");
            UltraGridColumn ultraGridColumn28 = new UltraGridColumn("Id");
            UltraGridColumn ultraGridColumn29 = new UltraGridColumn("InvoiceAmount");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn30 = new UltraGridColumn("InvoiceCurrencyAmount");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn31 = new UltraGridColumn("InvoiceDate");
            UltraGridColumn ultraGridColumn32 = new UltraGridColumn("MessageToSupplier");
            UltraGridColumn ultraGridColumn33 = new UltraGridColumn("Number");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn34 = new UltraGridColumn("PaymentDate");
            UltraGridColumn ultraGridColumn35 = new UltraGridColumn("PaymentPeriod");
            UltraGridColumn ultraGridColumn36 = new UltraGridColumn("PaymentYear");
            UltraGridColumn ultraGridColumn37 = new UltraGridColumn("RemittanceAmount");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraGridColumn ultraGridColumn38 = new UltraGridColumn("RemittanceCurrencyAmount");
            UltraGridColumn ultraGridColumn39 = new UltraGridColumn("RemittanceTypeId");
            UltraGridColumn ultraGridColumn40 = new UltraGridColumn("Timestamp");
            UltraGridColumn ultraGridColumn41 = new UltraGridColumn("VoucherNumber");
            UltraGridColumn ultraGridColumn42 = new UltraGridColumn("VoucherSeriesCode");
            UltraGridColumn ultraGridColumn43 = new UltraGridColumn("VoucherSeriesId");
            UltraGridColumn ultraGridColumn44 = new UltraGridColumn("ExtensionData");
            UltraGridColumn ultraGridColumn45 = new UltraGridColumn("IsDeleted");
            UltraGridColumn ultraGridColumn46 = new UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            proToolbarsManager = new ProToolbarsManager(components);
            _ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            gpDocumentExporter = new ProGridDocumentExporter(components);
            pnlBackground = new ProPanel(components);
            pnlBottom = new ProPanel(components);
            btnExcel = new ProButton(components);
            btnPrint = new ProButton(components);
            btnOk = new ProButton(components);
            pnlTop = new ProPanel(components);
            gridReport = new ProGrid(components);
            bsrcIncommingInvoice = new System.Windows.Forms.BindingSource(components);
            gpExcel = new ProGridExcelExporter(components);
            gpPrint = new ProGridPrintDocument(components);
            lblMessageBox = new ProLabel(components);
            ((System.ComponentModel.ISupportInitialize)proToolbarsManager).BeginInit();
            pnlBackground.SuspendLayout();
            pnlBottom.SuspendLayout();
            pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridReport).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsrcIncommingInvoice).BeginInit();
            SuspendLayout();
            // 
            // proToolbarsManager
            // 
            proToolbarsManager.DesignerFlags = 1;
            proToolbarsManager.DockWithinContainer = this;
            proToolbarsManager.DockWithinContainerBaseType = typeof(ProDialog);
            proToolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            proToolbarsManager.IsGlassSupported = false;
            proToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            // 
            // _ProDialog_Toolbars_Dock_Area_Left
            // 
            _ProDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            _ProDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            _ProDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            _ProDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            _ProDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            _ProDialog_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 28);
            _ProDialog_Toolbars_Dock_Area_Left.Name = "_ProDialog_Toolbars_Dock_Area_Left";
            _ProDialog_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 479);
            _ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = proToolbarsManager;
            // 
            // _ProDialog_Toolbars_Dock_Area_Right
            // 
            _ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            _ProDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            _ProDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            _ProDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            _ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            _ProDialog_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(866, 28);
            _ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
            _ProDialog_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 479);
            _ProDialog_Toolbars_Dock_Area_Right.ToolbarsManager = proToolbarsManager;
            // 
            // _ProDialog_Toolbars_Dock_Area_Top
            // 
            _ProDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            _ProDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            _ProDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            _ProDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            _ProDialog_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            _ProDialog_Toolbars_Dock_Area_Top.Name = "_ProDialog_Toolbars_Dock_Area_Top";
            _ProDialog_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(870, 28);
            _ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = proToolbarsManager;
            // 
            // _ProDialog_Toolbars_Dock_Area_Bottom
            // 
            _ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            _ProDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            _ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            _ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            _ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            _ProDialog_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 507);
            _ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
            _ProDialog_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(870, 4);
            _ProDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = proToolbarsManager;
            // 
            // gpDocumentExporter
            // 
            gpDocumentExporter.ExportStarted += new EventHandler<Infragistics.Win.UltraWinGrid.DocumentExport.ExportStartedEventArgs>(gpDocument_ExportStarted);
            // 
            // pnlBackground
            // 
            pnlBackground.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pnlBackground.Controls.Add(pnlBottom);
            pnlBackground.Controls.Add(pnlTop);
            pnlBackground.Location = new System.Drawing.Point(8, 32);
            pnlBackground.Margin = new System.Windows.Forms.Padding(1);
            pnlBackground.Name = "pnlBackground";
            pnlBackground.Size = new System.Drawing.Size(854, 469);
            pnlBackground.TabIndex = 4;
            // 
            // pnlBottom
            // 
            pnlBottom.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pnlBottom.Controls.Add(lblMessageBox);
            pnlBottom.Controls.Add(btnExcel);
            pnlBottom.Controls.Add(btnPrint);
            pnlBottom.Controls.Add(btnOk);
            pnlBottom.Location = new System.Drawing.Point(0, 432);
            pnlBottom.Name = "pnlBottom";
            pnlBottom.Size = new System.Drawing.Size(851, 34);
            pnlBottom.TabIndex = 1;
            // 
            // btnExcel
            // 
            btnExcel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnExcel.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            btnExcel.InfoField = null;
            btnExcel.Location = new System.Drawing.Point(85, 7);
            btnExcel.Name = "btnExcel";
            btnExcel.ShowOutline = false;
            btnExcel.Size = new System.Drawing.Size(75, 21);
            btnExcel.TabIndex = 3;
            btnExcel.Text = "Excel";
            btnExcel.UseHotTracking = DefaultableBoolean.True;
            btnExcel.UseOsThemes = DefaultableBoolean.False;
            btnExcel.UserResponse = RalriTia.Enums.UserResponse.None;
            btnExcel.Click += new EventHandler(btnExcel_Click);
            // 
            // btnPrint
            // 
            btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnPrint.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            btnPrint.InfoField = null;
            btnPrint.Location = new System.Drawing.Point(4, 7);
            btnPrint.Name = "btnPrint";
            btnPrint.ShowOutline = false;
            btnPrint.Size = new System.Drawing.Size(75, 21);
            btnPrint.TabIndex = 2;
            btnPrint.Text = "Print";
            btnPrint.UseHotTracking = DefaultableBoolean.True;
            btnPrint.UseOsThemes = DefaultableBoolean.False;
            btnPrint.UserResponse = RalriTia.Enums.UserResponse.None;
            btnPrint.Click += new EventHandler(btnPrint_Click);
            // 
            // btnOk
            // 
            btnOk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnOk.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnOk.InfoField = null;
            btnOk.Location = new System.Drawing.Point(772, 7);
            btnOk.Name = "btnOk";
            btnOk.ShowOutline = false;
            btnOk.Size = new System.Drawing.Size(75, 21);
            btnOk.TabIndex = 1;
            btnOk.Text = "&OK";
            btnOk.UseHotTracking = DefaultableBoolean.True;
            btnOk.UseOsThemes = DefaultableBoolean.False;
            btnOk.UserResponse = RalriTia.Enums.UserResponse.None;
            btnOk.Click += new EventHandler(btnOk_Click);
            // 
            // pnlTop
            // 
            pnlTop.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pnlTop.Controls.Add(gridReport);
            pnlTop.Location = new System.Drawing.Point(0, 0);
            pnlTop.Name = "pnlTop";
            pnlTop.Size = new System.Drawing.Size(851, 429);
            pnlTop.TabIndex = 0;
            // 
            // gridReport
            // 
            gridReport.DataSource = bsrcIncommingInvoice;
            appearance1.BackColor = System.Drawing.Color.White;
            gridReport.DisplayLayout.Appearance = appearance1;
            gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 14;
            ultraGridColumn1.Hidden = true;
            appearance2.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance2;
            ultraGridColumn2.Header.Caption = "Kontaktnr.";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 60;
            ultraGridColumn3.Header.Caption = "Navn";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 12;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 15;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 16;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 17;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 18;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 20;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 22;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 24;
            ultraGridColumn17.Hidden = true;
            appearance3.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance3;
            ultraGridColumn18.Header.Caption = "Forfalsdato";
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Width = 66;
            ultraGridColumn19.Header.VisiblePosition = 26;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 21;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 25;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 27;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 28;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 30;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 32;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 29;
            ultraGridColumn28.Hidden = true;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn29.CellAppearance = appearance4;
            ultraGridColumn29.Format = "N";
            appearance5.TextHAlignAsString = "Left";
            ultraGridColumn29.Header.Appearance = appearance5;
            ultraGridColumn29.Header.Caption = "Fakturabeløp";
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Width = 98;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance6;
            ultraGridColumn30.Format = "N";
            appearance7.TextHAlignAsString = "Left";
            ultraGridColumn30.Header.Appearance = appearance7;
            ultraGridColumn30.Header.Caption = "Fakturabeløp (val.)";
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Width = 117;
            ultraGridColumn31.Header.Caption = "Fakturadato";
            ultraGridColumn31.Header.VisiblePosition = 31;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 33;
            ultraGridColumn32.Hidden = true;
            appearance8.TextHAlignAsString = "Right";
            ultraGridColumn33.CellAppearance = appearance8;
            ultraGridColumn33.Header.Caption = "Fakturanr.";
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Width = 82;
            ultraGridColumn34.Header.VisiblePosition = 35;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 37;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 39;
            ultraGridColumn36.Hidden = true;
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn37.CellAppearance = appearance9;
            ultraGridColumn37.Format = "N";
            ultraGridColumn37.Header.Caption = "Remitteringsbeløp";
            ultraGridColumn37.Header.VisiblePosition = 13;
            ultraGridColumn38.Header.VisiblePosition = 34;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 36;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 38;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 40;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 42;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 43;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 41;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 44;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 45;
            ultraGridColumn46.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
                ultraGridColumn1, ultraGridColumn2, ultraGridColumn3, ultraGridColumn4, ultraGridColumn5,
                ultraGridColumn6, ultraGridColumn7, ultraGridColumn8, ultraGridColumn9, ultraGridColumn10,
                ultraGridColumn11, ultraGridColumn12, ultraGridColumn13, ultraGridColumn14, ultraGridColumn15,
                ultraGridColumn16, ultraGridColumn17, ultraGridColumn18, ultraGridColumn19, ultraGridColumn20,
                ultraGridColumn21, ultraGridColumn22, ultraGridColumn23, ultraGridColumn24, ultraGridColumn25,
                ultraGridColumn26, ultraGridColumn27, ultraGridColumn28, ultraGridColumn29, ultraGridColumn30,
                ultraGridColumn31, ultraGridColumn32, ultraGridColumn33, ultraGridColumn34, ultraGridColumn35,
                ultraGridColumn36, ultraGridColumn37, ultraGridColumn38, ultraGridColumn39, ultraGridColumn40,
                ultraGridColumn41, ultraGridColumn42, ultraGridColumn43, ultraGridColumn44, ultraGridColumn45,
                ultraGridColumn46});
            ultraGridBand1.SummaryFooterCaption = "";
            gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            gridReport.DisplayLayout.BorderStyle = UIElementBorderStyle.Solid;
            gridReport.DisplayLayout.BorderStyleCaption = UIElementBorderStyle.None;
            gridReport.DisplayLayout.CaptionVisible = DefaultableBoolean.False;
            gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = UIElementBorderStyle.Solid;
            gridReport.DisplayLayout.GroupByBox.BorderStyle = UIElementBorderStyle.Solid;
            gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = UIElementBorderStyle.Solid;
            gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = UIElementBorderStyle.Solid;
            gridReport.DisplayLayout.GroupByBox.Hidden = true;
            gridReport.DisplayLayout.GroupByBox.ShowBandLabels = ShowBandLabels.None;
            gridReport.DisplayLayout.NewColumnLoadStyle = NewColumnLoadStyle.Hide;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.ForeColor = System.Drawing.Color.Black;
            gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.Orange;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = GradientStyle.VerticalWithGlassLeft50;
            appearance11.ForeColor = System.Drawing.Color.Black;
            gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance11;
            gridReport.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            gridReport.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            gridReport.DisplayLayout.Override.AllowGroupBy = DefaultableBoolean.True;
            gridReport.DisplayLayout.Override.AllowRowFiltering = DefaultableBoolean.False;
            gridReport.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            gridReport.DisplayLayout.Override.BorderStyleHeader = UIElementBorderStyle.Solid;
            gridReport.DisplayLayout.Override.BorderStyleRowSelector = UIElementBorderStyle.None;
            gridReport.DisplayLayout.Override.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            gridReport.DisplayLayout.Override.CellAppearance = appearance12;
            gridReport.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.Color.SteelBlue;
            appearance13.ForeColor = System.Drawing.Color.White;
            gridReport.DisplayLayout.Override.FilterCellAppearance = appearance13;
            gridReport.DisplayLayout.Override.FilterClearButtonLocation = FilterClearButtonLocation.RowAndCell;
            gridReport.DisplayLayout.Override.FilterComparisonType = FilterComparisonType.CaseInsensitive;
            gridReport.DisplayLayout.Override.FilterEvaluationTrigger = FilterEvaluationTrigger.OnCellValueChange;
            gridReport.DisplayLayout.Override.FilterOperandStyle = FilterOperandStyle.Combo;
            gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = FilterOperatorDefaultValue.Contains;
            gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.None;
            gridReport.DisplayLayout.Override.FilterOperatorLocation = FilterOperatorLocation.Hidden;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            appearance14.BackGradientStyle = GradientStyle.None;
            gridReport.DisplayLayout.Override.FilterRowAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.SteelBlue;
            appearance15.BackGradientStyle = GradientStyle.None;
            gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance16;
            gridReport.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            gridReport.DisplayLayout.Override.FixedRowSortOrder = FixedRowSortOrder.Sorted;
            gridReport.DisplayLayout.Override.FixedRowStyle = FixedRowStyle.Top;
            gridReport.DisplayLayout.Override.GroupByColumnsHidden = DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance17.BackGradientStyle = GradientStyle.VerticalWithGlassLeft50;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.TextHAlignAsString = "Left";
            gridReport.DisplayLayout.Override.HeaderAppearance = appearance17;
            gridReport.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            gridReport.DisplayLayout.Override.HeaderStyle = HeaderStyle.Standard;
            appearance18.BackColor = System.Drawing.Color.PowderBlue;
            appearance18.BackColor2 = System.Drawing.Color.White;
            appearance18.BackGradientStyle = GradientStyle.GlassTop20;
            gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = GradientStyle.VerticalWithGlassLeft50;
            gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            gridReport.DisplayLayout.Override.RowAppearance = appearance21;
            gridReport.DisplayLayout.Override.RowFilterAction = RowFilterAction.HideFilteredOutRows;
            appearance22.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance22.BackGradientStyle = GradientStyle.GlassLeft20;
            gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance22;
            gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = RowSelectorHeaderStyle.ExtendFirstColumn;
            gridReport.DisplayLayout.Override.RowSelectors = DefaultableBoolean.False;
            gridReport.DisplayLayout.Override.RowSizing = RowSizing.Fixed;
            gridReport.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            gridReport.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            gridReport.DisplayLayout.Override.SpecialRowSeparator = SpecialRowSeparator.None;
            gridReport.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToLastItem;
            gridReport.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            gridReport.DisplayLayout.ViewStyle = ViewStyle.SingleBand;
            gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            gridReport.Font = new System.Drawing.Font("Tahoma", 8.25f);
            gridReport.InfoField = null;
            gridReport.Location = new System.Drawing.Point(0, 0);
            gridReport.Name = "gridReport";
            gridReport.Size = new System.Drawing.Size(851, 429);
            gridReport.TabIndex = 1;
            gridReport.Text = "proGrid1";
            gridReport.VisibleBtnChooseSelected = true;
            gridReport.VisibleBtnCreateNew = true;
            gridReport.VisibleBtnCreateNewText = "Ny";
            gridReport.VisibleBtnCreateNewToolTipText = "";
            gridReport.VisibleBtnDeleteSelected = true;
            gridReport.VisibleBtnDeleteSelectedIcon = null;
            gridReport.VisibleBtnDeleteSelectedText = "Delete";
            gridReport.VisibleBtnNewSelectedIcon = null;
            gridReport.VisibleBtnOpenSelected = true;
            gridReport.VisibleBtnOpenSelectedIcon = null;
            gridReport.VisibleBtnOpenSelectedText = "Open";
            // 
            // bsrcIncommingInvoice
            // 
            bsrcIncommingInvoice.DataSource = typeof(IncommingInvoiceBE);
            // 
            // lblMessageBox
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = "Tahoma";
            appearance23.TextVAlignAsString = "Middle";
            lblMessageBox.Appearance = appearance23;
            lblMessageBox.InfoField = null;
            lblMessageBox.Location = new System.Drawing.Point(166, 11);
            lblMessageBox.Name = "lblMessageBox";
            lblMessageBox.Size = new System.Drawing.Size(599, 17);
            lblMessageBox.TabIndex = 5;
            lblMessageBox.ToolTipText = "";
            // 
            // ImportRemittanceResultListUC
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(870, 511);
            Controls.Add(pnlBackground);
            Controls.Add(_ProDialog_Toolbars_Dock_Area_Left);
            Controls.Add(_ProDialog_Toolbars_Dock_Area_Right);
            Controls.Add(_ProDialog_Toolbars_Dock_Area_Bottom);
            Controls.Add(_ProDialog_Toolbars_Dock_Area_Top);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            Name = "ImportRemittanceResultListUC";
            SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            Text = "Oppdaterte faktura";
            Resize += new EventHandler(InvoiceResultListUC_Resize);
            ((System.ComponentModel.ISupportInitialize)proToolbarsManager).EndInit();
            pnlBackground.ResumeLayout(false);
            pnlBottom.ResumeLayout(false);
            pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridReport).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsrcIncommingInvoice).EndInit();
            ResumeLayout(false);
        }
    }
}
