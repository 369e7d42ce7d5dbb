/*
 * Supplies the parameter panel for the account chart report. The constructor creates the report
 * and keeps the accounts entity. GetParameters turns the two checkboxes, the entity's Id and the
 * two account-range boxes into named string parameters. The criteria checkbox takes the base
 * class's SearchCriteriaChecked both on construction and on reset, so changing that base default
 * affects both.
 */
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.WinUI.Forms.Reports;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using GarroRa.BusinessLogic.Contexts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class AccountsAccountChartReportPUC : BaseReportPUC, IReportParameterControl
    {

        public AccountsAccountChartReportPUC(AccountsBE accounts)
        {
            InitializeComponent();

            Report = AccountsAccountChartReport.CreateReport();
            // Must not be null, because GetParameters reads its Id without a check.
            Accounts = accounts;

            //Defaults
            this.chkShowCriterias.Checked = base.SearchCriteriaChecked;
        }

        #region IReportParameterControl

        private AccountsBE Accounts { get; set; }

        public AccountsAccountChartReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> DataList = new List<ZentezoReportParameter>();

            bool blnShowCriterias = chkShowCriterias.Checked;
            bool blnShowFuncAndCurHeader = chkShowRowAlternativeColor.Checked;

            // The checkbox states go out as bool.ToString text, "True" or "False".
            DataList.Add(new ZentezoReportParameter("ShowCriteriaTable", blnShowCriterias.ToString()));
            DataList.Add(new ZentezoReportParameter("ShowRowAlternativeColor", blnShowFuncAndCurHeader.ToString()));
            DataList.Add(new ZentezoReportParameter("AccountsId", Accounts.Id.ToString()));
            // Both range boxes are sent as raw Text, with no parsing and no from/to comparison.
            // The four-digit integer mask on the boxes is the only limit on what reaches the
            // report.
            DataList.Add(new ZentezoReportParameter("AccountsAccountFrom", this.txtAccountsAccountFrom.Text));
            DataList.Add(new ZentezoReportParameter("AccountsAccountTo", this.txtAccountsAccountTo.Text));
            

            return DataList;
        }

        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        public void ResetDataToDefaultValues()
        {
            //Criterias
            this.chkShowCriterias.Checked = base.SearchCriteriaChecked;
            // These match the designer's initial values, so a reset restores the panel's first
            // state: range 1000 to 8999 with alternate row colour on.
            this.txtAccountsAccountFrom.Value = 1000;
            this.txtAccountsAccountTo.Value = 8999;
            this.chkShowRowAlternativeColor.Checked = true;
        }

        #endregion
    }
}
