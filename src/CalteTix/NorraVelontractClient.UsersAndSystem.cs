#pragma warning disable 1591

namespace CalteTix {
    
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {
        
        /// <summary>
        /// The service sends the saved record back, and that is the object to keep working with;
        /// changes the service makes during the save appear there, not in the be instance that was
        /// passed in.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE> SaveOutgoingInvoiceOpenPostsAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE be) {
            return base.Channel.SaveOutgoingInvoiceOpenPostsAsync(be);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's send timeout expires.
        /// All six filters go through unchanged, and a null Nullable or null string is sent as null
        /// rather than swapped for a default, so the service alone decides what an omitted filter
        /// means.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE> SearchOutgoingInvoiceOpenPostByNumberOrName(System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> contactId, string number, string name, System.Nullable<bool> open) {
            return base.Channel.SearchOutgoingInvoiceOpenPostByNumberOrName(accountsId, caseId, contactId, number, name, open);
        }
        
        /// <summary>
        /// The returned Task faults with the same communication, timeout or fault exceptions the
        /// blocking form throws, and there is no cancellation token, so only the binding timeouts
        /// limit how long it waits.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE>> SearchOutgoingInvoiceOpenPostByNumberOrNameAsync(System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> contactId, string number, string name, System.Nullable<bool> open) {
            return base.Channel.SearchOutgoingInvoiceOpenPostByNumberOrNameAsync(accountsId, caseId, contactId, number, name, open);
        }
        
        /// <summary>
        /// The caller owns the returned Stream and should dispose it once it has been read.
        /// accountsId and changedDate are passed as given, with no check on this side.
        /// </summary>
        public System.IO.Stream GetOutgoingInvoicesForExport(System.Guid accountsId, System.DateTime changedDate) {
            return base.Channel.GetOutgoingInvoicesForExport(accountsId, changedDate);
        }
        
        /// <summary>
        /// Awaiting yields the Stream itself, and disposing it stays with the caller, exactly as in
        /// the blocking form.
        /// </summary>
        public System.Threading.Tasks.Task<System.IO.Stream> GetOutgoingInvoicesForExportAsync(System.Guid accountsId, System.DateTime changedDate) {
            return base.Channel.GetOutgoingInvoicesForExportAsync(accountsId, changedDate);
        }
        
        /// <summary>
        /// Single-id counterpart of GetOutgoingInvoicesForExport; the caller owns and disposes the
        /// returned Stream here as well.
        /// </summary>
        public System.IO.Stream GetOutgoingInvoiceForExport(System.Guid id) {
            return base.Channel.GetOutgoingInvoiceForExport(id);
        }

        /// <summary>
        /// Same ownership rule as the blocking form: the awaited Stream must be disposed by whoever
        /// receives it.
        /// </summary>
        public System.Threading.Tasks.Task<System.IO.Stream> GetOutgoingInvoiceForExportAsync(System.Guid id) {
            return base.Channel.GetOutgoingInvoiceForExportAsync(id);
        }

        /// <summary>
        /// Takes no arguments, so the whole list comes back in one reply. If that reply exceeds the
        /// binding's maximum received message size, the call fails instead of returning a partial
        /// list.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Debug.TransactionsBE> GetTransactionss() {
            return base.Channel.GetTransactionss();
        }

        /// <summary>
        /// Task form of GetTransactionss, with the same size limit on the single reply.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Debug.TransactionsBE>> GetTransactionssAsync() {
            return base.Channel.GetTransactionssAsync();
        }
        
        /// <summary>
        /// Asks the service for a new CostRegistrationMaingroupBE instead of constructing one
        /// locally, so any defaults the service fills in arrive with the object.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE NewCostRegistrationMaingroup() {
            return base.Channel.NewCostRegistrationMaingroup();
        }
        
        /// <summary>
        /// Awaitable form of NewCostRegistrationMaingroup; the new object still comes from the
        /// service and is not built here.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE> NewCostRegistrationMaingroupAsync() {
            return base.Channel.NewCostRegistrationMaingroupAsync();
        }
        
        /// <summary>
        /// Looks up by Guid. How an id with no match is answered is left entirely to the service,
        /// since nothing here inspects the result.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE GetCostRegistrationMaingroup(System.Guid id) {
            return base.Channel.GetCostRegistrationMaingroup(id);
        }
        
        /// <summary>
        /// Task form of the Guid lookup, with the same failure behaviour as the blocking call.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE> GetCostRegistrationMaingroupAsync(System.Guid id) {
            return base.Channel.GetCostRegistrationMaingroupAsync(id);
        }
        
        /// <summary>
        /// Looks up by code string rather than Guid. The string is sent exactly as given, with no
        /// trimming or case change on this side.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE LookupCostRegistrationMaingroup(string code) {
            return base.Channel.LookupCostRegistrationMaingroup(code);
        }
        
        /// <summary>
        /// Awaitable form of the code lookup; code is forwarded untouched.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE> LookupCostRegistrationMaingroupAsync(string code) {
            return base.Channel.LookupCostRegistrationMaingroupAsync(code);
        }
        
        /// <summary>
        /// Unfiltered list in one reply; this class keeps no cached copy, so each call makes a
        /// fresh round trip.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE> GetCostRegistrationMaingroups() {
            return base.Channel.GetCostRegistrationMaingroups();
        }
        
        /// <summary>
        /// Task form of GetCostRegistrationMaingroups; it also re-fetches every time.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE>> GetCostRegistrationMaingroupsAsync() {
            return base.Channel.GetCostRegistrationMaingroupsAsync();
        }
        
        /// <summary>
        /// searchText is forwarded untouched, so null and an empty string are separate values when
        /// they reach the service.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE> FindCostRegistrationMaingroups(string searchText) {
            return base.Channel.FindCostRegistrationMaingroups(searchText);
        }
        
        /// <summary>
        /// Task form of the text search, sending searchText the same way.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE>> FindCostRegistrationMaingroupsAsync(string searchText) {
            return base.Channel.FindCostRegistrationMaingroupsAsync(searchText);
        }
        
        /// <summary>
        /// state is a plain bool and always travels as true or false, unlike the Nullable filters
        /// elsewhere in this class, which can be left out.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE> GetCostRegistrationMaingroupsByState(bool state) {
            return base.Channel.GetCostRegistrationMaingroupsByState(state);
        }
        
        /// <summary>
        /// Task form of the state filter; the bool is still required.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE>> GetCostRegistrationMaingroupsByStateAsync(bool state) {
            return base.Channel.GetCostRegistrationMaingroupsByStateAsync(state);
        }
        
        /// <summary>
        /// Keep the returned CostRegistrationMaingroupBE rather than be. It is rebuilt from the
        /// reply, so values set by the service during the save exist only in the returned object.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE SaveCostRegistrationMaingroup(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE be) {
            return base.Channel.SaveCostRegistrationMaingroup(be);
        }
        
        /// <summary>
        /// Awaiting gives the record as the service sent it back; the argument object is not
        /// updated in place by this call.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE> SaveCostRegistrationMaingroupAsync(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationMaingroupBE be) {
            return base.Channel.SaveCostRegistrationMaingroupAsync(be);
        }
        
        /// <summary>
        /// Returns nothing, but the call still goes through the channel, so a service fault or
        /// communication error reaches the caller as an exception.
        /// </summary>
        public void DeleteCostRegistrationMaingroup(System.Guid id) {
            base.Channel.DeleteCostRegistrationMaingroup(id);
        }
        
        /// <summary>
        /// The Task completes when the channel call finishes, and a fault surfaces when the Task is
        /// awaited.
        /// </summary>
        public System.Threading.Tasks.Task DeleteCostRegistrationMaingroupAsync(System.Guid id) {
            return base.Channel.DeleteCostRegistrationMaingroupAsync(id);
        }

        /// <summary>
        /// The nine values go across in the declared order. Each from/to pair is sent as two
        /// separate values with no check here that from is before to. isInternal is the only filter
        /// that must always be given.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseArchiveBE> FindCaseArchives(string searchText, System.Nullable<System.DateTime> closedDateFrom, System.Nullable<System.DateTime> closedDateTo, System.Nullable<int> archiveNrFrom, System.Nullable<int> archiveNrTo, System.Nullable<System.DateTime> startedDateFrom, System.Nullable<System.DateTime> startedDateTo, System.Nullable<System.Guid> disciplineId, bool isInternal) {
            return base.Channel.FindCaseArchives(searchText, closedDateFrom, closedDateTo, archiveNrFrom, archiveNrTo, startedDateFrom, startedDateTo, disciplineId, isInternal);
        }
        
        /// <summary>
        /// Same nine arguments in the same order; several share the types DateTime? and int?, so a
        /// swap in the argument order compiles without warning and sends the wrong filter.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseArchiveBE>> FindCaseArchivesAsync(string searchText, System.Nullable<System.DateTime> closedDateFrom, System.Nullable<System.DateTime> closedDateTo, System.Nullable<int> archiveNrFrom, System.Nullable<int> archiveNrTo, System.Nullable<System.DateTime> startedDateFrom, System.Nullable<System.DateTime> startedDateTo, System.Nullable<System.Guid> disciplineId, bool isInternal) {
            return base.Channel.FindCaseArchivesAsync(searchText, closedDateFrom, closedDateTo, archiveNrFrom, archiveNrTo, startedDateFrom, startedDateTo, disciplineId, isInternal);
        }

        /// <summary>
        /// Gets a new ContactConnectionBE from the service, so any defaults the service fills in
        /// are present before the caller edits it.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactConnectionBE NewContactConnection() {
            return base.Channel.NewContactConnection();
        }
        
        /// <summary>
        /// Task form of NewContactConnection.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Contact.ContactConnectionBE> NewContactConnectionAsync() {
            return base.Channel.NewContactConnectionAsync();
        }
        
        /// <summary>
        /// pContactId is a required Guid and cannot be sent as null, unlike the Nullable ids used
        /// by the search methods above.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactConnectionBE> GetContactConnectionsByContactId(System.Guid pContactId) {
            return base.Channel.GetContactConnectionsByContactId(pContactId);
        }
        
        /// <summary>
        /// Task form of the connection lookup by contact.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactConnectionBE>> GetContactConnectionsByContactIdAsync(System.Guid pContactId) {
            return base.Channel.GetContactConnectionsByContactIdAsync(pContactId);
        }
        
        /// <summary>
        /// Use the returned ContactConnectionBE afterwards; pBE is not changed by this call.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactConnectionBE SaveContactConnection(Zentezo.Server.Communication.Data.Contracts.Contact.ContactConnectionBE pBE) {
            return base.Channel.SaveContactConnection(pBE);
        }
        
        /// <summary>
        /// The awaited result replaces pBE for any further work with the saved connection.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Contact.ContactConnectionBE> SaveContactConnectionAsync(Zentezo.Server.Communication.Data.Contracts.Contact.ContactConnectionBE pBE) {
            return base.Channel.SaveContactConnectionAsync(pBE);
        }
        
        /// <summary>
        /// Sends the whole id list in one request. A null list and an empty list are serialized
        /// differently and reach the service as different values.
        /// </summary>
        public void DeleteContactConnections(System.Collections.Generic.List<System.Guid> pIds) {
            base.Channel.DeleteContactConnections(pIds);
        }
        
        /// <summary>
        /// Task form of the batch delete, still one request for the whole list.
        /// </summary>
        public System.Threading.Tasks.Task DeleteContactConnectionsAsync(System.Collections.Generic.List<System.Guid> pIds) {
            return base.Channel.DeleteContactConnectionsAsync(pIds);
        }
        
        /// <summary>
        /// Gets a new ContactNotesBE from the service instead of constructing one locally.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Contact.ContactNotesBE NewContactNotes() {
            return base.Channel.NewContactNotes();
        }
        
        /// <summary>
        /// Task form of NewContactNotes.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Contact.ContactNotesBE> NewContactNotesAsync() {
            return base.Channel.NewContactNotesAsync();
        }
        
        /// <summary>
        /// Saves the whole list in one round trip and returns a list built from the reply. Items
        /// are read from the returned list, and nothing here matches them back to the input
        /// objects.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactNotesBE> SaveContactNotess(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactNotesBE> list) {
            return base.Channel.SaveContactNotess(list);
        }
        
        /// <summary>
        /// Task form of the batch save; the input list stays as it was.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactNotesBE>> SaveContactNotessAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Contact.ContactNotesBE> list) {
            return base.Channel.SaveContactNotessAsync(list);
        }
        
        /// <summary>
        /// The ids are sent as one list in a single request, as in DeleteContactConnections.
        /// </summary>
        public void DeleteContactNotess(System.Collections.Generic.List<System.Guid> ids) {
            base.Channel.DeleteContactNotess(ids);
        }
        
        /// <summary>
        /// Task form of DeleteContactNotess.
        /// </summary>
        public System.Threading.Tasks.Task DeleteContactNotessAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.DeleteContactNotessAsync(ids);
        }
        
        /// <summary>
        /// Parameterless read that is not cached here, so each call makes a fresh round trip.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.SystemContextBE GetSystemContext() {
            return base.Channel.GetSystemContext();
        }
        
        /// <summary>
        /// Task form of GetSystemContext, also fetched anew on each call.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.SystemContextBE> GetSystemContextAsync() {
            return base.Channel.GetSystemContextAsync();
        }
        
        /// <summary>
        /// Reads the settings object anew on each call; earlier copies held by callers are not
        /// refreshed by this call.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.SystemSettingsBE GetSystemSettings() {
            return base.Channel.GetSystemSettings();
        }
        
        /// <summary>
        /// Task form of GetSystemSettings.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.SystemSettingsBE> GetSystemSettingsAsync() {
            return base.Channel.GetSystemSettingsAsync();
        }
        
        /// <summary>
        /// Returns the settings rebuilt from the reply. Callers holding an older SystemSettingsBE
        /// need to replace it with this result.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.SystemSettingsBE SaveSystemSettings(Zentezo.Server.Communication.Data.Contracts.Utilities.SystemSettingsBE be) {
            return base.Channel.SaveSystemSettings(be);
        }
        
        /// <summary>
        /// The awaited result is the stored form of the settings as the service sent it back.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.SystemSettingsBE> SaveSystemSettingsAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.SystemSettingsBE be) {
            return base.Channel.SaveSystemSettingsAsync(be);
        }
        
        /// <summary>
        /// accountsId may be sent as null; what a null means is decided by the service, not here.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CounterBE> GetCountersByAccountsId(System.Nullable<System.Guid> accountsId) {
            return base.Channel.GetCountersByAccountsId(accountsId);
        }
        
        /// <summary>
        /// Task form of the counter lookup by accountsId.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CounterBE>> GetCountersByAccountsIdAsync(System.Nullable<System.Guid> accountsId) {
            return base.Channel.GetCountersByAccountsIdAsync(accountsId);
        }
        
        /// <summary>
        /// counterTypeId is required, while accountsId keeps the same optional Nullable form as in
        /// GetCountersByAccountsId.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CounterBE> GetCountersByCounterTypeIdAndAccountsId(System.Guid counterTypeId, System.Nullable<System.Guid> accountsId) {
            return base.Channel.GetCountersByCounterTypeIdAndAccountsId(counterTypeId, accountsId);
        }
        
        /// <summary>
        /// Task form with the same required and optional pair in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CounterBE>> GetCountersByCounterTypeIdAndAccountsIdAsync(System.Guid counterTypeId, System.Nullable<System.Guid> accountsId) {
            return base.Channel.GetCountersByCounterTypeIdAndAccountsIdAsync(counterTypeId, accountsId);
        }
        
        /// <summary>
        /// Fetches the full list in one parameterless call, with no caching on this side.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CounterFunctionBE> GetCounterFunctions() {
            return base.Channel.GetCounterFunctions();
        }
        
        /// <summary>
        /// Task form of GetCounterFunctions.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.CounterFunctionBE>> GetCounterFunctionsAsync() {
            return base.Channel.GetCounterFunctionsAsync();
        }
        
        /// <summary>
        /// Looks up one counter by Guid and returns whatever the reply carries.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.CounterBE GetCounter(System.Guid id) {
            return base.Channel.GetCounter(id);
        }
        
        /// <summary>
        /// Task form of GetCounter.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CounterBE> GetCounterAsync(System.Guid id) {
            return base.Channel.GetCounterAsync(id);
        }
        
        /// <summary>
        /// The returned CounterBE is rebuilt from the reply, so any value the service changes
        /// during the save is visible only in the result, not in be.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.CounterBE SaveCounter(Zentezo.Server.Communication.Data.Contracts.Utilities.CounterBE be) {
            return base.Channel.SaveCounter(be);
        }
        
        /// <summary>
        /// Awaiting gives the counter as the service returned it.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.CounterBE> SaveCounterAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.CounterBE be) {
            return base.Channel.SaveCounterAsync(be);
        }
        
        /// <summary>
        /// Returns a plain string from the service; nothing here parses or compares it.
        /// </summary>
        public string GetZentezoServerVersion() {
            return base.Channel.GetZentezoServerVersion();
        }
        
        /// <summary>
        /// Task form; the string is handed back unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<string> GetZentezoServerVersionAsync() {
            return base.Channel.GetZentezoServerVersionAsync();
        }
        
        /// <summary>
        /// Gets a new UserBE from the service so that any server-side defaults are already filled
        /// in.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UserBE NewUserBE() {
            return base.Channel.NewUserBE();
        }
        
        /// <summary>
        /// Task form of NewUserBE.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserBE> NewUserBEAsync() {
            return base.Channel.NewUserBEAsync();
        }
        
        /// <summary>
        /// Returns the full UserBE; GetUserLimitedById below returns the UserLimitedBE type for the
        /// same id.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UserBE GetUser(System.Guid userId) {
            return base.Channel.GetUser(userId);
        }
        
        /// <summary>
        /// Task form of GetUser.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserBE> GetUserAsync(System.Guid userId) {
            return base.Channel.GetUserAsync(userId);
        }
        
        /// <summary>
        /// Same id lookup as GetUser but returns UserLimitedBE, the type the other single-user
        /// lookups below also return.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE GetUserLimitedById(System.Guid userId) {
            return base.Channel.GetUserLimitedById(userId);
        }
        
        /// <summary>
        /// Task form of GetUserLimitedById.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE> GetUserLimitedByIdAsync(System.Guid userId) {
            return base.Channel.GetUserLimitedByIdAsync(userId);
        }
        
        /// <summary>
        /// initials are sent exactly as given, with no trimming or case folding here.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE GetUserByInitials(string initials) {
            return base.Channel.GetUserByInitials(initials);
        }
        
        /// <summary>
        /// Task form of the initials lookup.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE> GetUserByInitialsAsync(string initials) {
            return base.Channel.GetUserByInitialsAsync(initials);
        }
        
        /// <summary>
        /// contactNr is a plain int with no range check here, so any value is sent.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE GetUserByContactNr(int contactNr) {
            return base.Channel.GetUserByContactNr(contactNr);
        }
        
        /// <summary>
        /// Task form of the contact number lookup.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE> GetUserByContactNrAsync(int contactNr) {
            return base.Channel.GetUserByContactNrAsync(contactNr);
        }
        
        /// <summary>
        /// username is forwarded untouched, including its case and any surrounding spaces.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE GetUserByUsername(string username) {
            return base.Channel.GetUserByUsername(username);
        }
        
        /// <summary>
        /// Task form of the username lookup.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE> GetUserByUsernameAsync(string username) {
            return base.Channel.GetUserByUsernameAsync(username);
        }
        
        /// <summary>
        /// Returns full UserBE objects; FindUsersLimited returns the UserLimitedBE type and adds an
        /// includeFormerEmployees flag.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UserBE> FindUsers(string searchText) {
            return base.Channel.FindUsers(searchText);
        }
        
        /// <summary>
        /// Task form of FindUsers.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UserBE>> FindUsersAsync(string searchText) {
            return base.Channel.FindUsersAsync(searchText);
        }
        
        /// <summary>
        /// Keep the returned UserBE, since the object passed in as user is not updated by the call.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UserBE SaveUser(Zentezo.Server.Communication.Data.Contracts.User.UserBE user) {
            return base.Channel.SaveUser(user);
        }
        
        /// <summary>
        /// Awaiting gives the saved user as the service returned it.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserBE> SaveUserAsync(Zentezo.Server.Communication.Data.Contracts.User.UserBE user) {
            return base.Channel.SaveUserAsync(user);
        }
        
        /// <summary>
        /// Fetches every user in one reply; a reply larger than the binding's message size limit
        /// fails the call.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UserBE> GetUsersAll() {
            return base.Channel.GetUsersAll();
        }
        
        /// <summary>
        /// Task form of GetUsersAll, with the same single-reply limit.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UserBE>> GetUsersAllAsync() {
            return base.Channel.GetUsersAllAsync();
        }
        
        /// <summary>
        /// includeFormerEmployees is a required bool, so every caller has to state whether former
        /// employees are included.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE> FindUsersLimited(string searchText, bool includeFormerEmployees) {
            return base.Channel.FindUsersLimited(searchText, includeFormerEmployees);
        }
        
        /// <summary>
        /// Task form; both arguments go through in the same order.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE>> FindUsersLimitedAsync(string searchText, bool includeFormerEmployees) {
            return base.Channel.FindUsersLimitedAsync(searchText, includeFormerEmployees);
        }
        
        /// <summary>
        /// Gets a new UsergroupBE from the service instead of building one locally.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE NewUsergroupBE() {
            return base.Channel.NewUsergroupBE();
        }
        
        /// <summary>
        /// Task form of NewUsergroupBE.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE> NewUsergroupBEAsync() {
            return base.Channel.NewUsergroupBEAsync();
        }
        
        /// <summary>
        /// Looks up one group by Guid and returns the reply as is.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE GetUsergroup(System.Guid usergroupId) {
            return base.Channel.GetUsergroup(usergroupId);
        }
        
        /// <summary>
        /// Task form of GetUsergroup.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE> GetUsergroupAsync(System.Guid usergroupId) {
            return base.Channel.GetUsergroupAsync(usergroupId);
        }
        
        /// <summary>
        /// The returned UsergroupBE reflects the saved state; usergroup itself is left as it was.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE SaveUsergroup(Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE usergroup) {
            return base.Channel.SaveUsergroup(usergroup);
        }
        
        /// <summary>
        /// Awaiting gives the group as stored by the service.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE> SaveUsergroupAsync(Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE usergroup) {
            return base.Channel.SaveUsergroupAsync(usergroup);
        }
        
        /// <summary>
        /// Whole list in one parameterless call, fetched fresh every time.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE> GetUsergroups() {
            return base.Channel.GetUsergroups();
        }
        
        /// <summary>
        /// Task form of GetUsergroups.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE>> GetUsergroupsAsync() {
            return base.Channel.GetUsergroupsAsync();
        }
        
        /// <summary>
        /// Returns nothing, and a service-side failure surfaces as an exception from the channel.
        /// </summary>
        public void DeleteUsergroup(System.Guid Id) {
            base.Channel.DeleteUsergroup(Id);
        }
        
        /// <summary>
        /// Task form of DeleteUsergroup; any failure shows when the Task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task DeleteUsergroupAsync(System.Guid Id) {
            return base.Channel.DeleteUsergroupAsync(Id);
        }
        
        /// <summary>
        /// Takes no arguments and returns the Guid from the reply; nothing here checks it before
        /// handing it back.
        /// </summary>
        public System.Guid ValidateLogin() {
            return base.Channel.ValidateLogin();
        }
        
        /// <summary>
        /// Task form of ValidateLogin.
        /// </summary>
        public System.Threading.Tasks.Task<System.Guid> ValidateLoginAsync() {
            return base.Channel.ValidateLoginAsync();
        }

        /// <summary>
        /// Returns the service's bool for userId unchanged.
        /// </summary>
        public bool UserHasAccountsAssigned(System.Guid userId) {
            return base.Channel.UserHasAccountsAssigned(userId);
        }

        /// <summary>
        /// Task form of UserHasAccountsAssigned.
        /// </summary>
        public System.Threading.Tasks.Task<bool> UserHasAccountsAssignedAsync(System.Guid userId) {
            return base.Channel.UserHasAccountsAssignedAsync(userId);
        }
        
        /// <summary>
        /// Parameterless call whose result is fetched on each call and not cached here.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.User.UserInformationBE GetCurrentUserInformation() {
            return base.Channel.GetCurrentUserInformation();
        }
        
        /// <summary>
        /// Task form of GetCurrentUserInformation.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.User.UserInformationBE> GetCurrentUserInformationAsync() {
            return base.Channel.GetCurrentUserInformationAsync();
        }

        /// <summary>
        /// Returns the ReportServiceBE from the reply without reading or checking any of its
        /// values.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.ReportServiceBE GetReportServerInformation() {
            return base.Channel.GetReportServerInformation();
        }

        /// <summary>
        /// Task form of GetReportServerInformation.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.ReportServiceBE> GetReportServerInformationAsync() {
            return base.Channel.GetReportServerInformationAsync();
        }

        /// <summary>
        /// The three strings go through in the order to, message, from. Because they share a type,
        /// swapping them compiles without warning, so named arguments guard against mix-ups.
        /// </summary>
        public string SendSMS(string to, string message, string from) {
            return base.Channel.SendSMS(to, message, from);
        }
        
        /// <summary>
        /// Task form with the same to, message, from order and the same risk of swapped strings.
        /// </summary>
        public System.Threading.Tasks.Task<string> SendSMSAsync(string to, string message, string from) {
            return base.Channel.SendSMSAsync(to, message, from);
        }
        
        /// <summary>
        /// subId is forwarded as is. The returned string comes straight from the service and is not
        /// interpreted here.
        /// </summary>
        public string Send2FactorSMS(System.Guid userId, string subId) {
            return base.Channel.Send2FactorSMS(userId, subId);
        }
        
        /// <summary>
        /// Task form of Send2FactorSMS.
        /// </summary>
        public System.Threading.Tasks.Task<string> Send2FactorSMSAsync(System.Guid userId, string subId) {
            return base.Channel.Send2FactorSMSAsync(userId, subId);
        }
        
        /// <summary>
        /// Takes the same userId and subId pair as Send2FactorSMS and also returns the service's
        /// string unchanged.
        /// </summary>
        public string Send2FactorEmail(System.Guid userId, string subId) {
            return base.Channel.Send2FactorEmail(userId, subId);
        }
        
        /// <summary>
        /// Task form of Send2FactorEmail.
        /// </summary>
        public System.Threading.Tasks.Task<string> Send2FactorEmailAsync(System.Guid userId, string subId) {
            return base.Channel.Send2FactorEmailAsync(userId, subId);
        }
        
        /// <summary>
        /// Returns the service's bool for userId without changing it.
        /// </summary>
        public bool Check2Factor(System.Guid userId) {
            return base.Channel.Check2Factor(userId);
        }
        
        /// <summary>
        /// Task form of Check2Factor.
        /// </summary>
        public System.Threading.Tasks.Task<bool> Check2FactorAsync(System.Guid userId) {
            return base.Channel.Check2FactorAsync(userId);
        }
        
        /// <summary>
        /// twoFactorCode is sent exactly as typed, with no trimming here; the bool is the service's
        /// answer.
        /// </summary>
        public bool Validate2FactorCode(string twoFactorCode) {
            return base.Channel.Validate2FactorCode(twoFactorCode);
        }
        
        /// <summary>
        /// Task form of Validate2FactorCode.
        /// </summary>
        public System.Threading.Tasks.Task<bool> Validate2FactorCodeAsync(string twoFactorCode) {
            return base.Channel.Validate2FactorCodeAsync(twoFactorCode);
        }
        
        /// <summary>
        /// Parameterless and void; any failure comes back as an exception rather than a result.
        /// </summary>
        public void RemoveServerLoginInfo() {
            base.Channel.RemoveServerLoginInfo();
        }
        
        /// <summary>
        /// Task form of RemoveServerLoginInfo.
        /// </summary>
        public System.Threading.Tasks.Task RemoveServerLoginInfoAsync() {
            return base.Channel.RemoveServerLoginInfoAsync();
        }
        
        /// <summary>
        /// Returns the list of entries in one reply, fetched fresh on each call.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.UserLoginEntryBE> GetLoginInfo() {
            return base.Channel.GetLoginInfo();
        }
        
        /// <summary>
        /// Task form of GetLoginInfo.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.UserLoginEntryBE>> GetLoginInfoAsync() {
            return base.Channel.GetLoginInfoAsync();
        }
        
        /// <summary>
        /// Keep the returned DocumentSubCategoryBE, since be is not updated by the save.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE SaveDocumentSubCategory(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE be) {
            return base.Channel.SaveDocumentSubCategory(be);
        }
        
        /// <summary>
        /// Awaiting gives the subcategory as stored by the service.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE> SaveDocumentSubCategoryAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE be) {
            return base.Channel.SaveDocumentSubCategoryAsync(be);
        }
        
        /// <summary>
        /// Void delete by Guid; failures surface as exceptions from the channel.
        /// </summary>
        public void DeleteDocumentSubCategory(System.Guid id) {
            base.Channel.DeleteDocumentSubCategory(id);
        }
        
        /// <summary>
        /// Task form of DeleteDocumentSubCategory.
        /// </summary>
        public System.Threading.Tasks.Task DeleteDocumentSubCategoryAsync(System.Guid id) {
            return base.Channel.DeleteDocumentSubCategoryAsync(id);
        }
        
        /// <summary>
        /// Gets a new DocumentCategoryBE from the service with any defaults it fills in.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE NewDocumentCategory() {
            return base.Channel.NewDocumentCategory();
        }
        
        /// <summary>
        /// Task form of NewDocumentCategory.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE> NewDocumentCategoryAsync() {
            return base.Channel.NewDocumentCategoryAsync();
        }
        
        /// <summary>
        /// indexId may be null, and a null is sent as null instead of being replaced with a value.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE> GetDocumentCategorysByIndex(System.Nullable<System.Guid> indexId) {
            return base.Channel.GetDocumentCategorysByIndex(indexId);
        }
        
        /// <summary>
        /// Task form of the lookup by index, sending indexId the same way.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE>> GetDocumentCategorysByIndexAsync(System.Nullable<System.Guid> indexId) {
            return base.Channel.GetDocumentCategorysByIndexAsync(indexId);
        }
        
        /// <summary>
        /// Looks up one category by its Guid and returns the reply unchanged.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE GetDocumentCategory(System.Guid documentcategoryId) {
            return base.Channel.GetDocumentCategory(documentcategoryId);
        }
        
        /// <summary>
        /// Task form of GetDocumentCategory.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE> GetDocumentCategoryAsync(System.Guid documentcategoryId) {
            return base.Channel.GetDocumentCategoryAsync(documentcategoryId);
        }
        
        /// <summary>
        /// The returned DocumentCategoryBE holds the saved state, while be keeps the values it had
        /// before the call.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE SaveDocumentCategory(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE be) {
            return base.Channel.SaveDocumentCategory(be);
        }
        
        /// <summary>
        /// Awaiting gives the category as the service returned it.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE> SaveDocumentCategoryAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE be) {
            return base.Channel.SaveDocumentCategoryAsync(be);
        }
        
        /// <summary>
        /// Void delete; the call still goes through the channel and reports failures as exceptions.
        /// </summary>
        public void DeleteDocumentCategory(System.Guid id) {
            base.Channel.DeleteDocumentCategory(id);
        }
        
        /// <summary>
        /// Task form of DeleteDocumentCategory.
        /// </summary>
        public System.Threading.Tasks.Task DeleteDocumentCategoryAsync(System.Guid id) {
            return base.Channel.DeleteDocumentCategoryAsync(id);
        }
        
        /// <summary>
        /// Parameterless list fetched fresh each time, with nothing cached here.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.TextsTypeBE> GetTextTypes() {
            return base.Channel.GetTextTypes();
        }
        
        /// <summary>
        /// Task form of GetTextTypes.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Common.TextsTypeBE>> GetTextTypesAsync() {
            return base.Channel.GetTextTypesAsync();
        }

        /// <summary>
        /// Sends both the period numbers and the date range. They are not checked against each
        /// other here, so a period and dates that disagree reach the service exactly as given.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BankReconciliationBE> LookupBankReconciliation(System.Guid accountsId, System.Guid accountsAccountId, int financialYear, int financialPeriod, System.DateTime dateFrom, System.DateTime dateTo) {
            return base.Channel.LookupBankReconciliation(accountsId, accountsAccountId, financialYear, financialPeriod, dateFrom, dateTo);
        }
        
        /// <summary>
        /// Task form with the same six arguments in the same order; the two ints and two DateTimes
        /// can be swapped without a compile error.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BankReconciliationBE>> LookupBankReconciliationAsync(System.Guid accountsId, System.Guid accountsAccountId, int financialYear, int financialPeriod, System.DateTime dateFrom, System.DateTime dateTo) {
            return base.Channel.LookupBankReconciliationAsync(accountsId, accountsAccountId, financialYear, financialPeriod, dateFrom, dateTo);
        }
        
        /// <summary>
        /// year is a plain int with no range check here, so zero or negative values are sent as
        /// they are.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.ExcelHourRegBE> GetExcelHourReg(int year) {
            return base.Channel.GetExcelHourReg(year);
        }
        
        /// <summary>
        /// Task form of GetExcelHourReg.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.ExcelHourRegBE>> GetExcelHourRegAsync(int year) {
            return base.Channel.GetExcelHourRegAsync(year);
        }
        
        /// <summary>
        /// The two dates are followed by five bools in a row. Because they share a type, passing
        /// them in the wrong order compiles silently, so named arguments help keep them straight.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.CaseSearchExtendedResultBE> GetExtendenCaseReport(System.DateTime dateFrom, System.DateTime dateTo, bool showActive, bool showDeleted, bool showRestricted, bool showClosed, bool fuzzySearchContact) {
            return base.Channel.GetExtendenCaseReport(dateFrom, dateTo, showActive, showDeleted, showRestricted, showClosed, fuzzySearchContact);
        }
        
        /// <summary>
        /// Task form with the same seven arguments and the same risk from the five bools in a row.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.CaseSearchExtendedResultBE>> GetExtendenCaseReportAsync(System.DateTime dateFrom, System.DateTime dateTo, bool showActive, bool showDeleted, bool showRestricted, bool showClosed, bool fuzzySearchContact) {
            return base.Channel.GetExtendenCaseReportAsync(dateFrom, dateTo, showActive, showDeleted, showRestricted, showClosed, fuzzySearchContact);
        }
        
        /// <summary>
        /// Gets a new BankruptcyEstateBE from the service rather than constructing it locally.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE NewBankruptcyEstate() {
            return base.Channel.NewBankruptcyEstate();
        }
        
        /// <summary>
        /// Task form of NewBankruptcyEstate.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE> NewBankruptcyEstateAsync() {
            return base.Channel.NewBankruptcyEstateAsync();
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply for caseId arrives, so a UI thread stalls for
        /// the whole round trip.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE GetBankruptcyEstateByCaseId(System.Guid caseId) {
            return base.Channel.GetBankruptcyEstateByCaseId(caseId);
        }
    }
}

#pragma warning restore 1591
