/*
 * Lists the VAT sales tasks of the current accounts for a chosen year and turns the selected grid
 * row into report parameters. The constructor looks up the newest usable year, capped at 2021,
 * puts it in the year box and fills the grid through UpdateVATSalesTaskGrid, which reloads only
 * when the year differs from the one last loaded. Leaving the year box and resetting both go
 * through that same method. GetParameters validates the year, reads the first selected row and
 * picks one of two report definitions by that row's financial year.
 */
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class VATSalesTaskReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Year last loaded into the grid; it starts at 0, so the first update reloads unless Year
        /// also reads 0.
        /// </summary>
        private int oldYear;
        /// <summary>
        /// Default year that ResetDataToDefaultValues puts back in the year box.
        /// </summary>
        private int lastYear;

        public override ReportViewForm reportViewForm
        {
            get;
            set;
        }

        /// <summary>
        /// Null when the business context has no accounts, which stops both the constructor lookup
        /// and the grid reload.
        /// </summary>
        private Guid? AccountsId
        {
            get
            {
                if (GarroRa.BusinessLogic.Contexts.NorraVelontext.Accounts != null)
                {
                   return GarroRa.BusinessLogic.Contexts.NorraVelontext.Accounts.Id;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns 0 when the box's value does not parse as an integer.
        /// </summary>
        private int Year
        {
            get
            {
                int year;
                if (int.TryParse(txtYear.Value.ToString(), out year))
                    return year;
                return 0;
            }
        }

        #region VATSalesTaskReportPUC
        public VATSalesTaskReportPUC()
        {
            InitializeComponent();
            Report = VATSalesTaskReport.CreateReport();
            this.gridReport.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // Starts from the current year but caps it at 2021, the top of the validator's range
            // on txtYear.
            lastYear = DateTime.Now.Year;
            if (lastYear > 2021)
                lastYear = 2021;
            using (VATSalesTaskSA vatSalesTaskSA = new VATSalesTaskSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                if (this.AccountsId != null)
                {
                    List<VATSalesTaskBE> l_lstOfVATSalesTask = vatSalesTaskSA.GetByAccountsId(AccountsId.Value);
                    // Tasks from 2022 onward are dropped first, so lastYear can only become a year
                    // the grid will load; the first remaining element's year is taken in whatever
                    // order the service returns them.
                    if (l_lstOfVATSalesTask != null)
                        l_lstOfVATSalesTask.RemoveAll(v => v.FinancialYear >= 2022);
                    if (l_lstOfVATSalesTask != null && l_lstOfVATSalesTask.Count > 0)
                    {
                        lastYear = l_lstOfVATSalesTask[0].FinancialYear;
                    }
                }
            }
            // The value must be set before the update so Year reads it; e.g. lastYear 2020 against
            // oldYear 0 triggers a load.
            this.txtYear.Value = lastYear;
            this.UpdateVATSalesTaskGrid();
        }

        public VATSalesTaskReport Report { get; set; }
        #endregion
        #region IReportParameterControl Members

        public IBaseUserControl CurrentUserControl
        {
            get
            {
                return this;
            }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();
            // The validator's trigger is manual, so the year is checked only here, and an invalid
            // year aborts by throwing.
            this.txtYear.Focus();
            if (!this.proValidator.Validate(true, true).IsValid)
            {
                throw new Exception("Validation error");
            }

            Guid l_AccountsId = GarroRa.BusinessLogic.Contexts.NorraVelontext.Accounts.Id;
            Guid? l_VATSalesTaskId = null;
            string l_VoucherSeriesCode = null;
            int? VoucherNumber = null;
            int? l_FinancialYear = null;
            string l_BankAccountNumber = null;
            // Only the first selected row is used; with no selection the user is told to pick one
            // and the exception stops report creation.
            if (this.gridReport.Selected != null && this.gridReport.Selected.Rows != null && this.gridReport.Selected.Rows.Count > 0)
            {
                UltraGridRow l_selectedRow = this.gridReport.Selected.Rows[0];
                if (l_selectedRow.Cells != null && l_selectedRow.Cells.Count > 0)
                {
                    l_VATSalesTaskId = (Guid?)l_selectedRow.Cells["Id"].Value;
                    l_VoucherSeriesCode = (string)l_selectedRow.Cells["VoucherSeriesCode"].Value;
                    VoucherNumber = (int?)l_selectedRow.Cells["VoucherNumber"].Value;
                    l_FinancialYear = (int?)l_selectedRow.Cells["FinancialYear"].Value;
                    l_BankAccountNumber = (string)l_selectedRow.Cells["BankAccountNumber"].Value ;
                }
            }
            else
            {
                this.ShowCustomMessageDialog("Info", "Du må velge omsetningsoppgaven som skal vises", System.Windows.Forms.MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Information, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                throw new Exception("Validation error");
            }


            if (l_VATSalesTaskId != null)
            {
                parameters.Add(new ZentezoReportParameter("VATSalesTaskId", l_VATSalesTaskId.ToString()));
                parameters.Add(new ZentezoReportParameter("VoucherSeriesCode", l_VoucherSeriesCode.ToString()));
                parameters.Add(new ZentezoReportParameter("VoucherNumber", VoucherNumber.ToString()));
                parameters.Add(new ZentezoReportParameter("AccountsId", l_AccountsId.ToString()));

                // Rows from 2017 onward get a BankAccountNumber parameter and the RF0002 report,
                // e.g. 2018 → RF0002, 2016 → the original report. Report is replaced only when its
                // path does not already end in the wanted name, so repeated calls for the same
                // kind keep one instance.
                if (l_FinancialYear != null && l_FinancialYear >= 2017)
                {
                    parameters.Add(new ZentezoReportParameter("BankAccountNumber", l_BankAccountNumber));

                    if (Report == null ||
                        !Report.ReportPath.EndsWith("/FinancialG_VATSalesTaskReportRF0002", StringComparison.CurrentCultureIgnoreCase))
                    {
                        // Reset so that report is reloaded based on selected accounts
                        Report = null;

                        Report = VATSalesTaskReport.CreateReportRF0002();
                    }
                }
                else
                {
                    if (Report == null ||
                        !Report.ReportPath.EndsWith("/FinancialG_VATSalesTaskReport", StringComparison.CurrentCultureIgnoreCase))
                    {
                        // Reset so that report is reloaded based on selected accounts
                        Report = null;

                        Report = VATSalesTaskReport.CreateReport();
                    }
                }
            }

            return parameters;
        }

        public IZentezoReport ReportToShow
        {
            get { return this.Report; }
        }

        public void ResetDataToDefaultValues()
        {
            this.txtYear.Value = lastYear;
            this.UpdateVATSalesTaskGrid();
        }
        #endregion

        /// <summary>
        /// Double-clicking a row asks the hosting view form, when one is set, to build the report.
        /// </summary>
        private void gridReport_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            if (this.reportViewForm != null)
            {
                this.reportViewForm.CreateReport();
            }
        }

        private void UpdateVATSalesTaskGrid()
        {
            if (this.Year != this.oldYear)
            {
                using (VATSalesTaskSA vatSalesTaskSA = new VATSalesTaskSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
                {
                    // For 2022 and later, or without accounts, the binding is left as it was and
                    // the grid keeps its previous rows.
                    if (this.AccountsId != null && this.Year < 2022)
                    {
                        List<VATSalesTaskBE> l_lstOfVATSalesTask = vatSalesTaskSA.GetByYear(AccountsId.Value, this.Year);
                        this.bsReportVATSalesTask.DataSource = l_lstOfVATSalesTask;
                        // Selecting the first row gives GetParameters a selection without user
                        // action.
                        if (this.gridReport.Rows.Count > 0)
                        {
                            this.gridReport.Rows[0].Selected = true;
                        }
                    }
                }

                // Recorded even when nothing was loaded, so the same year is not retried until it
                // changes.
                this.oldYear = this.Year;
            }
        }

        /// <summary>
        /// Reloads the grid when focus leaves the year box.
        /// </summary>
        private void txtYear_Leave(object sender, EventArgs e)
        {
            this.UpdateVATSalesTaskGrid();
        }
    }
}
