/*
 * Exposes the case-finance, accounting-entry, cost-category, chart-of-account, SAFT-mapping and
 * accounts operations of the INorraVelontract contract as ordinary methods on a WCF ClientBase
 * proxy. Every method passes its arguments unchanged to base.Channel, the channel ClientBase
 * builds for the contract, and returns whatever the service replies, with no validation, caching
 * or retry in between. Every operation except GetCaseFinanceNumbersAsync comes as a pair: a
 * blocking call and an Async variant that returns the channel's Task without awaiting it. All
 * methods share the one channel, so a transport fault from any call leaves the whole client
 * faulted, and later calls keep failing until a new client is created.
 */
namespace CalteTix {
public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {
    
    /// <summary>
    /// Only the Task-returning form of this operation is exposed, so a caller that needs the
    /// figures synchronously must wait on the returned Task itself.
    /// </summary>
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseKeyFiguresBE> GetCaseFinanceNumbersAsync(System.Guid caseId) {
        // The Task goes back exactly as the channel produced it: no continuation is scheduled
        // here, and any service or transport error reaches the caller through that Task.
        return base.Channel.GetCaseFinanceNumbersAsync(caseId);
    }
    
    /// <summary>
    /// Blocks the calling thread until the service replies or the binding's send timeout expires.
    /// The int is passed through untouched, and this proxy gives it no meaning of its own.
    /// </summary>
    public int ChangeHourAndCostInvoiceType(System.Guid caseId, System.Guid newInvoiceTypeId) {
        return base.Channel.ChangeHourAndCostInvoiceType(caseId, newInvoiceTypeId);
    }
    
    /// <summary>
    /// Must stay in step with the blocking overload above, since both forward the same two Guids in
    /// the same order. Both are Guid, so swapping caseId and newInvoiceTypeId still compiles.
    /// </summary>
    public System.Threading.Tasks.Task<int> ChangeHourAndCostInvoiceTypeAsync(System.Guid caseId, System.Guid newInvoiceTypeId) {
        return base.Channel.ChangeHourAndCostInvoiceTypeAsync(caseId, newInvoiceTypeId);
    }
    
    /// <summary>
    /// Takes no arguments and caches nothing, so every call costs one full round trip and returns a
    /// fresh list from the service.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseNumberTypeBE> GetCaseNumberTypes() {
        return base.Channel.GetCaseNumberTypes();
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseNumberTypeBE>> GetCaseNumberTypesAsync() {
        return base.Channel.GetCaseNumberTypesAsync();
    }
    
    /// <summary>
    /// Takes the same caseId and returns the same element type as
    /// GetSimpleOmkostningsoppgaveForCase. The only difference visible here is which service
    /// operation is called, so any difference in the returned objects comes from the service.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.OmkostningsoppgaveBE> GetDetailedOmkostningsoppgaveForCase(System.Guid caseId) {
        return base.Channel.GetDetailedOmkostningsoppgaveForCase(caseId);
    }
    
