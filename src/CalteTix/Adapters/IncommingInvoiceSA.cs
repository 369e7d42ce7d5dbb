/*
 * Wraps the service client for incoming invoices behind one adapter: it reads, saves and searches
 * invoice records, and builds or imports payment files in Telepay2 and ISO formats. Every method
 * forwards its arguments to the client held in _contract and returns the client's result
 * unchanged. Only Save also raises a change notification through the base class. The import
 * methods never reach the client when the file content is null or empty; they return null instead.
 */
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

    /// <summary>
    /// IncommingInvoiceBE Service Adapter
    /// </summary>
    public class IncommingInvoiceSA
        : Base.ServiceAdapterBase<IncommingInvoiceSA, IncommingInvoiceBE>
    {
        /// <summary>
        /// ServiceAdapter constructor
        /// </summary>
        /// <param name="serviceConnection">IZentezoServiceConnection</param>
        public IncommingInvoiceSA(IZentezoServiceConnection serviceConnection)
            : base()
        {
            // Copies the client, the service address as a string, the credentials and the session
            // id from the connection. If ServiceUri is null, ToString throws and the adapter is
            // never built.
            this._contract = serviceConnection.Client;
            this._uri = serviceConnection.ServiceUri.ToString();
            this._credentials = serviceConnection.Credentials;
            this._sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Get by Id
        /// </summary>
        /// <param name="id">Id to fetch</param>
        /// <returns>
        /// Instance of IncommingInvoiceBE type if found; otherwise null
        /// </returns>
        public IncommingInvoiceBE Get(System.Guid id)
        {
            // The lookup result is returned as is, so a missing invoice comes back as whatever the
            // client returns for it.
            return _contract.GetIncommingInvoicesById(id);
        }

        /// <summary>
        /// Save the instance
        /// </summary>
        /// <param name="incommingInvoiceBe">IncommingInvoiceBE type to save</param>
        /// <returns>
        /// Instance of IncommingInvoiceBE type if saved; otherwise null
        /// </returns>
        public IncommingInvoiceBE Save(IncommingInvoiceBE incommingInvoiceBe)
        {
            // The saved entity returned by the client, not the argument, is the one passed on in
            // the notification.
            IncommingInvoiceBE result = _contract.SaveIncommingInvoice(incommingInvoiceBe);
            // Always reports Update, even for a new invoice. HourRegistrationTypeSA.Save instead
            // chooses Create or Update from IsNew.
            NotifyChange(DataChangeListner.ServiceDataChangeType.Update, this, result);

            return result;
        }

        /// <summary>
        /// Save the extended entitiy
        /// </summary>
        public void SaveExtented(IncommingInvoiceExtendedBE incommingInvoiceExtendedBe)
        {
            // Unlike Save, this raises no change notification and returns nothing.
            _contract.SaveExtendedIncommingInvoice(incommingInvoiceExtendedBe);
        }

        /// <summary>
        /// Returns the client's list of limited account entries for the given accounts id, with no
        /// filtering here.
        /// </summary>
        public List<AccountsAccountLimitedBE> GetRemittanceAccountbyAccountsId(Guid accountsId)
        {
            return _contract.GetRemittanceAccountsAccount(accountsId);
        }

        /// <summary>
        /// Find the extended entity with search arguments
        /// </summary>
        public List<IncommingInvoiceExtendedBE> FindExtended(Guid? accountsId, DateTime? dueDate, Guid? remittanceTypeId, Guid? contactId, bool ShowAllInvoices)
        {
            // Each nullable filter is passed through unchanged, so any null-versus-empty handling
            // happens on the service side.
            return _contract.FindIncommingInvoiceExtendeds(accountsId, dueDate, remittanceTypeId, contactId, ShowAllInvoices);
        }

        public List<IncommingInvoiceExtendedBE> FindExtendedByContact(Guid accountsId, Guid? contactId, bool ShowAllInvoices)
        {
            return _contract.GetIncommingInvoiceByContactId(accountsId, contactId, ShowAllInvoices);
        }

        public IncommingInvoiceExtendedBE GetSingleIncommingInvoiceByNumber(Guid accountsId, string invoiceNumber, Guid? contactId)
        {
            return _contract.GetSingleIncommingInvoiceByNumber(accountsId, invoiceNumber, contactId);
        }

        public List<IncommingInvoiceExtendedBE> GetIncommingInvoiceByContactAndNumber(Guid accountsId, string invoiceNumber, Guid? contactId)
        {
            return _contract.GetIncommingInvoiceByContactAndNumber(accountsId, invoiceNumber, contactId);
        }

        public List<IncommingInvoiceExtendedBE> GetAllIncommingInvoiceByNumber(Guid accountsId, string invoiceNumber, Guid? contactId)
        {
            return _contract.GetAllIncommingInvoiceByNumber(accountsId, invoiceNumber, contactId);
        }

        public List<IncommingInvoiceExtendedBE> SearchIncommingInvoiceByNumberOrName(Guid? accountsId, Guid? contactId, string number, string name, bool? open)
        {
            return _contract.SearchIncommingInvoiceByNumberOrName(accountsId, contactId, number, name, open);
        }

        /// <summary>
        /// The Test variants return a list of strings from the client rather than a file entity.
        /// Their counterparts below return Telepay2FileBE or ISO20022Pain001FileBE.
        /// </summary>
        public List<string> GenerateTelepay2FileTest(List<IncommingInvoiceExtendedBE> collection, Guid accountsId)
        {
            return _contract.GenerateTelepay2FileTest(collection, accountsId);
        }

        public Telepay2FileBE GenerateTelepay2File(List<IncommingInvoiceExtendedBE> collection, bool isInTest, Guid accountsId)
        {
            // The client takes accountsId before isInTest, the reverse of this method's own order.
            // Keep the order when editing either signature.
            return _contract.GenerateTelepay2File(collection, accountsId, isInTest);
        }

        public List<string> GenerateISOPain001FileTest(List<IncommingInvoiceExtendedBE> collection, Guid accountsId)
        {
            return _contract.GenerateISOPain001FileTest(collection, accountsId);
        }

        public ISO20022Pain001FileBE GenerateISOPain001File(List<IncommingInvoiceExtendedBE> collection, bool isInTest, Guid accountsId)
        {
            return _contract.GenerateISOPain001File(collection, accountsId, isInTest);
        }

        public List<string> ImportTelepay2FileTest(string fileContent, Guid accountsId)
        {
            // If the content is null or empty, the client is skipped and null is returned, not an
            // empty list. Callers must check for null.
            if (!string.IsNullOrEmpty(fileContent))
                return _contract.ImportTelepay2FileTest(fileContent, accountsId);
            return null;
        }

        public List<IncommingInvoiceBE> ImportTelepay2File(string fileContent, Guid accountsId)
        {
            // Same guard as the test import. A non-empty file goes straight to the client without
            // any parsing here.
            if (!string.IsNullOrEmpty(fileContent))
                return _contract.ImportTelepay2File(fileContent, accountsId);
            return null;
        }

        public List<string> ImportISOPain002FileTest(string fileContent, Guid accountsId)
        {
            // The ISO pain.002 import follows the same pattern: it checks the string, then makes
            // one client call or returns null.
            if (!string.IsNullOrEmpty(fileContent))
                return _contract.ImportISOPain002FileTest(fileContent, accountsId);
            return null;
        }

        public List<IncommingInvoiceBE> ImportISOPain002File(string fileContent, Guid accountsId)
        {
            // Returns the client's list of incoming invoices, or null when there is no content.
            if (!string.IsNullOrEmpty(fileContent))
                return _contract.ImportISOPain002File(fileContent, accountsId);
            return null;
        }

        public List<string> ImportISOCamt054FileTest(string fileContent, Guid accountsId)
        {
            // The camt.054 test import likewise returns null for empty input.
            if (!string.IsNullOrEmpty(fileContent))
                return _contract.ImportISOCamt054FileTest(fileContent, accountsId);
            return null;
        }

        public List<IncommingInvoiceBE> ImportISOCamt054File(string fileContent, Guid accountsId)
        {
            // This import raises no change notification, even though it returns invoice entities.
            if (!string.IsNullOrEmpty(fileContent))
                return _contract.ImportISOCamt054File(fileContent, accountsId);
            return null;
        }
    }
}
