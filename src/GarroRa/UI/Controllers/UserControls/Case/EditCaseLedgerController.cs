/*
 * Loads and refreshes the outgoing invoices shown in a ledger view, either for one case or for one
 * contact. The constructor chosen sets the mode: the case constructor loads by the case's account
 * and case id and calls SetCaseLedger, while the contact constructor loads by contact id and
 * leaves _caseController null. Both first call Initialize, which creates the service agents,
 * subscribes this object to invoice changes and links the contract back to it. Later reloads go
 * through GetInvoices or ItemChanged, each replacing _collection and passing it to the contract.
 * Dispose undoes the subscription and the contract link and releases the agents.
 */
using System;
using System.Collections.Generic;

using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;

using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;

using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Contexts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;

using NorraVel;
using Zentezo;
using GarroRa.UI.Interfaces;

namespace GarroRa.UI.Controllers.UserControls.Case
{
    /// <summary>
    /// Registers as a listener on OutgoingInvoiceSA so that invoices created or updated elsewhere
    /// reload this ledger.
    /// </summary>
    public class EditCaseLedgerController : IEditCaseLedgerController, IDisposable, IServiceDataChangeListner<OutgoingInvoiceSA, OutgoingInvoiceBE>
    {
        #region Variables

        OutgoingInvoiceSA _outgoingInvoiceSA;
        AccountsSA _accountsSA;
        DocumentSA _documentSA;
        EHFOutgoingInvoiceSA _ehfOutgoingInvoiceSA;
        AccountsAccountSA _accountsAccountSA;
        AccountsEntrySA _accountsEntrySA;
        IEditCaseLedgerContract _iContract = null;
        /// <summary>
        /// Stays null in contact mode; ItemChanged uses that to decide which query to run.
        /// </summary>
        IEditCaseController _caseController = null;
        /// <summary>
        /// Always replaced as a whole list, never edited in place.
        /// </summary>
        List<OutgoingInvoiceOpenPostsBE> _collection;

        #endregion

        #region Properties

        /// <summary>
        /// Left as Guid.Empty in contact mode, which is how GetInvoices tells the two modes apart.
        /// </summary>
        public Guid CaseId { get; set; }
        public Guid ContactId { get; set; }
        public int? CaseNr { get; set; }
        public int LedgerCounter { get; set; }

        #endregion

        #region Constructor

        public EditCaseLedgerController(IEditCaseLedgerContract iContract, IEditCaseController caseController)
        {
            // Must run before the load below, because _outgoingInvoiceSA is created in Initialize.
            this.Initialize(iContract);
            _caseController = caseController;
            this.CaseId = _caseController.CurrentElement.Id;
            this.CaseNr = _caseController.CurrentElement.Number;

            // The first load passes showAllInvoices as false, the same flag GetInvoices later
            // takes from the view.
            _collection = this._outgoingInvoiceSA.GetOutgoingInvoicesByCaseOrContactId(_caseController.CurrentElement.AccountId, this.CaseId, null, false);
            _iContract.SetDataSource(this._collection);
            // Called only in case mode; the contact constructor skips it.
            _iContract.SetCaseLedger();
        }

        //  Contact overview
        public EditCaseLedgerController(IEditCaseLedgerContract iContract, GarroRa.UI.Interfaces.Controllers.UserControls.Contact.IEditContactController contactController)
        {
            this.Initialize(iContract);
            this.ContactId = contactController.CurrentElementCopy.Id;
            _collection = this._outgoingInvoiceSA.GetOutgoingInvoicesByCaseOrContactId(null, null, this.ContactId, false);
            _iContract.SetDataSource(this._collection);
        }

        private void Initialize(IEditCaseLedgerContract iContract)
        {
            this._outgoingInvoiceSA = new OutgoingInvoiceSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            // From here on ItemChanged can be called; Dispose ends this subscription before
            // disposing the agent.
            this._outgoingInvoiceSA.StartListeningForChanges(this);

            this._accountsSA = new AccountsSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            this._documentSA = new DocumentSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            this._ehfOutgoingInvoiceSA = new EHFOutgoingInvoiceSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            this._accountsAccountSA = new AccountsAccountSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            this._accountsEntrySA = new AccountsEntrySA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection);

            this._iContract = iContract;
            // Back-reference from the view to this controller, cleared again in Dispose.
            this._iContract.Controller = this;
        }

        #endregion
      
        #region Print methods

        public void PrintInvoiceCopy(OutgoingInvoiceOpenPostsBE selectedOpenPost)
        {
        }

