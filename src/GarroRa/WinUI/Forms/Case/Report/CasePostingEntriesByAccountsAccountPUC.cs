/*
 * Collects the report criteria for posting entries by account for one case and hands them to the
 * report runner as named string parameters. The constructor builds the report and sets the
 * defaults, the all-dates checkbox switches between filtering by accounting year and by date
 * range, and GetParameters reads the control values at call time. ResetDataToDefaultValues puts
 * the same defaults back.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Case.Financial;
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;


namespace GarroRa.WinUI.Forms.Case.Report
{
    public partial class CasePostingEntriesByAccountsAccountPUC : BaseReportPUC, IReportParameterControl
    {
        private readonly IZentezoReport _reportToShow;
        private Guid CaseId { get; set; }

        /// <summary>
        /// The case id is stored and sent unchanged as the "CaseId" parameter.
        /// </summary>
        public CasePostingEntriesByAccountsAccountPUC(Guid caseId)
        {
            InitializeComponent();                  // Initialize control
            _reportToShow = CasePostingEntriesByAccountsAccountReport.CreateReport();

            CaseId = caseId;

            txtAccountsYear.Text = DateTime.Now.Year.ToString();
            dateFrom.Value = null;
            dateTo.Value = null;
            // The dates start cleared and the year starts as the current year, which matches the
            // unchecked state of chkAllDates.
            chkShowCriteras.Checked = SearchCriteriaChecked;
        }

        #region IZentezoReportParameterControl Members

        public IZentezoReport ReportToShow
        {
            get { return _reportToShow; }
        }

        public IBaseUserControl CurrentUserControl
        {
            get { return this;}
        }

        #endregion

        #region IReportParameterControl Members

        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();

            int? accountsYear;
            // The year is sent as null if the field is empty, if the date-range mode is on, or if
            // the text does not convert to an int.
            try { accountsYear = string.IsNullOrEmpty(txtAccountsYear.Text) || chkAllDates.Checked ? (int?)null : Convert.ToInt32(txtAccountsYear.Text); }
                catch (Exception) { accountsYear = null; }
            Guid? voucherSeriesId = null;
            Guid? invoiceId = null;




            #region Date

            // With the box unchecked, DateFrom and DateTo are still sent, filled with the current
            // time.
            DateTime dateFrom1 = DateTime.Now;
            DateTime dateTo1 = DateTime.Now;
            bool showAllDates = chkAllDates.Checked;
            if (showAllDates)
            {
                dateFrom1 = dateFrom.DateTime;
                dateTo1 = dateTo.DateTime;
            }

            #endregion

            #region AccountsAccountNumber

            int? accountsAccountNumberFrom;
            // An empty or non-numeric lower bound becomes 0 and an empty upper bound becomes 9999.
            // For example, an empty From field with "8999" in To gives the range 0 to 8999.
            try { accountsAccountNumberFrom = Convert.ToInt32(txtAccountsAccountFrom.Text); }
                catch (Exception) { accountsAccountNumberFrom = 0; }
            int? accountsAccountNumberTo;
            try { accountsAccountNumberTo = Convert.ToInt32(txtAccountsAccountTo.Text); }
                catch (Exception) { accountsAccountNumberTo = 9999; }

            #endregion

            // The accounts id is read from the context each time this method is called, not stored
            // by the control.
            Guid? accountsId = NorraVelontext.Accounts.Id;
            parameters.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            parameters.Add(new ZentezoReportParameter("CaseId", CaseId.ToString()));
            parameters.Add(new ZentezoReportParameter("AccountsYear", accountsYear.HasValue ? accountsYear.ToString() : null));
            parameters.Add(new ZentezoReportParameter("VoucherSeriesId", voucherSeriesId.HasValue ? voucherSeriesId.ToString() : null));
            parameters.Add(new ZentezoReportParameter("InvoiceId", invoiceId.HasValue ? invoiceId.ToString() : null));
            // The value is the inverse of the checkbox: a checked box (date range chosen) sends
            // "false", and an unchecked box sends "true".
            parameters.Add(new ZentezoReportParameter("ShowAllDates", showAllDates ? "false" : "true"));
            // Dates are turned into strings with DateTime.ToString, so their format follows the
            // current culture.
            parameters.Add(new ZentezoReportParameter("DateFrom", dateFrom1.ToString()));
            parameters.Add(new ZentezoReportParameter("DateTo", dateTo1.ToString()));
            parameters.Add(new ZentezoReportParameter("AccountsAccountNumberFrom", accountsAccountNumberFrom.ToString()));
            parameters.Add(new ZentezoReportParameter("AccountsAccountNumberTo", accountsAccountNumberTo.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", chkShowCriteras.Checked.ToString()));

            return parameters;
        }

        #endregion




        /// <summary>
        /// Checking the box turns on the date pickers, sets both to today, and clears and locks the
        /// year. Unchecking clears the dates and restores the current year, so only one kind of
        /// filter can be edited at a time.
        /// </summary>
        private void chkAllDates_CheckedChanged(object sender, EventArgs e)
        {
            dateFrom.Enabled = chkAllDates.Checked;
            dateTo.Enabled = chkAllDates.Checked;

            if (chkAllDates.Checked)
            {
                dateFrom.Value = DateTime.Now;
                dateTo.Value = DateTime.Now;
                
                txtAccountsYear.Text = String.Empty;
                txtAccountsYear.Enabled = false;
            }
            else
            {
                dateFrom.Value = null;
                dateTo.Value = null;

                txtAccountsYear.Text = DateTime.Now.Year.ToString();
                txtAccountsYear.Enabled = true;
            }
        }
        
        public void ResetDataToDefaultValues()
        {
            txtAccountsYear.Text = DateTime.Now.Year.ToString();
            dateFrom.Value = null;
            dateTo.Value = null;
            chkShowCriteras.Checked = SearchCriteriaChecked;
            // This is set after the year text, so if the handler runs it leaves the year enabled
            // with the current year.
            chkAllDates.Checked = false;

            // These account bounds match the designer's starting texts "1000" and "8999".
            txtAccountsAccountFrom.Value = 1000;
            txtAccountsAccountTo.Value = 8999;
        }
    }
}
