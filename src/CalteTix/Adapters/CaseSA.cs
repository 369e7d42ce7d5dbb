/*
 * Adapts case operations on the service contract: full, limited and counter reads, finance
 * figures, close and delete lists, bulk closing, search, and Save/Delete. Most methods forward
 * unchanged. Get(id) routes through the two-argument overload, and the two counter-function
 * lookups read one field of the ledger that GetAccounts returns. Save and Delete notify listeners
 * after the contract call returns; bulk operations raise no notification.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class CaseSA : ServiceAdapterBase<CaseSA, CaseBE>
    {
        public CaseSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public CaseBE New()
        {
            return _contract.NewCase();
        }

        public CaseBE Get(Guid id)
        {
            // A plain Get always passes false, so it never asks for an access-log entry; a read
            // that must be logged has to use the two-argument overload.
            return Get(id, false);
        }

        /// <summary>
        /// With createAccessLog the server logs this read in the case's access log.
        /// </summary>
        public CaseBE Get(Guid id, bool createAccessLog)
        {
            return _contract.GetCase(id, createAccessLog);
        }

        public CaseBE GetNoUserCheck(Guid id)
        {
            return _contract.GetCaseNoUserCheck(id);
        }

        public CaseLimitedBE GetLimited(Guid id)
        {
            return _contract.GetCaseLimited(id);
        }

        public CaseLimitedBE GetLimitedByNumber(int number)
        {
            // Looks the case up by integer number rather than by Guid and returns the limited
            // form.
            return _contract.GetCaseByNumber(number);
        }

        public CaseTabCountBE GetTabCountersByCase(Guid caseId)
        {
            return _contract.GetCaseCounters(caseId);
        }

        public CaseKeyFiguresBE GetFinanceNumbers(Guid caseId)
        {
            return _contract.GetCaseFinanceNumbers(caseId);
        }

        public int GetCaseCostEntriesInAccountsNotInvoiced(Guid caseId)
        {
            return _contract.GetCaseCostEntriesInAccountsNotInvoiced(caseId);
        }

        public List<CaseInvoiceContactBE> GetCaseInvoiceContacts(Guid caseId, Guid accountsId)
        {
            return _contract.GetCaseInvoiceContacts(caseId, accountsId);
        }

        public List<CaseLimitedBE> GetCaseCloseList(Guid? caseResponsibleId, DateTime? startedDate, Guid? accountsId)
        {
            return _contract.GetCaseCloseList(caseResponsibleId, startedDate, accountsId);
        }

        public List<CaseLimitedBE> GetCaseDeleteList(Guid? caseResponsibleId, DateTime? deleteDate, Guid? accountsId)
        {
            return _contract.GetCaseDeleteList(caseResponsibleId, deleteDate, accountsId);
        }

        public List<CaseLimitedBE> CloseCases(List<CaseLimitedBE> casesToClose)
        {
            // The whole list goes to the service in one call, and the list it returns is passed
            // back; listeners are not told of these closes.
            return _contract.CloseCases(casesToClose);
        }

        public List<Guid> CasesSetIsPhysicalDocumentsDeleted(List<Guid> casesToSet)
        {
            // Returns the ids the service reports back; no change notice is raised.
            return _contract.CasesSetIsPhysicalDocumentsDeleted(casesToSet);
        }

        /// <summary>
        /// Moves the case's hour and cost registrations to the invoice type newInvoiceTypeId.
        /// </summary>
        public int ChangeHourAndCostInvoiceType(Guid caseId, Guid newInvoiceTypeId)
        {
            return _contract.ChangeHourAndCostInvoiceType(caseId, newInvoiceTypeId);
        }

        public List<CaseSearchResultBE> FindSearchResult(int? caseNumber, string caseTitle, Guid? caseHandlerIdOrCaseResponsibleId, string dicipline, string reference, Guid? roleTypeCategoryId, Guid? roleTypeId, string nameInitials, bool searchOrOnTitle, bool searchActiveCases, bool searchRestricted, bool searchClosed, bool searchInternal, bool fuzzySearchContact)
        {
            return _contract.FindCasesNew(caseNumber, caseTitle, caseHandlerIdOrCaseResponsibleId, dicipline, reference, roleTypeCategoryId, roleTypeId, nameInitials, searchOrOnTitle, searchActiveCases, searchRestricted, searchClosed, searchInternal, fuzzySearchContact);
        }

        /// <summary>
        /// The counter function the case's ledger numbers new cases with.
        /// </summary>
        public Guid? GetCaseCounterFunction(Guid accountsId)
        {
            // The ?. operator yields null when GetAccounts returns null, so an unknown ledger
            // gives null rather than an exception. Each call fetches the whole ledger record to
            // read one field.
            return _contract.GetAccounts(accountsId)?.CaseCounterFunctionId;
        }

        /// <summary>
        /// The counter function the case's ledger numbers archived cases with.
        /// </summary>
        public Guid? GetArchiveCounterFunction(Guid accountsId)
        {
            return _contract.GetAccounts(accountsId)?.ArchiveCounterFunctionId;
        }

        public CaseBE Save(CaseBE be)
        {
            var resultBe = _contract.SaveCase(be);
            // The flag is read from the argument, so a be with IsNew set yields Create, while
            // listeners receive resultBe.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, resultBe);
            return resultBe;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteCase(id);
            // Runs only if DeleteCase returns without throwing, and listeners get the id alone.
            NotifyDelete(this, id);
        }
    }
}
