/*
 * Exposes the INorraVelontract service contract as a client proxy. Each public method hands its
 * arguments, in declared order, to the Channel that ClientBase supplies, and returns whatever that
 * call returns. Most members come in pairs: a blocking call and a Task-returning twin with the
 * same parameters. They cover file transfers, builders and searches for account entries, and
 * reference data such as currency codes, departments, disciplines, invoice titles, postal
 * addresses and posting texts. No state is kept beyond the channel, so the calls need no fixed
 * order.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace CalteTix {
public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {
    /// <summary>
    /// Every member forwards straight to the WCF channel with no local logic. Validation, defaults
    /// and the handling of null or empty input all live behind INorraVelontract. Faults and
    /// communication errors reach the caller unchanged. Once the channel faults, later calls on
    /// this client throw, so callers must abort the client and create a new one.
    /// </summary>
    public UtilFileTransferBE GetUtilFileTransferById(Guid id) {
        return Channel.GetUtilFileTransferById(id);
    }
    /// <summary>
    /// The channel's task is returned without an await, so this method adds no continuation and
    /// captures no context. A blocking method and its Async twin must keep the same parameters in
    /// the same order as INorraVelontract, because the class implements that interface.
    /// </summary>
    public Task<UtilFileTransferBE> GetUtilFileTransferByIdAsync(Guid id) {
        return Channel.GetUtilFileTransferByIdAsync(id);
    }
    /// <summary>
    /// There are four adjacent Guid? filters and two adjacent bool? filters. A call site that swaps
    /// fromCustomerId and toCustomerId, or isDone and isReady, still compiles and sends the wrong
    /// filter. Named arguments at the call site prevent that mix-up.
    /// </summary>
    public List<UtilFileTransferBE> GetUtilFileTransfers(Guid? utilFileId, Guid? fromCustomerId, Guid? toCustomerId, Guid? utilScheduleId, bool? isDone, bool? isReady) {
        return Channel.GetUtilFileTransfers(utilFileId, fromCustomerId, toCustomerId, utilScheduleId, isDone, isReady);
    }
    public Task<List<UtilFileTransferBE>> GetUtilFileTransfersAsync(Guid? utilFileId, Guid? fromCustomerId, Guid? toCustomerId, Guid? utilScheduleId, bool? isDone, bool? isReady) {
        return Channel.GetUtilFileTransfersAsync(utilFileId, fromCustomerId, toCustomerId, utilScheduleId, isDone, isReady);
    }
    /// <summary>
    /// The first six parameters match GetUtilFileTransfers in type and order. sourceTypeId and
    /// utilFileTransferStatusId follow at the end, so a positional call to the shorter method
    /// becomes a call to this one by appending two arguments.
    /// </summary>
    public List<UtilFileTransferBE> SearchUtilFileTransfers(Guid? utilFileId, Guid? fromCustomerId, Guid? toCustomerId, Guid? utilScheduleId, bool? isDone, bool? isReady, Guid? sourceTypeId, Guid? utilFileTransferStatusId) {
        return Channel.SearchUtilFileTransfers(utilFileId, fromCustomerId, toCustomerId, utilScheduleId, isDone, isReady, sourceTypeId, utilFileTransferStatusId);
    }
    public Task<List<UtilFileTransferBE>> SearchUtilFileTransfersAsync(Guid? utilFileId, Guid? fromCustomerId, Guid? toCustomerId, Guid? utilScheduleId, bool? isDone, bool? isReady, Guid? sourceTypeId, Guid? utilFileTransferStatusId) {
        return Channel.SearchUtilFileTransfersAsync(utilFileId, fromCustomerId, toCustomerId, utilScheduleId, isDone, isReady, sourceTypeId, utilFileTransferStatusId);
    }
    /// <summary>
    /// Here the first parameter is an id of its own, so every later filter sits one position
    /// further along than in the two methods above. filename and name are both strings, so swapping
    /// them compiles but changes the query.
    /// </summary>
    public List<UtilFileTransferExtendedBE> GetUtilFileTransfersExtended(Guid? id, Guid? utilFileId, Guid? fromCustomerId, Guid? toCustomerId, Guid? utilScheduleId, bool? isDone, bool? isReady, string filename, string name, Guid? utilFileTransferStatusId) {
        return Channel.GetUtilFileTransfersExtended(id, utilFileId, fromCustomerId, toCustomerId, utilScheduleId, isDone, isReady, filename, name, utilFileTransferStatusId);
    }
    public Task<List<UtilFileTransferExtendedBE>> GetUtilFileTransfersExtendedAsync(Guid? id, Guid? utilFileId, Guid? fromCustomerId, Guid? toCustomerId, Guid? utilScheduleId, bool? isDone, bool? isReady, string filename, string name, Guid? utilFileTransferStatusId) {
        return Channel.GetUtilFileTransfersExtendedAsync(id, utilFileId, fromCustomerId, toCustomerId, utilScheduleId, isDone, isReady, filename, name, utilFileTransferStatusId);
    }
    /// <summary>
    /// The reply is deserialized into new objects. Anything the service changes while saving
    /// therefore appears only in the returned list, and the list passed in is not updated by this
    /// call.
    /// </summary>
    public List<UtilFileTransferBE> SaveUtilFileTransfers(List<UtilFileTransferBE> list) {
        return Channel.SaveUtilFileTransfers(list);
    }
    public Task<List<UtilFileTransferBE>> SaveUtilFileTransfersAsync(List<UtilFileTransferBE> list) {
        return Channel.SaveUtilFileTransfersAsync(list);
    }
    /// <summary>
    /// This is the single-object form of SaveUtilFileTransfers. After the call, work with the
    /// returned instance rather than be, since only the returned one reflects what the service sent
    /// back.
    /// </summary>
    public UtilFileTransferBE SaveUtilFileTransfer(UtilFileTransferBE be) {
        return Channel.SaveUtilFileTransfer(be);
    }
    public Task<UtilFileTransferBE> SaveUtilFileTransferAsync(UtilFileTransferBE be) {
        return Channel.SaveUtilFileTransferAsync(be);
    }
    /// <summary>
    /// The method returns nothing, so the only sign of failure is an exception thrown by the
    /// channel.
    /// </summary>
    public void DeleteUtilFileTransfers(List<Guid> ids) {
        Channel.DeleteUtilFileTransfers(ids);
    }
    /// <summary>
    /// The returned Task carries any fault from the service. A caller that neither awaits it nor
    /// inspects it never sees the failure.
    /// </summary>
    public Task DeleteUtilFileTransfersAsync(List<Guid> ids) {
        return Channel.DeleteUtilFileTransfersAsync(ids);
    }
    public void DeleteUtilFileTransfer(Guid id) {
        Channel.DeleteUtilFileTransfer(id);
    }
    public Task DeleteUtilFileTransferAsync(Guid id) {
        return Channel.DeleteUtilFileTransferAsync(id);
    }
    /// <summary>
    /// accountsId, providerId and incommingInvoiceId are adjacent non-nullable Guids, so only their
    /// position tells them apart. paymentAccountsAccountId is the only nullable one, and amount
    /// comes last.
    /// </summary>
    public List<AccountsEntryBE> GetAccountEntriesForPaymentToCreditor(Guid accountsId, Guid providerId, Guid incommingInvoiceId, Guid? paymentAccountsAccountId, decimal amount) {
        return Channel.GetAccountEntriesForPaymentToCreditor(accountsId, providerId, incommingInvoiceId, paymentAccountsAccountId, amount);
    }
    public Task<List<AccountsEntryBE>> GetAccountEntriesForPaymentToCreditorAsync(Guid accountsId, Guid providerId, Guid incommingInvoiceId, Guid? paymentAccountsAccountId, decimal amount) {
        return Channel.GetAccountEntriesForPaymentToCreditorAsync(accountsId, providerId, incommingInvoiceId, paymentAccountsAccountId, amount);
    }
    /// <summary>
    /// accountsAccountId and accountsAccount2Id are adjacent Guids of the same type. The order at
    /// the call site alone decides which account goes where, and a swap produces no compile error.
    /// </summary>
    public List<AccountsEntryBE> GetAccountEntriesForPaymentToClientAccount(Guid? caseId, Guid contactId, decimal amount, Guid accountsAccountId, Guid accountsAccount2Id, Guid accountsId) {
        return Channel.GetAccountEntriesForPaymentToClientAccount(caseId, contactId, amount, accountsAccountId, accountsAccount2Id, accountsId);
    }
    public Task<List<AccountsEntryBE>> GetAccountEntriesForPaymentToClientAccountAsync(Guid? caseId, Guid contactId, decimal amount, Guid accountsAccountId, Guid accountsAccount2Id, Guid accountsId) {
        return Channel.GetAccountEntriesForPaymentToClientAccountAsync(caseId, contactId, amount, accountsAccountId, accountsAccount2Id, accountsId);
    }
    /// <summary>
    /// The parameter list is identical to GetAccountEntriesForPaymentToClientAccount's. Calling one
    /// name instead of the other compiles without complaint and asks the service for the other kind
    /// of entries.
    /// </summary>
    public List<AccountsEntryBE> GetAccountEntriesForOutgoingPaymentFromClientAccount(Guid? caseId, Guid contactId, decimal amount, Guid accountsAccountId, Guid accountsAccount2Id, Guid accountsId) {
        return Channel.GetAccountEntriesForOutgoingPaymentFromClientAccount(caseId, contactId, amount, accountsAccountId, accountsAccount2Id, accountsId);
    }
    public Task<List<AccountsEntryBE>> GetAccountEntriesForOutgoingPaymentFromClientAccountAsync(Guid? caseId, Guid contactId, decimal amount, Guid accountsAccountId, Guid accountsAccount2Id, Guid accountsId) {
        return Channel.GetAccountEntriesForOutgoingPaymentFromClientAccountAsync(caseId, contactId, amount, accountsAccountId, accountsAccount2Id, accountsId);
    }
    /// <summary>
    /// newInvoiceNr and customerIdNr are both strings, with amount and dueDate between them. A call
    /// site could swap the two strings without a compile error.
    /// </summary>
    public List<AccountsEntryBE> GetAccountEntriesForOutgoingInvoice(Guid? caseId, Guid contactId, string newInvoiceNr, decimal amount, DateTime dueDate, string customerIdNr, Guid accountsId) {
        return Channel.GetAccountEntriesForOutgoingInvoice(caseId, contactId, newInvoiceNr, amount, dueDate, customerIdNr, accountsId);
    }
    public Task<List<AccountsEntryBE>> GetAccountEntriesForOutgoingInvoiceAsync(Guid? caseId, Guid contactId, string newInvoiceNr, decimal amount, DateTime dueDate, string customerIdNr, Guid accountsId) {
        return Channel.GetAccountEntriesForOutgoingInvoiceAsync(caseId, contactId, newInvoiceNr, amount, dueDate, customerIdNr, accountsId);
    }
    /// <summary>
    /// Five of the eight parameters are Guids, and caseId is the only nullable one. Passing null
    /// for any other Guid is therefore caught at compile time rather than sent to the service.
    /// </summary>
    public List<AccountsEntryBE> GetAccountEntriesForIncomingPaymentToDebitors(Guid accountsId, Guid outgoingInvoiceId, string invoiceNumber, Guid? caseId, Guid contactId, Guid contraAccountsAccountId, Guid invoiceMethodId, decimal amount) {
        return Channel.GetAccountEntriesForIncomingPaymentToDebitors(accountsId, outgoingInvoiceId, invoiceNumber, caseId, contactId, contraAccountsAccountId, invoiceMethodId, amount);
    }
    public Task<List<AccountsEntryBE>> GetAccountEntriesForIncomingPaymentToDebitorsAsync(Guid accountsId, Guid outgoingInvoiceId, string invoiceNumber, Guid? caseId, Guid contactId, Guid contraAccountsAccountId, Guid invoiceMethodId, decimal amount) {
        return Channel.GetAccountEntriesForIncomingPaymentToDebitorsAsync(accountsId, outgoingInvoiceId, invoiceNumber, caseId, contactId, contraAccountsAccountId, invoiceMethodId, amount);
    }
    /// <summary>
    /// caseId is a plain Guid here, unlike the Guid? used by the client-account and
    /// outgoing-invoice methods above. A call that has no case to give cannot be expressed through
    /// this method.
    /// </summary>
    public List<AccountsEntryBE> GetAccountEntriesForOutlayForClients(Guid accountsId, Guid caseId, Guid contactId, Guid costRegistrationTypeId, Guid paymentAccountId, decimal amount) {
        return Channel.GetAccountEntriesForOutlayForClients(accountsId, caseId, contactId, costRegistrationTypeId, paymentAccountId, amount);
    }
    public Task<List<AccountsEntryBE>> GetAccountEntriesForOutlayForClientsAsync(Guid accountsId, Guid caseId, Guid contactId, Guid costRegistrationTypeId, Guid paymentAccountId, decimal amount) {
        return Channel.GetAccountEntriesForOutlayForClientsAsync(accountsId, caseId, contactId, costRegistrationTypeId, paymentAccountId, amount);
    }
    /// <summary>
    /// The four int bounds run year-from, year-to, period-from, period-to. A call written as
    /// year-from, period-from, year-to, period-to still compiles, but it sends a period number as
    /// the upper year bound. The six trailing Guid? filters are also adjacent and of the same type.
    /// </summary>
    public List<AccountsEntryExtendedBE> GetAccountEntriesExtendedSearch(Guid accountsId, Guid accountsAccountId, int financialYearFrom, int financialYearTo, int financialPeriodFrom, int financialPeriodTo, Guid? contactId, Guid? caseId, Guid? outgoingInvoiceId, Guid? incommingInvoiceId, Guid? departmentId, Guid? profitCenterId) {
        return Channel.GetAccountEntriesExtendedSearch(accountsId, accountsAccountId, financialYearFrom, financialYearTo, financialPeriodFrom, financialPeriodTo, contactId, caseId, outgoingInvoiceId, incommingInvoiceId, departmentId, profitCenterId);
    }
    public Task<List<AccountsEntryExtendedBE>> GetAccountEntriesExtendedSearchAsync(Guid accountsId, Guid accountsAccountId, int financialYearFrom, int financialYearTo, int financialPeriodFrom, int financialPeriodTo, Guid? contactId, Guid? caseId, Guid? outgoingInvoiceId, Guid? incommingInvoiceId, Guid? departmentId, Guid? profitCenterId) {
        return Channel.GetAccountEntriesExtendedSearchAsync(accountsId, accountsAccountId, financialYearFrom, financialYearTo, financialPeriodFrom, financialPeriodTo, contactId, caseId, outgoingInvoiceId, incommingInvoiceId, departmentId, profitCenterId);
    }
    /// <summary>
    /// The parameter list exactly matches GetAccountEntriesExtendedSearch's; only the element type
    /// differs, being AccountsEntryLimitedBE. The same argument set can feed either method.
    /// </summary>
    public List<AccountsEntryLimitedBE> GetAccountEntriesLimitedSearch(Guid accountsId, Guid accountsAccountId, int financialYearFrom, int financialYearTo, int financialPeriodFrom, int financialPeriodTo, Guid? contactId, Guid? caseId, Guid? outgoingInvoiceId, Guid? incommingInvoiceId, Guid? departmentId, Guid? profitCenterId) {
        return Channel.GetAccountEntriesLimitedSearch(accountsId, accountsAccountId, financialYearFrom, financialYearTo, financialPeriodFrom, financialPeriodTo, contactId, caseId, outgoingInvoiceId, incommingInvoiceId, departmentId, profitCenterId);
    }
    public Task<List<AccountsEntryLimitedBE>> GetAccountEntriesLimitedSearchAsync(Guid accountsId, Guid accountsAccountId, int financialYearFrom, int financialYearTo, int financialPeriodFrom, int financialPeriodTo, Guid? contactId, Guid? caseId, Guid? outgoingInvoiceId, Guid? incommingInvoiceId, Guid? departmentId, Guid? profitCenterId) {
        return Channel.GetAccountEntriesLimitedSearchAsync(accountsId, accountsAccountId, financialYearFrom, financialYearTo, financialPeriodFrom, financialPeriodTo, contactId, caseId, outgoingInvoiceId, incommingInvoiceId, departmentId, profitCenterId);
    }
    /// <summary>
    /// financialYear and voucherNumber are both int, separated by voucherSeriesId. Swapping them
    /// compiles, so the year must stay second and the number last.
    /// </summary>
    public List<AccountsEntryLimitedBE> GetAccountEntriesLimitedVoucher(Guid accountsId, int financialYear, Guid voucherSeriesId, int voucherNumber) {
        return Channel.GetAccountEntriesLimitedVoucher(accountsId, financialYear, voucherSeriesId, voucherNumber);
    }
    public Task<List<AccountsEntryLimitedBE>> GetAccountEntriesLimitedVoucherAsync(Guid accountsId, int financialYear, Guid voucherSeriesId, int voucherNumber) {
        return Channel.GetAccountEntriesLimitedVoucherAsync(accountsId, financialYear, voucherSeriesId, voucherNumber);
    }
    /// <summary>
    /// The lookup takes one outgoing invoice id and returns AccountsEntryBE objects, not the
    /// extended or limited shapes that the searches above return.
    /// </summary>
    public List<AccountsEntryBE> GetAccountEntriesByOutgoingInvoiceId(Guid outgoingInvoiceId) {
        return Channel.GetAccountEntriesByOutgoingInvoiceId(outgoingInvoiceId);
    }
    public Task<List<AccountsEntryBE>> GetAccountEntriesByOutgoingInvoiceIdAsync(Guid outgoingInvoiceId) {
        return Channel.GetAccountEntriesByOutgoingInvoiceIdAsync(outgoingInvoiceId);
    }
    /// <summary>
    /// The method takes no arguments, so the service alone decides which entry comes back.
    /// </summary>
    public AccountsEntryBE GetAccountEntryFirstFromVoucherSeriesIS() {
        return Channel.GetAccountEntryFirstFromVoucherSeriesIS();
    }
    public Task<AccountsEntryBE> GetAccountEntryFirstFromVoucherSeriesISAsync() {
        return Channel.GetAccountEntryFirstFromVoucherSeriesISAsync();
    }
    /// <summary>
    /// No data is sent, yet the call is still a round trip, because the service builds the new
    /// CurrencyCodeBE and it is deserialized here.
    /// </summary>
    public CurrencyCodeBE NewCurrencyCode() {
        return Channel.NewCurrencyCode();
    }
    public Task<CurrencyCodeBE> NewCurrencyCodeAsync() {
        return Channel.NewCurrencyCodeAsync();
    }
    public CurrencyCodeBE GetCurrencyCode(Guid id) {
        return Channel.GetCurrencyCode(id);
    }
    public Task<CurrencyCodeBE> GetCurrencyCodeAsync(Guid id) {
        return Channel.GetCurrencyCodeAsync(id);
    }
    public List<CurrencyCodeBE> GetCurrencyCodes() {
        return Channel.GetCurrencyCodes();
    }
    public Task<List<CurrencyCodeBE>> GetCurrencyCodesAsync() {
        return Channel.GetCurrencyCodesAsync();
    }
    /// <summary>
    /// searchText is passed through unchanged, and FindDisciplines treats its text the same way.
    /// How the text is matched is decided by the service.
    /// </summary>
    public List<CurrencyCodeBE> FindCurrencyCodes(string searchText) {
        return Channel.FindCurrencyCodes(searchText);
    }
    public Task<List<CurrencyCodeBE>> FindCurrencyCodesAsync(string searchText) {
        return Channel.FindCurrencyCodesAsync(searchText);
    }
    /// <summary>
    /// SaveCurrencyCode and SaveCurrencyCodes both return the saved data. A caller that keeps the
    /// object it passed in holds a copy that may differ from what the service stored.
    /// </summary>
    public CurrencyCodeBE SaveCurrencyCode(CurrencyCodeBE be) {
        return Channel.SaveCurrencyCode(be);
    }
    public Task<CurrencyCodeBE> SaveCurrencyCodeAsync(CurrencyCodeBE be) {
        return Channel.SaveCurrencyCodeAsync(be);
    }
    /// <summary>
    /// The list form sends every currency code in a single channel call, instead of one round trip
    /// per object as with SaveCurrencyCode.
    /// </summary>
    public List<CurrencyCodeBE> SaveCurrencyCodes(List<CurrencyCodeBE> list) {
        return Channel.SaveCurrencyCodes(list);
    }
    public Task<List<CurrencyCodeBE>> SaveCurrencyCodesAsync(List<CurrencyCodeBE> list) {
        return Channel.SaveCurrencyCodesAsync(list);
    }
    /// <summary>
    /// Deletion goes by id only. Any CurrencyCodeBE objects the caller still holds keep their
    /// values after the call.
    /// </summary>
    public void DeleteCurrencyCode(Guid id) {
        Channel.DeleteCurrencyCode(id);
    }
    public Task DeleteCurrencyCodeAsync(Guid id) {
        return Channel.DeleteCurrencyCodeAsync(id);
    }
    public DepartmentBE NewDepartment() {
        return Channel.NewDepartment();
    }
    public Task<DepartmentBE> NewDepartmentAsync() {
        return Channel.NewDepartmentAsync();
    }
    public DepartmentBE GetDepartment(Guid id) {
        return Channel.GetDepartment(id);
    }
    public Task<DepartmentBE> GetDepartmentAsync(Guid id) {
        return Channel.GetDepartmentAsync(id);
    }
    public List<DepartmentBE> GetDepartments() {
        return Channel.GetDepartments();
    }
    public Task<List<DepartmentBE>> GetDepartmentsAsync() {
        return Channel.GetDepartmentsAsync();
    }
    /// <summary>
    /// year and period are adjacent ints, so their order at the call site matters. Unlike most
    /// account-scoped calls here, accountsId is nullable.
    /// </summary>
    public List<DepartmentBE> GetDepartmentsUsed(Guid? accountsId, int year, int period) {
        return Channel.GetDepartmentsUsed(accountsId, year, period);
    }
    public Task<List<DepartmentBE>> GetDepartmentsUsedAsync(Guid? accountsId, int year, int period) {
        return Channel.GetDepartmentsUsedAsync(accountsId, year, period);
    }
    public DepartmentBE SaveDepartment(DepartmentBE be) {
        return Channel.SaveDepartment(be);
    }
    public Task<DepartmentBE> SaveDepartmentAsync(DepartmentBE be) {
        return Channel.SaveDepartmentAsync(be);
    }
    public void DeleteDepartment(Guid id) {
        Channel.DeleteDepartment(id);
    }
    public Task DeleteDepartmentAsync(Guid id) {
        return Channel.DeleteDepartmentAsync(id);
    }
    public DisciplineBE NewDiscipline() {
        return Channel.NewDiscipline();
    }
    public Task<DisciplineBE> NewDisciplineAsync() {
        return Channel.NewDisciplineAsync();
    }
    public List<DisciplineBE> GetDisciplines() {
        return Channel.GetDisciplines();
    }
    public Task<List<DisciplineBE>> GetDisciplinesAsync() {
        return Channel.GetDisciplinesAsync();
    }
    public List<DisciplineBE> FindDisciplines(string searchText) {
        return Channel.FindDisciplines(searchText);
    }
    public Task<List<DisciplineBE>> FindDisciplinesAsync(string searchText) {
        return Channel.FindDisciplinesAsync(searchText);
    }
    /// <summary>
    /// SaveDisciplines carries the whole list in one channel call, while SaveDiscipline below costs
    /// one round trip per object.
    /// </summary>
    public List<DisciplineBE> SaveDisciplines(List<DisciplineBE> list) {
        return Channel.SaveDisciplines(list);
    }
    public Task<List<DisciplineBE>> SaveDisciplinesAsync(List<DisciplineBE> list) {
        return Channel.SaveDisciplinesAsync(list);
    }
    public DisciplineBE SaveDiscipline(DisciplineBE be) {
        return Channel.SaveDiscipline(be);
    }
    public Task<DisciplineBE> SaveDisciplineAsync(DisciplineBE be) {
        return Channel.SaveDisciplineAsync(be);
    }
    public void DeleteDiscipline(Guid id) {
        Channel.DeleteDiscipline(id);
    }
    public Task DeleteDisciplineAsync(Guid id) {
        return Channel.DeleteDisciplineAsync(id);
    }
    /// <summary>
    /// Results come back as GlobalSearchResultBE rather than any entity type, so they have a
    /// different shape from what the Find methods return.
    /// </summary>
    public List<GlobalSearchResultBE> SearchGlobally(string searchText) {
        return Channel.SearchGlobally(searchText);
    }
    public Task<List<GlobalSearchResultBE>> SearchGloballyAsync(string searchText) {
        return Channel.SearchGloballyAsync(searchText);
    }
    public List<InvoiceTitleBE> GetInvoiceTitles() {
        return Channel.GetInvoiceTitles();
    }
    public Task<List<InvoiceTitleBE>> GetInvoiceTitlesAsync() {
        return Channel.GetInvoiceTitlesAsync();
    }
    /// <summary>
    /// Invoice titles are saved as a list in one call, and the reply is the list to keep using
    /// afterwards.
    /// </summary>
    public List<InvoiceTitleBE> SaveInvoiceTitles(List<InvoiceTitleBE> list) {
        return Channel.SaveInvoiceTitles(list);
    }
    public Task<List<InvoiceTitleBE>> SaveInvoiceTitlesAsync(List<InvoiceTitleBE> list) {
        return Channel.SaveInvoiceTitlesAsync(list);
    }
    public PostalAddressBE GetPostalAddress(Guid id) {
        return Channel.GetPostalAddress(id);
    }
    public Task<PostalAddressBE> GetPostalAddressAsync(Guid id) {
        return Channel.GetPostalAddressAsync(id);
    }
    /// <summary>
    /// FindPostalAddresses returns a list for a text search, while LookupPostalAddress returns a
    /// single PostalAddressBE for a code. Both are scoped by countryId, which is a non-nullable
    /// Guid and must always be given.
    /// </summary>
    public List<PostalAddressBE> FindPostalAddresses(string searchText, Guid countryId) {
        return Channel.FindPostalAddresses(searchText, countryId);
    }
    public Task<List<PostalAddressBE>> FindPostalAddressesAsync(string searchText, Guid countryId) {
        return Channel.FindPostalAddressesAsync(searchText, countryId);
    }
    public PostalAddressBE LookupPostalAddress(string postalAdressCode, Guid countryId) {
        return Channel.LookupPostalAddress(postalAdressCode, countryId);
    }
    public Task<PostalAddressBE> LookupPostalAddressAsync(string postalAdressCode, Guid countryId) {
        return Channel.LookupPostalAddressAsync(postalAdressCode, countryId);
    }
    /// <summary>
    /// The returned PostalAddressBE is deserialized from the reply. Changes the service makes are
    /// visible there, not in postalAddress.
    /// </summary>
    public PostalAddressBE SavePostalAddress(PostalAddressBE postalAddress) {
        return Channel.SavePostalAddress(postalAddress);
    }
    public Task<PostalAddressBE> SavePostalAddressAsync(PostalAddressBE postalAddress) {
        return Channel.SavePostalAddressAsync(postalAddress);
    }
    public void DeletePostalAddress(Guid id) {
        Channel.DeletePostalAddress(id);
    }
    public Task DeletePostalAddressAsync(Guid id) {
        return Channel.DeletePostalAddressAsync(id);
    }
    /// <summary>
    /// The list returned is deserialized from the reply, so the caller can change it without
    /// affecting anything on the service side.
    /// </summary>
    public List<PostingTextBE> GetPostingTexts() {
        return Channel.GetPostingTexts();
    }
}
}
