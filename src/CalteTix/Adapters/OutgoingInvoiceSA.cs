/*
 * Wraps the service client for outgoing invoices. It creates, previews, saves and deletes
 * invoices, queries invoices and their open posts, stores PDFs in a case, imports BBS files and
 * manages debt collection providers. Each method hands its arguments to _contract and returns the
 * client's result. Create, CreateDigipostInvoice and Save also raise a change notification through
 * the base class, using the entity the client returned. NotifyInvoiceUpdate raises one without any
 * client call. The two BBS imports skip the client and return null when the content is null or
 * empty. The other methods, including Delete, raise no notification.
 */
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

    /// <summary>
    /// OutgoingInvoiceBE Service Adapter
    /// </summary>
    public class OutgoingInvoiceSA
        : Base.ServiceAdapterBase<OutgoingInvoiceSA, OutgoingInvoiceBE>
    {
        /// <summary>
        /// ServiceAdapter constructor
        /// </summary>
        /// <param name="serviceConnection">IZentezoServiceConnection</param>
        public OutgoingInvoiceSA(IZentezoServiceConnection serviceConnection)
            : base()
        {
            // Copies the connection's client, its URI as a string, its credentials and its session
            // id into the base-class fields used by every call below. A null ServiceUri makes
            // ToString throw here.
            this._contract = serviceConnection.Client;
            this._uri = serviceConnection.ServiceUri.ToString();
            this._credentials = serviceConnection.Credentials;
            this._sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// New
        /// </summary>
        /// <returns>
        /// Instance of OutgoingInvoiceBE type
        /// </returns>
        public OutgoingInvoiceBE New()
        {
            // The new instance is built by the service, not locally. InvoiceTitleSA.New, by
            // contrast, constructs its entity in place.
            return _contract.NewInvocie();
        }

        /// <summary>
        /// CreateForPreview
        /// </summary>
        /// <returns>
        /// Instance of OutgoingInvoiceBE type
        /// </returns>
        public OutgoingInvoiceBE CreateForPreview(OutgoingInvoiceBE be)
        {
            // Only a preview: no change notification is raised, and the result is whatever the
            // client builds from the given entity.
            return _contract.CreateInvoiceForPreview(be);
        }

        /// <summary>
        /// Create Outgoing Invoice
        /// </summary>
        /// <param name="be">OutgoingInvoiceBE</param>
        /// <returns>Instance of OutgoingInvoiceBE type if saved; Otherwise null</returns>
        public OutgoingInvoiceBE Create(OutgoingInvoiceBE be, bool EHFInvoice, bool createPDFs, bool invoiceMerge)
        {
            // The three flags are passed positionally in this order; the client's parameter order
            // must match.
            var ed = _contract.CreateNewInvoiceWithPDFsAndEHF(be, EHFInvoice, createPDFs, invoiceMerge);
            // Create is reported with the returned entity. If the client returns null, null is
            // what gets passed to the listeners.
            NotifyChange(DataChangeListner.ServiceDataChangeType.Create, this, ed);
            return ed;
        }

        /// <summary>
        /// Create Outgoing Invoice
        /// </summary>
        /// <param name="be">OutgoingInvoiceBE</param>
        /// <returns>Instance of OutgoingInvoiceBE type if saved; Otherwise null</returns>
        public OutgoingInvoiceBE CreateDigipostInvoice(OutgoingInvoiceBE be, bool createPDFs, bool invoiceMerge)
        {
            // Same flow as Create, but there is no EHF flag. The call goes to the
            // Digipost-specific client operation.
            var ed = _contract.CreateNewInvoiceWithPDFsForDigipost(be, createPDFs, invoiceMerge);
            NotifyChange(DataChangeListner.ServiceDataChangeType.Create, this, ed);
            return ed;
        }

        /// <summary>
        /// Save an OutgoingInvoice
        /// </summary>
        /// <param name="be">OutgoingInvoiceBE</param>
        /// <returns>Instance of OutgoingInvoiceBE type if saved; Otherwise null</returns>
        public OutgoingInvoiceBE Save(OutgoingInvoiceBE be)
        {
            var ed = _contract.SaveOutgoingInvoice(be);
            // Save always reports Update, even when the invoice is new. Invoice creation is
            // reported only by the two Create methods.
            NotifyChange(DataChangeListner.ServiceDataChangeType.Update, this, ed);
            return ed;
        }

        /// <summary>
        /// Save an OutgoingInvoiceOpenPosts
        /// </summary>
        /// <param name="be">OutgoingInvoiceOpenPostsBE</param>
        /// <returns>Instance of OutgoingInvoiceOpenPostsBE type if saved; Otherwise null</returns>
        public OutgoingInvoiceOpenPostsBE SaveOutgoingInvoiceOpenPosts(OutgoingInvoiceOpenPostsBE be)
        {
            // Saving open posts raises no change notification, unlike Save.
            return _contract.SaveOutgoingInvoiceOpenPosts(be);
        }

        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE SaveReminderPdfInCase(OutgoingInvoiceBE be, byte[] pdf, string fileName,
            string title, Guid documentTypeId, Guid? accountsId, Guid? voucherSeriesId, int? voucherNumber, int? financialYear)
        {
            // All nine arguments, including the PDF bytes and the optional voucher fields, pass
            // through unchanged. The client returns the stored document.
            return _contract.SaveReminderPdfInCase(be, pdf, fileName, title, documentTypeId, accountsId, voucherSeriesId, voucherNumber, financialYear);
        }

        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE SaveInvoicePdfInCase(OutgoingInvoiceBE be, byte[] pdf, string fileName,
            string title, Guid documentTypeId, Guid? accountsId, Guid? voucherSeriesId, int? voucherNumber, int? financialYear)
        {
            // Same signature and pass-through as the reminder variant, but it calls the invoice
            // PDF operation.
            return _contract.SaveInvoicePdfInCase(be, pdf, fileName, title, documentTypeId, accountsId, voucherSeriesId, voucherNumber, financialYear);
        }

        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE SaveInvoiceAttPdfInCase(OutgoingInvoiceBE be, byte[] pdfAttachment, string fileName,
            string title, Guid documentTypeId, Guid? accountsId, Guid? voucherSeriesId, int? voucherNumber, int? financialYear)
        {
            // Same pattern as above, but for an attachment PDF.
            return _contract.SaveInvoiceAttPdfInCase(be, pdfAttachment, fileName, title, documentTypeId, accountsId, voucherSeriesId, voucherNumber, financialYear);
        }

        public List<string> ImportBbsFileTest(string fileContent)
        {
            // Null or empty content skips the client and returns null, not an empty list.
            if (!string.IsNullOrEmpty(fileContent))
                return _contract.ImportBbsFileTest(fileContent);
            return null;
        }

        public List<OutgoingInvoiceOpenPostsBE> ImportBbsFile(string fileContent, Guid defaultAccountsId)
        {
            // Same guard. defaultAccountsId is forwarded only when there is content to import.
            if (!string.IsNullOrEmpty(fileContent))
                return _contract.ImportBbsFile(fileContent, defaultAccountsId);
            return null;
        }

        /// <summary>
        /// Delete an OutgoingInvoice
        /// </summary>
        /// <param name="be">OutgoingInvoiceBE</param>
        /// <returns>Instance of OutgoingInvoiceBE type</returns>
        public OutgoingInvoiceBE Delete(OutgoingInvoiceBE be)
        {
            // Returns the client's result for the deleted invoice. No delete notification is
            // raised here, unlike HourRegistrationTypeSA.Delete.
            return _contract.DeleteInvoice(be);
        }

        /// <summary>
        /// Gets OutgoingInvoice By contact id
        /// </summary>
        /// <param name="contactId">contact id</param>
        /// <returns>Instance of List<OutgoingInvoiceLimitedBE> if found; Otherwise null</returns>
        public List<OutgoingInvoiceLimitedBE> GetOutgoingInvoicesByContactId(Guid contactId)
        {
            return _contract.GetOutgoingInvoicesByContactId(contactId);
        }

        /// <summary>
        /// Gets OutgoingInvoice By case id
        /// </summary>
        /// <param name="caseId">case id</param>
        /// <returns>Instance of List<OutgoingInvoiceLimitedBE> if found; Otherwise null</returns>
        public List<OutgoingInvoiceLimitedBE> GetOutgoingInvoicesByCaseId(Guid caseId)
        {
            return _contract.GetOutgoingInvoicesByCaseId(caseId);
        }

        /// <summary>
        /// Gets OutgoingInvoice By case id and credit memo id
        /// </summary>
        /// <param name="caseId">case id</param>
        /// <param name="creditMemoId">credit memo id</param>
        /// <returns>Instance of List<OutgoingInvoiceLimitedBE> if found; Otherwise null</returns>
        public List<OutgoingInvoiceLimitedBE> GetOutgoingInvoicesByCaseOrCreditMemo(Guid caseId, Guid creditMemoId)
        {
            // Both ids are non-nullable Guid values, so a caller with only one of them must still
            // supply a value for the other.
            return _contract.GetOutgoingInvoicesByCaseAndCreditMemo(caseId, creditMemoId);
        }

        /// <summary>
        /// Gets OutgoingInvoice By invoice id
        /// </summary>
        /// <param name="invoiceId">invoice id</param>
        /// <returns>Instance of OutgoingInvoiceBE if found; Otherwise null</returns>
        public OutgoingInvoiceBE GetOutgoingInvoice(Guid invoiceId)
        {
            return _contract.GetOutgoingInvoice(invoiceId);
        }

        /// <summary>
        /// Gets OutgoingInvoice open posts By accounts, contact or case id
        /// </summary>
        /// <param name="accountsId">accounts id</param>
        /// <param name="caseId">case id</param>
        /// <param name="contactId">contact id</param>
        /// <param name="showAllInvoices">To show all or Non credited || debited Invoices</param>
        /// <returns>Instance of List<OutgoingInvoiceOpenPostsBE> if found; Otherwise null</returns>
        public List<OutgoingInvoiceOpenPostsBE> GetOutgoingInvoicesByCaseOrContactId(Guid? accountsId, Guid? caseId, Guid? contactId, bool showAllInvoices)
        {
            // Forwards to the client's open-posts query. The three ids may each be null, and
            // showAllInvoices is passed as given.
            return _contract.GetOutgoingInvoiceOpenPosts(accountsId, caseId, contactId, showAllInvoices);
        }

        public List<OutgoingInvoiceBE> GetOutgoingInvoiceByNumber(int number, Guid accountsId, Guid? caseId, Guid? contactId)
        {
            // The invoice number is an int here, while GetOutgoingInvoiceOpenPostsByNumber takes
            // it as a string.
            return _contract.GetOutgoingInvoiceByNumber(number, accountsId, caseId, contactId);
        }

        public OutgoingInvoiceOpenPostsBE GetOutgoingInvoiceOpenPostsByNumber(Guid accountsId, string invoiceNumber)
        {
            // Unlike the query above, this takes no case or contact filter, only the accounts id
            // and the number as text.
            return _contract.GetOutgoingInvoiceOpenPostsByNumber(accountsId, invoiceNumber);
        }

        public List<OutgoingInvoiceOpenPostsBE> SearchOutgoingInvoiceOpenPostByNumberOrName(Guid? accountsId, Guid? caseId, Guid? contactId, string number,
            string name, bool? open)
        {
            // The nullable open flag is forwarded as is, so null, true and false each reach the
            // client unchanged.
            return _contract.SearchOutgoingInvoiceOpenPostByNumberOrName(accountsId, caseId, contactId, number, name, open);
        }

        public OutgoingInvoiceOpenPostsBE GetOutgoingInvoiceOpenPostsByPk(Guid outgoingInvoiceId)
        {
            // Looks up the open post by the outgoing invoice's own id.
            return _contract.GetOutgoingInvoiceOpenPostsByPk(outgoingInvoiceId);
        }

        public List<OutgoingInvoiceDataBE> GetInvoiceData(Guid accountsId, Guid caseId, Guid addresseeContactId, DateTime selectFromDate, DateTime selectToDate,
            bool selectHours, Guid? invoiceTypeIdForHours, bool vatObligated, bool selectCosts, Guid? invoiceTypeIdForCosts, bool selectOutlays,
            Guid? invoiceTypeIdForOutlays, bool specifyOutlays, decimal prepaidAmount, Guid invoiceMethodId, Guid? reverseInvoice, bool usePrepaidAmount, Guid languageId)
        {
            // The eighteen arguments are passed in exactly their declared order. Many neighbouring
            // parameters share a type (Guid?, bool), so a swapped pair still compiles; reorder
            // only together with the client.
            return _contract.GetInvoiceData(accountsId, caseId, addresseeContactId, selectFromDate, selectToDate, selectHours, invoiceTypeIdForHours,
                vatObligated, selectCosts, invoiceTypeIdForCosts, selectOutlays, invoiceTypeIdForOutlays, specifyOutlays, prepaidAmount,
                invoiceMethodId, reverseInvoice, usePrepaidAmount, languageId);
        }

        public List<OutgoingInvoiceLineBE> GetOutgoingInvoiceLines(Guid outgoingInvoiceId)
        {
            // Returns the client's line list for the given invoice id.
            return _contract.GetOutgoingInvoiceLines(outgoingInvoiceId);
        }

        public List<OutgoingInvoiceOpenPostsHeaderBE> GetOutgoingInvoiceOpenPostsOverDue(Guid? CaseId, Guid? ContactId, Guid? CaseHandler, DateTime? DueBefore,
            bool? createReminder, bool? createWarning, bool? sendInkasso, Guid AccountsId)
        {
            // AccountsId is the only required filter. The remaining filters and flags are nullable
            // and passed through as given.
            return _contract.GetOutgoingInvoiceOpenPostsOverDue(CaseId, ContactId, CaseHandler, DueBefore, createReminder, createWarning, sendInkasso, AccountsId);
        }

        public List<OutgoingInvoiceOpenPostsBE> GetOutgoingInvoiceOpenPostsByStatus(Guid? accountsId, int status, DateTime? statusDate)
        {
            // The status is a plain int handed to the client with no range check here.
            return _contract.GetOutgoingInvoiceOpenPostsByStatus(accountsId, status, statusDate);
        }

        public OutgoingInvoiceOpenPostsBE ManageOutgoingInvoiceOpenPostsOverDue(OutgoingInvoiceOpenPostsBE be)
        {
            // Returns the client's result without raising any notification.
            return _contract.ManageOutgoingInvoiceOpenPostsOverDue(be);
        }

        public List<DebtCollectionProviderBE> GetDebtCollectionProviders()
        {
            // The debt collection provider methods below do simple client pass-through and raise
            // no change notifications.
            return _contract.GetDebtCollectionProviders();
        }

        public DebtCollectionProviderBE GetDebtCollectionProvider(Guid id)
        {
            return _contract.GetDebtCollectionProvider(id);
        }

        public DebtCollectionProviderBE GetDebtCollectionProviderByAccountsId(Guid accountsId)
        {
            // Returns a single provider for an accounts id, as the client resolves it.
            return _contract.GetDebtCollectionProviderByAccountsId(accountsId);
        }

        public DebtCollectionProviderBE SaveDebtCollectionProvider(DebtCollectionProviderBE debtCollectionProvider)
        {
            // The saved provider returned by the client is passed back unchanged.
            return _contract.SaveDebtCollectionProvider(debtCollectionProvider);
        }

        public void DeleteDebtCollectionProvider(Guid id)
        {
            // The delete is fire-and-forget at this level: nothing is returned or notified.
            _contract.DeleteDebtCollectionProvider(id);
        }

        public DebtCollectionProviderBE NewDebtCollectionProvider()
        {
            // As with New, the new provider instance comes from the service.
            return _contract.NewDebtCollectionProvider();
        }

        public void NotifyInvoiceUpdate()
        {
            // Raises an Update notification with a null entity and makes no client call, so
            // listeners get no invoice to inspect.
            NotifyChange(DataChangeListner.ServiceDataChangeType.Update, this, null);
        }
    }
}
