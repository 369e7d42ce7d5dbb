/*
 * Forwards bankruptcy estate and claim, case connection, client account, shortlist, cache, budget,
 * account and calendar operations to a remote service contract through the channel that ClientBase
 * holds for this client instance. Each operation comes as a pair: a blocking method that returns
 * the service's reply, and an Async method that hands back the channel's Task without awaiting it.
 * No method here validates, transforms or stores anything. Arguments go to the channel unchanged
 * and in the same order, and replies come back as received. All methods share the one channel of
 * this instance, so once that channel faults or the client is closed, every later call through it
 * fails as well.
 */
namespace CalteTix {
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {
        
        /// <summary>
        /// The method is not marked async and returns the channel's Task directly, so there is no
        /// state machine here. An exception raised while reaching the channel, for example on a
        /// closed client, can be thrown from this call itself, not only when the Task is awaited.
        /// The case id is forwarded as given, and Guid.Empty or an unknown id reaches the service
        /// unchanged.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE> GetBankruptcyEstateByCaseIdAsync(System.Guid caseId) {
            return base.Channel.GetBankruptcyEstateByCaseIdAsync(caseId);
        }
        
        /// <summary>
        /// Nothing here writes to be, so any values the service assigns during the save reach the
        /// caller only through the returned object. Code that keeps using the passed-in instance
        /// after saving will not see them, so assign the result back, as in estate =
        /// client.SaveBankruptcyEstate(estate).
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE SaveBankruptcyEstate(Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE be) {
            return base.Channel.SaveBankruptcyEstate(be);
        }
        
