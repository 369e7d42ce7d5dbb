/*
 * Provides the parameter panel for the client-assets interest report. It creates the report, fills
 * the account picker, and turns the chosen contact, account, date range, adjustment interest and
 * criteria flag into named string parameters. The constructor needs InitializeComponent to run
 * first, then creates the report and loads the account list. That list is a placeholder "all"
 * entry followed by the current accounts' ledger accounts whose function Id passes
 * IsClientAccount. GetParameters reads the controls each time it is called, and
 * ResetDataToDefaultValues puts them back to their starting state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RalriTia.Extensions;

using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;

using CalteTix.DataIdentificators;
using CalteTix.Adapters;

using GarroRa.WinUI.Forms.Reports;
using GarroRa.UI.Interfaces.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class CalculatioanOfInterestOnClientAssetsAccountReportPUC : BaseReportPUC, IReportParameterControl
    {
        #region Constructor

        /// <summary>
        /// Order matters: controls exist only after InitializeComponent, and SetDatasources fills
        /// bsAccountsAccountsFilter, which InitializeComponent creates and sets as the grid combo's
        /// data source.
        /// </summary>
        public CalculatioanOfInterestOnClientAssetsAccountReportPUC()
        {
            InitializeComponent();

            // SearchCriteriaChecked comes from the base class; ResetDataToDefaultValues applies
            // the same value, so construction and reset agree.
            this.chkShowCriterias.Checked = SearchCriteriaChecked;

            // The report is created once per control instance and handed out unchanged by
            // ReportToShow.
            Report = CalculationOfInterestOnClientAssetsAccountsReport.CreateReport(); 

            SetDatasources();

        }
        #endregion

        #region Private/Protected properties
        /// <summary>
        /// Set only in the constructor; ReportToShow returns this same instance on every call.
        /// </summary>
        private CalculationOfInterestOnClientAssetsAccountsReport Report { set; get; }

        #endregion

        #region IReportParameterControl Implementations

        /// <summary>
        /// The control hands itself to the report host as the user control.
        /// </summary>
        public IBaseUserControl CurrentUserControl  => this;

        /// <summary>
        /// Builds seven named parameters from the current control values, in a fixed order; each
        /// value is a string, or null where the matching control is empty or has no selection.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            var list = new List<ZentezoReportParameter>();

            Guid? cAccountsId = NorraVelontext.Accounts.Id;
            // With no selected row this gives null; otherwise it is the string form of the Id of
            // the AccountsAccountBE bound to that row.
            string cAccountsAccountId = (this.gridCboAccounts.SelectedRow == null ? null : (gridCboAccounts.SelectedRow.ListObject as AccountsAccountBE).Id.ToString()); 
            
            bool cShowCriteria = this.chkShowCriterias.Checked;


            list.Add(new ZentezoReportParameter("AccountsId", cAccountsId.ToString()));
            // An Id string equal to that of Guid.Empty is sent as null, the same as no selection;
            // the placeholder row built in SetDatasources sets only Name.
            list.Add(new ZentezoReportParameter("AccountsAccountId", cAccountsAccountId == Guid.Empty.ToString() ? null : (cAccountsAccountId)));
            // Emptiness is tested on Value, but the value sent is the control's Id.
            list.Add(new ZentezoReportParameter("ContactId", this._srchContact.Value == null ? null : _srchContact.Id.ToString()));
            // Empty text sends null. Otherwise commas become dots and non-breaking spaces are
            // removed, so a value written as "2,5" under a comma-decimal culture is sent as "2.5".
            list.Add(new ZentezoReportParameter("AdjustmentInterest", this._mtxtAdjustmentInterest.Text == "" ? null : this._mtxtAdjustmentInterest.Value.ToString().Replace(",", ".").Replace("\u00A0", "")));
            // Builds year/month/day with no zero padding, so month 3, day 5 of year Y becomes
            // "Y/3/5"; a null Value sends null. DateStop on the next line uses the same format.
            list.Add(new ZentezoReportParameter("DateStart", this._dteDateFrom.Value == null ? null : this._dteDateFrom.DateTime.Year.ToString() + "/" + this._dteDateFrom.DateTime.Month.ToString() + "/" + this._dteDateFrom.DateTime.Day.ToString()));
            list.Add(new ZentezoReportParameter("DateStop", this._dteDateTo.Value == null ? null : this._dteDateTo.DateTime.Year.ToString() + "/" + this._dteDateTo.DateTime.Month.ToString() + "/" + this._dteDateTo.DateTime.Day.ToString()));
            // bool.ToString gives "True" or "False".
            list.Add(new ZentezoReportParameter("ShowCriteriaTable", cShowCriteria.ToString()));

            return list;
        }

        public IZentezoReport ReportToShow => Report;

        /// <summary>
        /// Returns false for null or the default value. Otherwise it returns true only when the Id
        /// equals one of the listed DataIdentificator.AccountsAccountFunction values. Any function
        /// left out of this list is also left out of the account picker that SetDatasources builds.
        /// </summary>
        private bool IsClientAccount(Guid? accountsAccountFunctionId)
        {
            if (accountsAccountFunctionId.IsNullOrDefault())
                return false;
            else
                return accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoInkasso) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOne) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomTwo) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomThree) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomFour) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomFive) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomSix) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomSeven) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomEight) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomNine) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneZero) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneOne) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneTwo) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneThree) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneFour) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneFive) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneSix) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneSeven) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneEight) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomOneNine) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoEiendomTwoZero) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.KlientkontoVerdipapirer) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.KlientansvarVerdipapirer) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.KlientansvarInkasso) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.KlientansvarGenerelt) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.KlientansvarEiendom) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneHoved) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellTwo) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellThree) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellFour) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellFive) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellSix) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellSeven) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellEight) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellNine) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneZero) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneOne) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneTwo) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneThree) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneFour) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneFive) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneSix) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneSeven) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneEight) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneNine) ||
                             accountsAccountFunctionId.Equals(DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellTwoZero);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Builds the picker's list: the placeholder entry goes first, then come the fetched
        /// accounts that pass IsClientAccount.
        /// </summary>
        private void SetDatasources()
        {
            List<AccountsAccountBE> accountsAccountsList = new List<AccountsAccountBE>();
            accountsAccountsList.Add(new AccountsAccountBE() { Name = "Alle klientmiddel konti" });

            // AddRange runs the Where query at once, inside the using block, so the filtered items
            // are copied before the service agent is disposed.
            using (AccountsAccountSA sAgent = new AccountsAccountSA(ServiceInfo.ActiveConnection))
            {
                // Fetches the ledger accounts for the current accounts Id, the same Id that
                // GetParameters sends as AccountsId.
                List<AccountsAccountBE> accountsAccounts = sAgent.GetByAccountId(NorraVelontext.Accounts.Id, true);

                accountsAccountsList.AddRange(accountsAccounts.Where(item => IsClientAccount(item.AccountsAccountFunctionId)));

            }

            // Replacing the DataSource swaps in the new list. ResetBindings(false) then makes
            // bound controls reread the items, with false meaning the item schema is unchanged.
            bsAccountsAccountsFilter.DataSource = accountsAccountsList;
            bsAccountsAccountsFilter.ResetBindings(false);
        }

        #endregion

        #region Public Methods
        /// <summary>
        /// Restores the starting state. Both dates become today's date with no time part, so the
        /// default range is a single day, and the contact, account and adjustment interest are
        /// cleared.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            chkShowCriterias.Checked = SearchCriteriaChecked;

            _srchContact.Value = null;

            _dteDateFrom.DateTime = DateTime.Now.Date;
            _dteDateTo.DateTime = DateTime.Now.Date;
            // SelectedRow and Value are both cleared so the combo keeps no selection, and
            // GetParameters then sends null for AccountsAccountId.
            gridCboAccounts.SelectedRow = null;
            gridCboAccounts.Value = null;
            
            // Clearing Value leaves the text empty, and an empty text makes GetParameters send
            // null for AdjustmentInterest.
            _mtxtAdjustmentInterest.Value = null;
        }

        #endregion
    }
}
