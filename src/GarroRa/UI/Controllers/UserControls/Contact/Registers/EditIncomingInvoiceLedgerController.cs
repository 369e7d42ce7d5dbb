/*
 * Fills a contact's incoming-invoice grid from the invoice adapter, limited to the ledger in
 * NorraVelontext.Accounts and to the contact id given at construction. The constructor binds
 * itself to the view as its controller and loads at once with showAllInvoices false. The view can
 * run the search again with true. Dispose releases the adapter and clears the view's reference
 * back to this controller.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Controllers.UserControls.Contact.Registers
{
    /// <summary>
    /// The incoming invoices (supplier ledger) tab of a contact, in the current company's ledger.
    /// </summary>
    public class EditIncomingInvoiceLedgerController : IEditIncomingInvoiceLedgerController
    {
        private IEditIncomingInvoiceLedgerContract _iContract;
        private IncommingInvoiceSA _saIncommingInvoice;
        private readonly Guid _contactId;

        public IncommingInvoiceExtendedBE SelectedRow { get; set; }

        public EditIncomingInvoiceLedgerController(IEditIncomingInvoiceLedgerContract iContract, Guid contactId)
        {
            _iContract = iContract;
            // The view calls back through Controller, so it is set before the first SetDatasource.
            _iContract.Controller = this;
            _contactId = contactId;
            _saIncommingInvoice = new IncommingInvoiceSA(ServiceInfo.ActiveConnection);
            SearchAllIncomingInvoicesByContactId(false);
        }

        /// <summary>
        /// Without a current company (ledger) the list is left empty.
        /// </summary>
        public void SearchAllIncomingInvoicesByContactId(bool showAllInvoices)
        {
            if (NorraVelontext.Accounts == null)
            {
                _iContract.SetDatasource(new List<IncommingInvoiceExtendedBE>());
                return;
            }
            // A null result from the adapter is bound as an empty list, so the view always gets a
            // list object.
            _iContract.SetDatasource(_saIncommingInvoice.FindExtendedByContact(NorraVelontext.Accounts.Id, _contactId, showAllInvoices)
                                     ?? new List<IncommingInvoiceExtendedBE>());
        }

        public void Dispose()
        {
            if (_saIncommingInvoice != null)
            {
                _saIncommingInvoice.Dispose();
                _saIncommingInvoice = null;
            }
            if (_iContract != null)
            {
                _iContract.Controller = null;
                _iContract = null;
            }
            SelectedRow = null;
        }
    }
}