        /// <summary>
        /// Same rule as the blocking save: read the saved estate from the Task's result rather than
        /// from the argument.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE> SaveBankruptcyEstateAsync(Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE be) {
            return base.Channel.SaveBankruptcyEstateAsync(be);
        }
        
        /// <summary>
        /// Totals are asked for by estate id alone and come back as a separate totals object, not
        /// as part of an estate. The blocking call holds the calling thread until the reply arrives
        /// or the binding's timeout elapses.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimTotalsBE GetTotalsByEstateId(System.Guid estateId) {
            return base.Channel.GetTotalsByEstateId(estateId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimTotalsBE> GetTotalsByEstateIdAsync(System.Guid estateId) {
            return base.Channel.GetTotalsByEstateIdAsync(estateId);
        }
        
        /// <summary>
        /// Sends the whole estate and receives an estate back. The argument is not updated here, so
        /// recomputed dividend and totals are visible only on the return value. For example, after
        /// estate = client.GetUpdatedDividendAndTotals(estate), the refreshed figures are on
        /// estate, while a second reference to the old object still holds the earlier ones.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE GetUpdatedDividendAndTotals(Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE be) {
            return base.Channel.GetUpdatedDividendAndTotals(be);
        }
        
        /// <summary>
        /// The Task carries the recomputed estate; awaiting it is the only way to obtain the new
        /// dividend and totals.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE> GetUpdatedDividendAndTotalsAsync(Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE be) {
            return base.Channel.GetUpdatedDividendAndTotalsAsync(be);
        }
        
        /// <summary>
        /// Takes no input, so every value on the returned claim, defaults included, is set by the
        /// service and not by this class.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE NewBankruptcyClaim() {
            return base.Channel.NewBankruptcyClaim();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE> NewBankruptcyClaimAsync() {
            return base.Channel.NewBankruptcyClaimAsync();
        }
        
        /// <summary>
        /// Returns all claims for one estate in a single list. Each call is a round trip, and
        /// nothing is cached between calls.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE> GetBankruptcyClaimsByEstateId(System.Guid estateId) {
            return base.Channel.GetBankruptcyClaimsByEstateId(estateId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE>> GetBankruptcyClaimsByEstateIdAsync(System.Guid estateId) {
            return base.Channel.GetBankruptcyClaimsByEstateIdAsync(estateId);
        }
        
        /// <summary>
        /// Looks an estate up by its own id, while GetBankruptcyEstateByCaseIdAsync above looks one
        /// up by case id. Both keys are Guids, so passing a case id here compiles and is only
        /// rejected, if at all, by the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE GetBankruptcyEstateById(System.Guid estateId) {
            return base.Channel.GetBankruptcyEstateById(estateId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE> GetBankruptcyEstateByIdAsync(System.Guid estateId) {
            return base.Channel.GetBankruptcyEstateByIdAsync(estateId);
        }
        
        /// <summary>
        /// As with the estate save, values assigned by the service come back only on the returned
        /// claim, never on be.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE SaveBankruptcyClaim(Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE be) {
            return base.Channel.SaveBankruptcyClaim(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE> SaveBankruptcyClaimAsync(Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE be) {
            return base.Channel.SaveBankruptcyClaimAsync(be);
        }
        
        /// <summary>
        /// Returns nothing, so a caller learns that the delete failed only through an exception
        /// thrown from this call. A normal return is the only sign that it went through.
        /// </summary>
        public void DeleteBankruptcyClaim(System.Guid claimId) {
            base.Channel.DeleteBankruptcyClaim(claimId);
        }
        
        /// <summary>
        /// The Task has no result. Awaiting it is the only way to observe a failed delete, and a
        /// Task that is never awaited lets such a failure pass unseen.
        /// </summary>
        public System.Threading.Tasks.Task DeleteBankruptcyClaimAsync(System.Guid claimId) {
            return base.Channel.DeleteBankruptcyClaimAsync(claimId);
        }
        
        /// <summary>
        /// Fetches a single claim by claim id. Use this rather than GetBankruptcyClaimsByEstateId
        /// when only one claim is needed, to avoid transferring the whole estate's list.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE GetBankruptcyClaimById(System.Guid claimId) {
            return base.Channel.GetBankruptcyClaimById(claimId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE> GetBankruptcyClaimByIdAsync(System.Guid claimId) {
            return base.Channel.GetBankruptcyClaimByIdAsync(claimId);
        }
        
        /// <summary>
        /// Sends a whole estate but returns a list of claims, not the estate. Estate-level values
        /// changed by the save do not come back through this call, so a caller that needs the
        /// estate afterwards must fetch it separately, for example with GetBankruptcyEstateById.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE> SaveAllClaims(Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE be) {
            return base.Channel.SaveAllClaims(be);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE>> SaveAllClaimsAsync(Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyEstateBE be) {
            return base.Channel.SaveAllClaimsAsync(be);
        }
        
        /// <summary>
        /// Parameterless lookup of status types. Nothing is kept in this class, so every call costs
        /// a full round trip; callers that need the list often should hold on to the result
        /// themselves.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyStatusBE> GetBankruptcyStatusTypes() {
            return base.Channel.GetBankruptcyStatusTypes();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyStatusBE>> GetBankruptcyStatusTypesAsync() {
            return base.Channel.GetBankruptcyStatusTypesAsync();
        }
        
        /// <summary>
        /// The claim id comes first and the target estate id second. Both are Guids, so swapping
        /// them compiles silently and can only be caught by the service. The moved claim comes back
        /// as the service returns it.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE MoveClaimToEstate(System.Guid claimId, System.Guid estateId) {
            return base.Channel.MoveClaimToEstate(claimId, estateId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.BankruptcyClaimBE> MoveClaimToEstateAsync(System.Guid claimId, System.Guid estateId) {
            return base.Channel.MoveClaimToEstateAsync(claimId, estateId);
        }
        
        /// <summary>
        /// Case connections follow the same New, Get, Save and Delete pattern as claims, with the
        /// new object produced entirely by the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseConnectionBE NewCaseConnection() {
            return base.Channel.NewCaseConnection();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseConnectionBE> NewCaseConnectionAsync() {
            return base.Channel.NewCaseConnectionAsync();
        }
        
        /// <summary>
        /// Returns every connection for one case in a single list.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseConnectionBE> GetCaseConnectionsByCaseId(System.Guid caseId) {
            return base.Channel.GetCaseConnectionsByCaseId(caseId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseConnectionBE>> GetCaseConnectionsByCaseIdAsync(System.Guid caseId) {
            return base.Channel.GetCaseConnectionsByCaseIdAsync(caseId);
        }
        
        /// <summary>
        /// Values the service sets on the saved connection are visible only on the returned object.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseConnectionBE SaveCaseConnection(Zentezo.Server.Communication.Data.Contracts.Case.CaseConnectionBE be) {
            return base.Channel.SaveCaseConnection(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseConnectionBE> SaveCaseConnectionAsync(Zentezo.Server.Communication.Data.Contracts.Case.CaseConnectionBE be) {
            return base.Channel.SaveCaseConnectionAsync(be);
        }
        
        /// <summary>
        /// Deletes several connections in one call by passing a list of ids. The list is forwarded
        /// as given, whether it is null, empty or contains duplicates, and the service decides how
        /// to treat each case.
        /// </summary>
        public void DeleteCaseConnections(System.Collections.Generic.List<System.Guid> pIds) {
            base.Channel.DeleteCaseConnections(pIds);
        }
        
        public System.Threading.Tasks.Task DeleteCaseConnectionsAsync(System.Collections.Generic.List<System.Guid> pIds) {
            return base.Channel.DeleteCaseConnectionsAsync(pIds);
        }
        
        /// <summary>
        /// The new client account object is produced by the service; nothing is filled in locally.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseClientAccountBE NewCaseClientAccount() {
            return base.Channel.NewCaseClientAccount();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseClientAccountBE> NewCaseClientAccountAsync() {
            return base.Channel.NewCaseClientAccountAsync();
        }
        
        /// <summary>
        /// Takes a case id and an accounts id in that order. Both are Guids, so the compiler cannot
        /// catch a swap, and the wrong order simply queries the service with mismatched keys.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseClientAccountBE> GetCaseClientAccountsByCaseId(System.Guid caseId, System.Guid accountsId) {
            return base.Channel.GetCaseClientAccountsByCaseId(caseId, accountsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseClientAccountBE>> GetCaseClientAccountsByCaseIdAsync(System.Guid caseId, System.Guid accountsId) {
            return base.Channel.GetCaseClientAccountsByCaseIdAsync(caseId, accountsId);
        }
        
        /// <summary>
        /// As with the other saves, read the result rather than be to see what the service stored.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseClientAccountBE SaveCaseClientAccount(Zentezo.Server.Communication.Data.Contracts.Case.CaseClientAccountBE be) {
            return base.Channel.SaveCaseClientAccount(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseClientAccountBE> SaveCaseClientAccountAsync(Zentezo.Server.Communication.Data.Contracts.Case.CaseClientAccountBE be) {
            return base.Channel.SaveCaseClientAccountAsync(be);
        }
        
        /// <summary>
        /// Void delete by id: an exception from this call is the only failure signal.
        /// </summary>
        public void DeleteCaseClientAccount(System.Guid id) {
            base.Channel.DeleteCaseClientAccount(id);
        }
        
        public System.Threading.Tasks.Task DeleteCaseClientAccountAsync(System.Guid id) {
            return base.Channel.DeleteCaseClientAccountAsync(id);
        }
        
        /// <summary>
        /// Shortlist objects come from the Contracts namespace itself rather than Contracts.Case,
        /// so their using directives differ from those of the case types above.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.CaseShortlistBE NewCaseShortlist() {
            return base.Channel.NewCaseShortlist();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.CaseShortlistBE> NewCaseShortlistAsync() {
            return base.Channel.NewCaseShortlistAsync();
        }
        
        /// <summary>
        /// Returns the saved shortlist; values assigned by the service appear only there.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.CaseShortlistBE SaveCaseShortlist(Zentezo.Server.Communication.Data.Contracts.CaseShortlistBE be) {
            return base.Channel.SaveCaseShortlist(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.CaseShortlistBE> SaveCaseShortlistAsync(Zentezo.Server.Communication.Data.Contracts.CaseShortlistBE be) {
            return base.Channel.SaveCaseShortlistAsync(be);
        }
        
        /// <summary>
        /// Both filters are nullable and forwarded as given. Any combination, including both null
        /// or both set, reaches the service unchanged, and how each combination is interpreted is
        /// decided there.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.CaseShortlistBE> GetByCaseIdOrByUserId(System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> userId) {
            return base.Channel.GetByCaseIdOrByUserId(caseId, userId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.CaseShortlistBE>> GetByCaseIdOrByUserIdAsync(System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> userId) {
            return base.Channel.GetByCaseIdOrByUserIdAsync(caseId, userId);
        }
        
        /// <summary>
        /// Removes one shortlist entry by id and returns nothing, so success is known only by the
        /// absence of an exception.
        /// </summary>
        public void DeleteSingleCaseShortlist(System.Guid id) {
            base.Channel.DeleteSingleCaseShortlist(id);
        }
        
        public System.Threading.Tasks.Task DeleteSingleCaseShortlistAsync(System.Guid id) {
            return base.Channel.DeleteSingleCaseShortlistAsync(id);
        }
        
        /// <summary>
        /// Parameterless read of a cache object from the service. This class stores none of it, so
        /// a caller wanting to reuse the data must keep the returned object.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.SystemCacheBE GetCacheData() {
            return base.Channel.GetCacheData();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.SystemCacheBE> GetCacheDataAsync() {
            return base.Channel.GetCacheDataAsync();
        }
        
        /// <summary>
        /// Has the same signature as GetCacheData but a different service operation. Each call
        /// returns a fresh object, and one obtained earlier is not updated.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.SystemCacheBE UpdateCacheData() {
            return base.Channel.UpdateCacheData();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.SystemCacheBE> UpdateCacheDataAsync() {
            return base.Channel.UpdateCacheDataAsync();
        }
        
        /// <summary>
        /// The year is a short, so a caller holding an int must cast it. A year such as 2024 fits,
        /// since a short reaches 32767, but an unchecked cast of 40000 wraps to -25536 and is sent
        /// as that. The argument order is accounts id, year, then group template id.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.AccountsBalanceRepBE> GetAccountsBalanceQuery(System.Guid accountsId, short year, System.Guid groupTemplateId) {
            return base.Channel.GetAccountsBalanceQuery(accountsId, year, groupTemplateId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Reports.Financial.AccountsBalanceRepBE>> GetAccountsBalanceQueryAsync(System.Guid accountsId, short year, System.Guid groupTemplateId) {
            return base.Channel.GetAccountsBalanceQueryAsync(accountsId, year, groupTemplateId);
        }
        
        /// <summary>
        /// Takes no filter, unlike GetAllMainAccountsLimited below, which narrows by category id.
        /// Both return the same item type.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE> GetAccountsLimiteds() {
            return base.Channel.GetAccountsLimiteds();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE>> GetAccountsLimitedsAsync() {
            return base.Channel.GetAccountsLimitedsAsync();
        }
        
        /// <summary>
        /// The category id is forwarded as given; Guid.Empty is sent unchanged.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE> GetAllMainAccountsLimited(System.Guid categoryId) {
            return base.Channel.GetAllMainAccountsLimited(categoryId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE>> GetAllMainAccountsLimitedAsync(System.Guid categoryId) {
            return base.Channel.GetAllMainAccountsLimitedAsync(categoryId);
        }
        
        /// <summary>
        /// Returns every invoice contact for a case within one accounts id, while
        /// GetCaseInvoiceContact below adds a contact id and returns a single item.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseInvoiceContactBE> GetCaseInvoiceContacts(System.Guid caseId, System.Guid accountsId) {
            return base.Channel.GetCaseInvoiceContacts(caseId, accountsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseInvoiceContactBE>> GetCaseInvoiceContactsAsync(System.Guid caseId, System.Guid accountsId) {
            return base.Channel.GetCaseInvoiceContactsAsync(caseId, accountsId);
        }
        
        /// <summary>
        /// The three Guid keys go in the order case id, accounts id, contact id. A swap compiles
        /// and is only caught by the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseInvoiceContactBE GetCaseInvoiceContact(System.Guid caseId, System.Guid accountsId, System.Guid contactId) {
            return base.Channel.GetCaseInvoiceContact(caseId, accountsId, contactId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseInvoiceContactBE> GetCaseInvoiceContactAsync(System.Guid caseId, System.Guid accountsId, System.Guid contactId) {
            return base.Channel.GetCaseInvoiceContactAsync(caseId, accountsId, contactId);
        }
        
        /// <summary>
        /// The new budget object comes entirely from the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE NewBudget() {
            return base.Channel.NewBudget();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE> NewBudgetAsync() {
            return base.Channel.NewBudgetAsync();
        }
        
        /// <summary>
        /// Despite the plural name, this returns a single budget for one id, not a list.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE GetBudgetsById(System.Guid id) {
            return base.Channel.GetBudgetsById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE> GetBudgetsByIdAsync(System.Guid id) {
            return base.Channel.GetBudgetsByIdAsync(id);
        }
        
        /// <summary>
        /// Saved values come back only on the returned budget; the budget argument is not written
        /// to here.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE SaveBudget(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE budget) {
            return base.Channel.SaveBudget(budget);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE> SaveBudgetAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE budget) {
            return base.Channel.SaveBudgetAsync(budget);
        }
        
        /// <summary>
        /// Void delete: failure shows only as an exception thrown from this call.
        /// </summary>
        public void DeleteBudget(System.Guid id) {
            base.Channel.DeleteBudget(id);
        }
        
        public System.Threading.Tasks.Task DeleteBudgetAsync(System.Guid id) {
            return base.Channel.DeleteBudgetAsync(id);
        }
        
        /// <summary>
        /// The accounts id and an int year are required, and account, department and profit center
        /// filters are nullable and forwarded as given. The year here is an int, unlike the short
        /// used by GetAccountsBalanceQuery.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE> GetBudget(System.Guid accountsId, int accountsYear, System.Nullable<System.Guid> accountsAccountId, System.Nullable<System.Guid> departmentId, System.Nullable<System.Guid> profitCenterId) {
            return base.Channel.GetBudget(accountsId, accountsYear, accountsAccountId, departmentId, profitCenterId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE>> GetBudgetAsync(System.Guid accountsId, int accountsYear, System.Nullable<System.Guid> accountsAccountId, System.Nullable<System.Guid> departmentId, System.Nullable<System.Guid> profitCenterId) {
            return base.Channel.GetBudgetAsync(accountsId, accountsYear, accountsAccountId, departmentId, profitCenterId);
        }
        
        /// <summary>
        /// The year range is passed through unchecked, so a reversed range such as 2025 to 2023
        /// reaches the service as given. Unlike GetBudget, the account id here is required and
        /// there is no accounts id parameter.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE> GetBudgets(int accountsYearFrom, int accountsYearTo, System.Guid accountsAccountId, System.Nullable<System.Guid> departmentId, System.Nullable<System.Guid> profitCenterId) {
            return base.Channel.GetBudgets(accountsYearFrom, accountsYearTo, accountsAccountId, departmentId, profitCenterId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE>> GetBudgetsAsync(int accountsYearFrom, int accountsYearTo, System.Guid accountsAccountId, System.Nullable<System.Guid> departmentId, System.Nullable<System.Guid> profitCenterId) {
            return base.Channel.GetBudgetsAsync(accountsYearFrom, accountsYearTo, accountsAccountId, departmentId, profitCenterId);
        }
        
        /// <summary>
        /// Returns a new equipment entry produced by the service for use within a calendar
        /// appointment.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarConferenceRoomEquipmentBE NewCalendarConferenceRoomEquipment() {
            return base.Channel.NewCalendarConferenceRoomEquipment();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarConferenceRoomEquipmentBE> NewCalendarConferenceRoomEquipmentAsync() {
            return base.Channel.NewCalendarConferenceRoomEquipmentAsync();
        }
        
        /// <summary>
        /// Returns a new internal participant entry produced by the service; nothing is set
        /// locally.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarInternalParticipantsBE NewCalendarInternalParticipants() {
            return base.Channel.NewCalendarInternalParticipants();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarInternalParticipantsBE> NewCalendarInternalParticipantsAsync() {
            return base.Channel.NewCalendarInternalParticipantsAsync();
        }
        
        /// <summary>
        /// All six filters are nullable and forwarded unchanged. Passing only an owner id, for
        /// example, sends the other five as null, and the service decides what an absent date range
        /// or completion flag means.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentLimitedBE> FindCalendarAppointments(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<System.Guid> calendarAppointmentTypeId, System.Nullable<System.Guid> ownerId, System.Nullable<System.Guid> caseId, System.Nullable<bool> isCompleted) {
            return base.Channel.FindCalendarAppointments(dateFrom, dateTo, calendarAppointmentTypeId, ownerId, caseId, isCompleted);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentLimitedBE>> FindCalendarAppointmentsAsync(System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<System.Guid> calendarAppointmentTypeId, System.Nullable<System.Guid> ownerId, System.Nullable<System.Guid> caseId, System.Nullable<bool> isCompleted) {
            return base.Channel.FindCalendarAppointmentsAsync(dateFrom, dateTo, calendarAppointmentTypeId, ownerId, caseId, isCompleted);
        }
        
        /// <summary>
        /// Takes only an optional owner id. A null owner is sent as null rather than being replaced
        /// by any current user here.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentLimitedBE> FindCalendarAppointmentsForStartup(System.Nullable<System.Guid> ownerId) {
            return base.Channel.FindCalendarAppointmentsForStartup(ownerId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentLimitedBE>> FindCalendarAppointmentsForStartupAsync(System.Nullable<System.Guid> ownerId) {
            return base.Channel.FindCalendarAppointmentsForStartupAsync(ownerId);
        }
        
        /// <summary>
        /// Returns the limited appointment form, which is a different type from the full
        /// CalendarAppointmentBE returned by GetCalendarAppointmentsById.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentLimitedBE GetCalendarAppointmentLimited(System.Guid Id) {
            return base.Channel.GetCalendarAppointmentLimited(Id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentLimitedBE> GetCalendarAppointmentLimitedAsync(System.Guid Id) {
            return base.Channel.GetCalendarAppointmentLimitedAsync(Id);
        }
        
        /// <summary>
        /// Unlike the other saves, this returns nothing. Any values the service assigns are not
        /// sent back, so a caller needing them must read the appointment again with
        /// GetCalendarAppointmentLimited.
        /// </summary>
        public void SaveCalendarAppointmentLimited(Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentLimitedBE limitedBe) {
            base.Channel.SaveCalendarAppointmentLimited(limitedBe);
        }
        
        /// <summary>
        /// The Task has no result, so awaiting it only confirms that the save completed without an
        /// error.
        /// </summary>
        public System.Threading.Tasks.Task SaveCalendarAppointmentLimitedAsync(Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentLimitedBE limitedBe) {
            return base.Channel.SaveCalendarAppointmentLimitedAsync(limitedBe);
        }
        
        /// <summary>
        /// Returns a new full appointment produced by the service, as opposed to the limited form.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentBE NewCalendarAppointment() {
            return base.Channel.NewCalendarAppointment();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentBE> NewCalendarAppointmentAsync() {
            return base.Channel.NewCalendarAppointmentAsync();
        }
        
        /// <summary>
        /// Despite the plural name, this returns one full appointment for one id.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentBE GetCalendarAppointmentsById(System.Guid id) {
            return base.Channel.GetCalendarAppointmentsById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentBE> GetCalendarAppointmentsByIdAsync(System.Guid id) {
            return base.Channel.GetCalendarAppointmentsByIdAsync(id);
        }
        
        /// <summary>
        /// Saving the full form returns the appointment, so service-assigned values arrive on the
        /// result, unlike SaveCalendarAppointmentLimited.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentBE SaveCalendarAppointment(Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentBE be) {
            return base.Channel.SaveCalendarAppointment(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentBE> SaveCalendarAppointmentAsync(Zentezo.Server.Communication.Data.Contracts.Calendar.CalendarAppointmentBE be) {
            return base.Channel.SaveCalendarAppointmentAsync(be);
        }
        
        /// <summary>
        /// Void delete by appointment id; only an exception signals failure.
        /// </summary>
        public void DeleteCalendarAppointment(System.Guid id) {
            base.Channel.DeleteCalendarAppointment(id);
        }
        
        public System.Threading.Tasks.Task DeleteCalendarAppointmentAsync(System.Guid id) {
            return base.Channel.DeleteCalendarAppointmentAsync(id);
        }
        
        /// <summary>
        /// Equipment types follow the New, Get by id, Get all, Save and Delete pattern, with each
        /// call going straight to the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE NewConferenceRoomEquipmentType() {
            return base.Channel.NewConferenceRoomEquipmentType();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE> NewConferenceRoomEquipmentTypeAsync() {
            return base.Channel.NewConferenceRoomEquipmentTypeAsync();
        }
        
        /// <summary>
        /// Despite the plural name, this returns a single equipment type for one id.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE GetConferenceRoomEquipmentTypesById(System.Guid id) {
            return base.Channel.GetConferenceRoomEquipmentTypesById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE> GetConferenceRoomEquipmentTypesByIdAsync(System.Guid id) {
            return base.Channel.GetConferenceRoomEquipmentTypesByIdAsync(id);
        }
        
        /// <summary>
        /// Returns all equipment types with no filter and no local caching.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE> GetConferenceRoomEquipmentTypes() {
            return base.Channel.GetConferenceRoomEquipmentTypes();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE>> GetConferenceRoomEquipmentTypesAsync() {
            return base.Channel.GetConferenceRoomEquipmentTypesAsync();
        }
        
        /// <summary>
        /// Saved values are read from the returned equipment type, not from be.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE SaveConferenceRoomEquipmentType(Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE be) {
            return base.Channel.SaveConferenceRoomEquipmentType(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE> SaveConferenceRoomEquipmentTypeAsync(Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomEquipmentTypeBE be) {
            return base.Channel.SaveConferenceRoomEquipmentTypeAsync(be);
        }
        
        /// <summary>
        /// Void delete: the absence of an exception is the only sign of success.
        /// </summary>
        public void DeleteConferenceRoomEquipmentType(System.Guid id) {
            base.Channel.DeleteConferenceRoomEquipmentType(id);
        }
        
        public System.Threading.Tasks.Task DeleteConferenceRoomEquipmentTypeAsync(System.Guid id) {
            return base.Channel.DeleteConferenceRoomEquipmentTypeAsync(id);
        }
        
        /// <summary>
        /// Returns a new reservation object produced by the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomReservationBE NewConferenceRoomReservation() {
            return base.Channel.NewConferenceRoomReservation();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomReservationBE> NewConferenceRoomReservationAsync() {
            return base.Channel.NewConferenceRoomReservationAsync();
        }
        
        /// <summary>
        /// The returned reservation carries whatever the service assigned during the save.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomReservationBE SaveConferenceRoomReservation(Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomReservationBE be) {
            return base.Channel.SaveConferenceRoomReservation(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomReservationBE> SaveConferenceRoomReservationAsync(Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomReservationBE be) {
            return base.Channel.SaveConferenceRoomReservationAsync(be);
        }
        
        /// <summary>
        /// Deletes a reservation by id and returns nothing.
        /// </summary>
        public void DeleteConferenceRoomReservation(System.Guid id) {
            base.Channel.DeleteConferenceRoomReservation(id);
        }
        
        public System.Threading.Tasks.Task DeleteConferenceRoomReservationAsync(System.Guid id) {
            return base.Channel.DeleteConferenceRoomReservationAsync(id);
        }
        
        /// <summary>
        /// Conference rooms use the same New, Get, Save and Delete pattern as equipment types.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE NewConferenceRoom() {
            return base.Channel.NewConferenceRoom();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE> NewConferenceRoomAsync() {
            return base.Channel.NewConferenceRoomAsync();
        }
        
        /// <summary>
        /// Despite the plural name, this returns one room for one id.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE GetConferenceRoomsById(System.Guid id) {
            return base.Channel.GetConferenceRoomsById(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE> GetConferenceRoomsByIdAsync(System.Guid id) {
            return base.Channel.GetConferenceRoomsByIdAsync(id);
        }
        
        /// <summary>
        /// Returns every room with no filter, while GetConferenceRoomsForAppointment below narrows
        /// the set by date and time.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE> GetConferenceRooms() {
            return base.Channel.GetConferenceRooms();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE>> GetConferenceRoomsAsync() {
            return base.Channel.GetConferenceRoomsAsync();
        }
        
        /// <summary>
        /// The date is required and both times are nullable. A null start or end time is sent as
        /// null, and the service decides how an open time range is treated.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE> GetConferenceRoomsForAppointment(System.DateTime dateFrom, System.Nullable<System.DateTime> timeFrom, System.Nullable<System.DateTime> timeTo) {
            return base.Channel.GetConferenceRoomsForAppointment(dateFrom, timeFrom, timeTo);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE>> GetConferenceRoomsForAppointmentAsync(System.DateTime dateFrom, System.Nullable<System.DateTime> timeFrom, System.Nullable<System.DateTime> timeTo) {
            return base.Channel.GetConferenceRoomsForAppointmentAsync(dateFrom, timeFrom, timeTo);
        }
        
        /// <summary>
        /// Values the service sets on the saved room come back only on the returned object.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE SaveConferenceRoom(Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE be) {
            return base.Channel.SaveConferenceRoom(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE> SaveConferenceRoomAsync(Zentezo.Server.Communication.Data.Contracts.Calendar.ConferenceRoomBE be) {
            return base.Channel.SaveConferenceRoomAsync(be);
        }
        
        /// <summary>
        /// Void delete by room id: an exception thrown from this call is the only failure signal.
        /// </summary>
        public void DeleteConferenceRoom(System.Guid id) {
            base.Channel.DeleteConferenceRoom(id);
        }
        
        /// <summary>
        /// The Task has no result. Awaiting it surfaces any failure, which an unawaited Task would
        /// leave unobserved.
        /// </summary>
        public System.Threading.Tasks.Task DeleteConferenceRoomAsync(System.Guid id) {
            return base.Channel.DeleteConferenceRoomAsync(id);
        }
    }
}
