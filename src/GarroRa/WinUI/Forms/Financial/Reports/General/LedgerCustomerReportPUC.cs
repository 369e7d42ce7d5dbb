/*
 * Collects the parameters for the customer ledger report: an accounting year, a period range, an
 * optional account and a flag for showing the selection criteria. The constructor and
 * ResetDataToDefaultValues put the same defaults into the controls. GetParameters reads those
 * controls back as name/value strings for the report that ReportToShow returns. The accounts id
 * sent to the report comes from the shared NorraVelontext context, not from any control.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using NorraVel.WinUI.Components.Search;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class LedgerCustomerReportPUC : BaseReportPUC, IReportParameterControl
    {
        public LedgerCustomerReportPUC()
        {
            InitializeComponent();
            Report = LedgerCustomerReport.CreateReport();

            this._mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
            _cboPeriodFrom.Value = 1;
            _cboPeriodTo.Value = 12;

            _srchAccountsAccount.AccountsId = NorraVelontext.Accounts.Id;
            // The search box is limited to the current accounts first, and the account found here
            // for the given function is then preset. If the lookup returns null, the box is left
            // without an Id.
            using (AccountsAccountSA adapter = new AccountsAccountSA(ServiceInfo.ActiveConnection))
            {
                var account = adapter.GetByAccountsFunctionId(NorraVelontext.Accounts.Id, DataIdentificator.AccountsAccountFunction.Kreditorerleverandorgjeld);
                if (account != null)
                    _srchAccountsAccount.Id = account.Id;
            }
        }

        public LedgerCustomerReport Report { get; set; }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Every value is sent as a string. The periods use each combo's displayed Text, so the
        /// defaults go out as "1" and "12". The account number is null whenever the search box has
        /// no Id.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameterList = new List<ZentezoReportParameter>();

            Guid? accountsId = NorraVelontext.Accounts.Id;
            bool showCriteria = this.chkShowCriterias.Checked;

            parameterList.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            parameterList.Add(new ZentezoReportParameter("Year", this._mtxtAccountsYear.Text));
            parameterList.Add(new ZentezoReportParameter("PeriodFrom", this._cboPeriodFrom.Text));
            parameterList.Add(new ZentezoReportParameter("PeriodTo", this._cboPeriodTo.Text));
            parameterList.Add(new ZentezoReportParameter("AccountsAccountNumber", !this._srchAccountsAccount.Id.HasValue ? null : this._srchAccountsAccount.SelectedItem.ToString()));
            parameterList.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteria.ToString()));

            return parameterList;
        }

        public IZentezoReport ReportToShow
        {
            get { return this.Report; }
        }

        /// <summary>
        /// Restores the constructor's defaults but does not repeat the account lookup.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            this._mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
            _cboPeriodFrom.Value = 1;
            _cboPeriodTo.Value = 12;

            _srchAccountsAccount.AccountsId = NorraVelontext.Accounts.Id;
        }
    }
}
