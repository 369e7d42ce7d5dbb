/*
 * Links the tax settlement voucher view to the owning EditVouchersController. The constructor
 * creates the view, sets itself as its controller and calls GetTaxBalance. Entries the view
 * produces go to the editor through PostingEntriesChanged. Dispose releases the accounts service
 * agent and drops the other references.
 */
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;


namespace GarroRa.UI.Controllers.UserControls.Finance.Vouchers
{
    public class VoucherTaxSettlementController : IVoucherTaxSettlementController
    {
        private AccountsSA _accountsSA;
        private IVoucherTaxSettlementContract _contract;
        private EditVouchersController _editController;

        public VoucherTaxSettlementController(EditVouchersController editController)
        {
            _editController = editController;
            _accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
            _contract = Create.View.VoucherTaxSettlement();
            _contract.Controller = this;
            GetTaxBalance();
        }

        private void GetTaxBalance()
        {

        }

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_editController != null)
            {
                _editController = null;
            }
            if (_accountsSA != null)
            {
                _accountsSA.Dispose();
                _accountsSA = null;
            }
            if (_contract != null)
            {
                _contract = null;
            }
        }

        public void PostingEntriesChanged(List<AccountsEntryBE> entries)
        {
            // Passes true along with the entries, the same as the other voucher controllers do.
            _editController.UpdatePostingEntries(entries, true);
        }

        public IVoucherTaxSettlementContract GetContract()
        {
            return _contract;
        }
    }
}
