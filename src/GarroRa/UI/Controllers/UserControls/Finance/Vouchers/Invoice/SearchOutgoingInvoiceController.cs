/*
 * Runs a search view over open outgoing invoice posts, always scoped to one accounts id and
 * optionally to a case and a contact. The constructor binds the view to this controller. Each
 * search asks the service agent for matching posts and loads them into the view. When the view
 * closes with OK, SelectedRow is returned as the pick. ExecuteTrySingleSearch skips the dialog
 * when exactly one post matches, and Dispose releases the service agent.
 */
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers.Invoice;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers.Invoice;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using RalriTia.WinForm.Interfaces.Components;
using System;
using System.Linq;
using System.Windows.Forms;

namespace GarroRa.UI.Controllers.UserControls.Finance.Vouchers.Invoice
{
    public class SearchOutgoingInvoiceController : ISearchOutgoingInvoiceController, IDisposable, IProSearchable
    {
        /// <summary>
        /// Service agent created per controller on the active connection; this class owns it and
        /// disposes it in Dispose.
        /// </summary>
        private OutgoingInvoiceSA _outgoingInvoiceSA = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
        private ISearchOutgoingInvoiceContract _iContract = Create.View.SearchOutgoingInvoiceUC();
        private readonly Guid? _caseId;
        private readonly Guid? _contactId;
        private readonly Guid _accountsId;

        /// <summary>
        /// The selected or searched outgoing invoice.
        /// </summary>
        public OutgoingInvoiceOpenPostsBE SelectedRow { get; set; }

        public SearchOutgoingInvoiceController(Guid? caseId, Guid? contactId, Guid accountsId)
        {
            // Gives the view a reference back to this controller, which it needs to call Search
            // and OpenSelectedClicked.
            _iContract.Controller = this;
            _accountsId = accountsId;
            _caseId = caseId;
            _contactId = contactId;
        }

        public void OpenSelectedClicked()
        {
            // The result is set before closing, so the ShowViewAndWaitForClose call waiting in
            // ExecuteSearch or ExecuteTrySingleSearch can read it once the view closes.
            _iContract.SetViewResult(true);
            _iContract.CloseSearch();
        }

        public void Search(bool showAllInvoices)
        {
            // A search needs at least one narrowing input: a case, a contact, a typed invoice
            // number or contact name, or showAllInvoices being false. With none of these, for
            // example empty fields and showAllInvoices true, only the message is shown.
            if (_caseId != null || _contactId != null || _iContract.InvoiceNumber != null || _iContract.ContactName != null || !showAllInvoices)
            {
                // The last filter is null when all invoices are wanted and true otherwise.
                var openOutgoingInvoices = _outgoingInvoiceSA.SearchOutgoingInvoiceOpenPostByNumberOrName(_accountsId, _caseId,_contactId, _iContract.InvoiceNumber, _iContract.ContactName, showAllInvoices ? (bool?) null : true);
                _iContract.SetDataSource(openOutgoingInvoices);
                return;
            }
            _iContract.ShowMessage("Du må fylle ut minst ett av søkefeltene!");
        }

        /// <summary>
        /// Searches for outgoing invoices matching the search string.
        /// </summary>
        public object ExecuteSearch(string searchString)
        {
            // An empty search string becomes null, the same value Search sees for an unfilled
            // invoice number.
            if (String.IsNullOrEmpty(searchString))
            {
                searchString = null;
            }
            _iContract.InvoiceNumber= searchString;
            _iContract.SetDataSource(_outgoingInvoiceSA.SearchOutgoingInvoiceOpenPostByNumberOrName(_accountsId, _caseId, _contactId, searchString, null, true));
            if (_iContract.ShowViewAndWaitForClose() == DialogResult.OK)
            {
                return SelectedRow;
            }
            return null;
        }

        /// <summary>
        /// Will try to search, and if one hit is found, return that. Otherwise, it will open the search window and wait for user action.
        /// </summary>
        public object ExecuteTrySingleSearch(string searchString)
        {
            // The lookup first runs with the last filter set to true; only when that finds nothing
            // does it retry with false.
            var searchresult = _outgoingInvoiceSA.SearchOutgoingInvoiceOpenPostByNumberOrName(_accountsId, _caseId, _contactId, searchString, null, true);
            if (searchresult == null || searchresult.Count == 0)
            {
                searchresult = _outgoingInvoiceSA.SearchOutgoingInvoiceOpenPostByNumberOrName(_accountsId, _caseId, _contactId, searchString, null, false);
            }
            // Several hits open the dialog and return the user's pick or null. Exactly one hit is
            // returned directly, and null or zero hits give null.
            if (searchresult != null && searchresult.Count > 1)
            {
                _iContract.SetDataSource(searchresult);
                if (_iContract.ShowViewAndWaitForClose() == DialogResult.OK)
                {
                    return SelectedRow;
                }
                return null;
            }
            else if (searchresult != null && searchresult.Count() == 1)
            {
                return searchresult[0];
            }
            return null;
        }
        #region Dispose Methods

        #region IDisposable Members

        /// <summary>
        /// Disposes the object.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        /// <summary>
        /// The same cleanup runs whatever disposing is. Nulling both fields makes a second Dispose
        /// call do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            //Dispose managed resources
            if (_outgoingInvoiceSA != null)
            {
                _outgoingInvoiceSA.Dispose();
                _outgoingInvoiceSA = null;
            }
            if (_iContract != null)
            {
                _iContract = null;
            }
        }
        #endregion
    }
}
