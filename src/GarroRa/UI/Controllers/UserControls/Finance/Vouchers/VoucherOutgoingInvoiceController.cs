/*
 * Controls the outgoing invoice voucher view. The view fills the public properties, such as
 * invoice number, amount, due date, customer id, provider and optional case. GetEntriesClicked
 * then asks the entry service for the matching posting entries and passes them to the owning
 * EditVouchersController. Helper methods let the view check whether an invoice number is already
 * used, read the current voucher number, format an accounts name and get a provider's payment
 * term. Three service agents are created in the constructor and disposed in Dispose.
 */
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic.Settings;
using System.Windows.Forms;
using GarroRa.UI.Controllers.Factories;
using CalteTix.Adapters;

namespace GarroRa.UI.Controllers.UserControls.Finance.Vouchers
{
    public class VoucherOutgoingInvoiceController : IVoucherOutgoingInvoiceController
    {
        private EditVouchersController _editController;
        private AccountsSA _accountsSA;
        private AccountsEntrySA _entrySA;
        private OutgoingInvoiceSA _invoiceSA;
        private IVoucherOutgoingInvoiceContract _contract;
        private Guid _accountsId;

        #region "Properties"

        /// <summary>
        /// Set by GetEntriesClicked and also exposed for setting from outside.
        /// </summary>
        public List<AccountsEntryBE> PostingEntries { get; set; }
        public string InvoiceNr { get; set; }
        /// <summary>
        /// Taken from the constructor argument; GetEntriesClicked does not use it.
        /// </summary>
        public DateTime VoucherDate { get; set; }
        public DateTime DueDate { get; set; }
        public string CustomerIdNr { get; set; }
        public decimal Amount { get; set; }
        public ContactLimitedBE SelectedProvider { get; set; }
        public CaseLimitedBE SelectedCase { get; set; }
        #endregion

        public VoucherOutgoingInvoiceController(Guid accountsId, DateTime voucherDate, EditVouchersController editController)
        {
            _editController = editController;
            _contract = Create.View.VoucherOutgoingInvoice();
            _contract.Controller = this;
            _accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
            _entrySA = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            _invoiceSA = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            _accountsId = accountsId;
            this.VoucherDate = voucherDate;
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
            if (_entrySA != null)
            {
                _entrySA.Dispose();
                _entrySA = null;
            }
            if (_invoiceSA != null)
            {
                _invoiceSA.Dispose();
                _invoiceSA = null;
            }
            if (_contract != null)
            {
                _contract = null;
            }
        }

        #region "Methods"

        public void PostingEntriesChanged(List<AccountsEntryBE> entries)
        {
            _editController.UpdatePostingEntries(entries, true);
        }

        /// <summary>
        /// The case is optional and becomes null when none is selected. SelectedProvider.Id is read
        /// directly, so a provider must be chosen first. It is sent as the creditor id with the
        /// other invoice properties and _accountsId.
        /// </summary>
        public void GetEntriesClicked()
        {
            Guid? caseId = null;
            if (SelectedCase != null)
                caseId = (Guid?)SelectedCase.Id;
            Guid creditorId = SelectedProvider.Id;
            PostingEntries = _entrySA.GetAccountEntriesForOutgoingInvoice(caseId, creditorId, InvoiceNr, Amount, DueDate, CustomerIdNr, _accountsId);
            PostingEntriesChanged(PostingEntries);
        }

        /// <summary>
        /// Controllerer eventuelt duplikat av fakturanummer.
        /// </summary>
        public bool IsInvoiceNoInUse(string invoiceNumber)
        {
            // Only numeric text is checked. For example "1042" is looked up as invoice 1042 in the
            // current accounts, while "A-12" returns false without any service call. Any match
            // counts as in use.
            int invoiceNo;
            if (Int32.TryParse(invoiceNumber, out invoiceNo))
            {
                if (_invoiceSA.GetOutgoingInvoiceByNumber(invoiceNo, _accountsId, null, null).Count > 0)
                    return true;
            }
            return false;
        }

        public IVoucherOutgoingInvoiceContract GetContract()
        {
            return _contract;
        }

        /// <summary>
        /// Returns null once Dispose has cleared the edit controller; otherwise it returns the
        /// editor's voucher number.
        /// </summary>
        public int? GetVourcherNr()
        {
            if (_editController != null)
                return _editController.GetVoucherNumber();
            return null;
        }

        public string GetAccountsNumberAndName(Guid? accountsId)
        {
            if (!accountsId.HasValue)
                return null;

            string result = null;
            AccountsBE account = _accountsSA.Get(accountsId.Value);
            if (account != null)
                result = account.Number.ToString() + " " + account.Name;
            return result;
        }

        /// <summary>
        /// Returns 0 when no provider is selected, so callers get a term of zero days instead of an
        /// error.
        /// </summary>
        public int GetAccountsPaymentTerm()
        {
            if (SelectedProvider != null)
            {
                return _accountsSA.GetAccountsPaymentTerm(SelectedProvider.Id, this._accountsId);
            }

            return 0;
        }

        #endregion
    }
}
