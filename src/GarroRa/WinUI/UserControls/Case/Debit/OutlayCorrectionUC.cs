/*
 * Shows outlay entries in a grid, with checkboxes that filter them, an Excel export and a
 * right-click action that switches an entry's invoice type. Rows come in through
 * SetRegistrationDatasource. Each checkbox change calls Controller.UpdateRegistrations, and the
 * controller reads the checkbox states back through the Show* properties. A right-click on a row
 * builds a one-button grid menu whose handler, SetInvoiceType, passes the active row's entity to
 * the controller with the opposite invoice type. Controller must be set before any checkbox
 * changes, because the handlers call it with no null check.
 */
using CalteTix.DataIdentificators;
using RalriTia.WinForm;
using RalriTia.WinForm.Components;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using Infragistics.Win.UltraWinGrid;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;

namespace GarroRa.WinUI.UserControls.Case.Debit
{
    public partial class OutlayCorrectionUC : EditBaseUserControl, IOutlayCorrectionContract
    {
        IOutlayCorrectionController _controller;
        /// <summary>
        /// The setter removes the old controller from CustomDisposer and registers the new one, so
        /// the disposer only holds the current controller. Assigning null just unregisters the old
        /// one.
        /// </summary>
        public IOutlayCorrectionController Controller
        {
            get { return _controller; }
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        public bool EnableGrid
        {
            get { return gridRegisteredCosts.Enabled; }
            set { gridRegisteredCosts.Enabled = value; }
        }

        /// <summary>
        /// These filter flags live only in the checkbox state. There is no separate backing field
        /// to keep in sync.
        /// </summary>
        public bool ShowBillable
        {
            get { return chkShowBillable.Checked; }
            set { chkShowBillable.Checked = value; }
        }

        public bool ShowNotBillable
        {
            get { return chkShowNotBillable.Checked; }
            set { chkShowNotBillable.Checked = value; }
        }

        public bool ShowInvoicedHours
        {
            get { return chkShowInvoicedHours.Checked; }
            set { chkShowInvoicedHours.Checked = value; }
        }

        public override void Initialize()
        {
        }

        /// <summary>
        /// ResetBindings(false) makes the grid re-read the list's items while keeping its schema.
        /// The band layout from the designer therefore still applies to the new OutlayBE list.
        /// </summary>
        public void SetRegistrationDatasource(List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutlayBE> datasource)
        {

            bsrcRegisteredCosts.DataSource = datasource;
            bsrcRegisteredCosts.ResetBindings(false);
        }

        public OutlayCorrectionUC()
        {
            InitializeComponent();
            // Columns stretch to fill the grid width, so the designer widths act as proportions.
            gridRegisteredCosts.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;


            // Turns off ProGrid's built-in buttons that the designer enabled, leaving the
            // right-click menu as the only row action.
            gridRegisteredCosts.VisibleBtnOpenSelected = false;
            gridRegisteredCosts.VisibleBtnDeleteSelected = false;
            gridRegisteredCosts.VisibleBtnChooseSelected = false;
            gridRegisteredCosts.VisibleBtnCreateNew = false;

            // This relies on band 0 having a column keyed "Amount". It adds a Sum summary under
            // that column in the bottom footer.
            UltraGridColumn col = gridRegisteredCosts.DisplayLayout.Bands[0].Columns["Amount"];
            SummarySettings summary = gridRegisteredCosts.DisplayLayout.Bands[0].Summaries.Add("Amount", SummaryType.Sum, col);

            summary.SummaryPositionColumn = col;

            summary.SummaryPosition = SummaryPosition.UseSummaryPositionColumn;

            summary.SummaryDisplayArea = SummaryDisplayAreas.Bottom;

            summary.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;


            // "{0}" shows only the summed number with no label, and the empty footer caption
            // removes the footer title.
            summary.DisplayFormat = "{0}";
            gridRegisteredCosts.DisplayLayout.Bands[0].SummaryFooterCaption = "";


        }

        /// <summary>
        /// Wired to chkShowBillable in the designer.
        /// </summary>
        private void chkShowOwnBillable_CheckedChanged(object sender, EventArgs e)
        {
            Controller.UpdateRegistrations();

        }

        private void chkShowOtherBillable_CheckedChanged(object sender, EventArgs e)
        {
            Controller.UpdateRegistrations();

        }

        private void chkShowNotBillable_CheckedChanged(object sender, EventArgs e)
        {
            Controller.UpdateRegistrations();

        }

        private void chkShowInvoicedHours_CheckedChanged(object sender, EventArgs e)
        {
            Controller.UpdateRegistrations();

        }

        private void btnShowExcel_Click(object sender, EventArgs e)
        {
            // Each export writes to a newly created, uniquely named .xlsx in a fresh random
            // folder, so repeated exports never overwrite an open file.
            TempFileBE tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
            geExporter.Export(gridRegisteredCosts, tempFile.FullPath, WorkbookFormat.Excel2007);
            NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
        }


        /// <summary>
        /// Flips the active row between two invoice types. SkalFaktureres becomes FaktureresSeparat
        /// and the reverse. Any other type, a missing row, or a non-OutlayBE row does nothing.
        /// </summary>
        public void SetInvoiceType()
        {

            // The runtime type name is checked, ignoring case, before the cast below, so other
            // list objects are skipped instead of throwing.
            if (gridRegisteredCosts.ActiveRow != null && gridRegisteredCosts.ActiveRow.ListObject != null && gridRegisteredCosts.ActiveRow.ListObject.GetType().ToString().EndsWith(".OutlayBE", StringComparison.CurrentCultureIgnoreCase))
            {
                OutlayBE entity = (OutlayBE)gridRegisteredCosts.ActiveRow.ListObject;
                if (entity.InvoiceTypeId.Equals(DataIdentificator.InvoiceType.SkalFaktureres))
                {
                    Controller.SetInvoiceType(entity, DataIdentificator.InvoiceType.FaktureresSeparat);
                }
                else if (entity.InvoiceTypeId.Equals(DataIdentificator.InvoiceType.FaktureresSeparat))
                {
                    Controller.SetInvoiceType(entity, DataIdentificator.InvoiceType.SkalFaktureres);
                }
            }
        }

        private void gridRegisteredCosts_MouseDown(object sender, MouseEventArgs e)
        {
            // Every mouse press first removes the previous menu button and hides the menu, so a
            // stale action from an earlier row never carries over.
            gridRegisteredCosts.DeleteButton("btnInvoiceType", SetInvoiceType);
            gridRegisteredCosts.VisibleGridMenu = false;
            if (e.Button == MouseButtons.Right)
            {
                UltraGridRow row;
                var element = gridRegisteredCosts?.DisplayLayout?.UIElement?.ElementFromPoint(e.Location);
                if (element != null)
                {
                    row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                    // The row under the cursor becomes active, even when it is null, because
                    // SetInvoiceType works on ActiveRow rather than on this row.
                    gridRegisteredCosts.ActiveRow = row;

                    if (row != null)
                    {
                        if (row.ListObject != null && row.ListObject.GetType().ToString().EndsWith(".OutlayBE", StringComparison.CurrentCultureIgnoreCase))
                        {
                            if ((OutlayBE)row.ListObject != null)
                            {
                                // The button label names the target state. A SkalFaktureres row
                                // offers "Faktureres separat", and clicking it sends
                                // FaktureresSeparat to the controller.
                                if (((OutlayBE)row.ListObject).InvoiceTypeId == DataIdentificator.InvoiceType.SkalFaktureres)
                                {
                                    gridRegisteredCosts.CreateNewButton("btnInvoiceType", "Faktureres separat", "", SetInvoiceType);
                                    gridRegisteredCosts.VisibleGridMenu = true;
                                }
                                else if ((((OutlayBE)row.ListObject).InvoiceTypeId == DataIdentificator.InvoiceType.FaktureresSeparat))
                                {
                                    gridRegisteredCosts.CreateNewButton("btnInvoiceType", "Faktureres", "", SetInvoiceType);
                                    gridRegisteredCosts.VisibleGridMenu = true;
                                }
                            }
                        }
                    }
                }
            }

        }
    }
}
