/*
 * Forwards each operation of the INorraVelontract contract to the WCF channel held by ClientBase.
 * The operations cover send-secure records and their lookups, money laundering records, generic
 * procedures, invoice languages, role type categories, temp folders, document delete lists,
 * contact outlook entries, callbacks and customer due diligence. Every member is a one-line
 * pass-through that comes in a blocking form, a Task-returning form, or both, and none adds
 * validation, caching, retries or error handling. All members share the single channel owned by
 * the base class, which WCF opens on first use if Open was not called; once a call faults that
 * channel, every other member of the same instance fails as well, so a new client instance is
 * needed. Arguments and results are serialized across the wire, so returned objects are fresh
 * instances and never the ones the caller passed in.
 */
namespace CalteTix
{
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {
        
        /// <summary>
        /// The provider id is nullable and is forwarded exactly as given, null included. The Task
        /// comes straight from the channel and is not awaited here, so completion and any exception
        /// are seen only by the code that awaits it.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureSignTypeBE>> GetSendSecureSignTypesAsync(System.Nullable<System.Guid> sendSecureProviderId) {
            return base.Channel.GetSendSecureSignTypesAsync(sendSecureProviderId);
        }
        
        /// <summary>
        /// Takes no arguments, so each call is a separate round trip. The list is deserialized anew
        /// every time, and any caching of these statuses has to be done by the caller.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureStatusBE> GetSendSecureStatuses() {
            return base.Channel.GetSendSecureStatuses();
        }
        
        /// <summary>
        /// Like every Async member in this class, it returns the channel's Task unawaited. No
        /// continuation runs here, and no synchronization context is captured or changed in this
        /// class.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureStatusBE>> GetSendSecureStatusesAsync() {
            return base.Channel.GetSendSecureStatusesAsync();
        }
        
        /// <summary>
        /// Uses the same nullable provider filter as the sign type lookup. The Guid is passed
        /// through untouched, and no filtering of the returned list happens in this class.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureTransTypeBE> GetSendSecureTransTypes(System.Nullable<System.Guid> sendSecureProviderId) {
            return base.Channel.GetSendSecureTransTypes(sendSecureProviderId);
        }
        
        /// <summary>
        /// Asynchronous form of the transaction type lookup, with the same nullable provider
        /// argument and the same unawaited channel Task.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureTransTypeBE>> GetSendSecureTransTypesAsync(System.Nullable<System.Guid> sendSecureProviderId) {
            return base.Channel.GetSendSecureTransTypesAsync(sendSecureProviderId);
        }
        
        /// <summary>
        /// Sends the whole record and returns what the service sends back. Because the reply is
        /// deserialized, the result is a different object from be, so callers should continue with
        /// the returned instance rather than expect be itself to change.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE SaveSendSecure(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE be) {
            return base.Channel.SaveSendSecure(be);
        }
        
        /// <summary>
        /// Asynchronous save. As with the blocking form, the awaited result, not the argument,
        /// holds the service's copy of the record.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> SaveSendSecureAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE be) {
            return base.Channel.SaveSendSecureAsync(be);
        }
        
        /// <summary>
        /// Follows the single-record save pattern for a document contact: the returned instance,
        /// not be, carries the service's reply.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE SaveSendSecureDocumentContact(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE be) {
            return base.Channel.SaveSendSecureDocumentContact(be);
        }
        
        /// <summary>
        /// Asynchronous counterpart of the document contact save; the reply object arrives through
        /// the Task.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE> SaveSendSecureDocumentContactAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE be) {
            return base.Channel.SaveSendSecureDocumentContactAsync(be);
        }
    
        /// <summary>
        /// This batch save returns nothing, unlike SaveSendSecure, so callers get no updated copies
        /// of the list items back. The whole list goes as one request, so a failure surfaces as a
        /// single exception for the entire call.
        /// </summary>
        public void SaveSendSecures(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> list) {
            base.Channel.SaveSendSecures(list);
        }
        
        /// <summary>
        /// The Task has no result, so awaiting it only signals completion or rethrows whatever
        /// fault the channel raised for the batch.
        /// </summary>
        public System.Threading.Tasks.Task SaveSendSecuresAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> list) {
            return base.Channel.SaveSendSecuresAsync(list);
        }
    
        /// <summary>
        /// Uses the same void batch pattern as SaveSendSecures: one request for the whole list and
        /// no records returned.
        /// </summary>
        public void SaveSendSecureDocumentContacts(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE> list) {
            base.Channel.SaveSendSecureDocumentContacts(list);
        }
        
        /// <summary>
        /// Asynchronous batch save of document contacts; the Task carries completion only.
        /// </summary>
        public System.Threading.Tasks.Task SaveSendSecureDocumentContactsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE> list) {
            return base.Channel.SaveSendSecureDocumentContactsAsync(list);
        }
        
        /// <summary>
        /// Returns nothing. Whether an unknown id counts as an error is decided outside this class,
        /// because the Guid is forwarded unchanged.
        /// </summary>
        public void DeleteSendSecure(System.Guid id) {
            base.Channel.DeleteSendSecure(id);
        }
        
        /// <summary>
        /// Asynchronous delete; a failure appears when the returned Task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task DeleteSendSecureAsync(System.Guid id) {
            return base.Channel.DeleteSendSecureAsync(id);
        }
    
        /// <summary>
        /// Removes a document contact by id with the same void, pass-through shape as
        /// DeleteSendSecure.
        /// </summary>
        public void DeleteSendSecureDocumentContact(System.Guid id) {
            base.Channel.DeleteSendSecureDocumentContact(id);
        }
        
        public System.Threading.Tasks.Task DeleteSendSecureDocumentContactAsync(System.Guid id) {
            return base.Channel.DeleteSendSecureDocumentContactAsync(id);
        }
    
        /// <summary>
        /// The key is a non-nullable Guid, so an unset id reaches the service as Guid.Empty rather
        /// than null.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> GetSendSecureBySendSecureStatusId(System.Guid sendSecureStatusId) {
            return base.Channel.GetSendSecureBySendSecureStatusId(sendSecureStatusId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE>> GetSendSecureBySendSecureStatusIdAsync(System.Guid sendSecureStatusId) {
            return base.Channel.GetSendSecureBySendSecureStatusIdAsync(sendSecureStatusId);
        }
        
        /// <summary>
        /// Returns a list rather than a single record, even though it is keyed by one document id.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> GetSendSecureByDocumentId(System.Guid documentId) {
            return base.Channel.GetSendSecureByDocumentId(documentId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE>> GetSendSecureByDocumentIdAsync(System.Guid documentId) {
            return base.Channel.GetSendSecureByDocumentIdAsync(documentId);
        }
        
        /// <summary>
        /// The contact-keyed variant of the send-secure lookups. It returns a list, just as the
        /// status and document variants do.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> GetSendSecureByContactId(System.Guid contactId) {
            return base.Channel.GetSendSecureByContactId(contactId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE>> GetSendSecureByContactIdAsync(System.Guid contactId) {
            return base.Channel.GetSendSecureByContactIdAsync(contactId);
        }
        
        /// <summary>
        /// The search text is forwarded as is, null or empty strings included. No trimming or
        /// matching happens in this class.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE> FindSendSecure(string searchText) {
            return base.Channel.FindSendSecure(searchText);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureBE>> FindSendSecureAsync(string searchText) {
            return base.Channel.FindSendSecureAsync(searchText);
        }
        
        /// <summary>
        /// The first of three document contact lookups; they differ only in which Guid key they
        /// send (send-secure id, document id or contact id).
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE> GetSendSecureDocumentContactBySendSecureId(System.Guid sendSecureId) {
            return base.Channel.GetSendSecureDocumentContactBySendSecureId(sendSecureId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE>> GetSendSecureDocumentContactBySendSecureIdAsync(System.Guid sendSecureId) {
            return base.Channel.GetSendSecureDocumentContactBySendSecureIdAsync(sendSecureId);
        }
        
        /// <summary>
        /// Document contact lookup keyed by document id. It returns the same element type as the
        /// send-secure-keyed form.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE> GetSendSecureDocumentContactByDocumentId(System.Guid documentId) {
            return base.Channel.GetSendSecureDocumentContactByDocumentId(documentId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE>> GetSendSecureDocumentContactByDocumentIdAsync(System.Guid documentId) {
            return base.Channel.GetSendSecureDocumentContactByDocumentIdAsync(documentId);
        }
        
        /// <summary>
        /// Document contact lookup keyed by contact id. The argument is a plain Guid, so Guid.Empty
        /// is what an unset value sends.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE> GetSendSecureDocumentContactByContactId(System.Guid contactId) {
            return base.Channel.GetSendSecureDocumentContactByContactId(contactId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentContactBE>> GetSendSecureDocumentContactByContactIdAsync(System.Guid contactId) {
            return base.Channel.GetSendSecureDocumentContactByContactIdAsync(contactId);
        }
        
        /// <summary>
        /// Returns SendSecureDocumentBE items, a different type from the
        /// SendSecureDocumentContactBE lookups above, even though both are keyed by send-secure id.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentBE> GetSendSecureDocumentBySendSecureId(System.Guid sendSecureId) {
            return base.Channel.GetSendSecureDocumentBySendSecureId(sendSecureId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureDocumentBE>> GetSendSecureDocumentBySendSecureIdAsync(System.Guid sendSecureId) {
            return base.Channel.GetSendSecureDocumentBySendSecureIdAsync(sendSecureId);
        }
        
        /// <summary>
        /// Returns SendSecureContactBE items for one send-secure id; this is yet another element
        /// type, distinct from the document contact records.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureContactBE> GetSendSecureContactBySendSecureId(System.Guid sendSecureId) {
            return base.Channel.GetSendSecureContactBySendSecureId(sendSecureId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureContactBE>> GetSendSecureContactBySendSecureIdAsync(System.Guid sendSecureId) {
            return base.Channel.GetSendSecureContactBySendSecureIdAsync(sendSecureId);
        }
        
        /// <summary>
        /// Fetches a single provider by id. The list of all providers comes from
        /// GetSendSecureProviders instead.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureProviderBE GetSendSecureProvider(System.Guid id) {
            return base.Channel.GetSendSecureProvider(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureProviderBE> GetSendSecureProviderAsync(System.Guid id) {
            return base.Channel.GetSendSecureProviderAsync(id);
        }
        
        /// <summary>
        /// Takes no filter and returns the full provider list in one round trip.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureProviderBE> GetSendSecureProviders() {
            return base.Channel.GetSendSecureProviders();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureProviderBE>> GetSendSecureProvidersAsync() {
            return base.Channel.GetSendSecureProvidersAsync();
        }
    
        /// <summary>
        /// Returns the message list belonging to one send-secure id, forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureMessageBE> GetSendSecureMessagesBySendSecureId(System.Guid sendSecureId) {
            return base.Channel.GetSendSecureMessagesBySendSecureId(sendSecureId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureMessageBE>> GetSendSecureMessagesBySendSecureIdAsync(System.Guid sendSecureId) {
            return base.Channel.GetSendSecureMessagesBySendSecureIdAsync(sendSecureId);
        }
        
        /// <summary>
        /// Six strings are passed by position in the same order in both forms. Swapping two of them
        /// would still compile because they share a type, so any edit must keep the sequence
        /// aligned with the contract.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureVerifyDataBE> GetSendSecureVerifyData(string sendsecureprovider, string contactsector, string sendsecureauthtype, string sendsecuresigntype, string sendsecuretranstype, string recipienttype) {
            return base.Channel.GetSendSecureVerifyData(sendsecureprovider, contactsector, sendsecureauthtype, sendsecuresigntype, sendsecuretranstype, recipienttype);
        }
        
        /// <summary>
        /// Asynchronous form of the verify data lookup, with the identical six-string argument
        /// order.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.SendSecureVerifyDataBE>> GetSendSecureVerifyDataAsync(string sendsecureprovider, string contactsector, string sendsecureauthtype, string sendsecuresigntype, string sendsecuretranstype, string recipienttype) {
            return base.Channel.GetSendSecureVerifyDataAsync(sendsecureprovider, contactsector, sendsecureauthtype, sendsecuresigntype, sendsecuretranstype, recipienttype);
        }
        
        /// <summary>
        /// Obtains an empty result object from the service instead of constructing one locally, so
        /// even this costs a round trip.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE NewGenericProcedure() {
            return base.Channel.NewGenericProcedure();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> NewGenericProcedureAsync() {
            return base.Channel.NewGenericProcedureAsync();
        }
        
        /// <summary>
        /// The procedure name and parameter list are forwarded exactly as the caller supplies them.
        /// Nothing in this class checks either one before it is sent.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE> RunGenericProcedure(string procedure, System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters) {
            return base.Channel.RunGenericProcedure(procedure, parameters);
        }
        
        /// <summary>
        /// Asynchronous form of the generic procedure call; the list of results comes back through
        /// the Task.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureResultBE>> RunGenericProcedureAsync(string procedure, System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.GenericProcedureParameterBE> parameters) {
            return base.Channel.RunGenericProcedureAsync(procedure, parameters);
        }

        /// <summary>
        /// A new money laundering record is obtained from the service rather than built with a
        /// constructor, so callers needing defaults must make this call first.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE NewMoneyLaundering() {
            return base.Channel.NewMoneyLaundering();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE> NewMoneyLaunderingAsync() {
            return base.Channel.NewMoneyLaunderingAsync();
        }
        
        /// <summary>
        /// All ids go in one request, and one list comes back for the whole batch.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE> GetMoneyLaunderingsByIds(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.GetMoneyLaunderingsByIds(ids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE>> GetMoneyLaunderingsByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.GetMoneyLaunderingsByIdsAsync(ids);
        }
    
        /// <summary>
        /// Single-record lookup by its own id; the key is a non-nullable Guid.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE GetMoneyLaunderingById(System.Guid id) {
            return base.Channel.GetMoneyLaunderingById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE> GetMoneyLaunderingByIdAsync(System.Guid id) {
            return base.Channel.GetMoneyLaunderingByIdAsync(id);
        }
    
        /// <summary>
        /// Looks up one record by case contact id and returns a single object rather than a list.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE GetMoneyLaunderingByCaseContactId(System.Guid caseContactId) {
            return base.Channel.GetMoneyLaunderingByCaseContactId(caseContactId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE> GetMoneyLaunderingByCaseContactIdAsync(System.Guid caseContactId) {
            return base.Channel.GetMoneyLaunderingByCaseContactIdAsync(caseContactId);
        }
        
        /// <summary>
        /// Takes no arguments and returns every type entry in one call.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingTypeBE> GetMoneyLaunderingTypeAll() {
            return base.Channel.GetMoneyLaunderingTypeAll();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingTypeBE>> GetMoneyLaunderingTypeAllAsync() {
            return base.Channel.GetMoneyLaunderingTypeAllAsync();
        }
        
        /// <summary>
        /// Unlike SaveSendSecures, this batch save returns a list, so callers can pick up the
        /// service's copies of the saved records.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE> SaveMoneyLaunderings(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE> list) {
            return base.Channel.SaveMoneyLaunderings(list);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE>> SaveMoneyLaunderingsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE> list) {
            return base.Channel.SaveMoneyLaunderingsAsync(list);
        }
        
        /// <summary>
        /// Single-record save; the returned object, not be, holds the service's reply.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE SaveMoneyLaundering(Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE be) {
            return base.Channel.SaveMoneyLaundering(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE> SaveMoneyLaunderingAsync(Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingBE be) {
            return base.Channel.SaveMoneyLaunderingAsync(be);
        }
        
        /// <summary>
        /// Deletes one record by id; the void return means only an exception signals a problem.
        /// </summary>
        public void DeleteMoneyLaundering(System.Guid id) {
            base.Channel.DeleteMoneyLaundering(id);
        }
        
        public System.Threading.Tasks.Task DeleteMoneyLaunderingAsync(System.Guid id) {
            return base.Channel.DeleteMoneyLaunderingAsync(id);
        }
        
        /// <summary>
        /// Sends every id in one request, so the whole batch succeeds or fails as a single call.
        /// </summary>
        public void DeleteMoneyLaunderings(System.Collections.Generic.List<System.Guid> ids) {
            base.Channel.DeleteMoneyLaunderings(ids);
        }
        
        public System.Threading.Tasks.Task DeleteMoneyLaunderingsAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.DeleteMoneyLaunderingsAsync(ids);
        }
        
        /// <summary>
        /// Takes only a case id and returns nothing, so the caller learns nothing beyond completion
        /// or an exception.
        /// </summary>
        public void MoneyLaunderingBlanc(System.Guid caseId) {
            base.Channel.MoneyLaunderingBlanc(caseId);
        }
        
        /// <summary>
        /// Asynchronous form of MoneyLaunderingBlanc, with the same case id and a result-less Task.
        /// </summary>
        public System.Threading.Tasks.Task MoneyLaunderingBlancAsync(System.Guid caseId) {
            return base.Channel.MoneyLaunderingBlancAsync(caseId);
        }

        /// <summary>
        /// Reads one invoice language by id, forwarded unchanged.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLanguageBE GetInvoiceLanguage(System.Guid id) {
            return base.Channel.GetInvoiceLanguage(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLanguageBE> GetInvoiceLanguageAsync(System.Guid id) {
            return base.Channel.GetInvoiceLanguageAsync(id);
        }

        /// <summary>
        /// Returns every role type category in one call, with no filter argument.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE> GetRoleTypeCategorys() {
            return base.Channel.GetRoleTypeCategorys();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE>> GetRoleTypeCategorysAsync() {
            return base.Channel.GetRoleTypeCategorysAsync();
        }

        /// <summary>
        /// The id parameter name is capitalized here, but it is forwarded unchanged like every
        /// other id.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE GetRoleTypeCategory(System.Guid RoleTypeCategoryId) {
            return base.Channel.GetRoleTypeCategory(RoleTypeCategoryId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE> GetRoleTypeCategoryAsync(System.Guid RoleTypeCategoryId) {
            return base.Channel.GetRoleTypeCategoryAsync(RoleTypeCategoryId);
        }
        
        /// <summary>
        /// Saves one category; the returned instance is the one to keep using.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE SaveRoleTypeCategory(Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE be) {
            return base.Channel.SaveRoleTypeCategory(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE> SaveRoleTypeCategoryAsync(Zentezo.Server.Communication.Data.Contracts.Common.RoleTypeCategoryBE be) {
            return base.Channel.SaveRoleTypeCategoryAsync(be);
        }
        
        /// <summary>
        /// Deletes one category by id with a void result.
        /// </summary>
        public void DeleteRoleTypeCategory(System.Guid id) {
            base.Channel.DeleteRoleTypeCategory(id);
        }
        
        public System.Threading.Tasks.Task DeleteRoleTypeCategoryAsync(System.Guid id) {
            return base.Channel.DeleteRoleTypeCategoryAsync(id);
        }

        /// <summary>
        /// Obtains a new temp folder object from the service rather than creating one locally.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE NewTempFolder() {
            return base.Channel.NewTempFolder();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE> NewTempFolderAsync() {
            return base.Channel.NewTempFolderAsync();
        }
        
        /// <summary>
        /// Reads one temp folder by its id.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE GetTempFolderById(System.Guid id) {
            return base.Channel.GetTempFolderById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE> GetTempFolderByIdAsync(System.Guid id) {
            return base.Channel.GetTempFolderByIdAsync(id);
        }
        
        /// <summary>
        /// Four optional filters are accepted: three nullable value types and a string. Each is
        /// forwarded unchanged, null included, and no combination of them is checked here.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE> GetTempFolders(System.Nullable<System.Guid> tempFolderId, string folderpath, System.Nullable<System.Guid> userid, System.Nullable<System.DateTime> date) {
            return base.Channel.GetTempFolders(tempFolderId, folderpath, userid, date);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE>> GetTempFoldersAsync(System.Nullable<System.Guid> tempFolderId, string folderpath, System.Nullable<System.Guid> userid, System.Nullable<System.DateTime> date) {
            return base.Channel.GetTempFoldersAsync(tempFolderId, folderpath, userid, date);
        }
        
        /// <summary>
        /// Batch save that returns the saved list, in the same way as SaveMoneyLaunderings.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE> SaveTempFolders(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE> list) {
            return base.Channel.SaveTempFolders(list);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE>> SaveTempFoldersAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE> list) {
            return base.Channel.SaveTempFoldersAsync(list);
        }
        
        /// <summary>
        /// Single temp folder save; the result is a new deserialized object.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE SaveTempFolder(Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE be) {
            return base.Channel.SaveTempFolder(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE> SaveTempFolderAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.TempFolderBE be) {
            return base.Channel.SaveTempFolderAsync(be);
        }
        
        /// <summary>
        /// Deletes several temp folders in one request.
        /// </summary>
        public void DeleteTempFolders(System.Collections.Generic.List<System.Guid> ids) {
            base.Channel.DeleteTempFolders(ids);
        }
        
        public System.Threading.Tasks.Task DeleteTempFoldersAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.DeleteTempFoldersAsync(ids);
        }
        
        /// <summary>
        /// Deletes one temp folder by id.
        /// </summary>
        public void DeleteTempFolder(System.Guid id) {
            base.Channel.DeleteTempFolder(id);
        }
        
        public System.Threading.Tasks.Task DeleteTempFolderAsync(System.Guid id) {
            return base.Channel.DeleteTempFolderAsync(id);
        }
        
        /// <summary>
        /// caseResponsibleId may be null, but deleteDate is a plain DateTime that is always sent. A
        /// caller that leaves it unset sends default(DateTime).
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CCDocumentDeleteListBE> FindCCDocumentDeleteList(System.Nullable<System.Guid> caseResponsibleId, System.DateTime deleteDate) {
            return base.Channel.FindCCDocumentDeleteList(caseResponsibleId, deleteDate);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CCDocumentDeleteListBE>> FindCCDocumentDeleteListAsync(System.Nullable<System.Guid> caseResponsibleId, System.DateTime deleteDate) {
            return base.Channel.FindCCDocumentDeleteListAsync(caseResponsibleId, deleteDate);
        }

        /// <summary>
        /// Reads one outlook entry by its own id.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE GetContactOutlookEntryById(System.Guid id) {
            return base.Channel.GetContactOutlookEntryById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE> GetContactOutlookEntryByIdAsync(System.Guid id) {
            return base.Channel.GetContactOutlookEntryByIdAsync(id);
        }
        
        /// <summary>
        /// Lookup keyed by user id that returns a list of entries.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE> GetContactOutlookEntryByUserId(System.Guid userId) {
            return base.Channel.GetContactOutlookEntryByUserId(userId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE>> GetContactOutlookEntryByUserIdAsync(System.Guid userId) {
            return base.Channel.GetContactOutlookEntryByUserIdAsync(userId);
        }
        
        /// <summary>
        /// The argument named userId is passed to the contact-keyed operation without change.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE> GetContactOutlookEntryByContactId(System.Guid userId) {
            return base.Channel.GetContactOutlookEntryByContactId(userId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE>> GetContactOutlookEntryByContactIdAsync(System.Guid userId) {
            return base.Channel.GetContactOutlookEntryByContactIdAsync(userId);
        }
        
        /// <summary>
        /// Single entry save; the returned entry is the service's copy.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE SaveContactOutlookEntry(Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE contactOutlookEntry) {
            return base.Channel.SaveContactOutlookEntry(contactOutlookEntry);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE> SaveContactOutlookEntryAsync(Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE contactOutlookEntry) {
            return base.Channel.SaveContactOutlookEntryAsync(contactOutlookEntry);
        }

        /// <summary>
        /// Batch save with a void result, so no updated entries are returned.
        /// </summary>
        public void SaveContactOutlookEntries(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE> contactOutlookEntries) {
            base.Channel.SaveContactOutlookEntries(contactOutlookEntries);
        }
        
        public System.Threading.Tasks.Task SaveContactOutlookEntriesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactOutlookEntryBE> contactOutlookEntries) {
            return base.Channel.SaveContactOutlookEntriesAsync(contactOutlookEntries);
        }
        
        /// <summary>
        /// Deletes one outlook entry by id.
        /// </summary>
        public void DeleteContactOutlookEntry(System.Guid id) {
            base.Channel.DeleteContactOutlookEntry(id);
        }
        
        public System.Threading.Tasks.Task DeleteContactOutlookEntryAsync(System.Guid id) {
            return base.Channel.DeleteContactOutlookEntryAsync(id);
        }
        
        /// <summary>
        /// Deletes several outlook entries in one request.
        /// </summary>
        public void DeleteContactOutlookEntries(System.Collections.Generic.List<System.Guid> ids) {
            base.Channel.DeleteContactOutlookEntries(ids);
        }
        
        public System.Threading.Tasks.Task DeleteContactOutlookEntriesAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.DeleteContactOutlookEntriesAsync(ids);
        }
        
        /// <summary>
        /// Forwards token, customerId and r unchanged and returns nothing, so only an exception
        /// shows that the call failed.
        /// </summary>
        public void CallBackSignantCDD(string token, System.Guid customerId, string r) {
            base.Channel.CallBackSignantCDD(token, customerId, r);
        }
        
        public System.Threading.Tasks.Task CallBackSignantCDDAsync(string token, System.Guid customerId, string r) {
            return base.Channel.CallBackSignantCDDAsync(token, customerId, r);
        }

        /// <summary>
        /// Obtains a new callback object from the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE NewCallback() {
            return base.Channel.NewCallback();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE> NewCallbackAsync() {
            return base.Channel.NewCallbackAsync();
        }
        
        /// <summary>
        /// Reads one callback by id.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE GetCallback(System.Guid CallbackId) {
            return base.Channel.GetCallback(CallbackId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE> GetCallbackAsync(System.Guid CallbackId) {
            return base.Channel.GetCallbackAsync(CallbackId);
        }
        
        /// <summary>
        /// isTransferred is a nullable bool, so null is sent as its own value, distinct from false.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE> GetCallbacksByCustomerId(System.Guid customerId, System.Nullable<bool> isTransferred) {
            return base.Channel.GetCallbacksByCustomerId(customerId, isTransferred);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE>> GetCallbacksByCustomerIdAsync(System.Guid customerId, System.Nullable<bool> isTransferred) {
            return base.Channel.GetCallbacksByCustomerIdAsync(customerId, isTransferred);
        }
        
        /// <summary>
        /// The provider id here is a string, unlike the Guid keys used elsewhere in this class, and
        /// it is forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE> GetCallbacksByProviderId(string providerId, System.Nullable<bool> isTransferred) {
            return base.Channel.GetCallbacksByProviderId(providerId, isTransferred);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE>> GetCallbacksByProviderIdAsync(string providerId, System.Nullable<bool> isTransferred) {
            return base.Channel.GetCallbacksByProviderIdAsync(providerId, isTransferred);
        }
        
        /// <summary>
        /// Saves one callback; use the returned instance afterwards.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE SaveCallback(Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE be) {
            return base.Channel.SaveCallback(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE> SaveCallbackAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.CallbackBE be) {
            return base.Channel.SaveCallbackAsync(be);
        }
        
        /// <summary>
        /// Deletes one callback by id with a void result.
        /// </summary>
        public void DeleteCallback(System.Guid id) {
            base.Channel.DeleteCallback(id);
        }
        
        public System.Threading.Tasks.Task DeleteCallbackAsync(System.Guid id) {
            return base.Channel.DeleteCallbackAsync(id);
        }

        /// <summary>
        /// Obtains a new customer due diligence object from the service rather than building it
        /// locally.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE NewCustomerDueDiligence() {
            return base.Channel.NewCustomerDueDiligence();
        }
        
        /// <summary>
        /// Asynchronous form; the new object arrives through the unawaited channel Task.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CustomerDueDiligenceBE> NewCustomerDueDiligenceAsync() {
            return base.Channel.NewCustomerDueDiligenceAsync();
        }
    }
}
