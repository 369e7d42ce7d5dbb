#pragma warning disable 1591

namespace CalteTix
{
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract
    {
        /// <summary>
        /// Every member of this proxy only hands its arguments to base.Channel, in the order the
        /// contract declares, and returns what the channel returns. The class also implements
        /// INorraVelontract, so each member must keep the contract's exact name, return type and
        /// parameter types. Failures on the wire come back as WCF exceptions, not as empty or
        /// default results. Once the channel has faulted, later calls on this instance fail as
        /// well, so the instance has to be aborted and a new one created.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBalanceLimitedBE> GetAccountsBalanceLimited(int accountsYearFrom, int accountsYearTo, System.Guid accountsAccountId, System.Nullable<System.Guid> departmentId, System.Nullable<System.Guid> profitCenterId)
        {
            // The two year bounds are both int and sit side by side, so passing them in the wrong
            // order still compiles, and the proxy does not check that accountsYearFrom is at most
            // accountsYearTo. accountsAccountId is a plain Guid and always carries a value. The
            // departmentId and profitCenterId filters are nullable, and null is forwarded as null.
            return base.Channel.GetAccountsBalanceLimited(accountsYearFrom, accountsYearTo, accountsAccountId, departmentId, profitCenterId);
        }

        /// <summary>
        /// Returns the channel's Task directly without awaiting it, so no extra state machine is
        /// added. Because the method is not async, an exception thrown while getting base.Channel
        /// or starting the call surfaces right here at the call. Errors from the exchange itself
        /// surface when the returned Task is awaited.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBalanceLimitedBE>> GetAccountsBalanceLimitedAsync(int accountsYearFrom, int accountsYearTo, System.Guid accountsAccountId, System.Nullable<System.Guid> departmentId, System.Nullable<System.Guid> profitCenterId)
        {
            return base.Channel.GetAccountsBalanceLimitedAsync(accountsYearFrom, accountsYearTo, accountsAccountId, departmentId, profitCenterId);
        }

        /// <summary>
        /// Takes no filter, so the whole result arrives in one reply. That reply must fit within
        /// the binding's maximum received message size, or the call fails with a communication
        /// exception instead of returning a partial list.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBalanceExtendedBE> GetAccountsBalanceExtendeds()
        {
            return base.Channel.GetAccountsBalanceExtendeds();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBalanceExtendedBE>> GetAccountsBalanceExtendedsAsync()
        {
            return base.Channel.GetAccountsBalanceExtendedsAsync();
        }

        /// <summary>
        /// Returns a non-nullable double, so this signature cannot express "no balance"; such a
        /// case reaches the caller either as some number or as an exception. year is a short?, so
        /// an int year needs an explicit cast. A four-digit year fits well inside short's maximum
        /// of 32767. accountsAccountId, caseId and contactId are three Guids in a row, so swapping
        /// any two of them compiles and changes the request.
        /// </summary>
        public double GetAccountsBalance(System.Guid accountsId, System.Nullable<short> year, System.Guid accountsAccountId, System.Guid caseId, System.Guid contactId)
        {
            return base.Channel.GetAccountsBalance(accountsId, year, accountsAccountId, caseId, contactId);
        }

        /// <summary>
        /// Keeps GetAccountsBalance's argument order exactly. Awaiting the Task&lt;double&gt;
        /// yields the value the blocking form would have returned.
        /// </summary>
        public System.Threading.Tasks.Task<double> GetAccountsBalanceAsync(System.Guid accountsId, System.Nullable<short> year, System.Guid accountsAccountId, System.Guid caseId, System.Guid contactId)
        {
            return base.Channel.GetAccountsBalanceAsync(accountsId, year, accountsAccountId, caseId, contactId);
        }

        /// <summary>
        /// Compared with GetAccountsBalance, the roles are reversed: here the year is a plain int
        /// named financialYear and the accounts id is the nullable one. A caller moving values
        /// between the two must convert short? to int and Guid to Guid?. With a void return, the
        /// only outcome the caller sees is whether the call throws.
        /// </summary>
        public void RebuildAccountsBalance(System.Nullable<System.Guid> accountsId, int financialYear)
        {
            base.Channel.RebuildAccountsBalance(accountsId, financialYear);
        }

        /// <summary>
        /// Returns a non-generic Task. Awaiting it completes with no value, so failure shows only
        /// as an exception from the await.
        /// </summary>
        public System.Threading.Tasks.Task RebuildAccountsBalanceAsync(System.Nullable<System.Guid> accountsId, int financialYear)
        {
            return base.Channel.RebuildAccountsBalanceAsync(accountsId, financialYear);
        }

        /// <summary>
        /// Takes the same accountsId, year, caseId and contactId as GetAccountsBalance, in the same
        /// order, but without accountsAccountId. Dropping that one argument from a
        /// GetAccountsBalance call therefore gives a valid call here. The result is a list of
        /// AccountsBalanceBE rather than a single double.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBalanceBE> GetClientFunds(System.Guid accountsId, System.Nullable<short> year, System.Guid caseId, System.Guid contactId)
        {
            return base.Channel.GetClientFunds(accountsId, year, caseId, contactId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsBalanceBE>> GetClientFundsAsync(System.Guid accountsId, System.Nullable<short> year, System.Guid caseId, System.Guid contactId)
        {
            return base.Channel.GetClientFundsAsync(accountsId, year, caseId, contactId);
        }

        /// <summary>
        /// Takes no argument and returns whatever CaseUserRightsBE the channel gives back. The
        /// proxy sets no fields on it, so any values on the new object come from the reply.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Case.CaseUserRightsBE NewCaseUserRights()
        {
            return base.Channel.NewCaseUserRights();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Case.CaseUserRightsBE> NewCaseUserRightsAsync()
        {
            return base.Channel.NewCaseUserRightsAsync();
        }

        /// <summary>
        /// Sends the whole list in one request. This method writes nothing back into the list it
        /// was given, so a caller that needs the saved state must read the returned list.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseUserRightsBE> SaveCaseUserRightss(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseUserRightsBE> list)
        {
            return base.Channel.SaveCaseUserRightss(list);
        }

        /// <summary>
        /// Same single list argument as SaveCaseUserRightss. The caller should not change that list
        /// until the returned Task has completed.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseUserRightsBE>> SaveCaseUserRightssAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Case.CaseUserRightsBE> list)
        {
            return base.Channel.SaveCaseUserRightssAsync(list);
        }

        /// <summary>
        /// Sends all ids in one request. The proxy neither removes duplicate ids nor checks for an
        /// empty or null list; each is forwarded unchanged.
        /// </summary>
        public void DeleteCaseUserRightss(System.Collections.Generic.List<System.Guid> ids)
        {
            base.Channel.DeleteCaseUserRightss(ids);
        }

        public System.Threading.Tasks.Task DeleteCaseUserRightssAsync(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.DeleteCaseUserRightssAsync(ids);
        }

        /// <summary>
        /// Forwards eighteen arguments by position. Several neighbours share a type: accountsId,
        /// caseId and addresseeContactId are three Guids in a row, selectFromDate and SelectToDate
        /// are two DateTimes, and VatObligated and SelectCosts are two adjacent bools. Swapping any
        /// such pair compiles and changes the request. The hours, costs and outlays settings each
        /// take the shape of a bool followed by a nullable Guid, and named arguments at the call
        /// site keep them apart. Parameter names differ in case, which has no effect on the
        /// positional channel call.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceDataBE> GetInvoiceData(System.Guid accountsId, System.Guid caseId, System.Guid addresseeContactId, System.DateTime selectFromDate, System.DateTime SelectToDate, bool SelectHours, System.Nullable<System.Guid> InvoiceTypeIdForHours, bool VatObligated, bool SelectCosts, System.Nullable<System.Guid> InvoiceTypeIdForCosts, bool SelectOutlays, System.Nullable<System.Guid> InvoiceTypeIdForOutlays, bool SpecifyOutlays, decimal prepaidAmount, System.Guid InvoiceMethodId, System.Nullable<System.Guid> reverseInvoice, bool usePrepaidAmount, System.Guid languageId)
        {
            // prepaidAmount (a decimal) and usePrepaidAmount (a bool) are separate arguments, so
            // the amount is sent even when the flag is false. Of the Guids near the end, only
            // reverseInvoice is nullable; InvoiceMethodId and languageId always carry a value.
            return base.Channel.GetInvoiceData(accountsId, caseId, addresseeContactId, selectFromDate, SelectToDate, SelectHours, InvoiceTypeIdForHours, VatObligated, SelectCosts, InvoiceTypeIdForCosts, SelectOutlays, InvoiceTypeIdForOutlays, SpecifyOutlays, prepaidAmount, InvoiceMethodId, reverseInvoice, usePrepaidAmount, languageId);
        }

        /// <summary>
        /// Keeps GetInvoiceData's eighteen-argument order exactly, so switching a call site between
        /// the blocking and Task forms needs no reordering.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceDataBE>> GetInvoiceDataAsync(System.Guid accountsId, System.Guid caseId, System.Guid addresseeContactId, System.DateTime selectFromDate, System.DateTime SelectToDate, bool SelectHours, System.Nullable<System.Guid> InvoiceTypeIdForHours, bool VatObligated, bool SelectCosts, System.Nullable<System.Guid> InvoiceTypeIdForCosts, bool SelectOutlays, System.Nullable<System.Guid> InvoiceTypeIdForOutlays, bool SpecifyOutlays, decimal prepaidAmount, System.Guid InvoiceMethodId, System.Nullable<System.Guid> reverseInvoice, bool usePrepaidAmount, System.Guid languageId)
        {
            return base.Channel.GetInvoiceDataAsync(accountsId, caseId, addresseeContactId, selectFromDate, SelectToDate, SelectHours, InvoiceTypeIdForHours, VatObligated, SelectCosts, InvoiceTypeIdForCosts, SelectOutlays, InvoiceTypeIdForOutlays, SpecifyOutlays, prepaidAmount, InvoiceMethodId, reverseInvoice, usePrepaidAmount, languageId);
        }

        /// <summary>
        /// Takes a single invoice id and returns a list of OutgoingInvoiceLineBE. The proxy adds no
        /// sorting or filtering, so the lines come in whatever order the reply holds them.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLineBE> GetOutgoingInvoiceLines(System.Guid outgoingInvoiceId)
        {
            return base.Channel.GetOutgoingInvoiceLines(outgoingInvoiceId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLineBE>> GetOutgoingInvoiceLinesAsync(System.Guid outgoingInvoiceId)
        {
            return base.Channel.GetOutgoingInvoiceLinesAsync(outgoingInvoiceId);
        }

        /// <summary>
        /// Like the other parameterless New members, this returns whatever OutgoingInvoiceBE the
        /// channel gives back, with no fields set by the proxy.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE NewInvocie()
        {
            return base.Channel.NewInvocie();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE> NewInvocieAsync()
        {
            return base.Channel.NewInvocieAsync();
        }

        /// <summary>
        /// Batch form of SaveUtilServerUpdateCustomer. One request carries the whole list, whereas
        /// calling the single form in a loop costs one round trip per item.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> SaveUtilServerUpdateCustomers(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> list)
        {
            return base.Channel.SaveUtilServerUpdateCustomers(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE>> SaveUtilServerUpdateCustomersAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> list)
        {
            return base.Channel.SaveUtilServerUpdateCustomersAsync(list);
        }

        /// <summary>
        /// Single-item save. The argument is not updated by this method, so the caller must use the
        /// returned UtilServerUpdateCustomerBE to see the saved state.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE SaveUtilServerUpdateCustomer(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE be)
        {
            return base.Channel.SaveUtilServerUpdateCustomer(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> SaveUtilServerUpdateCustomerAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE be)
        {
            return base.Channel.SaveUtilServerUpdateCustomerAsync(be);
        }

        /// <summary>
        /// List form of DeleteUtilServerUpdateCustomer. One request covers any number of ids, and
        /// duplicates or an empty list are forwarded as given.
        /// </summary>
        public void DeleteUtilServerUpdateCustomers(System.Collections.Generic.List<System.Guid> ids)
        {
            base.Channel.DeleteUtilServerUpdateCustomers(ids);
        }

        public System.Threading.Tasks.Task DeleteUtilServerUpdateCustomersAsync(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.DeleteUtilServerUpdateCustomersAsync(ids);
        }

        /// <summary>
        /// Deletes by a single plain Guid. With a void return, the only outcome the caller sees is
        /// whether the call throws.
        /// </summary>
        public void DeleteUtilServerUpdateCustomer(System.Guid id)
        {
            base.Channel.DeleteUtilServerUpdateCustomer(id);
        }

        public System.Threading.Tasks.Task DeleteUtilServerUpdateCustomerAsync(System.Guid id)
        {
            return base.Channel.DeleteUtilServerUpdateCustomerAsync(id);
        }

        /// <summary>
        /// Both filters are forwarded unchanged, including null: name is a string and active is a
        /// bool?. The proxy does no trimming or case handling on name.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE> FindUtilServerUpdates(string name, System.Nullable<bool> active)
        {
            return base.Channel.FindUtilServerUpdates(name, active);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE>> FindUtilServerUpdatesAsync(string name, System.Nullable<bool> active)
        {
            return base.Channel.FindUtilServerUpdatesAsync(name, active);
        }

        /// <summary>
        /// utilServerUpdateId is required while customerId is nullable, so this lookup can be made
        /// with or without a customer filter. The proxy passes a null customerId through as null.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> GetUtilServerUpdateCustomersByUtilServerUpdateId(System.Guid utilServerUpdateId, System.Nullable<System.Guid> customerId)
        {
            return base.Channel.GetUtilServerUpdateCustomersByUtilServerUpdateId(utilServerUpdateId, customerId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE>> GetUtilServerUpdateCustomersByUtilServerUpdateIdAsync(System.Guid utilServerUpdateId, System.Nullable<System.Guid> customerId)
        {
            return base.Channel.GetUtilServerUpdateCustomersByUtilServerUpdateIdAsync(utilServerUpdateId, customerId);
        }

        /// <summary>
        /// Takes only a nullable customerId. This lookup and
        /// GetUtilServerUpdateCustomersForTransfer share the same signature and return type and
        /// differ only in which channel operation they call, so choosing the wrong one still
        /// compiles.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> GetUtilServerUpdateCustomersByCustomerId(System.Nullable<System.Guid> customerId)
        {
            return base.Channel.GetUtilServerUpdateCustomersByCustomerId(customerId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE>> GetUtilServerUpdateCustomersByCustomerIdAsync(System.Nullable<System.Guid> customerId)
        {
            return base.Channel.GetUtilServerUpdateCustomersByCustomerIdAsync(customerId);
        }

        /// <summary>
        /// Same argument and return type as GetUtilServerUpdateCustomersByCustomerId. Which records
        /// each returns is set by the operation invoked, not by anything in the proxy.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> GetUtilServerUpdateCustomersForTransfer(System.Nullable<System.Guid> customerId)
        {
            return base.Channel.GetUtilServerUpdateCustomersForTransfer(customerId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE>> GetUtilServerUpdateCustomersForTransferAsync(System.Nullable<System.Guid> customerId)
        {
            return base.Channel.GetUtilServerUpdateCustomersForTransferAsync(customerId);
        }

        /// <summary>
        /// Has no parameters, so the caller cannot narrow the result through this call; any
        /// selection happens in the operation itself.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> GetUtilServerUpdateCustomersForUpdate()
        {
            return base.Channel.GetUtilServerUpdateCustomersForUpdate();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE>> GetUtilServerUpdateCustomersForUpdateAsync()
        {
            return base.Channel.GetUtilServerUpdateCustomersForUpdateAsync();
        }

        /// <summary>
        /// Parameterless factory call returning whatever UtilLogBE the channel gives back, with no
        /// fields set by the proxy.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE NewUtilLog()
        {
            return base.Channel.NewUtilLog();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> NewUtilLogAsync()
        {
            return base.Channel.NewUtilLogAsync();
        }

        /// <summary>
        /// Sends the ids as one list. Nothing in the proxy ties the order or count of the returned
        /// items to the ids passed in, so callers matching results to ids should do so by each
        /// item's own data.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> GetUtilLogsByIds(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.GetUtilLogsByIds(ids);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE>> GetUtilLogsByIdsAsync(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.GetUtilLogsByIdsAsync(ids);
        }

        /// <summary>
        /// Returns a single UtilLogBE, a reference type, so a caller should be ready for null as
        /// well as an object.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE GetUtilLogById(System.Guid id)
        {
            return base.Channel.GetUtilLogById(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> GetUtilLogByIdAsync(System.Guid id)
        {
            return base.Channel.GetUtilLogByIdAsync(id);
        }

        /// <summary>
        /// Takes a plain Guid customerId, so this lookup always has a customer, unlike
        /// GetUtilLogsForExport whose only filter is nullable.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> GetUtilLogsByCustomerId(System.Guid customerId)
        {
            return base.Channel.GetUtilLogsByCustomerId(customerId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE>> GetUtilLogsByCustomerIdAsync(System.Guid customerId)
        {
            return base.Channel.GetUtilLogsByCustomerIdAsync(customerId);
        }

        /// <summary>
        /// createdBy is the only filter and is nullable; null is forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> GetUtilLogsForExport(System.Nullable<System.Guid> createdBy)
        {
            return base.Channel.GetUtilLogsForExport(createdBy);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE>> GetUtilLogsForExportAsync(System.Nullable<System.Guid> createdBy)
        {
            return base.Channel.GetUtilLogsForExportAsync(createdBy);
        }

        /// <summary>
        /// Forwards seven filters in order: a nullable creator id, nullable start and end
        /// DateTimes, a nullable customer id, and then three strings. The two DateTimes and the
        /// three strings (category, type, logEvent) each share a type with their neighbours, so
        /// mixing them up compiles and changes the query.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> GetUtilLogs(System.Nullable<System.Guid> createdby, System.Nullable<System.DateTime> createddatefrom, System.Nullable<System.DateTime> createddateto, System.Nullable<System.Guid> customerid, string category, string type, string logEvent)
        {
            return base.Channel.GetUtilLogs(createdby, createddatefrom, createddateto, customerid, category, type, logEvent);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE>> GetUtilLogsAsync(System.Nullable<System.Guid> createdby, System.Nullable<System.DateTime> createddatefrom, System.Nullable<System.DateTime> createddateto, System.Nullable<System.Guid> customerid, string category, string type, string logEvent)
        {
            return base.Channel.GetUtilLogsAsync(createdby, createddatefrom, createddateto, customerid, category, type, logEvent);
        }

        /// <summary>
        /// Takes GetUtilLogs' seven arguments in the same order plus one trailing client string. A
        /// GetUtilLogs call therefore becomes a GetUtilLogs2 call by appending that one argument.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> GetUtilLogs2(System.Nullable<System.Guid> createdby, System.Nullable<System.DateTime> createddatefrom, System.Nullable<System.DateTime> createddateto, System.Nullable<System.Guid> customerid, string category, string type, string logEvent, string client)
        {
            return base.Channel.GetUtilLogs2(createdby, createddatefrom, createddateto, customerid, category, type, logEvent, client);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE>> GetUtilLogs2Async(System.Nullable<System.Guid> createdby, System.Nullable<System.DateTime> createddatefrom, System.Nullable<System.DateTime> createddateto, System.Nullable<System.Guid> customerid, string category, string type, string logEvent, string client)
        {
            return base.Channel.GetUtilLogs2Async(createdby, createddatefrom, createddateto, customerid, category, type, logEvent, client);
        }

        /// <summary>
        /// List save for UtilLogBE, sent in one request. The returned list, not the argument,
        /// carries whatever the reply holds.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> SaveUtilLogs(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> list)
        {
            return base.Channel.SaveUtilLogs(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE>> SaveUtilLogsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> list)
        {
            return base.Channel.SaveUtilLogsAsync(list);
        }

        /// <summary>
        /// Single-item form of SaveUtilLogs. This method writes nothing back into be.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE SaveUtilLog(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE be)
        {
            return base.Channel.SaveUtilLog(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE> SaveUtilLogAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilLogBE be)
        {
            return base.Channel.SaveUtilLogAsync(be);
        }

        /// <summary>
        /// Batch delete by ids in one request. The proxy forwards duplicates, an empty list or null
        /// without checking.
        /// </summary>
        public void DeleteUtilLogs(System.Collections.Generic.List<System.Guid> ids)
        {
            base.Channel.DeleteUtilLogs(ids);
        }

        public System.Threading.Tasks.Task DeleteUtilLogsAsync(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.DeleteUtilLogsAsync(ids);
        }

        /// <summary>
        /// Single-id delete. Any failure shows only as an exception, since there is no return
        /// value.
        /// </summary>
        public void DeleteUtilLog(System.Guid id)
        {
            base.Channel.DeleteUtilLog(id);
        }

        public System.Threading.Tasks.Task DeleteUtilLogAsync(System.Guid id)
        {
            return base.Channel.DeleteUtilLogAsync(id);
        }

        /// <summary>
        /// Parameterless factory call returning whatever UtilPatchBE the channel gives back.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE NewUtilPatch()
        {
            return base.Channel.NewUtilPatch();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE> NewUtilPatchAsync()
        {
            return base.Channel.NewUtilPatchAsync();
        }

        /// <summary>
        /// Returns one UtilPatchBE for one id. Callers should allow for a null reference result.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE GetUtilPatchById(System.Guid id)
        {
            return base.Channel.GetUtilPatchById(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE> GetUtilPatchByIdAsync(System.Guid id)
        {
            return base.Channel.GetUtilPatchByIdAsync(id);
        }

        /// <summary>
        /// Batch lookup for UtilPatchBE. The proxy does not link result order to the order of ids.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE> GetUtilPatchsByIds(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.GetUtilPatchsByIds(ids);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE>> GetUtilPatchsByIdsAsync(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.GetUtilPatchsByIdsAsync(ids);
        }

        /// <summary>
        /// Returns a UtilPatchCustomerBE, a different type from UtilPatchBE, even though both
        /// lookups take a single Guid id. Passing a patch id here still compiles.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchCustomerBE GetUtilPatchCustomerById(System.Guid id)
        {
            return base.Channel.GetUtilPatchCustomerById(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchCustomerBE> GetUtilPatchCustomerByIdAsync(System.Guid id)
        {
            return base.Channel.GetUtilPatchCustomerByIdAsync(id);
        }

        /// <summary>
        /// The parameter is named CustomerId with a capital C. Named arguments in C# are
        /// case-sensitive, so a call using customerId: will not compile.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchCustomerBE> GetUtilPatchCustomersByCustomerId(System.Guid CustomerId)
        {
            return base.Channel.GetUtilPatchCustomersByCustomerId(CustomerId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchCustomerBE>> GetUtilPatchCustomersByCustomerIdAsync(System.Guid CustomerId)
        {
            return base.Channel.GetUtilPatchCustomersByCustomerIdAsync(CustomerId);
        }

        /// <summary>
        /// Looks up by patch id rather than by customer id. Both are plain Guids, so calling this
        /// instead of GetUtilPatchCustomersByCustomerId compiles and queries by the wrong key.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchCustomerBE> GetUtilPatchCustomersByUtilPatchId(System.Guid utilPatchId)
        {
            return base.Channel.GetUtilPatchCustomersByUtilPatchId(utilPatchId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchCustomerBE>> GetUtilPatchCustomersByUtilPatchIdAsync(System.Guid utilPatchId)
        {
            return base.Channel.GetUtilPatchCustomersByUtilPatchIdAsync(utilPatchId);
        }

        /// <summary>
        /// Single save for UtilPatchBE. The argument is not written back, so the returned object is
        /// the one to keep.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE SaveUtilPatch(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE be)
        {
            return base.Channel.SaveUtilPatch(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE> SaveUtilPatchAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE be)
        {
            return base.Channel.SaveUtilPatchAsync(be);
        }

        /// <summary>
        /// List form of SaveUtilPatch, carrying the whole list in one request.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE> SaveUtilPatchs(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE> list)
        {
            return base.Channel.SaveUtilPatchs(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE>> SaveUtilPatchsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilPatchBE> list)
        {
            return base.Channel.SaveUtilPatchsAsync(list);
        }

        /// <summary>
        /// DeleteUtilPatchs and DeleteUtilPatchCustomers both take List&lt;Guid&gt;. The types do
        /// not tell patch ids from patch-customer ids, so passing the wrong kind compiles.
        /// </summary>
        public void DeleteUtilPatchs(System.Collections.Generic.List<System.Guid> ids)
        {
            base.Channel.DeleteUtilPatchs(ids);
        }

        public System.Threading.Tasks.Task DeleteUtilPatchsAsync(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.DeleteUtilPatchsAsync(ids);
        }

        /// <summary>
        /// Single-id delete for a patch. Outcome is known only by whether the call throws.
        /// </summary>
        public void DeleteUtilPatch(System.Guid id)
        {
            base.Channel.DeleteUtilPatch(id);
        }

        public System.Threading.Tasks.Task DeleteUtilPatchAsync(System.Guid id)
        {
            return base.Channel.DeleteUtilPatchAsync(id);
        }

        /// <summary>
        /// Takes patch-customer ids, which have the same List&lt;Guid&gt; type as the ids
        /// DeleteUtilPatchs takes.
        /// </summary>
        public void DeleteUtilPatchCustomers(System.Collections.Generic.List<System.Guid> ids)
        {
            base.Channel.DeleteUtilPatchCustomers(ids);
        }

        public System.Threading.Tasks.Task DeleteUtilPatchCustomersAsync(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.DeleteUtilPatchCustomersAsync(ids);
        }

        /// <summary>
        /// Single-id form of DeleteUtilPatchCustomers.
        /// </summary>
        public void DeleteUtilPatchCustomer(System.Guid id)
        {
            base.Channel.DeleteUtilPatchCustomer(id);
        }

        public System.Threading.Tasks.Task DeleteUtilPatchCustomerAsync(System.Guid id)
        {
            return base.Channel.DeleteUtilPatchCustomerAsync(id);
        }

        /// <summary>
        /// Parameterless factory call returning whatever UtilRemoteCommandBE the channel gives
        /// back.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE NewUtilRemoteCommand()
        {
            return base.Channel.NewUtilRemoteCommand();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE> NewUtilRemoteCommandAsync()
        {
            return base.Channel.NewUtilRemoteCommandAsync();
        }

        /// <summary>
        /// Batch lookup by ids in one request. The proxy does not match results to ids or remove
        /// duplicates.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE> GetUtilRemoteCommandsByIds(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.GetUtilRemoteCommandsByIds(ids);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE>> GetUtilRemoteCommandsByIdsAsync(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.GetUtilRemoteCommandsByIdsAsync(ids);
        }

        /// <summary>
        /// Takes no filter, so the whole result comes back in one reply, bounded only by the
        /// binding's received message size limit.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE> GetUtilRemoteCommands()
        {
            return base.Channel.GetUtilRemoteCommands();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE>> GetUtilRemoteCommandsAsync()
        {
            return base.Channel.GetUtilRemoteCommandsAsync();
        }

        /// <summary>
        /// List save for remote commands. The returned list is separate from the argument as far as
        /// this method is concerned.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE> SaveUtilRemoteCommands(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE> list)
        {
            return base.Channel.SaveUtilRemoteCommands(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE>> SaveUtilRemoteCommandsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE> list)
        {
            return base.Channel.SaveUtilRemoteCommandsAsync(list);
        }

        /// <summary>
        /// Takes a single CustomerId, spelled with a capital C, which matters for named arguments.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE> GetUtilRemoteCommandsByCustomerId(System.Guid CustomerId)
        {
            return base.Channel.GetUtilRemoteCommandsByCustomerId(CustomerId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE>> GetUtilRemoteCommandsByCustomerIdAsync(System.Guid CustomerId)
        {
            return base.Channel.GetUtilRemoteCommandsByCustomerIdAsync(CustomerId);
        }

        /// <summary>
        /// Same single CustomerId argument and return type as GetUtilRemoteCommandsByCustomerId but
        /// a different channel operation, so swapping the two compiles. Which subset each returns
        /// is set by the operation.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE> GetUtilRemoteCommandsRunNowByCustomerId(System.Guid CustomerId)
        {
            return base.Channel.GetUtilRemoteCommandsRunNowByCustomerId(CustomerId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE>> GetUtilRemoteCommandsRunNowByCustomerIdAsync(System.Guid CustomerId)
        {
            return base.Channel.GetUtilRemoteCommandsRunNowByCustomerIdAsync(CustomerId);
        }

        /// <summary>
        /// Returns one UtilRemoteCommandBE for one id. Callers should allow for a null reference
        /// result.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE GetUtilRemoteCommandById(System.Guid id)
        {
            return base.Channel.GetUtilRemoteCommandById(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE> GetUtilRemoteCommandByIdAsync(System.Guid id)
        {
            return base.Channel.GetUtilRemoteCommandByIdAsync(id);
        }

        /// <summary>
        /// Single-item form of SaveUtilRemoteCommands. The argument is not updated by this method.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE SaveUtilRemoteCommand(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE be)
        {
            return base.Channel.SaveUtilRemoteCommand(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE> SaveUtilRemoteCommandAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilRemoteCommandBE be)
        {
            return base.Channel.SaveUtilRemoteCommandAsync(be);
        }

        /// <summary>
        /// The remote-command deletes are named DeleteRemoteCommands and DeleteRemoteCommand,
        /// without the Util prefix the other remote-command members carry, so a search by that
        /// prefix will not find them.
        /// </summary>
        public void DeleteRemoteCommands(System.Collections.Generic.List<System.Guid> ids)
        {
            base.Channel.DeleteRemoteCommands(ids);
        }

        public System.Threading.Tasks.Task DeleteRemoteCommandsAsync(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.DeleteRemoteCommandsAsync(ids);
        }

        /// <summary>
        /// Single-id delete for a remote command. Outcome is known only by whether the call throws.
        /// </summary>
        public void DeleteRemoteCommand(System.Guid id)
        {
            base.Channel.DeleteRemoteCommand(id);
        }

        public System.Threading.Tasks.Task DeleteRemoteCommandAsync(System.Guid id)
        {
            return base.Channel.DeleteRemoteCommandAsync(id);
        }

        /// <summary>
        /// Parameterless factory call returning whatever UtilTraceMessagesBE the channel gives
        /// back.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE NewUtilTraceMessages()
        {
            return base.Channel.NewUtilTraceMessages();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE> NewUtilTraceMessagesAsync()
        {
            return base.Channel.NewUtilTraceMessagesAsync();
        }

        /// <summary>
        /// Returns one UtilTraceMessagesBE for one id, which may be null like any reference result.
        /// Like the other blocking members, it holds the calling thread until the reply arrives.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilTraceMessagesBE GetUtilTraceMessagesById(System.Guid id)
        {
            return base.Channel.GetUtilTraceMessagesById(id);
        }
    }
}
#pragma warning restore 1591
