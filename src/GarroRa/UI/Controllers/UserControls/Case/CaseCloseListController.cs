/*
 * Loads the account list into a view at construction, with an extra "Alle regnskap" entry in
 * front, then fills the case grid from CaseSA on demand, filtered by the view's responsible,
 * started date and account. Each fetched case gets a delete date derived from its close date
 * before it is bound. Running a close sends the chosen cases to CaseSA and removes from the grid
 * only the cases that CloseCases returns. Each service adapter is created per call and disposed by
 * its using block.
 */
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Controllers.UserControls.Case
{
    public class CaseCloseListController : ICaseCloseListController
    {
        private readonly ICaseCloseListContract _iContract;
        /// <summary>
        /// Holds the same list object that is passed to the view, so it also contains the inserted
        /// "Alle regnskap" entry, and GetAccountsNumber searches it.
        /// </summary>
        private List<AccountsLimitedBE> _accounts;

        public CaseCloseListController()
        {
            _iContract = Create.View.CaseCloseList();
            _iContract.Controller = this;
            SetAccountsDataSource();
        }

        private void SetAccountsDataSource()
        {
            using (var saAccount = new AccountsSA(ServiceInfo.ActiveConnection))
            {
                var accounts = saAccount.GetAllLimitedMainAccounts();
                _accounts = accounts;
                var all = new AccountsLimitedBE { Id = Guid.Empty, Name = "Alle regnskap" };
                // Inserting at index 0 makes the combined entry the first choice in the view's
                // list.
                accounts.Insert(0, all);
                _iContract.SetAccountsDataSource(accounts);
            }
        }

        private void SetGridDataSource()
        {
            using (var saCase = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var cases = saCase.GetCaseCloseList(_iContract.CaseResponsibleId, _iContract.startedDate, _iContract.AccountsId);

                // A case closed on a given day gets a delete date ten years later on the same day;
                // a null CloseDate leaves DeleteDate null.
                cases.ForEach(c => c.DeleteDate = c.CloseDate?.AddYears(10));

                _iContract.SetGridDataSource(cases);
            }
        }

        public string GetAccountsNumber(Guid accountsId)
        {
            var account = _accounts.Find(a => a.Id == accountsId);
            // Returns an empty string when no loaded account has this id.
            return account?.Number.ToString() ?? "";
        }

        public void UpdateClicked()
        {
            SetGridDataSource();
        }

        public void OpenCaseClicked(Guid caseId)
        {
            new EditCaseController(caseId, false);
        }

        public void RunClicked(List<CaseLimitedBE> casesToClose)
        {
            using (var saCase = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var casesClosed = saCase.CloseCases(casesToClose);
                // Cases that were sent but are not returned by CloseCases stay in the grid.
                _iContract.RemoveRows(casesClosed);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }
}
