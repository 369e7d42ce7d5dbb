#pragma warning disable 1591

namespace CalteTix
{
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract
    {
        /// <summary>
        /// Fetches the invoices of one batch within one accounts set. Both ids are non-nullable
        /// Guids, so the caller always has to supply both, and the service decides what an unknown
        /// id returns.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE> GetEHFOutgoingInvoicesByEHFBatchId(System.Guid accountsId, System.Guid EHFBatchId)
        {
            // Blocks the calling thread until the reply is deserialized. A service fault or a
            // transport failure surfaces here as an exception, since nothing here catches it.
            return base.Channel.GetEHFOutgoingInvoicesByEHFBatchId(accountsId, EHFBatchId);
        }

        /// <summary>
        /// Same operation without blocking. The Task is passed straight through, so this method
        /// adds no continuation and captures no context.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE>> GetEHFOutgoingInvoicesByEHFBatchIdAsync(System.Guid accountsId, System.Guid EHFBatchId)
        {
            return base.Channel.GetEHFOutgoingInvoicesByEHFBatchIdAsync(accountsId, EHFBatchId);
        }

        /// <summary>
        /// Saves one invoice and returns the service's copy. The argument is serialized out and the
        /// result is deserialized back, so anything the service sets appears only on the returned
        /// object. Code that keeps using the original does not see those values.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE SaveEHFOutgoingInvoice(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE be)
        {
            return base.Channel.SaveEHFOutgoingInvoice(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE> SaveEHFOutgoingInvoiceAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE be)
        {
            return base.Channel.SaveEHFOutgoingInvoiceAsync(be);
        }

        /// <summary>
        /// Saves a whole list in one round trip rather than one call per item. The reply is a
        /// separate list, so results relate to the inputs by content, not by object identity.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE> SaveEHFOutgoingInvoices(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE> list)
        {
            return base.Channel.SaveEHFOutgoingInvoices(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE>> SaveEHFOutgoingInvoicesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.EHFOutgoingInvoiceBE> list)
        {
            return base.Channel.SaveEHFOutgoingInvoicesAsync(list);
        }

        /// <summary>
        /// Deletes by id and returns nothing. Any failure the channel reports comes back only as an
        /// exception, because there is no return value to check.
        /// </summary>
        public void DeleteEHFOutgoingInvoice(System.Guid id)
        {
            base.Channel.DeleteEHFOutgoingInvoice(id);
        }

        public System.Threading.Tasks.Task DeleteEHFOutgoingInvoiceAsync(System.Guid id)
        {
            return base.Channel.DeleteEHFOutgoingInvoiceAsync(id);
        }

        /// <summary>
        /// Sends all ids in a single request. An empty list is still sent, and what it does is left
        /// to the service.
        /// </summary>
        public void DeleteEHFOutgoingInvoices(System.Collections.Generic.List<System.Guid> ids)
        {
            base.Channel.DeleteEHFOutgoingInvoices(ids);
        }

        public System.Threading.Tasks.Task DeleteEHFOutgoingInvoicesAsync(System.Collections.Generic.List<System.Guid> ids)
        {
            return base.Channel.DeleteEHFOutgoingInvoicesAsync(ids);
        }

        /// <summary>
        /// year and period are int here, while several other reports take short and byte.
        /// periodFrom is a nullable int beside the required period. The two nullable Guids,
        /// profitcenterId and departmentId, can be swapped without a compile error and silently
        /// change the filter.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGResultBE> ReportFinancialGResultRun(System.Guid accountsId, int year, int period, System.Nullable<System.Guid> profitcenterId, System.Nullable<System.Guid> departmentId, bool accumulateByAccount, System.Nullable<int> periodFrom)
        {
            // All seven values are forwarded in this exact order. The sync form and the Async form
            // below have to keep the same parameter order as the contract.
            return base.Channel.ReportFinancialGResultRun(accountsId, year, period, profitcenterId, departmentId, accumulateByAccount, periodFrom);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGResultBE>> ReportFinancialGResultRunAsync(System.Guid accountsId, int year, int period, System.Nullable<System.Guid> profitcenterId, System.Nullable<System.Guid> departmentId, bool accumulateByAccount, System.Nullable<int> periodFrom)
        {
            return base.Channel.ReportFinancialGResultRunAsync(accountsId, year, period, profitcenterId, departmentId, accumulateByAccount, periodFrom);
        }

        /// <summary>
        /// Uses short for year and byte for period and details, so a caller holding ints must cast.
        /// In an unchecked context (byte)300 becomes 44 (300 minus 256) and is sent without
        /// complaint. closed is a nullable bool, so the service receives one of three states: true,
        /// false or null.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGLedgerCustomerSpesificationAccruedBE> ReportFinancialGLedgerCustomerSpesificationAccruedRun(System.Guid accountsId, short year, byte period, int accountsAccountNumber, byte details, System.Nullable<System.Guid> caseResponsibleId, System.Nullable<bool> closed)
        {
            return base.Channel.ReportFinancialGLedgerCustomerSpesificationAccruedRun(accountsId, year, period, accountsAccountNumber, details, caseResponsibleId, closed);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGLedgerCustomerSpesificationAccruedBE>> ReportFinancialGLedgerCustomerSpesificationAccruedRunAsync(System.Guid accountsId, short year, byte period, int accountsAccountNumber, byte details, System.Nullable<System.Guid> caseResponsibleId, System.Nullable<bool> closed)
        {
            return base.Channel.ReportFinancialGLedgerCustomerSpesificationAccruedRunAsync(accountsId, year, period, accountsAccountNumber, details, caseResponsibleId, closed);
        }

        /// <summary>
        /// Takes only the three required values, all as int, so callers need no casts. Each call
        /// returns a freshly deserialized list.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGBalanceBE> ReportFinancialGBalanceRun(System.Guid accountsId, int year, int period)
        {
            return base.Channel.ReportFinancialGBalanceRun(accountsId, year, period);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGBalanceBE>> ReportFinancialGBalanceRunAsync(System.Guid accountsId, int year, int period)
        {
            return base.Channel.ReportFinancialGBalanceRunAsync(accountsId, year, period);
        }

        /// <summary>
        /// Takes narrower types than the plain balance report: short year and byte periodFrom and
        /// periodTo. The two period bounds are adjacent bytes, so passing them reversed compiles.
        /// With periodFrom 3 and periodTo 1 the service receives exactly that range and applies its
        /// own rule to it.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGBalance2BE> ReportFinancialGBalance2Run(System.Guid accountsId, System.Nullable<int> accountsAccountGroup, short year, byte periodFrom, byte periodTo)
        {
            return base.Channel.ReportFinancialGBalance2Run(accountsId, accountsAccountGroup, year, periodFrom, periodTo);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGBalance2BE>> ReportFinancialGBalance2RunAsync(System.Guid accountsId, System.Nullable<int> accountsAccountGroup, short year, byte periodFrom, byte periodTo)
        {
            return base.Channel.ReportFinancialGBalance2RunAsync(accountsId, accountsAccountGroup, year, periodFrom, periodTo);
        }

        /// <summary>
        /// Same int year and period as the balance report, plus a nullable main-group number. Null
        /// is sent as null, and its meaning belongs to the service.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGTrialBalanceBE> ReportFinancialGTrialBalanceRun(System.Guid accountsId, int year, int period, System.Nullable<int> accountMainGroup)
        {
            return base.Channel.ReportFinancialGTrialBalanceRun(accountsId, year, period, accountMainGroup);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGTrialBalanceBE>> ReportFinancialGTrialBalanceRunAsync(System.Guid accountsId, int year, int period, System.Nullable<int> accountMainGroup)
        {
            return base.Channel.ReportFinancialGTrialBalanceRunAsync(accountsId, year, period, accountMainGroup);
        }
        
        /// <summary>
        /// Mirrors the second balance report's signature exactly, so switching between the two only
        /// means changing the method name. The reversed-bounds case described there applies here
        /// too.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGTrialBalance2BE> ReportFinancialGTrialBalance2Run(System.Guid accountsId, System.Nullable<int> accountsAccountGroup, short year, byte periodFrom, byte periodTo)
        {
            return base.Channel.ReportFinancialGTrialBalance2Run(accountsId, accountsAccountGroup, year, periodFrom, periodTo);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGTrialBalance2BE>> ReportFinancialGTrialBalance2RunAsync(System.Guid accountsId, System.Nullable<int> accountsAccountGroup, short year, byte periodFrom, byte periodTo)
        {
            return base.Channel.ReportFinancialGTrialBalance2RunAsync(accountsId, accountsAccountGroup, year, periodFrom, periodTo);
        }

        /// <summary>
        /// This call takes twenty-three positional arguments, and many share a type: int?, Guid? or
        /// DateTime?. Swapping two of the same type still compiles and silently changes the filter,
        /// for example vouchernumberto with accountsAccountNumberFrom. The order has to match
        /// INorraVelontract exactly.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGBookkeepingSpesificationBE> ReportFinancialGBookkeepingSpesificationRun(System.Nullable<System.Guid> accountsId, System.Nullable<short> year, byte periodFrom, byte periodTo, System.Nullable<System.DateTime> voucherdatefrom, System.Nullable<System.DateTime> voucherdateto, System.Nullable<System.Guid> voucherseries, System.Nullable<int> vouchernumberfrom, System.Nullable<int> vouchernumberto, System.Nullable<int> accountsAccountNumberFrom, System.Nullable<int> accountsAccountNumberTo, System.Nullable<System.Guid> vatTypeId, System.Nullable<double> amountFrom, System.Nullable<double> amountTo, System.Nullable<System.Guid> departmentId, System.Nullable<System.Guid> profitCenterId, System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> contactId, string invoiceNumber, System.Nullable<System.Guid> disciplineId, string description, bool accumulateByAccount, int sortOrder)
        {
            // The values are forwarded in the declared order with no reshaping. When the contract
            // changes, this call and the Async one below have to change together.
            return base.Channel.ReportFinancialGBookkeepingSpesificationRun(accountsId, year, periodFrom, periodTo, voucherdatefrom, voucherdateto, voucherseries, vouchernumberfrom, vouchernumberto, accountsAccountNumberFrom, accountsAccountNumberTo, vatTypeId, amountFrom, amountTo, departmentId, profitCenterId, caseId, contactId, invoiceNumber, disciplineId, description, accumulateByAccount, sortOrder);
        }
        
        /// <summary>
        /// Carries the same parameters in the same order as the blocking form. amountFrom and
        /// amountTo are doubles. invoiceNumber and description are the only strings and are passed
        /// through as given, null included.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGBookkeepingSpesificationBE>> ReportFinancialGBookkeepingSpesificationRunAsync(System.Nullable<System.Guid> accountsId, System.Nullable<short> year, byte periodFrom, byte periodTo, System.Nullable<System.DateTime> voucherdatefrom, System.Nullable<System.DateTime> voucherdateto, System.Nullable<System.Guid> voucherseries, System.Nullable<int> vouchernumberfrom, System.Nullable<int> vouchernumberto, System.Nullable<int> accountsAccountNumberFrom, System.Nullable<int> accountsAccountNumberTo, System.Nullable<System.Guid> vatTypeId, System.Nullable<double> amountFrom, System.Nullable<double> amountTo, System.Nullable<System.Guid> departmentId, System.Nullable<System.Guid> profitCenterId, System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> contactId, string invoiceNumber, System.Nullable<System.Guid> disciplineId, string description, bool accumulateByAccount, int sortOrder)
        {
            return base.Channel.ReportFinancialGBookkeepingSpesificationRunAsync(accountsId, year, periodFrom, periodTo, voucherdatefrom, voucherdateto, voucherseries, vouchernumberfrom, vouchernumberto, accountsAccountNumberFrom, accountsAccountNumberTo, vatTypeId, amountFrom, amountTo, departmentId, profitCenterId, caseId, contactId, invoiceNumber, disciplineId, description, accumulateByAccount, sortOrder);
        }

        /// <summary>
        /// Takes sixteen positional arguments, most of them nullable Guids, so swapping
        /// departmentid and caseid, for example, still compiles. invoicetypeids is a string here
        /// but a nullable Guid in the cost report, so a value cannot pass from one to the other
        /// unchanged. The nullable bools caseresponsibleowncases and caseresponsibleothercases are
        /// adjacent and easy to reverse.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialHourRegistrationsBE> ReportFinancialHourRegistrationsRun(System.Nullable<System.DateTime> datefrom, System.Nullable<System.DateTime> dateto, System.Nullable<System.DateTime> invoicedatefrom, System.Nullable<System.DateTime> invoicedateto, System.Nullable<System.Guid> contactworker, System.Nullable<System.Guid> contactid, System.Nullable<System.Guid> caseid, System.Nullable<System.Guid> hourregistrationtypeid, System.Nullable<System.Guid> departmentid, System.Nullable<System.Guid> caseresponsible, string invoicetypeids, System.Nullable<System.Guid> accountsid, System.Nullable<System.Guid> contactworkergroup, System.Nullable<bool> caseresponsibleowncases, System.Nullable<bool> caseresponsibleothercases, System.Nullable<System.Guid> disiplineid)
        {
            return base.Channel.ReportFinancialHourRegistrationsRun(datefrom, dateto, invoicedatefrom, invoicedateto, contactworker, contactid, caseid, hourregistrationtypeid, departmentid, caseresponsible, invoicetypeids, accountsid, contactworkergroup, caseresponsibleowncases, caseresponsibleothercases, disiplineid);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialHourRegistrationsBE>> ReportFinancialHourRegistrationsRunAsync(System.Nullable<System.DateTime> datefrom, System.Nullable<System.DateTime> dateto, System.Nullable<System.DateTime> invoicedatefrom, System.Nullable<System.DateTime> invoicedateto, System.Nullable<System.Guid> contactworker, System.Nullable<System.Guid> contactid, System.Nullable<System.Guid> caseid, System.Nullable<System.Guid> hourregistrationtypeid, System.Nullable<System.Guid> departmentid, System.Nullable<System.Guid> caseresponsible, string invoicetypeids, System.Nullable<System.Guid> accountsid, System.Nullable<System.Guid> contactworkergroup, System.Nullable<bool> caseresponsibleowncases, System.Nullable<bool> caseresponsibleothercases, System.Nullable<System.Guid> disiplineid)
        {
            return base.Channel.ReportFinancialHourRegistrationsRunAsync(datefrom, dateto, invoicedatefrom, invoicedateto, contactworker, contactid, caseid, hourregistrationtypeid, departmentid, caseresponsible, invoicetypeids, accountsid, contactworkergroup, caseresponsibleowncases, caseresponsibleothercases, disiplineid);
        }

        /// <summary>
        /// Takes nine arguments: two nullable dates, then seven nullable Guids, any of which can
        /// trade places with a neighbour without a compile error. Unlike the hour report, this one
        /// has no accounts id among its parameters.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialCostRegistrationsBE> ReportFinancialCostRegistrationsRun(System.Nullable<System.DateTime> datefrom, System.Nullable<System.DateTime> dateto, System.Nullable<System.Guid> userid, System.Nullable<System.Guid> caseid, System.Nullable<System.Guid> contactid, System.Nullable<System.Guid> costregistrationtypeid, System.Nullable<System.Guid> departmentid, System.Nullable<System.Guid> caseresponsible, System.Nullable<System.Guid> invoicetypeids)
        {
            return base.Channel.ReportFinancialCostRegistrationsRun(datefrom, dateto, userid, caseid, contactid, costregistrationtypeid, departmentid, caseresponsible, invoicetypeids);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialCostRegistrationsBE>> ReportFinancialCostRegistrationsRunAsync(System.Nullable<System.DateTime> datefrom, System.Nullable<System.DateTime> dateto, System.Nullable<System.Guid> userid, System.Nullable<System.Guid> caseid, System.Nullable<System.Guid> contactid, System.Nullable<System.Guid> costregistrationtypeid, System.Nullable<System.Guid> departmentid, System.Nullable<System.Guid> caseresponsible, System.Nullable<System.Guid> invoicetypeids)
        {
            return base.Channel.ReportFinancialCostRegistrationsRunAsync(datefrom, dateto, userid, caseid, contactid, costregistrationtypeid, departmentid, caseresponsible, invoicetypeids);
        }

        /// <summary>
        /// Takes three bools in a row: includeInternalHours, includeNotInvoicableHours and
        /// accumulated. A positional call such as (y, m, u, true, false, true) hides which flag is
        /// which. Named arguments keep such a call readable.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialHourMontlyBE> ReportFinancialHourMontlyRun(System.Nullable<int> year, System.Nullable<int> month, System.Nullable<System.Guid> userId, bool includeInternalHours, bool includeNotInvoicableHours, bool accumulated)
        {
            return base.Channel.ReportFinancialHourMontlyRun(year, month, userId, includeInternalHours, includeNotInvoicableHours, accumulated);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialHourMontlyBE>> ReportFinancialHourMontlyRunAsync(System.Nullable<int> year, System.Nullable<int> month, System.Nullable<System.Guid> userId, bool includeInternalHours, bool includeNotInvoicableHours, bool accumulated)
        {
            return base.Channel.ReportFinancialHourMontlyRunAsync(year, month, userId, includeInternalHours, includeNotInvoicableHours, accumulated);
        }

        /// <summary>
        /// Takes eleven arguments, every one nullable: four Guids, a short year, a byte period, a
        /// double amount, three bools and a date. Because year is short and period is byte, callers
        /// holding int values must cast, as with the ledger report above.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGCaseSettledLedgerBE> ReportFinancialGCaseSettledLedgerRun(System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> clientResponsibleId, System.Nullable<System.Guid> contactResponsibleid, System.Nullable<System.Guid> contactWorkerId, System.Nullable<short> year, System.Nullable<byte> period, System.Nullable<double> amount, System.Nullable<bool> activeCases, System.Nullable<bool> caseNoLedger, System.Nullable<bool> invoiceReserve, System.Nullable<System.DateTime> dateFeeCost)
        {
            return base.Channel.ReportFinancialGCaseSettledLedgerRun(accountsId, clientResponsibleId, contactResponsibleid, contactWorkerId, year, period, amount, activeCases, caseNoLedger, invoiceReserve, dateFeeCost);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGCaseSettledLedgerBE>> ReportFinancialGCaseSettledLedgerRunAsync(System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> clientResponsibleId, System.Nullable<System.Guid> contactResponsibleid, System.Nullable<System.Guid> contactWorkerId, System.Nullable<short> year, System.Nullable<byte> period, System.Nullable<double> amount, System.Nullable<bool> activeCases, System.Nullable<bool> caseNoLedger, System.Nullable<bool> invoiceReserve, System.Nullable<System.DateTime> dateFeeCost)
        {
            return base.Channel.ReportFinancialGCaseSettledLedgerRunAsync(accountsId, clientResponsibleId, contactResponsibleid, contactWorkerId, year, period, amount, activeCases, caseNoLedger, invoiceReserve, dateFeeCost);
        }

        /// <summary>
        /// Three nullable bools select which kinds of registration are included. invoiceId is a
        /// string and invoiceTypeId is a nullable Guid, so the compiler keeps those two apart.
        /// caseId and userId share a type, so they can be swapped unnoticed.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGetAllRegistrationsBE> ReportFinancialGetAllRegistrationsRun(System.Nullable<System.Guid> caseId, System.Nullable<bool> showHourRegistrations, System.Nullable<bool> showCostRegistrations, System.Nullable<bool> showOutlays, System.Nullable<System.Guid> invoiceTypeId, System.Nullable<System.Guid> userId, string invoiceId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo)
        {
            return base.Channel.ReportFinancialGetAllRegistrationsRun(caseId, showHourRegistrations, showCostRegistrations, showOutlays, invoiceTypeId, userId, invoiceId, dateFrom, dateTo);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGetAllRegistrationsBE>> ReportFinancialGetAllRegistrationsRunAsync(System.Nullable<System.Guid> caseId, System.Nullable<bool> showHourRegistrations, System.Nullable<bool> showCostRegistrations, System.Nullable<bool> showOutlays, System.Nullable<System.Guid> invoiceTypeId, System.Nullable<System.Guid> userId, string invoiceId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo)
        {
            return base.Channel.ReportFinancialGetAllRegistrationsRunAsync(caseId, showHourRegistrations, showCostRegistrations, showOutlays, invoiceTypeId, userId, invoiceId, dateFrom, dateTo);
        }

        /// <summary>
        /// Takes and returns nothing. Its only effect is what the service does when called, and the
        /// blocking form waits for that call to finish over the channel.
        /// </summary>
        public void Activate()
        {
            base.Channel.Activate();
        }

        public System.Threading.Tasks.Task ActivateAsync()
        {
            return base.Channel.ActivateAsync();
        }

        /// <summary>
        /// Gets a new message entity from the service instead of constructing one locally, so every
        /// new instance costs one round trip.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE NewMessage()
        {
            return base.Channel.NewMessage();
        }

        /// <summary>
        /// The Task completes with the new entity once the reply has been deserialized.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE> NewMessageAsync()
        {
            return base.Channel.NewMessageAsync();
        }

        /// <summary>
        /// Works like NewMessage but for attachments: one service round trip per new instance.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE NewMessageAttachment()
        {
            return base.Channel.NewMessageAttachment();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE> NewMessageAttachmentAsync()
        {
            return base.Channel.NewMessageAttachmentAsync();
        }

        /// <summary>
        /// Looks a message up by id. The reply is deserialized fresh, so two calls with the same id
        /// give two separate instances.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE GetMessageById(System.Guid id)
        {
            return base.Channel.GetMessageById(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE> GetMessageByIdAsync(System.Guid id)
        {
            return base.Channel.GetMessageByIdAsync(id);
        }

        /// <summary>
        /// Looks an attachment up by its own id, not by the id of its message.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE GetMessageAttachmentById(System.Guid id)
        {
            return base.Channel.GetMessageAttachmentById(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE> GetMessageAttachmentByIdAsync(System.Guid id)
        {
            return base.Channel.GetMessageAttachmentByIdAsync(id);
        }

        /// <summary>
        /// Returns the messages the service links to one customer id. The list is built on the
        /// service side and arrives whole in one reply.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE> GetMessagesByCustomerId(System.Guid customerId)
        {
            return base.Channel.GetMessagesByCustomerId(customerId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE>> GetMessagesByCustomerIdAsync(System.Guid customerId)
        {
            return base.Channel.GetMessagesByCustomerIdAsync(customerId);
        }

        /// <summary>
        /// read is a nullable bool, so the service can be asked with true, false or null. The value
        /// is forwarded unchanged.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE> GetMessagesByUserId(System.Guid userId, System.Nullable<bool> read)
        {
            return base.Channel.GetMessagesByUserId(userId, read);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE>> GetMessagesByUserIdAsync(System.Guid userId, System.Nullable<bool> read)
        {
            return base.Channel.GetMessagesByUserIdAsync(userId, read);
        }

        /// <summary>
        /// Takes no filter at all, so the selection rests entirely with the service.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE> GetMessagesBySendEmail()
        {
            return base.Channel.GetMessagesBySendEmail();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE>> GetMessagesBySendEmailAsync()
        {
            return base.Channel.GetMessagesBySendEmailAsync();
        }

        /// <summary>
        /// Keys on the message's id rather than an attachment id. Passing an attachment id still
        /// compiles, because both are Guids.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE> GetMessageAttachmentsByMessageId(System.Guid messageId)
        {
            return base.Channel.GetMessageAttachmentsByMessageId(messageId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE>> GetMessageAttachmentsByMessageIdAsync(System.Guid messageId)
        {
            return base.Channel.GetMessageAttachmentsByMessageIdAsync(messageId);
        }

        /// <summary>
        /// Saves many messages in one request and returns the service's list of results.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE> SaveMessages(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE> list)
        {
            return base.Channel.SaveMessages(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE>> SaveMessagesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE> list)
        {
            return base.Channel.SaveMessagesAsync(list);
        }

        /// <summary>
        /// Saves many attachments in one request and returns them as a new, deserialized list.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE> SaveMessageAttachments(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE> list)
        {
            return base.Channel.SaveMessageAttachments(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE>> SaveMessageAttachmentsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE> list)
        {
            return base.Channel.SaveMessageAttachmentsAsync(list);
        }

        /// <summary>
        /// Single-message counterpart of SaveMessages. The parameter is named Message, the same as
        /// its type's short name. This is legal but reads like a type in the body.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE SaveMessage(Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE Message)
        {
            return base.Channel.SaveMessage(Message);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE> SaveMessageAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE Message)
        {
            return base.Channel.SaveMessageAsync(Message);
        }

        /// <summary>
        /// Saves one attachment. The returned object, not the argument, carries what the service
        /// stored.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE SaveMessageAttachment(Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE MessageAttachment)
        {
            return base.Channel.SaveMessageAttachment(MessageAttachment);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE> SaveMessageAttachmentAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.MessageAttachmentBE MessageAttachment)
        {
            return base.Channel.SaveMessageAttachmentAsync(MessageAttachment);
        }

        /// <summary>
        /// Passes the message and a list of user ids in one call. There is no return value, so a
        /// caller learns of a failure only through an exception.
        /// </summary>
        public void SendMessage(Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE message, System.Collections.Generic.List<System.Guid> userInfoIds)
        {
            // Both arguments are serialized together into one request, so the message and its id
            // list reach the service as one operation.
            base.Channel.SendMessage(message, userInfoIds);
        }

        public System.Threading.Tasks.Task SendMessageAsync(Zentezo.Server.Communication.Data.Contracts.Utilities.MessageBE message, System.Collections.Generic.List<System.Guid> userInfoIds)
        {
            return base.Channel.SendMessageAsync(message, userInfoIds);
        }

        /// <summary>
        /// Deletes one message by id. Attachments have their own delete below, and this call
        /// forwards only the message id.
        /// </summary>
        public void DeleteMessage(System.Guid id)
        {
            base.Channel.DeleteMessage(id);
        }

        public System.Threading.Tasks.Task DeleteMessageAsync(System.Guid id)
        {
            return base.Channel.DeleteMessageAsync(id);
        }

        /// <summary>
        /// Deletes one attachment by its own id, independently of any message delete.
        /// </summary>
        public void DeleteMessageAttachment(System.Guid id)
        {
            base.Channel.DeleteMessageAttachment(id);
        }

        public System.Threading.Tasks.Task DeleteMessageAttachmentAsync(System.Guid id)
        {
            return base.Channel.DeleteMessageAttachmentAsync(id);
        }

        /// <summary>
        /// Asks the service for a new annotation entity, one round trip per instance, the same way
        /// NewMessage does.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE NewFileAnnotation()
        {
            return base.Channel.NewFileAnnotation();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE> NewFileAnnotationAsync()
        {
            return base.Channel.NewFileAnnotationAsync();
        }

        /// <summary>
        /// Looks an annotation up by its own id. GetFileAnnotationByFileId, by contrast, keys on
        /// the file.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE GetFileAnnotation(System.Guid id)
        {
            return base.Channel.GetFileAnnotation(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE> GetFileAnnotationAsync(System.Guid id)
        {
            return base.Channel.GetFileAnnotationAsync(id);
        }

        /// <summary>
        /// Returns a single annotation for a file and an optional user. GetFileAnnotationsByFileId
        /// takes the same parameters but returns a list. The two names differ by one letter, so
        /// picking the wrong one changes the return type and the call site stops compiling.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE GetFileAnnotationByFileId(System.Guid fileId, System.Nullable<System.Guid> userId)
        {
            return base.Channel.GetFileAnnotationByFileId(fileId, userId);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE> GetFileAnnotationByFileIdAsync(System.Guid fileId, System.Nullable<System.Guid> userId)
        {
            return base.Channel.GetFileAnnotationByFileIdAsync(fileId, userId);
        }

        /// <summary>
        /// List form of the lookup above. userId is nullable and is sent as given, so null reaches
        /// the service unchanged.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE> GetFileAnnotationsByFileId(System.Guid fileId, System.Nullable<System.Guid> userId)
        {
            return base.Channel.GetFileAnnotationsByFileId(fileId, userId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE>> GetFileAnnotationsByFileIdAsync(System.Guid fileId, System.Nullable<System.Guid> userId)
        {
            return base.Channel.GetFileAnnotationsByFileIdAsync(fileId, userId);
        }

        /// <summary>
        /// Returns the saved annotation from the reply. The caller needs this object, not the
        /// argument, to see what the service stored.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE SaveFileAnnotation(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE FileAnnotation)
        {
            return base.Channel.SaveFileAnnotation(FileAnnotation);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE> SaveFileAnnotationAsync(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE FileAnnotation)
        {
            return base.Channel.SaveFileAnnotationAsync(FileAnnotation);
        }

        /// <summary>
        /// Adds a name to the file and user key and returns one annotation. name is a string sent
        /// as given, null included.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE GetFileAnnotationByFileIdAndName(System.Guid fileId, System.Nullable<System.Guid> userId, string name)
        {
            return base.Channel.GetFileAnnotationByFileIdAndName(fileId, userId, name);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE> GetFileAnnotationByFileIdAndNameAsync(System.Guid fileId, System.Nullable<System.Guid> userId, string name)
        {
            return base.Channel.GetFileAnnotationByFileIdAndNameAsync(fileId, userId, name);
        }

        /// <summary>
        /// List-returning form of the lookup above, with the same three arguments in the same
        /// order. How many items match is decided by the service.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.FileAnnotationBE> GetFileAnnotationsByFileIdAndName(System.Guid fileId, System.Nullable<System.Guid> userId, string name)
        {
            return base.Channel.GetFileAnnotationsByFileIdAndName(fileId, userId, name);
        }
    }
}
#pragma warning restore 1591
