using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Description placeholder.
    /// </summary>
    public class AccountsEntrySA : ServiceAdapterBase<AccountsEntrySA, AccountsEntryBE>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AccountsEntrySA"/> class.
        /// </summary>
        /// <param name="serviceConnection">The requested contract.</param>
        public AccountsEntrySA(IZentezoServiceConnection serviceConnection)
        {
            // The constructor copies the connection's client, URI, credentials and session id into
            // the base fields, and every call below goes through that one client. ServiceUri must
            // be set, because ToString is called on it.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Gets the balance by case and contact id.
        /// </summary>
        /// <param name="accountsId">The accounts id.</param>
        /// <param name="year">The year.</param>
        /// <param name="accountsAccountId">The accounts account id.</param>
        /// <param name="caseId">The case id.</param>
        /// <param name="contactId">The contact id.</param>
        /// <returns>
        /// Balance
        /// </returns>
        public double GetBalanceByCaseAndContactId(Guid accountsId, short? year, Guid accountsAccountId,
                                                   Guid caseId, Guid contactId)
        {
            // This passes straight through to the service. The balance comes back as a double,
            // while the entry methods below take decimal amounts, so compare or combine them with
            // care.
            return _contract.GetAccountsBalance(accountsId, year, accountsAccountId, caseId, contactId);
        }

        /// <summary>
        /// Method for calculate sum of account balance belonging to certain case. If accountsId is null or empty then method inside is getting current user accounts id. See <see cref="AccountsSA.GetCurrentUserAccounts"/>
        /// </summary>
        /// <param name="accountsId">The accounts id.</param>
        /// <param name="year">The year.</param>
        /// <param name="caseId">The case id.</param>
        /// <param name="contactId">The contact id.</param>
        /// <returns></returns>
        public List<AccountsBalanceBE> GetCilentFunds(Guid accountsId, short? year, Guid caseId, Guid contactId)
        {
            // No check is made here, so a Guid.Empty accountsId goes to the service unchanged and
            // any fallback to the current user's accounts happens there.
            return _contract.GetClientFunds(accountsId, year, caseId, contactId);
        }

        /// <summary>
        /// Method creates new instance of AccountsEntry object.
        /// </summary>
        /// <returns></returns>
        public AccountsEntryBE New()
        {
            // The new entry comes from the service rather than a local constructor, so its
            // defaults are whatever the server fills in.
            return _contract.NewAccountsEntry();
        }

        /// <summary>
        /// Method creates new instance of AccountsEntry object.
        /// </summary>
        /// <returns></returns>
        public List<AccountsEntryBE> NewList()
        {
            // The empty collection is also built by the service, not locally.
            return _contract.NewAccountsEntryCollection();
        }

        /// <summary>
        /// Method returns instance of AccountsEntry object.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public AccountsEntryBE Get(Guid id)
        {
            // This returns whatever the service sends for the id. Nothing here handles an unknown
            // id.
            return _contract.GetAccountsEntry(id);
        }

        /// <summary>
        /// Method returns first AccountsEntry object created by VoucherSeries of voucher type IncomingCalculationW (15).
        /// </summary>
        /// <returns>AccountsEntryBE</returns>
        public AccountsEntryBE FirstFromVoucherSeriesIS()
        {
            // This takes no parameters, so the choice of voucher series and of the first entry is
            // made entirely by the service.
            return _contract.GetAccountEntryFirstFromVoucherSeriesIS();
        }

        /// <summary>
        /// Method saves list of AccountEntry objects.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> SaveList(List<AccountsEntryBE> list)
        {
            // Unlike AccountsSA.Save, no change notification is raised after saving entries. Read
            // the saved state from the returned list.
            return _contract.SaveAccountsEntrys(list);

        }

        /// <summary>
        /// Method returns collection of AccountsEntry objects created by user.
        /// </summary>
        /// <param name="outgoingInvoiceId"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> GetAccountEntriesByOutgoingInvoiceId(Guid outgoingInvoiceId)
        {
            // This is a pure lookup and raises no notification.
            return _contract.GetAccountEntriesByOutgoingInvoiceId(outgoingInvoiceId);
        }

        /// <summary>
        /// Method saves list of  AccountsEntry objects.
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> SaveList(params AccountsEntryBE[] list)
        {
            // The params array is wrapped in a new list so the call reaches the list overload.
            // With no arguments an empty list is sent, and a null array makes the List constructor
            // throw ArgumentNullException.
            return SaveList(new List<AccountsEntryBE>(list));
        }

        /// <summary>
        /// Save an AccountsEntryBE.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
        public AccountsEntryBE Save(AccountsEntryBE entity)
        {
            // A single entry is sent as a one-element list through the params overload.
            var list = SaveList(new[] { entity });
            // An empty reply gives null instead of an exception. If the service returns more than
            // one entry, only the first is returned.
            return list.Count > 0 ? list[0] : null;
        }

        /// <summary>
        /// The method returns balancing AccountEntry object (and AccountEntry object for creditor/debitor if it's been created intentionally).
        /// </summary>
        /// <param name="accountsId"></param>
        /// <param name="accountsAccountId"></param>
        /// <param name="valueAddedTaxTypeId"></param>
        /// <param name="chargedBalanceTypeId"></param>
        /// <param name="departmentId"></param>
        /// <param name="profitCenterId"></param>
        /// <param name="invoiceNumber"></param>
        /// <param name="caseId"></param>
        /// <param name="outgoingInvoiceId"></param>
        /// <param name="inncommingInvoiceId"></param>
        /// <param name="incommingInvoiceItem"></param>
        /// <param name="outgoingInvoiceItem"></param>
        /// <param name="contactId"></param>
        /// <param name="amount"></param>
        /// <param name="description"></param>
        /// <param name="currencyCodeId"></param>
        /// <param name="currencyRate"></param>
        /// <param name="currencyAmount"></param>
        /// <param name="foreignPaymentTypeId"></param>
        /// <param name="costRegistrationTypeId"></param>
        /// <param name="invoiceDueDate"></param>
        /// <param name="customerIdNr"></param>
        /// <param name="mvaDate"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> CreateAccountsEntry(Guid accountsId, Guid accountsAccountId, Guid? valueAddedTaxTypeId, Guid? chargedBalanceTypeId, Guid? departmentId, Guid? profitCenterId, string invoiceNumber, Guid? caseId, Guid? outgoingInvoiceId, Guid? inncommingInvoiceId, IncommingInvoiceBE incommingInvoiceItem, OutgoingInvoiceBE outgoingInvoiceItem, Guid? contactId, decimal amount, string description, Guid? currencyCodeId, decimal? currencyRate, decimal? currencyAmount, Guid? foreignPaymentTypeId, Guid? costRegistrationTypeId, DateTime? invoiceDueDate, string customerIdNr, DateTime mvaDate)
        {
            // All 23 arguments are forwarded in the same order. Many are nullable, but amount and
            // mvaDate must always be supplied.
            return _contract.CreateAccountsEntry(accountsId, accountsAccountId, valueAddedTaxTypeId, chargedBalanceTypeId, departmentId, profitCenterId, invoiceNumber, caseId, outgoingInvoiceId, inncommingInvoiceId, incommingInvoiceItem, outgoingInvoiceItem, contactId, amount, description, currencyCodeId, currencyRate, currencyAmount, foreignPaymentTypeId, costRegistrationTypeId, invoiceDueDate, customerIdNr, mvaDate);
        }

        /// <summary>
        /// Gets AccountEntry collection by IncommingInvoiceBE.
        /// </summary>
        /// <param name="accountsId"></param>
        /// <param name="providerId"></param>
        /// <param name="incommingInvoiceId"></param>
        /// <param name="paymentAccountsAccountId"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> GetAccountEntriesForPaymentToCreditor(Guid accountsId, Guid providerId, Guid incommingInvoiceId, Guid? paymentAccountsAccountId, decimal amount)
        {
            // The entries come from the service for the caller to review or save.
            // paymentAccountsAccountId may be null.
            return _contract.GetAccountEntriesForPaymentToCreditor(accountsId, providerId, incommingInvoiceId, paymentAccountsAccountId, amount);
        }

        /// <summary>
        /// Gets AccountEntry collection, related with payment to client account by case and contact.
        /// </summary>
        /// <param name="caseId"></param>
        /// <param name="contactId"></param>
        /// <param name="amount"></param>
        /// <param name="accountsAccountId"></param>
        /// <param name="accountsAccount2Id"></param>
        /// <param name="accountsId"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> GetAccountEntriesForPaymentToClientAccount(Guid? caseId, Guid contactId, decimal amount, Guid accountsAccountId, Guid accountsAccount2Id, Guid accountsId)
        {
            // caseId may be null here, while contactId and both account ids are required.
            return _contract.GetAccountEntriesForPaymentToClientAccount(caseId, contactId, amount, accountsAccountId, accountsAccount2Id, accountsId);
        }

        /// <summary>
        /// Gets a Collection of AccountEntry for outgoing payment from client account.
        /// </summary>
        /// <param name="caseId"></param>
        /// <param name="contactId"></param>
        /// <param name="amount"></param>
        /// <param name="accountsAccountId"></param>
        /// <param name="accountsAccount2Id"></param>
        /// <param name="accountsId"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> GetAccountEntriesForOutgoingPaymentFromClientAccount(Guid? caseId, Guid contactId, decimal amount, Guid accountsAccountId, Guid accountsAccount2Id, Guid accountsId)
        {
            // This takes the same parameter shape as the payment-to-client-account call above, but
            // the service computes the outgoing direction.
            return _contract.GetAccountEntriesForOutgoingPaymentFromClientAccount(caseId, contactId, amount, accountsAccountId, accountsAccount2Id, accountsId);
        }

        /// <summary>
        /// Gets AccountEntry collection, related with incomming payment to debitors.
        /// </summary>
        /// <param name="accountsId"></param>
        /// <param name="outgoingInvoiceId"></param>
        /// <param name="invoiceNumber"></param>
        /// <param name="caseId"></param>
        /// <param name="contactId"></param>
        /// <param name="contraAccountsAccountId"></param>
        /// <param name="invoiceMethodId"></param>
        /// <param name="amount"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> GetAccountEntriesForIncomingPaymentToDebitors(Guid accountsId, Guid outgoingInvoiceId, string invoiceNumber, Guid? caseId, Guid contactId, Guid contraAccountsAccountId, Guid invoiceMethodId, decimal amount)
        {
            // caseId is the only optional filter. The invoice number is passed as text alongside
            // the invoice id.
            return _contract.GetAccountEntriesForIncomingPaymentToDebitors(accountsId, outgoingInvoiceId, invoiceNumber, caseId, contactId, contraAccountsAccountId, invoiceMethodId, amount);
        }

        /// <summary>
        /// Gets AccountEntry collection, related with outgoing invoice.
        /// </summary>
        /// <param name="caseId"></param>
        /// <param name="contactId"></param>
        /// <param name="invoiceNr"></param>
        /// <param name="amount"></param>
        /// <param name="dueDate"></param>
        /// <param name="customerIdNr"></param>
        /// <param name="accountsId"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> GetAccountEntriesForOutgoingInvoice(Guid? caseId, Guid contactId, string invoiceNr, decimal amount, DateTime dueDate, string customerIdNr, Guid accountsId)
        {
            // dueDate is required here, unlike the nullable invoiceDueDate in CreateAccountsEntry.
            return _contract.GetAccountEntriesForOutgoingInvoice(caseId, contactId, invoiceNr, amount, dueDate, customerIdNr, accountsId);
        }

        /// <summary>
        /// Gets AccountEntry collection, related with incomming invoice.
        /// </summary>
        /// <param name="invoiceBe"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> GetAccountEntriesForIncomingInvoice(IncommingInvoiceBE invoiceBe)
        {
            // The whole invoice object is sent rather than its id.
            return _contract.GetAccountEntriesForIncomingInvoice(invoiceBe);
        }

        /// <summary>
        /// Gets a Collection of AccountEntry for tax settlement.
        /// </summary>
        /// <param name="taxAmount"></param>
        /// <param name="taxPaymentAccountId"></param>
        /// <param name="payrollTaxAmount"></param>
        /// <param name="payrollTaxAccountId"></param>
        /// <param name="accountsId"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> GetAccountEntriesForTaxSettlement(decimal taxAmount, Guid taxPaymentAccountId, decimal payrollTaxAmount, Guid payrollTaxAccountId, Guid accountsId)
        {
            // Both tax amounts and both account ids go in one request, so a single reply covers
            // both parts of the settlement.
            return _contract.GetAccountEntriesForTaxSettlement(taxAmount, taxPaymentAccountId, payrollTaxAmount, payrollTaxAccountId, accountsId);
        }

        /// <summary>
        ///  Gets a Collection of AccountEntry for salary booking.
        /// </summary>
        /// <param name="contactId"></param>
        /// <param name="datePeriodFrom"></param>
        /// <param name="datePeriodTo"></param>
        /// <param name="nowDate"></param>
        /// <param name="salaryAmount"></param>
        /// <param name="taxDeductionPercent"></param>
        /// <param name="employerTaxRatePercent"></param>
        /// <param name="hollidayPayRate"></param>
        /// <param name="transferTaxToOwnAccount"></param>
        /// <param name="markOffHollidayPayToOwnAccount"></param>
        /// <param name="markOffEmployerTaxRateFromHollidayPay"></param>
        /// <param name="currentAccountsId"></param>
        /// <returns></returns>
        public List<AccountsEntryBE> GetAccountEntriesForSalaryBookkeeping(Guid? contactId, DateTime datePeriodFrom, DateTime datePeriodTo, DateTime nowDate, Decimal salaryAmount, Decimal taxDeductionPercent, Decimal employerTaxRatePercent, Decimal hollidayPayRate, Boolean transferTaxToOwnAccount, Boolean markOffHollidayPayToOwnAccount, Boolean markOffEmployerTaxRateFromHollidayPay, Guid currentAccountsId)
        {
            // The three percent and rate values are passed exactly as given. Any conversion from
            // percent to fraction is left to the service.
            return _contract.GetAccountEntriesForSalaryBookkeeping(contactId, datePeriodFrom, datePeriodTo, nowDate, salaryAmount, taxDeductionPercent, employerTaxRatePercent, hollidayPayRate, transferTaxToOwnAccount, markOffHollidayPayToOwnAccount, markOffEmployerTaxRateFromHollidayPay, currentAccountsId);
        }

        /// <summary>
        /// Gets a Collection of AccountEntries by filter. Array values may not be empty.
        /// </summary>
        /// <param name="accountsId"></param>
        /// <param name="accountsAccountId"></param>
        /// <param name="financialYearFrom"></param>
        /// <param name="financialYearTo"></param>
        /// <param name="financialPeriodFrom"></param>
        /// <param name="financialPeriodTo"></param>
        /// <param name="contactId"></param>
        /// <param name="caseId"></param>
        /// <param name="outgoingInvoiceId"></param>
        /// <param name="incommingInvoiceId"></param>
        /// <param name="departmentId"></param>
        /// <param name="profitCenterId"></param>
        /// <returns></returns>
        public List<AccountsEntryExtendedBE> GetAccountEntriesExtendedSearch(Guid accountsId, Guid accountsAccountId, int financialYearFrom, int financialYearTo, int financialPeriodFrom, int financialPeriodTo, Guid? contactId, Guid? caseId, Guid? outgoingInvoiceId, Guid? incommingInvoiceId, Guid? departmentId, Guid? profitCenterId)
        {
            // The year and period bounds are plain ints, so every call must supply a full range.
            // Only the trailing ids are optional.
            return _contract.GetAccountEntriesExtendedSearch(accountsId, accountsAccountId, financialYearFrom, financialYearTo, financialPeriodFrom, financialPeriodTo, contactId, caseId, outgoingInvoiceId, incommingInvoiceId, departmentId, profitCenterId);
        }

        /// <summary>
        /// Gets a Collection of AccountEntries by filter. Array values may be empty.
        /// </summary>
        /// <param name="accountsId"></param>
        /// <param name="accountsAccountId"></param>
        /// <param name="financialYearFrom"></param>
        /// <param name="financialYearTo"></param>
        /// <param name="financialPeriodFrom"></param>
        /// <param name="financialPeriodTo"></param>
        /// <param name="contactId"></param>
        /// <param name="caseId"></param>
        /// <param name="outgoingInvoiceId"></param>
        /// <param name="incommingInvoiceId"></param>
        /// <param name="departmentId"></param>
        /// <param name="profitCenterId"></param>
        /// <returns></returns>
        public List<AccountsEntryLimitedBE> GetAccountEntriesLimitedSearch(Guid accountsId, Guid accountsAccountId, int financialYearFrom, int financialYearTo, int financialPeriodFrom, int financialPeriodTo, Guid? contactId, Guid? caseId, Guid? outgoingInvoiceId, Guid? incommingInvoiceId, Guid? departmentId, Guid? profitCenterId)
        {
            // This takes the same filters as the extended search but returns the limited type.
            return _contract.GetAccountEntriesLimitedSearch(accountsId, accountsAccountId, financialYearFrom, financialYearTo, financialPeriodFrom, financialPeriodTo, contactId, caseId, outgoingInvoiceId, incommingInvoiceId, departmentId, profitCenterId);
        }

        /// <summary>
        /// Method returns collection of AccountsEntryLimited object.
        /// </summary>
        /// <param name="accountsId"></param>
        /// <param name="financialYear"></param>
        /// <param name="voucherSeriesId"></param>
        /// <param name="voucherNumber"></param>
        /// <returns></returns>
        public List<AccountsEntryLimitedBE> GetAccountEntriesLimitedVoucher(Guid accountsId, int financialYear, Guid voucherSeriesId, int voucherNumber)
        {
            // An entry is identified by accounts, financial year, voucher series and voucher
            // number together.
            return _contract.GetAccountEntriesLimitedVoucher(accountsId, financialYear, voucherSeriesId, voucherNumber);
        }
    }
}
