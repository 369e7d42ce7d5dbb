/*
 * Drives a search dialog for incoming invoices within one set of accounts, optionally narrowed to
 * one contact. The dialog's view is created and wired up in the constructor. Interactive searches
 * run through Search, which reads the view's fields. Callers that search by a string use
 * ExecuteSearch, which always opens the dialog, or ExecuteTrySingleSearch, which opens it only
 * when more than one invoice matches. When the dialog closes with OK, the result is SelectedRow.
 * The controller never writes SelectedRow itself, so that property must be set from outside.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers.Invoice;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers.Invoice;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using GarroRa.UI.Controllers.Factories;
using GarroRa.BusinessLogic.Settings;
using RalriTia.WinForm.Interfaces.Components;
// ReSharper disable LocalizableElement

namespace GarroRa.UI.Controllers.UserControls.Finance.Vouchers.Invoice
{
    public class SearchIncomingInvoiceController : ISearchIncomingInvoiceController, IDisposable, IProSearchable
    {
        #region Fields
        /// <summary>
        /// The service agent behind every search; Dispose disposes it and sets it to null.
        /// </summary>
        private IncommingInvoiceSA _incomingInvoiceSA;
        private ISearchIncomingInvoiceContract _iContract;
        /// <summary>
        /// Optional contact passed unchanged to every search. When it has a value, Search runs even
        /// with empty search fields.
        /// </summary>
        private readonly Guid? _contactId;
        private readonly Guid _accountsId;
        #endregion

        #region Properties
        /// <summary>
        /// Returned to callers after the dialog closes with OK.
        /// </summary>
        public IncommingInvoiceExtendedBE SelectedRow { get; set; }
        #endregion
        public SearchIncomingInvoiceController(Guid? contactId, Guid accountsId)
        {
            _incomingInvoiceSA = new IncommingInvoiceSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchIncomingInvoiceUC();
            _iContract.Controller = this;
            _accountsId = accountsId;
            _contactId = contactId;

        }
        #region Methods
        public void OpenSelectedClicked()
        {
            // Sets the view's result before closing it. ExecuteSearch and ExecuteTrySingleSearch
            // read that result when ShowViewAndWaitForClose returns.
            _iContract.SetViewResult(true);
            _iContract.CloseSearch();
        }

        public void Search(bool showAllInvoices)
        {
            // Kontrakten leses før dette kallet gjøres, så vi trenger ikke lese gridItem.
            if (_contactId.HasValue || _iContract.InvoiceNumber != null || _iContract.ContactName != null || showAllInvoices == false)
            {
                // The last argument is true when showAllInvoices is false, and null otherwise;
                // nothing else is sent for that parameter.
                _iContract.SetDataSource(_incomingInvoiceSA.SearchIncommingInvoiceByNumberOrName(_accountsId, _contactId, _iContract.InvoiceNumber, _iContract.ContactName, showAllInvoices == false ? (bool?)true : null));
                _iContract.ShowMessage(null);
            }
            else
            {
                _iContract.ShowMessage("Du må fylle ut minst ett av søkefeltene!");
            }
        }

        #endregion

        public void Dispose()
        {
            Dispose(disposing: true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_incomingInvoiceSA != null)
            {
                _incomingInvoiceSA.Dispose();
                _incomingInvoiceSA = null;
            }
            if (_iContract != null)
            {
                _iContract = null;
            }
        }

        /// <summary>
        /// A null or empty string becomes null, so the service gets null instead of an empty
        /// filter. The value is also written into the view's invoice number field before the dialog
        /// opens.
        /// </summary>
        public object ExecuteSearch(string searchString)
        {
            if (string.IsNullOrEmpty(searchString))
            {
                searchString = null;
            }

            _iContract.InvoiceNumber = searchString;
            _iContract.SetDataSource(_incomingInvoiceSA.SearchIncommingInvoiceByNumberOrName(_accountsId, _contactId, searchString, null, true));
            if (_iContract.ShowViewAndWaitForClose() == DialogResult.OK)
            {
                return SelectedRow;
            }
            return null;
        }

        public object ExecuteTrySingleSearch(string searchString)
        {
            // Tries the true filter first and retries with false only when the first call returns
            // null or an empty list. Exactly one hit is returned with no dialog, for example a
            // single invoice for the number typed. Two or more fill the dialog and open it, and
            // the result is SelectedRow on OK. No hit returns null.
            List<IncommingInvoiceExtendedBE> remittanse = _incomingInvoiceSA.SearchIncommingInvoiceByNumberOrName(_accountsId, _contactId, searchString, null, true);
            if (remittanse == null || remittanse.Count == 0)
            {
                remittanse = _incomingInvoiceSA.SearchIncommingInvoiceByNumberOrName(_accountsId, _contactId, searchString, null, false);
            }

            if (remittanse != null && remittanse.Count > 1)
            {
                _iContract.SetDataSource((remittanse));

                if (_iContract.ShowViewAndWaitForClose() == DialogResult.OK)
                {
                    return SelectedRow;
                }
                return null;
            }

            return (remittanse != null && remittanse.Count == 1) ? remittanse[0] : null;
        }
    }
}
