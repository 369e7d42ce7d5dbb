/*
 * Supplies the parameter panel for the client reconciliation report, with a year box and a period
 * combo holding entries 1 to 13. Construction and ResetDataToDefaultValues both preset the current
 * year and month. GetParameters validates the year before producing Year, Period and AccountsId
 * parameters.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.WinUI.Forms.Reports;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class ClientReconciliationReportPUC : BaseReportPUC, IReportParameterControl
    {
        public ClientReconciliationReportPUC()
        {
            InitializeComponent();
            Report = ClientReconciliationReport.CreateReport();
            this._mtxtAccountsYear.Value = DateTime.Now.Year;
            // Months 1–12 map to indexes 0–11, whose display text is the same number; for example,
            // March gives index 2 and shows "3". Entry 13 is never preselected.
            this._cboPeriod.SelectedIndex = DateTime.Now.Month - 1;
        }

        #region IReportParameterControl

        public ClientReconciliationReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> DataList = new List<ZentezoReportParameter>();
            Guid? intAccountsId = NorraVelontext.Accounts.Id;

            // Validate the input
            if (!proValidator.Validate(true, true).IsValid)
            {
                // The validator requires the year to be an integer from 1900 to 9999. On failure
                // no list is returned and the caller gets this exception.
                throw new Exception("Validation error");
            }

           
            DataList.Add(new ZentezoReportParameter("Year", this._mtxtAccountsYear.Text));
            // Sends the combo's display text ("1" to "13"), not its item DataValue.
            DataList.Add(new ZentezoReportParameter("Period", this._cboPeriod.Text));
            DataList.Add(new ZentezoReportParameter("AccountsId", intAccountsId.ToString()));
           

            return DataList;
        }
        #endregion

        #region IReportParameterControl Members

        public void ResetDataToDefaultValues()
        {
            this._mtxtAccountsYear.Value = DateTime.Now.Year;
            this._cboPeriod.SelectedIndex = DateTime.Now.Month - 1;
         
        }

        #endregion
    }
}