    /// <summary>
    /// Returns the channel's Task directly, so the list is available only after the caller awaits
    /// it.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.OmkostningsoppgaveBE>> GetDetailedOmkostningsoppgaveForCaseAsync(System.Guid caseId) {
        return base.Channel.GetDetailedOmkostningsoppgaveForCaseAsync(caseId);
    }
    
    /// <summary>
    /// Counterpart of GetDetailedOmkostningsoppgaveForCase with an identical signature, which means
    /// the compiler cannot catch a call to the wrong one of the two.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.OmkostningsoppgaveBE> GetSimpleOmkostningsoppgaveForCase(System.Guid caseId) {
        return base.Channel.GetSimpleOmkostningsoppgaveForCase(caseId);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.OmkostningsoppgaveBE>> GetSimpleOmkostningsoppgaveForCaseAsync(System.Guid caseId) {
        return base.Channel.GetSimpleOmkostningsoppgaveForCaseAsync(caseId);
    }
    
    /// <summary>
    /// The int result comes straight from the service. Nothing here checks or adjusts it, so a
    /// negative or zero value is passed on as received.
    /// </summary>
    public int GetCaseCostEntriesInAccountsNotInvoiced(System.Guid caseId) {
        return base.Channel.GetCaseCostEntriesInAccountsNotInvoiced(caseId);
    }
    
    public System.Threading.Tasks.Task<int> GetCaseCostEntriesInAccountsNotInvoicedAsync(System.Guid caseId) {
        return base.Channel.GetCaseCostEntriesInAccountsNotInvoicedAsync(caseId);
    }
    
    /// <summary>
    /// This proxy does no check of its own against the current user; whatever rules apply to this
    /// call are decided on the service side.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.Case.CaseBE GetCaseNoUserCheck(System.Guid id) {
        return base.Channel.GetCaseNoUserCheck(id);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseBE> GetCaseNoUserCheckAsync(System.Guid id) {
        return base.Channel.GetCaseNoUserCheckAsync(id);
    }
    
    /// <summary>
    /// accountsId is a Nullable&lt;Guid&gt;, and a null is forwarded as-is; what the service
    /// returns for a missing id is decided there.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountFunctionBE> GetAvailableAccountsAccountFunctions(System.Nullable<System.Guid> accountsId) {
        return base.Channel.GetAvailableAccountsAccountFunctions(accountsId);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountFunctionBE>> GetAvailableAccountsAccountFunctionsAsync(System.Nullable<System.Guid> accountsId) {
        return base.Channel.GetAvailableAccountsAccountFunctionsAsync(accountsId);
    }
    
    /// <summary>
    /// Asks the service for a new AccountsEntryBE instead of constructing one locally, so creating
    /// an entry costs a round trip. The returned object is of the type SaveAccountsEntrys accepts
    /// in its list.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE NewAccountsEntry() {
        return base.Channel.NewAccountsEntry();
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE> NewAccountsEntryAsync() {
        return base.Channel.NewAccountsEntryAsync();
    }
    
    /// <summary>
    /// Returns a list built by the service rather than an empty local list, so it may already hold
    /// elements; callers should not assume it starts empty.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE> NewAccountsEntryCollection() {
        return base.Channel.NewAccountsEntryCollection();
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE>> NewAccountsEntryCollectionAsync() {
        return base.Channel.NewAccountsEntryCollectionAsync();
    }
    
    /// <summary>
    /// A single id lookup. No local cache is consulted, so two calls with the same id can return
    /// different data if the entry changed in between.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE GetAccountsEntry(System.Guid id) {
        return base.Channel.GetAccountsEntry(id);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE> GetAccountsEntryAsync(System.Guid id) {
        return base.Channel.GetAccountsEntryAsync(id);
    }
    
    /// <summary>
    /// Sends the whole list in one request. The objects travel serialized, so any values the
    /// service assigns arrive only in the returned list, and callers should keep that list rather
    /// than the one they passed in.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE> SaveAccountsEntrys(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE> list) {
        return base.Channel.SaveAccountsEntrys(list);
    }
    
    /// <summary>
    /// Same contract as SaveAccountsEntrys, but the caller must await the Task before using the
    /// saved entries.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE>> SaveAccountsEntrysAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE> list) {
        return base.Channel.SaveAccountsEntrysAsync(list);
    }
    
    /// <summary>
    /// Twenty-three positional parameters, thirteen of them Guid or Nullable&lt;Guid&gt; and three
    /// of them string, so swapping two ids or two strings still compiles. Each invoice direction is
    /// given twice, as an id and as a full object (inncommingInvoiceId with incommingInvoiceItem,
    /// outgoingInvoiceId with outgoingInvoiceItem). Both are sent as given and nothing here checks
    /// that they agree. The method returns a list rather than one entry, so callers must not assume
    /// exactly one element comes back.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE> CreateAccountsEntry(System.Guid accountsId, System.Guid accountsAccountId, System.Nullable<System.Guid> valueAddedTaxTypeId, System.Nullable<System.Guid> chargedBalanceTypeId, System.Nullable<System.Guid> departmentId, System.Nullable<System.Guid> profitCenterId, string invoiceNumber, System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> outgoingInvoiceId, System.Nullable<System.Guid> inncommingInvoiceId, Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE incommingInvoiceItem, Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE outgoingInvoiceItem, System.Nullable<System.Guid> contactId, decimal amount, string description, System.Nullable<System.Guid> currencyCodeId, System.Nullable<decimal> currencyRate, System.Nullable<decimal> currencyAmount, System.Nullable<System.Guid> foreignPaymentTypeId, System.Nullable<System.Guid> costRegistrationTypeId, System.Nullable<System.DateTime> invoiceDueDate, string customerIdNr, System.DateTime mvaDate) {
        // Forwards the arguments in declaration order. Any change to the parameter order must be
        // made in the interface, here, in the Async twin and at every call site together.
        return base.Channel.CreateAccountsEntry(accountsId, accountsAccountId, valueAddedTaxTypeId, chargedBalanceTypeId, departmentId, profitCenterId, invoiceNumber, caseId, outgoingInvoiceId, inncommingInvoiceId, incommingInvoiceItem, outgoingInvoiceItem, contactId, amount, description, currencyCodeId, currencyRate, currencyAmount, foreignPaymentTypeId, costRegistrationTypeId, invoiceDueDate, customerIdNr, mvaDate);
    }
    
    /// <summary>
    /// Mirror of CreateAccountsEntry with the identical parameter list. Keep the two in step,
    /// because a mismatch between them would compile as long as the types still line up.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE>> CreateAccountsEntryAsync(System.Guid accountsId, System.Guid accountsAccountId, System.Nullable<System.Guid> valueAddedTaxTypeId, System.Nullable<System.Guid> chargedBalanceTypeId, System.Nullable<System.Guid> departmentId, System.Nullable<System.Guid> profitCenterId, string invoiceNumber, System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> outgoingInvoiceId, System.Nullable<System.Guid> inncommingInvoiceId, Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE incommingInvoiceItem, Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE outgoingInvoiceItem, System.Nullable<System.Guid> contactId, decimal amount, string description, System.Nullable<System.Guid> currencyCodeId, System.Nullable<decimal> currencyRate, System.Nullable<decimal> currencyAmount, System.Nullable<System.Guid> foreignPaymentTypeId, System.Nullable<System.Guid> costRegistrationTypeId, System.Nullable<System.DateTime> invoiceDueDate, string customerIdNr, System.DateTime mvaDate) {
        return base.Channel.CreateAccountsEntryAsync(accountsId, accountsAccountId, valueAddedTaxTypeId, chargedBalanceTypeId, departmentId, profitCenterId, invoiceNumber, caseId, outgoingInvoiceId, inncommingInvoiceId, incommingInvoiceItem, outgoingInvoiceItem, contactId, amount, description, currencyCodeId, currencyRate, currencyAmount, foreignPaymentTypeId, costRegistrationTypeId, invoiceDueDate, customerIdNr, mvaDate);
    }
    
    /// <summary>
    /// Sends the whole IncommingInvoiceBE, serialized with all its data rather than just an
    /// identifier, so the request grows with the size of the invoice object.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE> GetAccountEntriesForIncomingInvoice(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE invoiceBe) {
        return base.Channel.GetAccountEntriesForIncomingInvoice(invoiceBe);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE>> GetAccountEntriesForIncomingInvoiceAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.IncommingInvoiceBE invoiceBe) {
        return base.Channel.GetAccountEntriesForIncomingInvoiceAsync(invoiceBe);
    }
    
    /// <summary>
    /// Amounts and accounts alternate: taxAmount pairs with taxPaymentAccount, and payrollTaxAmount
    /// with payrollTaxAccount. The three Guids and the two decimals each share a type, so a
    /// mixed-up order compiles without warning.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE> GetAccountEntriesForTaxSettlement(decimal taxAmount, System.Guid taxPaymentAccount, decimal payrollTaxAmount, System.Guid payrollTaxAccount, System.Guid accountsId) {
        return base.Channel.GetAccountEntriesForTaxSettlement(taxAmount, taxPaymentAccount, payrollTaxAmount, payrollTaxAccount, accountsId);
    }
    
    /// <summary>
    /// Async twin of GetAccountEntriesForTaxSettlement; the same ordering hazard applies to its
    /// five parameters.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE>> GetAccountEntriesForTaxSettlementAsync(decimal taxAmount, System.Guid taxPaymentAccount, decimal payrollTaxAmount, System.Guid payrollTaxAccount, System.Guid accountsId) {
        return base.Channel.GetAccountEntriesForTaxSettlementAsync(taxAmount, taxPaymentAccount, payrollTaxAmount, payrollTaxAccount, accountsId);
    }
    
    /// <summary>
    /// taxDeductionPrs, payrollTaxPrs and vacationMoneyPrs are three adjacent decimals, and the
    /// three bool flags are adjacent as well, so the compiler cannot catch any of them being
    /// swapped. Named arguments at call sites keep them straight. periodFrom, periodTo and
    /// paymentDate are all DateTime and carry the same risk.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE> GetAccountEntriesForSalaryBookkeeping(System.Nullable<System.Guid> contactId, System.DateTime periodFrom, System.DateTime periodTo, System.DateTime paymentDate, decimal salaryAmount, decimal taxDeductionPrs, decimal payrollTaxPrs, decimal vacationMoneyPrs, bool transferTaxToDifferentAccount, bool markOffHollidayPay, bool markOffPayrollTaxOnHollidayPay, System.Guid accountsId) {
        return base.Channel.GetAccountEntriesForSalaryBookkeeping(contactId, periodFrom, periodTo, paymentDate, salaryAmount, taxDeductionPrs, payrollTaxPrs, vacationMoneyPrs, transferTaxToDifferentAccount, markOffHollidayPay, markOffPayrollTaxOnHollidayPay, accountsId);
    }
    
    /// <summary>
    /// Async form. The list of entries becomes available only after the caller awaits the Task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsEntryBE>> GetAccountEntriesForSalaryBookkeepingAsync(System.Nullable<System.Guid> contactId, System.DateTime periodFrom, System.DateTime periodTo, System.DateTime paymentDate, decimal salaryAmount, decimal taxDeductionPrs, decimal payrollTaxPrs, decimal vacationMoneyPrs, bool transferTaxToDifferentAccount, bool markOffHollidayPay, bool markOffPayrollTaxOnHollidayPay, System.Guid accountsId) {
        return base.Channel.GetAccountEntriesForSalaryBookkeepingAsync(contactId, periodFrom, periodTo, paymentDate, salaryAmount, taxDeductionPrs, payrollTaxPrs, vacationMoneyPrs, transferTaxToDifferentAccount, markOffHollidayPay, markOffPayrollTaxOnHollidayPay, accountsId);
    }
    
    /// <summary>
    /// Looks up one cost category by id with no local caching.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE GetCostCategory(System.Guid id) {
        return base.Channel.GetCostCategory(id);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE> GetCostCategoryAsync(System.Guid id) {
        return base.Channel.GetCostCategoryAsync(id);
    }
    
    /// <summary>
    /// Returns every cost category the service sends, with no filter parameter, so the result size
    /// depends entirely on the service.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE> GetCostCategorys() {
        return base.Channel.GetCostCategorys();
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE>> GetCostCategorysAsync() {
        return base.Channel.GetCostCategorysAsync();
    }
    
    /// <summary>
    /// Returns a CostCategoryBE from the service. Callers should continue with that returned
    /// object, since values the service sets reach the client only through the reply.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE SaveCostCategory(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE be) {
        return base.Channel.SaveCostCategory(be);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE> SaveCostCategoryAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE be) {
        return base.Channel.SaveCostCategoryAsync(be);
    }
    
    /// <summary>
    /// Bulk form of SaveCostCategory, sending all items in one request and returning the resulting
    /// list.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE> SaveCostCategorys(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE> list) {
        return base.Channel.SaveCostCategorys(list);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE>> SaveCostCategorysAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE> list) {
        return base.Channel.SaveCostCategorysAsync(list);
    }
    
    /// <summary>
    /// Returns nothing, so a failed delete shows up only as an exception thrown from the channel.
    /// </summary>
    public void DeleteCostCategory(System.Guid id) {
        base.Channel.DeleteCostCategory(id);
    }
    
    /// <summary>
    /// Returns the non-generic Task from the channel. Awaiting it is the only way to learn whether
    /// the delete failed.
    /// </summary>
    public System.Threading.Tasks.Task DeleteCostCategoryAsync(System.Guid id) {
        return base.Channel.DeleteCostCategoryAsync(id);
    }
    
    /// <summary>
    /// Like NewAccountsEntry, the new AccountsAccountBE is obtained from the service, not
    /// constructed locally.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE NewAccountsAccount() {
        return base.Channel.NewAccountsAccount();
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> NewAccountsAccountAsync() {
        return base.Channel.NewAccountsAccountAsync();
    }
    
    /// <summary>
    /// All ids go in one request. Nothing here ties the returned list's length or order to the
    /// input, so callers should match results by id rather than by position.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> GetAccountsAccountsByIds(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetAccountsAccountsByIds(ids);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE>> GetAccountsAccountsByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.GetAccountsAccountsByIdsAsync(ids);
    }
    
    /// <summary>
    /// Takes only accountsId. How it differs from GetAccountsAccountsByAccountId is decided by the
    /// service, not by this proxy.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> GetAccountsAccountsByAccountIdWithBankAccountNr(System.Guid accountsId) {
        return base.Channel.GetAccountsAccountsByAccountIdWithBankAccountNr(accountsId);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE>> GetAccountsAccountsByAccountIdWithBankAccountNrAsync(System.Guid accountsId) {
        return base.Channel.GetAccountsAccountsByAccountIdWithBankAccountNrAsync(accountsId);
    }
    
    /// <summary>
    /// active is a Nullable&lt;bool&gt; and is forwarded as-is, including null.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> GetAccountsAccountsByAccountId(System.Guid accountsId, System.Nullable<bool> active) {
        return base.Channel.GetAccountsAccountsByAccountId(accountsId, active);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE>> GetAccountsAccountsByAccountIdAsync(System.Guid accountsId, System.Nullable<bool> active) {
        return base.Channel.GetAccountsAccountsByAccountIdAsync(accountsId, active);
    }
    
    /// <summary>
    /// Both parameters are Guid, so swapping them compiles and reverses the direction that the
    /// from/to names describe.
    /// </summary>
    public void CopyAccountsAccount(System.Guid fromAccountsId, System.Guid toAccountsId) {
        base.Channel.CopyAccountsAccount(fromAccountsId, toAccountsId);
    }
    
    public System.Threading.Tasks.Task CopyAccountsAccountAsync(System.Guid fromAccountsId, System.Guid toAccountsId) {
        return base.Channel.CopyAccountsAccountAsync(fromAccountsId, toAccountsId);
    }
    
    /// <summary>
    /// accountNumber is a string passed through as-is. Any trimming or format normalization has to
    /// happen before the call. This differs from GetAccountsByNumber, which takes an int.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE GetByAccountsIdAndAccountsNumber(System.Guid accountsId, string accountNumber) {
        return base.Channel.GetByAccountsIdAndAccountsNumber(accountsId, accountNumber);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> GetByAccountsIdAndAccountsNumberAsync(System.Guid accountsId, string accountNumber) {
        return base.Channel.GetByAccountsIdAndAccountsNumberAsync(accountsId, accountNumber);
    }
    
    /// <summary>
    /// Returns the AccountsAccountBE produced by the service; callers should use the returned
    /// object after saving.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE SaveAccountsAccount(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE be) {
        return base.Channel.SaveAccountsAccount(be);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> SaveAccountsAccountAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE be) {
        return base.Channel.SaveAccountsAccountAsync(be);
    }
    
    /// <summary>
    /// Sends every id in one request and returns nothing, so partial failure cannot be seen here
    /// beyond an exception from the channel.
    /// </summary>
    public void DeleteAccountsAccounts(System.Collections.Generic.List<System.Guid> ids) {
        base.Channel.DeleteAccountsAccounts(ids);
    }
    
    public System.Threading.Tasks.Task DeleteAccountsAccountsAsync(System.Collections.Generic.List<System.Guid> ids) {
        return base.Channel.DeleteAccountsAccountsAsync(ids);
    }
    
    /// <summary>
    /// accountsId comes first and accountsFunctionId second. Both are Guid, so a swapped call
    /// compiles.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE GetByAccountsFunctionId(System.Guid accountsId, System.Guid accountsFunctionId) {
        return base.Channel.GetByAccountsFunctionId(accountsId, accountsFunctionId);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE> GetByAccountsFunctionIdAsync(System.Guid accountsId, System.Guid accountsFunctionId) {
        return base.Channel.GetByAccountsFunctionIdAsync(accountsId, accountsFunctionId);
    }
    
    /// <summary>
    /// Returns AccountsAccountLimitedBE, a different type from AccountsAccountBE, so these results
    /// cannot be passed where the full type is expected.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountLimitedBE> GetByClientAccountsByAccountsId(System.Guid accountsId) {
        return base.Channel.GetByClientAccountsByAccountsId(accountsId);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountLimitedBE>> GetByClientAccountsByAccountsIdAsync(System.Guid accountsId) {
        return base.Channel.GetByClientAccountsByAccountsIdAsync(accountsId);
    }
    
    /// <summary>
    /// The int count comes straight from the service for the given accountsId.
    /// </summary>
    public int CountAccountEntriesForAccount(System.Guid accountsId) {
        return base.Channel.CountAccountEntriesForAccount(accountsId);
    }
    
    public System.Threading.Tasks.Task<int> CountAccountEntriesForAccountAsync(System.Guid accountsId) {
        return base.Channel.CountAccountEntriesForAccountAsync(accountsId);
    }
    
    /// <summary>
    /// Takes only accountsId and returns nothing. Which accounts count as unused is decided
    /// entirely by the service.
    /// </summary>
    public void DeleteAccountsAccountsUnused(System.Guid accountsId) {
        base.Channel.DeleteAccountsAccountsUnused(accountsId);
    }
    
    public System.Threading.Tasks.Task DeleteAccountsAccountsUnusedAsync(System.Guid accountsId) {
        return base.Channel.DeleteAccountsAccountsUnusedAsync(accountsId);
    }
    
    /// <summary>
    /// Single lookup of a SAFTAccountMappingBE by id.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.SAFTAccountMappingBE GetSAFTAccountMapping(System.Guid id) {
        return base.Channel.GetSAFTAccountMapping(id);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.SAFTAccountMappingBE> GetSAFTAccountMappingAsync(System.Guid id) {
        return base.Channel.GetSAFTAccountMappingAsync(id);
    }
    
    /// <summary>
    /// Three string filters of the same type, forwarded in order, so a swapped pair compiles. Null
    /// and empty strings are sent unchanged.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.SAFTAccountMappingBE> FindSAFTAccountMappings(string categoryDescription, string groupingCategory, string groupingCode) {
        return base.Channel.FindSAFTAccountMappings(categoryDescription, groupingCategory, groupingCode);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.SAFTAccountMappingBE>> FindSAFTAccountMappingsAsync(string categoryDescription, string groupingCategory, string groupingCode) {
        return base.Channel.FindSAFTAccountMappingsAsync(categoryDescription, groupingCategory, groupingCode);
    }
    
    /// <summary>
    /// Takes no arguments and returns SAFTAccountMappingBE items; any grouping is done by the
    /// service before the list arrives.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.SAFTAccountMappingBE> GetSAFTAccountMappingsGroupByCategoryDescription() {
        return base.Channel.GetSAFTAccountMappingsGroupByCategoryDescription();
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.SAFTAccountMappingBE>> GetSAFTAccountMappingsGroupByCategoryDescriptionAsync() {
        return base.Channel.GetSAFTAccountMappingsGroupByCategoryDescriptionAsync();
    }
    
    /// <summary>
    /// categoryDescription is sent unchanged, and the returned list is as the service groups it.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.SAFTAccountMappingBE> GetSAFTAccountMappingsGroupByGroupingCategory(string categoryDescription) {
        return base.Channel.GetSAFTAccountMappingsGroupByGroupingCategory(categoryDescription);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.SAFTAccountMappingBE>> GetSAFTAccountMappingsGroupByGroupingCategoryAsync(string categoryDescription) {
        return base.Channel.GetSAFTAccountMappingsGroupByGroupingCategoryAsync(categoryDescription);
    }
    
    /// <summary>
    /// Takes an accountTypeId and returns AccountGroupTemplateBE items from the service, with no
    /// local filtering.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountGroupTemplateBE> GetAccountMainGroupTemplates(System.Guid accountTypeId) {
        return base.Channel.GetAccountMainGroupTemplates(accountTypeId);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountGroupTemplateBE>> GetAccountMainGroupTemplatesAsync(System.Guid accountTypeId) {
        return base.Channel.GetAccountMainGroupTemplatesAsync(accountTypeId);
    }
    
    /// <summary>
    /// The new AccountsBE comes from the service, so each call is a round trip.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE NewAccounts() {
        return base.Channel.NewAccounts();
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> NewAccountsAsync() {
        return base.Channel.NewAccountsAsync();
    }
    
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE GetAccounts(System.Guid id) {
        return base.Channel.GetAccounts(id);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> GetAccountsAsync(System.Guid id) {
        return base.Channel.GetAccountsAsync(id);
    }
    
    /// <summary>
    /// searchText and active are both forwarded unchanged, including null, and any matching rules
    /// are applied by the service.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> FindAccountss(string searchText, System.Nullable<bool> active) {
        return base.Channel.FindAccountss(searchText, active);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE>> FindAccountssAsync(string searchText, System.Nullable<bool> active) {
        return base.Channel.FindAccountssAsync(searchText, active);
    }
    
    /// <summary>
    /// Takes no filter, so the whole result set comes back in one reply.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> GetAccountss() {
        return base.Channel.GetAccountss();
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE>> GetAccountssAsync() {
        return base.Channel.GetAccountssAsync();
    }
    
    /// <summary>
    /// No argument identifies the user, so whose accounts come back depends on what the service
    /// learns from the call itself, such as the credentials configured on this client.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE GetCurrentUserAccounts() {
        return base.Channel.GetCurrentUserAccounts();
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> GetCurrentUserAccountsAsync() {
        return base.Channel.GetCurrentUserAccountsAsync();
    }
    
    /// <summary>
    /// Looks up by int number rather than by Guid id; GetAccounts is the id-based lookup.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE GetAccountsByNumber(int number) {
        return base.Channel.GetAccountsByNumber(number);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> GetAccountsByNumberAsync(int number) {
        return base.Channel.GetAccountsByNumberAsync(number);
    }
    
    /// <summary>
    /// Returns the saved AccountsBE; callers should continue with the returned object.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE SaveAccounts(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE be) {
        return base.Channel.SaveAccounts(be);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> SaveAccountsAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE be) {
        return base.Channel.SaveAccountsAsync(be);
    }
    
    /// <summary>
    /// Bulk save of several AccountsBE in one request, returning the resulting list.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> SaveAccountss(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> list) {
        return base.Channel.SaveAccountss(list);
    }
    
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE>> SaveAccountssAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> list) {
        return base.Channel.SaveAccountssAsync(list);
    }
    
    /// <summary>
    /// Void delete by id, so failure shows up only as an exception from the channel.
    /// </summary>
    public void DeleteAccounts(System.Guid id) {
        base.Channel.DeleteAccounts(id);
    }
    
    public System.Threading.Tasks.Task DeleteAccountsAsync(System.Guid id) {
        return base.Channel.DeleteAccountsAsync(id);
    }
    
    /// <summary>
    /// Both parameters are Guid, with accountsId first and userId second, so a swapped call
    /// compiles and simply asks a different question.
    /// </summary>
    public bool IsInvoiceUser(System.Guid accountsId, System.Guid userId) {
        return base.Channel.IsInvoiceUser(accountsId, userId);
    }
    
    public System.Threading.Tasks.Task<bool> IsInvoiceUserAsync(System.Guid accountsId, System.Guid userId) {
        return base.Channel.IsInvoiceUserAsync(accountsId, userId);
    }
    
    /// <summary>
    /// Takes the whole AccountsBE plus two ints. periodToLock and yearOfPeriod share a type, so
    /// swapping them compiles. The updated AccountsBE comes back in the reply, and callers should
    /// replace their copy with it.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE LockAccountingPeriod(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE be, int periodToLock, int yearOfPeriod) {
        return base.Channel.LockAccountingPeriod(be, periodToLock, yearOfPeriod);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> LockAccountingPeriodAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE be, int periodToLock, int yearOfPeriod) {
        return base.Channel.LockAccountingPeriodAsync(be, periodToLock, yearOfPeriod);
    }
    
    /// <summary>
    /// Mirror of LockAccountingPeriod with the same two-int ordering hazard. Again, the returned
    /// AccountsBE carries the new state.
    /// </summary>
    public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE UnLockAccountingPeriod(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE be, int periodToUnLock, int yearOfPeriodToUnLock) {
        return base.Channel.UnLockAccountingPeriod(be, periodToUnLock, yearOfPeriodToUnLock);
    }
    
    public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE> UnLockAccountingPeriodAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBE be, int periodToUnLock, int yearOfPeriodToUnLock) {
        return base.Channel.UnLockAccountingPeriodAsync(be, periodToUnLock, yearOfPeriodToUnLock);
    }
    
    /// <summary>
    /// contactId comes first here, whereas IsInvoiceUser and GetByAccountsFunctionId take
    /// accountsId first. Both are Guid, so a swapped call compiles.
    /// </summary>
    public int GetAccountsPaymentTerm(System.Guid contactId, System.Guid accountsId) {
        return base.Channel.GetAccountsPaymentTerm(contactId, accountsId);
    }
    
    public System.Threading.Tasks.Task<int> GetAccountsPaymentTermAsync(System.Guid contactId, System.Guid accountsId) {
        return base.Channel.GetAccountsPaymentTermAsync(contactId, accountsId);
    }
    
    /// <summary>
    /// Returns AccountsYearsBE, which lives in the Contracts namespace rather than
    /// FinancialManagement like the other accounting types here.
    /// </summary>
    public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.AccountsYearsBE> GetAvailableAccountsYears(System.Guid accountsId) {
        return base.Channel.GetAvailableAccountsYears(accountsId);
    }
    
    /// <summary>
    /// Async twin; the list of years becomes available only after the caller awaits the Task.
    /// </summary>
    public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.AccountsYearsBE>> GetAvailableAccountsYearsAsync(System.Guid accountsId) {
        return base.Channel.GetAvailableAccountsYearsAsync(accountsId);
    }
}
}
