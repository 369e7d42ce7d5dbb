/*
 * Runs financial reports on the remote service. Each method takes the report filters, forwards
 * them unchanged and in the same order to the like-named contract method, and returns the rows the
 * service builds. No filtering, sorting or defaulting happens here. No notifications are raised,
 * since nothing is written. The base class is bound to AccountsBE, although none of the report
 * methods return that type.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace CalteTix.Adapters
{
	public class ReportFinancialGSA : ServiceAdapterBase<ReportFinancialGSA, AccountsBE>
	{
		public ReportFinancialGSA(IZentezoServiceConnection serviceConnection)
		{
			_contract = serviceConnection.Client;
			_uri = serviceConnection.ServiceUri.ToString();
			_credentials = serviceConnection.Credentials;
			_sessionId = serviceConnection.SessionId;
		}

		/// <summary>
		/// The adapter does not check how periodFrom relates to period; a periodFrom of 7 with a
		/// period of 3 reaches the service exactly as given.
		/// </summary>
		public List<ReportFinancialGResultBE> ReportFinancialGResultRun(Guid accountsId, Int32 year, Int32 period, Guid? profitcenterId, Guid? departmentId, bool accumulateByAccount, int periodFrom)
		{
			return _contract.ReportFinancialGResultRun(accountsId, year, period, profitcenterId, departmentId, accumulateByAccount, periodFrom);
		}

		/// <summary>
		/// Here year is Int16 and the periods are Byte, while the plain balance report takes Int32,
		/// so callers must convert; a four-digit year fits in Int16 (maximum 32767), and each
		/// period must stay within 0 to 255.
		/// </summary>
		public List<ReportFinancialGBalance2BE> ReportFinancialGBalance2Run(Guid accountsId, Int32? accountsAccountGroup, Int16 year, Byte periodFrom, Byte periodTo)
		{
			return _contract.ReportFinancialGBalance2Run(accountsId, accountsAccountGroup, year, periodFrom, periodTo);
		}

		public List<ReportFinancialGBalanceBE> ReportFinancialGBalanceRun(Guid accountsId, Int32 year, Int32 period)
		{
			return _contract.ReportFinancialGBalanceRun(accountsId, year, period);
		}

		/// <summary>
		/// details is a Byte and closed a nullable bool; both are forwarded without interpretation.
		/// </summary>
		public List<ReportFinancialGLedgerCustomerSpesificationAccruedBE> ReportFinancialGLedgerCustomerSpesificationAccruedRun(Guid accountsId, Int16 year, Byte period, Int32 accountsAccountNumber, Byte details, Guid? caseResponsibleId, bool? closed)
		{
			return _contract.ReportFinancialGLedgerCustomerSpesificationAccruedRun(accountsId, year, period, accountsAccountNumber, details, caseResponsibleId, closed);
		}

		/// <summary>
		/// accountMainGroup is optional; a null is sent as null rather than replaced by a default
		/// group.
		/// </summary>
		public List<ReportFinancialGTrialBalanceBE> ReportFinancialGTrialBalanceRun(Guid accountsId, Int32 year, Int32 period, Int32? accountMainGroup)
		{
			return _contract.ReportFinancialGTrialBalanceRun(accountsId, year, period, accountMainGroup);
		}

		public List<ReportFinancialGTrialBalance2BE> ReportFinancialGTrialBalance2Run(Guid accountsId, Int32? accountsAccountGroup, Int16 year, Byte periodFrom, Byte periodTo)
		{
			return _contract.ReportFinancialGTrialBalance2Run(accountsId, accountsAccountGroup, year, periodFrom, periodTo);
		}

		/// <summary>
		/// Takes twenty-three filters, all passed by position. Several neighbours share a type: the
		/// paired Int32? account and voucher numbers, the Double? amounts and the many Guid? ids.
		/// Swapping two of them still compiles but changes the query, so the order must match the
		/// contract call exactly.
		/// </summary>
		public List<ReportFinancialGBookkeepingSpesificationBE> ReportFinancialGBookkeepingSpesificationRun(Guid? accountsId, Int16? year, Byte periodFrom, Byte periodTo, DateTime? voucherdatefrom, DateTime? voucherdateto, Guid? voucherseries, Int32? vouchernumberfrom, Int32? vouchernumberto, Int32? accountsAccountNumberFrom, Int32? accountsAccountNumberTo, Guid? vatTypeId, Double? amountFrom, Double? amountTo, Guid? departmentId, Guid? profitCenterId, Guid? caseId, Guid? contactId, String invoiceNumber, Guid? disciplineId, String description, bool accumulateByAccount, Int32 sortOrder)
		{
			return _contract.ReportFinancialGBookkeepingSpesificationRun(accountsId, year, periodFrom, periodTo, voucherdatefrom, voucherdateto, voucherseries, vouchernumberfrom, vouchernumberto, accountsAccountNumberFrom, accountsAccountNumberTo, vatTypeId, amountFrom, amountTo, departmentId, profitCenterId, caseId, contactId, invoiceNumber, disciplineId, description, accumulateByAccount, sortOrder);
		}

		/// <summary>
		/// invoicetypeids is a single string here, while the cost report below takes one nullable
		/// Guid under the same name; each is forwarded as given.
		/// </summary>
		public List<ReportFinancialHourRegistrationsBE> ReportFinancialHourRegistrationsRun(DateTime? datefrom, DateTime? dateto, DateTime? invoicedatefrom, DateTime? invoicedateto, Guid? contactworker, Guid? contactid, Guid? caseid, Guid? hourregistrationtypeid, Guid? departmentid, Guid? caseresponsible, String invoicetypeids, Guid? accountsid, Guid? contactworkergroup, bool? caseresponsibleowncases, bool? caseresponsibleothercases, Guid? disiplineid)
		{
			return _contract.ReportFinancialHourRegistrationsRun(datefrom, dateto, invoicedatefrom, invoicedateto, contactworker, contactid, caseid, hourregistrationtypeid, departmentid, caseresponsible, invoicetypeids, accountsid, contactworkergroup, caseresponsibleowncases, caseresponsibleothercases, disiplineid);
		}

		public List<ReportFinancialCostRegistrationsBE> ReportFinancialCostRegistrationsRun(DateTime? datefrom, DateTime? dateto, Guid? userid, Guid? caseid, Guid? contactid, Guid? costregistrationtypeid, Guid? departmentid, Guid? caseresponsible, Guid? invoicetypeids)
		{
			return _contract.ReportFinancialCostRegistrationsRun(datefrom, dateto, userid, caseid, contactid, costregistrationtypeid, departmentid, caseresponsible, invoicetypeids);
		}

		/// <summary>
		/// includeInternalHours, includeNotInvoicableHours and accumulated are plain bools and are
		/// always sent; only year, month and userId may be null.
		/// </summary>
		public List<ReportFinancialHourMontlyBE> ReportFinancialHourMontlyRun(int? year, int? month, Guid? userId, bool includeInternalHours, bool includeNotInvoicableHours, bool accumulated)
		{
			return _contract.ReportFinancialHourMontlyRun(year, month, userId, includeInternalHours, includeNotInvoicableHours, accumulated);
		}

		/// <summary>
		/// All eleven filters are nullable, and each goes to the service unchanged.
		/// </summary>
		public List<ReportFinancialGCaseSettledLedgerBE> ReportFinancialGCaseSettledLedgerRun(Guid? accountsId, Guid? clientResponsibleId, Guid? contactResponsibleid, Guid? contactWorkerId, Int16? year, Byte? period, Double? amount, bool? activeCases, bool? caseNoLedger, bool? invoiceReserve, DateTime? dateFeeCost)
		{
			return _contract.ReportFinancialGCaseSettledLedgerRun(accountsId, clientResponsibleId, contactResponsibleid, contactWorkerId, year, period, amount, activeCases, caseNoLedger, invoiceReserve, dateFeeCost);
		}

		/// <summary>
		/// The three nullable show flags and the string invoiceId are forwarded as given.
		/// </summary>
		public List<ReportFinancialGetAllRegistrationsBE> ReportFinancialGetAllRegistrationsRun(Guid? caseId, bool? showHourRegistrations, bool? showCostRegistrations, bool? showOutlays, Guid? invoiceTypeId, Guid? userId, string invoiceId, DateTime? dateFrom, DateTime? dateTo)
		{
			return _contract.ReportFinancialGetAllRegistrationsRun(caseId, showHourRegistrations, showCostRegistrations, showOutlays, invoiceTypeId, userId, invoiceId, dateFrom, dateTo);
		}
	}
}