        /// <summary>
        /// Makes the selected invoice's documents again on the server, after the user confirms;
        /// the EHF question decides whether it is sent as an EHF invoice. The list is reloaded.
        /// </summary>
        public void RecreateInvoice()
        {
            OutgoingInvoiceOpenPostsBE selected = _iContract.GetSelectedInvoice();
            if (selected == null)
            {
                _iContract.ShowRecreateInvoiceChooseFirstMessage();
                return;
            }
            // Any answer other than Yes cancels without changing anything.
            if (_iContract.ShowRecreateInvoiceMessage() != RalriTia.Enums.UserResponse.Yes)
                return;

            // The open-post row only supplies the id; the full invoice is fetched, and if it is
            // gone the method ends quietly.
            OutgoingInvoiceBE invoice = _outgoingInvoiceSA.GetOutgoingInvoice(selected.Id);
            if (invoice == null)
                return;
            // The EHF question is asked only after the invoice is found.
            bool ehfInvoice = _iContract.ShowRecreateEHFInvoiceMessage() == RalriTia.Enums.UserResponse.Yes;
            _outgoingInvoiceSA.Create(invoice, ehfInvoice, true, false);
            // Reloads with the view's current show-all setting so the list keeps its filter.
            GetInvoices(_iContract.ShowAllInvoices);
        }

        #endregion

        #region Latepayment charges

        #region GetRecipientEmailAddress

        /// <summary>
        /// Prefers the invoice address over the general one; null or empty strings count as
        /// missing, so a contact with neither, or a null contact, gives null.
        /// </summary>
        string GetContactEmailAddress(ContactBE contact)
        {
                if(contact != null)
                {
                    if(!string.IsNullOrEmpty(contact.EmailAddressInvoice))
                        return contact.EmailAddressInvoice;

                    else if(!string.IsNullOrEmpty(contact.EmailAddress))
                        return contact.EmailAddress;
                }
            
            return null;
        }

        string GetContactEmailAddress(Guid roleTypeId)
        {
            // Reads case contacts, so it needs the case constructor to have set _caseController.
            var caseContact = this.GetCaseInvoiceContact(roleTypeId);
            if(caseContact != null)
            {
                var contact = this.GetContact(caseContact.ContactId);
                return GetContactEmailAddress(contact);
            }

            return null;
        }

        /// <summary>
        /// Returns the first case contact with that role, or null when none has it.
        /// </summary>
        CaseContactBE GetCaseInvoiceContact(Guid roleTypeId)
        {
            if(_caseController.CurrentElement.CaseContacts.Exists(cc => cc.RoleTypeId == roleTypeId))
            {
                return _caseController.CurrentElement.CaseContacts.Find(cc => cc.RoleTypeId == roleTypeId);
            }

            return null;
        }

        string GetRecipientEmailAddress(Guid contactId)
        {
            // If the contact is not on the case, the ?. gives null, the test fails and the else
            // branch looks the contact up directly.
            if(_caseController.CurrentElement.CaseContacts.Find(cc => cc.ContactId.Equals(contactId))?.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat)
            {
                string email = null;
                if(email == null)
                    email = this.GetContactEmailAddress(DataIdentificator.RoleType.Fakturaadressat);
                if(email == null)
                    email = this.GetContactEmailAddress(DataIdentificator.RoleType.KlientsFakturaadressat);
                if(email == null)
                    email = this.GetContactEmailAddress(DataIdentificator.RoleType.KlientHovedadressat);
                return email;
            }
            else
            {
                var contact = this.GetContact(contactId);
                return GetContactEmailAddress(contact);
            }
        }

