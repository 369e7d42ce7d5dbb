/*
 * Loads the client accounts of the case shown by the case controller into a BindingList, which
 * raises list-change events on add and remove, and gives it to the view. Add and delete go to the
 * server at once and then change the same list. The case and account ids are read once in the
 * constructor. Dispose releases the adapter, clears the view's reference to this controller, and
 * drops the case controller.
 */
using System;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit
{
    /// <summary>
    /// The client accounts of a case in the case's ledger: listed on open, added and deleted
    /// through the server at once.
    /// </summary>
    public class ClientAccountsController : IClientAccountsController
    {
        private IClientAccountsContract _iContract;
        private CaseClientAccountSA _saCaseClientAccount;

        public BindingList<CaseClientAccountBE> CaseClientAccountsList { get; set; }
        public IEditCaseController CaseController { get; set; }

        public ClientAccountsController(IClientAccountsContract iContract, IEditCaseController caseController)
        {
            _iContract = iContract;
            _iContract.Controller = this;
            CaseController = caseController;
            _saCaseClientAccount = new CaseClientAccountSA(ServiceInfo.ActiveConnection);

            // These ids are taken once. If the case's current element changes later, neither the
            // view nor the list follows.
            Guid caseId = caseController.CurrentElement.Id;
            Guid accountsId = caseController.CurrentElement.AccountId;
            _iContract.CaseId = caseId;
            _iContract.AccountsId = accountsId;
            // A new case has nothing stored, so the server is not asked. A null from GetByCaseId
            // becomes an empty list, so the list is never null.
            CaseClientAccountsList = new BindingList<CaseClientAccountBE>(
                caseController.CurrentElement.IsNew ? new System.Collections.Generic.List<CaseClientAccountBE>()
                    : _saCaseClientAccount.GetByCaseId(caseId, accountsId) ?? new System.Collections.Generic.List<CaseClientAccountBE>());
            _iContract.SetDatasource(CaseClientAccountsList);
        }

        public CaseClientAccountBE NewClientAccount()
        {
            return _saCaseClientAccount.New();
        }

        /// <summary>
        /// Saves the account and adds the stored one to the list, unless the list already holds
        /// the account as the row that the grid added or edits.
        /// </summary>
        public CaseClientAccountBE AddClicked(CaseClientAccountBE caseClientAccountBe)
        {
            CaseClientAccountBE saved = _saCaseClientAccount.Save(caseClientAccountBe);
            // The check uses the entity passed in, not the saved one. When the grid's own row was
            // passed, it is already in the list, and adding saved would show a second row. A null
            // from Save adds nothing and is returned as null.
            if (saved != null && !CaseClientAccountsList.Contains(caseClientAccountBe))
                CaseClientAccountsList.Add(saved);
            return saved;
        }

        public void DeleteClicked(CaseClientAccountBE caseClientAccountBe)
        {
            if (caseClientAccountBe == null)
                return;
            // An unsaved row exists only in the list, so it is removed with no server call.
            if (!caseClientAccountBe.IsNew)
                _saCaseClientAccount.Delete(caseClientAccountBe.Id);
            // Removing an entity the list does not hold leaves the list unchanged.
            CaseClientAccountsList.Remove(caseClientAccountBe);
        }

        public void Dispose()
        {
            if (_saCaseClientAccount != null)
            {
                _saCaseClientAccount.Dispose();
                _saCaseClientAccount = null;
            }
            if (_iContract != null)
            {
                // The view's link back to this controller is cleared before the field is dropped.
                _iContract.Controller = null;
                _iContract = null;
            }
            CaseController = null;
        }
    }
}