        /// <summary>
        /// Opens a ContactSA for this one lookup and disposes it on return; a null id gives null
        /// without a service call.
        /// </summary>
        ContactBE GetContact(Guid? contactId)
        {
            if(contactId != null)
            {
                using(var contactSA = new ContactSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
                {
                    return contactSA.Get((Guid)contactId);
                }
            }
            return null;
        }
        #endregion
        #endregion
        /// <summary>
        /// CaseId is tested first, so in case mode the contact branch is never reached; if both ids
        /// are empty nothing is loaded and _collection stays as it was.
        /// </summary>
        public void GetInvoices(bool showAllInvoices)
        {
            if(this.CaseId != Guid.Empty)
            {
                _collection = this._outgoingInvoiceSA.GetOutgoingInvoicesByCaseOrContactId(_caseController.CurrentElement.AccountId, this.CaseId, null, showAllInvoices);
                _iContract.SetDataSource(this._collection);
            }
            else if(this.ContactId != Guid.Empty)
            {
				_collection = this._outgoingInvoiceSA.GetOutgoingInvoicesByCaseOrContactId(null, null, ContactId, showAllInvoices);
				_iContract.SetDataSource(this._collection);
            }
        }

        #region IDisposable methods

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposing flag is not read; the same cleanup runs on every call, and the null checks
        /// make a second call do nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if(_outgoingInvoiceSA != null)
            {
                // Unsubscribes before disposing the agent so no change callback arrives on a
                // disposed agent.
                _outgoingInvoiceSA.EndListeningForChanges(this);
                _outgoingInvoiceSA.Dispose();
                _outgoingInvoiceSA = null;
            }

            if(_accountsSA != null)
            {
                _accountsSA.Dispose();
                _accountsSA = null;
            }

            if(_documentSA != null)
            {
                _documentSA.Dispose();
                _documentSA = null;
            }

            if(_ehfOutgoingInvoiceSA != null)
            {
                _ehfOutgoingInvoiceSA.Dispose();
                _ehfOutgoingInvoiceSA = null;
            }

            if(_accountsAccountSA != null)
            {
                _accountsAccountSA.Dispose();
                _accountsAccountSA = null;
            }

            if(_accountsEntrySA != null)
            {
                _accountsEntrySA.Dispose();
                _accountsEntrySA = null;
            }

            if (_caseController != null)
            {
                _caseController = null;
            }

            if(_iContract != null)
            {
                // Breaking the view's back-reference lets the view stop holding this controller.
                if (_iContract.Controller != null)
                {
                    _iContract.Controller = null;
                }
                _iContract = null;
            }

            if (_collection != null)
            {
                _collection = null;
            }
        }

        #endregion

        #region IServiceDataChangeListner implementation

        /// <summary>
        /// After Dispose _iContract is null, so late notifications are ignored.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, OutgoingInvoiceSA sender, OutgoingInvoiceBE entity)
        {
            if(_iContract != null)
            {
                // Update and Create both reload the whole list from the sender; the entity passed
                // in is not inspected, and other change types are ignored.
                switch (changeType)
                {
                    case ServiceDataChangeType.Update:
                         // In case mode the query uses the case's account and case id, otherwise
                         // only the contact id.
                         if(_caseController != null)
                         {
                            this._collection = sender.GetOutgoingInvoicesByCaseOrContactId(this._caseController.CurrentElement.AccountId, this.CaseId,null, _iContract.ShowAllInvoices);
                         }
                         else
                         {
                            this._collection = sender.GetOutgoingInvoicesByCaseOrContactId(null, null,ContactId, _iContract.ShowAllInvoices);
                         }

                        _iContract.SetDataSource(_collection);
                        break;

                    case ServiceDataChangeType.Create:
                        if(_caseController != null)
                        {
                           this._collection = sender.GetOutgoingInvoicesByCaseOrContactId(this._caseController.CurrentElement.AccountId, this.CaseId,null, _iContract.ShowAllInvoices);
                        }
                        else
                        {
                           this._collection = sender.GetOutgoingInvoicesByCaseOrContactId(null, null, ContactId, _iContract.ShowAllInvoices);
                        }

                        _iContract.SetDataSource(_collection);
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Deletions do not reload the list.
        /// </summary>
        public void ItemDeleted(OutgoingInvoiceSA sender, Guid id)
        {
            
        }

        #endregion


        /// <summary>
        /// Sets a new due date and then returns the invoice's open post to the plain invoice level;
        /// the invoice and the open post are saved in two separate calls.
        /// </summary>
        public void ChangeDueDate(Guid outgoingInvoiceId, DateTime dueDate)
        {
            var invoice = this._outgoingInvoiceSA.GetOutgoingInvoice(outgoingInvoiceId);
            invoice.DueDate = dueDate;
            this._outgoingInvoiceSA.Save(invoice);

            // The open post is read with the same id as the invoice.
            var openPosts = _outgoingInvoiceSA.GetOutgoingInvoiceOpenPostsByPk(outgoingInvoiceId);
            // Clears the reminder, notice and collection due dates, their charges and the
            // interest, so the overdue steps can start over from the new due date.
            openPosts.ReminderDueDate = null;
            openPosts.NoticeOfDeptCharges = null;
            openPosts.DeptCollectionDueDate = null;
            openPosts.NoticeOfDeptDueDate = null;
            openPosts.Interests = null;
            openPosts.ReminderCharges = null;
            openPosts.NoticeOfDeptCharges = null;
            openPosts.DeptCollectionCharges = null;
            // Sets the level back to Faktura to match the cleared charges.
            openPosts.InvoiceLevelId = DataIdentificator.InvoiceLevel.Faktura;
            _outgoingInvoiceSA.SaveOutgoingInvoiceOpenPosts(openPosts);
        }
    }
}
