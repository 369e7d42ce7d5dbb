/*
 * Forwards hour and cost registration, ledger, main group, registration type, VAT item, invoice
 * type and voucher series operations from the caller to the INorraVelontract service through the
 * Channel that System.ServiceModel.ClientBase supplies. Most operations appear twice: once as a
 * blocking method that waits for the reply, and once as a method that returns the channel's Task.
 * No method here checks arguments, caches, retries or converts results. Arguments reach the
 * channel in the order received, and whatever the channel returns or throws reaches the caller
 * unchanged. The only shared state is the client's channel, so every call needs the client to be
 * in a usable communication state.
 */
namespace CalteTix
{
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using System.ServiceModel;
    using Zentezo.Server.Communication.Data.Contracts;

    using Zentezo.Server.Communication.Data.Contracts.Case;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
    using Zentezo.Server.Communication.Data.Contracts.HourManagement;
    using Zentezo.Server.Communication.Data.Contracts.User;
    using System.Resources;
    using System.Data.SqlTypes;

    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract
    {
        /// <summary>
        /// Returns the channel's Task without awaiting it, so this wrapper adds no continuation of
        /// its own. A failed call shows up when the caller awaits the task, not at this line,
        /// unless the channel throws while starting the call. The nullable userId and the getAll
        /// flag are sent exactly as given.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>> GetHourRegistrationByCaseIdAndUserIdAsync(System.Guid caseId, System.Guid caseAccountsId, System.Nullable<System.Guid> userId, bool getAll)
        {
            // caseId and caseAccountsId are plain Guids, so Guid.Empty is passed along rather than
            // rejected. Nothing in the client checks that either id names an existing record.
            return Channel.GetHourRegistrationByCaseIdAndUserIdAsync(caseId, caseAccountsId, userId, getAll);
        }

        /// <summary>
        /// Blocks the calling thread until the channel returns or its timeout elapses; on a UI
        /// thread that wait freezes the interface, and the Async method below avoids it. dateFrom
        /// and dateTo are never compared with each other here, so a range whose start is later than
        /// its end goes to the service unchanged.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> GetHourRegistrationByUserIdBetweenDates(System.Guid userId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo)
        {
            return Channel.GetHourRegistrationByUserIdBetweenDates(userId, dateFrom, dateTo);
        }

        /// <summary>
        /// Takes the same three arguments in the same order as the blocking method above, so a
        /// caller can switch between the two without changing how it builds the arguments. Only the
        /// way of waiting differs.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>> GetHourRegistrationByUserIdBetweenDatesAsync(System.Guid userId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo)
        {
            return Channel.GetHourRegistrationByUserIdBetweenDatesAsync(userId, dateFrom, dateTo);
        }

        /// <summary>
        /// A single case id is the only input. The client applies no filtering or null handling to
        /// the reply, so the list reaches the caller exactly as the channel produced it.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> GetHourRegistrationInvoicableByCaseId(System.Guid caseId)
        {
            return Channel.GetHourRegistrationInvoicableByCaseId(caseId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>> GetHourRegistrationInvoicableByCaseIdAsync(System.Guid caseId)
        {
            return Channel.GetHourRegistrationInvoicableByCaseIdAsync(caseId);
        }

        /// <summary>
        /// completedDate is a non-nullable DateTime while userId is nullable, so a date must always
        /// be supplied but the user can be left out. The DateTime keeps its Kind, and no conversion
        /// to UTC or local time happens in this client.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> GetHourRegistrationByCaseIdUserIdCompletedDate(System.Guid caseId, System.Nullable<System.Guid> userId, System.DateTime completedDate)
        {
            return Channel.GetHourRegistrationByCaseIdUserIdCompletedDate(caseId, userId, completedDate);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>> GetHourRegistrationByCaseIdUserIdCompletedDateAsync(System.Guid caseId, System.Nullable<System.Guid> userId, System.DateTime completedDate)
        {
            return Channel.GetHourRegistrationByCaseIdUserIdCompletedDateAsync(caseId, userId, completedDate);
        }

        /// <summary>
        /// invoiceTypeId is required here while userId can be null. A Guid.Empty for either
        /// required id is not caught here and goes to the service as it is.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> GetHourRegistrationByCaseIdUserIdInvoiceTypeId(System.Guid caseId, System.Nullable<System.Guid> userId, System.Guid invoiceTypeId)
        {
            return Channel.GetHourRegistrationByCaseIdUserIdInvoiceTypeId(caseId, userId, invoiceTypeId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>> GetHourRegistrationByCaseIdUserIdInvoiceTypeIdAsync(System.Guid caseId, System.Nullable<System.Guid> userId, System.Guid invoiceTypeId)
        {
            return Channel.GetHourRegistrationByCaseIdUserIdInvoiceTypeIdAsync(caseId, userId, invoiceTypeId);
        }

        /// <summary>
        /// All five filters are nullable, so a call with every one set to null is legal at this
        /// level and simply sends five nulls. Any limit on such an open query would have to come
        /// from past the channel, since nothing here adds one.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> GetHourRegistrationForCorrection(System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> userId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<System.Guid> registrationTypeId)
        {
            return Channel.GetHourRegistrationForCorrection(caseId, userId, dateFrom, dateTo, registrationTypeId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>> GetHourRegistrationForCorrectionAsync(System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> userId, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<System.Guid> registrationTypeId)
        {
            return Channel.GetHourRegistrationForCorrectionAsync(caseId, userId, dateFrom, dateTo, registrationTypeId);
        }

        /// <summary>
        /// Passes be to the channel without any check and hands back the channel's result as the
        /// return value. Keep using the returned object, because it is what the channel produced
        /// for this save.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE SaveHourRegistration(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE be)
        {
            return Channel.SaveHourRegistration(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> SaveHourRegistrationAsync(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE be)
        {
            return Channel.SaveHourRegistrationAsync(be);
        }

        /// <summary>
        /// Sends the whole list in one channel call rather than one call per item. A fault
        /// therefore surfaces as a single exception for the entire list, and the client reports no
        /// outcome for individual items.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> SaveHourRegistrations(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> list)
        {
            return Channel.SaveHourRegistrations(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE>> SaveHourRegistrationsAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationBE> list)
        {
            return Channel.SaveHourRegistrationsAsync(list);
        }

        /// <summary>
        /// Returns void, so the only sign of success is the absence of an exception. A fault or
        /// communication error from the channel propagates straight to the caller.
        /// </summary>
        public void DeleteHourRegistration(System.Guid id)
        {
            Channel.DeleteHourRegistration(id);
        }

        /// <summary>
        /// The Task carries no value; awaiting it is the only way to learn whether the delete
        /// failed. Leaving it unawaited lets a failure go unobserved.
        /// </summary>
        public System.Threading.Tasks.Task DeleteHourRegistrationAsync(System.Guid id)
        {
            return Channel.DeleteHourRegistrationAsync(id);
        }

        /// <summary>
        /// Sends all six arguments in one call and returns the channel's decimal rate; no
        /// arithmetic happens in the client. For example, passing caseHourFee 950 with
        /// useCaseHourFee false still sends 950 alongside false, because the client neither zeroes
        /// nor checks the fee. hourRegistrationDate is passed with its Kind intact.
        /// </summary>
        public decimal GetRateForUserInCase(Zentezo.Server.Communication.Data.Contracts.Case.CaseBE caseBe, Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE userBe, Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE hourRegistrationTypeBe, decimal caseHourFee, bool useCaseHourFee, System.DateTime hourRegistrationDate)
        {
            return Channel.GetRateForUserInCase(caseBe, userBe, hourRegistrationTypeBe, caseHourFee, useCaseHourFee, hourRegistrationDate);
        }

        /// <summary>
        /// The case, user and registration type are passed as whole objects, so the caller needs
        /// CaseBE, UserLimitedBE and HourRegistrationTypeBE instances in hand, not just their ids,
        /// before asking for a rate. The Task resolves to the decimal the channel produces.
        /// </summary>
        public System.Threading.Tasks.Task<decimal> GetRateForUserInCaseAsync(Zentezo.Server.Communication.Data.Contracts.Case.CaseBE caseBe, Zentezo.Server.Communication.Data.Contracts.User.UserLimitedBE userBe, Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE hourRegistrationTypeBe, decimal caseHourFee, bool useCaseHourFee, System.DateTime hourRegistrationDate)
        {
            return Channel.GetRateForUserInCaseAsync(caseBe, userBe, hourRegistrationTypeBe, caseHourFee, useCaseHourFee, hourRegistrationDate);
        }


        /// <summary>
        /// Takes no arguments and fetches the invoice types from the channel on every call. Nothing
        /// is cached, so each repeated call costs its own round trip.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE> GetInvoiceTypes()
        {
            return Channel.GetInvoiceTypes();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE>> GetInvoiceTypesAsync()
        {
            return Channel.GetInvoiceTypesAsync();
        }

        /// <summary>
        /// Fetches one ledger entry by id. The client checks neither the id nor the reply before
        /// returning it.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE GetHourRegistrationLedger(System.Guid id)
        {
            return Channel.GetHourRegistrationLedger(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE> GetHourRegistrationLedgerAsync(System.Guid id)
        {
            return Channel.GetHourRegistrationLedgerAsync(id);
        }

        /// <summary>
        /// Takes no paging or filter arguments, so the size of the returned list depends only on
        /// what the channel sends back.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE> GetHourRegistrationLedgers()
        {
            return Channel.GetHourRegistrationLedgers();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE>> GetHourRegistrationLedgersAsync()
        {
            return Channel.GetHourRegistrationLedgersAsync();
        }

        /// <summary>
        /// Like the other single-object saves, it forwards be unchanged and returns the channel's
        /// ledger object.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE SaveHourRegistrationLedger(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE be)
        {
            return Channel.SaveHourRegistrationLedger(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE> SaveHourRegistrationLedgerAsync(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE be)
        {
            return Channel.SaveHourRegistrationLedgerAsync(be);
        }

        /// <summary>
        /// The ledger batch goes out as one call, so a failure is reported once for the whole list,
        /// not per entry.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE> SaveHourRegistrationLedgers(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE> list)
        {
            return Channel.SaveHourRegistrationLedgers(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE>> SaveHourRegistrationLedgersAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationLedgerBE> list)
        {
            return Channel.SaveHourRegistrationLedgersAsync(list);
        }

        /// <summary>
        /// A void delete, so a missing id or a refused delete can only show up as an exception from
        /// the channel.
        /// </summary>
        public void DeleteHourRegistrationLedger(System.Guid id)
        {
            Channel.DeleteHourRegistrationLedger(id);
        }

        public System.Threading.Tasks.Task DeleteHourRegistrationLedgerAsync(System.Guid id)
        {
            return Channel.DeleteHourRegistrationLedgerAsync(id);
        }

        /// <summary>
        /// Takes its new HourRegistrationMaingroupBE from the channel instead of constructing one
        /// locally, so any initial values the object carries come from the reply.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE NewHourRegistrationMaingroup()
        {
            return Channel.NewHourRegistrationMaingroup();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> NewHourRegistrationMaingroupAsync()
        {
            return Channel.NewHourRegistrationMaingroupAsync();
        }

        /// <summary>
        /// The id is sent unchecked, and the reply is returned without a null test.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE GetHourRegistrationMaingroup(System.Guid id)
        {
            return Channel.GetHourRegistrationMaingroup(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> GetHourRegistrationMaingroupAsync(System.Guid id)
        {
            return Channel.GetHourRegistrationMaingroupAsync(id);
        }

        /// <summary>
        /// code is a string sent as received: no trimming, case folding or null check happens
        /// before the channel call.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE LookupHourRegistrationMaingroup(string code)
        {
            return Channel.LookupHourRegistrationMaingroup(code);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> LookupHourRegistrationMaingroupAsync(string code)
        {
            return Channel.LookupHourRegistrationMaingroupAsync(code);
        }

        /// <summary>
        /// Loads the full set of main groups with no filter, and makes a new round trip each time
        /// because nothing is cached.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> GetHourRegistrationMaingroups()
        {
            return Channel.GetHourRegistrationMaingroups();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE>> GetHourRegistrationMaingroupsAsync()
        {
            return Channel.GetHourRegistrationMaingroupsAsync();
        }

        /// <summary>
        /// searchText goes to the channel untouched, so any matching rules such as wildcards or
        /// case sensitivity are not applied on this side.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> FindHourRegistrationMaingroups(string searchText)
        {
            return Channel.FindHourRegistrationMaingroups(searchText);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE>> FindHourRegistrationMaingroupsAsync(string searchText)
        {
            return Channel.FindHourRegistrationMaingroupsAsync(searchText);
        }

        /// <summary>
        /// state is a plain bool, so only true or false can be sent; no nullable form of this
        /// filter is offered here.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> GetHourRegistrationMaingroupsByState(bool state)
        {
            return Channel.GetHourRegistrationMaingroupsByState(state);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE>> GetHourRegistrationMaingroupsByStateAsync(bool state)
        {
            return Channel.GetHourRegistrationMaingroupsByStateAsync(state);
        }

        /// <summary>
        /// Forwards be and returns the channel's main group object, with no local validation of
        /// required fields.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE SaveHourRegistrationMaingroup(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE be)
        {
            return Channel.SaveHourRegistrationMaingroup(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> SaveHourRegistrationMaingroupAsync(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE be)
        {
            return Channel.SaveHourRegistrationMaingroupAsync(be);
        }

        /// <summary>
        /// Deletes by id with no return value, so callers learn of a failure only through an
        /// exception.
        /// </summary>
        public void DeleteHourRegistrationMaingroup(System.Guid id)
        {
            Channel.DeleteHourRegistrationMaingroup(id);
        }

        public System.Threading.Tasks.Task DeleteHourRegistrationMaingroupAsync(System.Guid id)
        {
            return Channel.DeleteHourRegistrationMaingroupAsync(id);
        }

        /// <summary>
        /// Like NewHourRegistrationMaingroup, the new registration type comes from the channel, not
        /// from a local constructor.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE NewHourRegistrationType()
        {
            return Channel.NewHourRegistrationType();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> NewHourRegistrationTypeAsync()
        {
            return Channel.NewHourRegistrationTypeAsync();
        }

        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE GetHourRegistrationType(System.Guid id)
        {
            return Channel.GetHourRegistrationType(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> GetHourRegistrationTypeAsync(System.Guid id)
        {
            return Channel.GetHourRegistrationTypeAsync(id);
        }

        /// <summary>
        /// Both hourTypeId and accountsId are required Guids. The result type HourCostTypeVatBE is
        /// the same one the cost type VAT lookup returns, so code that consumes VAT items can
        /// handle hour and cost types alike.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE GetHourRegistrationTypeVatItem(System.Guid hourTypeId, System.Guid accountsId)
        {
            return Channel.GetHourRegistrationTypeVatItem(hourTypeId, accountsId);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE> GetHourRegistrationTypeVatItemAsync(System.Guid hourTypeId, System.Guid accountsId)
        {
            return Channel.GetHourRegistrationTypeVatItemAsync(hourTypeId, accountsId);
        }

        /// <summary>
        /// Fetches every hour registration type with no arguments, in one round trip per call.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> GetHourRegistrationTypes()
        {
            return Channel.GetHourRegistrationTypes();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE>> GetHourRegistrationTypesAsync()
        {
            return Channel.GetHourRegistrationTypesAsync();
        }

        /// <summary>
        /// text and the nullable hourRegistraionMaingroupId are sent as given; here the main group
        /// is optional, while the method below requires it.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> FindHourRegistrationTypes(string text, System.Nullable<System.Guid> hourRegistraionMaingroupId)
        {
            return Channel.FindHourRegistrationTypes(text, hourRegistraionMaingroupId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE>> FindHourRegistrationTypesAsync(string text, System.Nullable<System.Guid> hourRegistraionMaingroupId)
        {
            return Channel.FindHourRegistrationTypesAsync(text, hourRegistraionMaingroupId);
        }

        /// <summary>
        /// hourRegistraionMaingroupId is a non-nullable Guid here, so a caller without a main group
        /// must use the Find method above instead.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> GetHourRegistrationTypesByHourRegistrationMaingroupId(System.Guid hourRegistraionMaingroupId)
        {
            return Channel.GetHourRegistrationTypesByHourRegistrationMaingroupId(hourRegistraionMaingroupId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE>> GetHourRegistrationTypesByHourRegistrationMaingroupIdAsync(System.Guid hourRegistraionMaingroupId)
        {
            return Channel.GetHourRegistrationTypesByHourRegistrationMaingroupIdAsync(hourRegistraionMaingroupId);
        }

        /// <summary>
        /// Scopes the type list by case id only; Guid.Empty is not intercepted.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> GetHourRegistrationTypesByCaseId(System.Guid caseId)
        {
            return Channel.GetHourRegistrationTypesByCaseId(caseId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE>> GetHourRegistrationTypesByCaseIdAsync(System.Guid caseId)
        {
            return Channel.GetHourRegistrationTypesByCaseIdAsync(caseId);
        }

        /// <summary>
        /// Sends be unchanged and returns the channel's result for the saved registration type.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE SaveHourRegistrationType(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE be)
        {
            return Channel.SaveHourRegistrationType(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> SaveHourRegistrationTypeAsync(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE be)
        {
            return Channel.SaveHourRegistrationTypeAsync(be);
        }

        /// <summary>
        /// Batch form of the type save: one call, one reply list or one exception for the whole
        /// input list.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> SaveHourRegistrationTypes(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> list)
        {
            return Channel.SaveHourRegistrationTypes(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE>> SaveHourRegistrationTypesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> list)
        {
            return Channel.SaveHourRegistrationTypesAsync(list);
        }

        /// <summary>
        /// Void delete; success is only the absence of an exception from the channel.
        /// </summary>
        public void DeleteHourRegistrationType(System.Guid id)
        {
            Channel.DeleteHourRegistrationType(id);
        }

        public System.Threading.Tasks.Task DeleteHourRegistrationTypeAsync(System.Guid id)
        {
            return Channel.DeleteHourRegistrationTypeAsync(id);
        }

        /// <summary>
        /// LookupHourRegistrationType and GetHourRegistrationTypeByCode below both take one string
        /// but call different channel operations. The client does not merge or reconcile them, so
        /// the caller must choose between them.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE LookupHourRegistrationType(string lookupCode)
        {
            return Channel.LookupHourRegistrationType(lookupCode);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> LookupHourRegistrationTypeAsync(string lookupCode)
        {
            return Channel.LookupHourRegistrationTypeAsync(lookupCode);
        }

        /// <summary>
        /// code goes out as received, with no trimming or null check in the client.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE GetHourRegistrationTypeByCode(string code)
        {
            return Channel.GetHourRegistrationTypeByCode(code);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> GetHourRegistrationTypeByCodeAsync(string code)
        {
            return Channel.GetHourRegistrationTypeByCodeAsync(code);
        }

        /// <summary>
        /// Adds a nullable maingroupId to the code lookup. A null maingroupId is sent as null
        /// rather than being replaced with a default group.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE GetHourRegistrationTypeByCodeAndMaingroup(string code, System.Nullable<System.Guid> maingroupId)
        {
            return Channel.GetHourRegistrationTypeByCodeAndMaingroup(code, maingroupId);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationTypeBE> GetHourRegistrationTypeByCodeAndMaingroupAsync(string code, System.Nullable<System.Guid> maingroupId)
        {
            return Channel.GetHourRegistrationTypeByCodeAndMaingroupAsync(code, maingroupId);
        }

        /// <summary>
        /// The new cost registration type comes from the channel, so its initial field values are
        /// whatever the reply carries.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE NewCostRegistrationType()
        {
            return Channel.NewCostRegistrationType();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> NewCostRegistrationTypeAsync()
        {
            return Channel.NewCostRegistrationTypeAsync();
        }

        /// <summary>
        /// The id is passed unchecked and the reply is returned as it is.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE GetCostRegistrationType(System.Guid id)
        {
            return Channel.GetCostRegistrationType(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> GetCostRegistrationTypeAsync(System.Guid id)
        {
            return Channel.GetCostRegistrationTypeAsync(id);
        }

        /// <summary>
        /// Pairs costTypeId with accountsId and returns the same HourCostTypeVatBE type as the hour
        /// type VAT lookup. Both Guids are required, and their order matters because swapping them
        /// still compiles.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE GetCostRegistrationTypeVatItem(System.Guid costTypeId, System.Guid accountsId)
        {
            return Channel.GetCostRegistrationTypeVatItem(costTypeId, accountsId);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostTypeVatBE> GetCostRegistrationTypeVatItemAsync(System.Guid costTypeId, System.Guid accountsId)
        {
            return Channel.GetCostRegistrationTypeVatItemAsync(costTypeId, accountsId);
        }

        /// <summary>
        /// Returns all cost registration types with no filter, one round trip per call.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> GetCostRegistrationTypes()
        {
            return Channel.GetCostRegistrationTypes();
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE>> GetCostRegistrationTypesAsync()
        {
            return Channel.GetCostRegistrationTypesAsync();
        }

        /// <summary>
        /// Despite the name, this takes searchText along with a nullable
        /// costRegistrationMaingroupId, and both are sent exactly as given.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> FindCostRegistrationTypesByCostRegistrationMaingroupId(string searchText, System.Nullable<System.Guid> costRegistrationMaingroupId)
        {
            return Channel.FindCostRegistrationTypesByCostRegistrationMaingroupId(searchText, costRegistrationMaingroupId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE>> FindCostRegistrationTypesByCostRegistrationMaingroupIdAsync(string searchText, System.Nullable<System.Guid> costRegistrationMaingroupId)
        {
            return Channel.FindCostRegistrationTypesByCostRegistrationMaingroupIdAsync(searchText, costRegistrationMaingroupId);
        }

        /// <summary>
        /// Requires costRegistraionMaingroupId as a non-nullable Guid; use the Find method above
        /// when no main group is known.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> GetCostRegistrationTypesByCostRegistrationMaingroupId(System.Guid costRegistraionMaingroupId)
        {
            return Channel.GetCostRegistrationTypesByCostRegistrationMaingroupId(costRegistraionMaingroupId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE>> GetCostRegistrationTypesByCostRegistrationMaingroupIdAsync(System.Guid costRegistraionMaingroupId)
        {
            return Channel.GetCostRegistrationTypesByCostRegistrationMaingroupIdAsync(costRegistraionMaingroupId);
        }

        /// <summary>
        /// Forwards be and returns the channel's cost registration type without local checks.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE SaveCostRegistrationType(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE be)
        {
            return Channel.SaveCostRegistrationType(be);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> SaveCostRegistrationTypeAsync(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE be)
        {
            return Channel.SaveCostRegistrationTypeAsync(be);
        }

        /// <summary>
        /// Saves the cost type list in a single call, so a failure comes back as one exception
        /// covering every item.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> SaveCostRegistrationTypes(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> list)
        {
            return Channel.SaveCostRegistrationTypes(list);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE>> SaveCostRegistrationTypesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> list)
        {
            return Channel.SaveCostRegistrationTypesAsync(list);
        }

        /// <summary>
        /// Void delete; a failure can only surface as an exception from the channel.
        /// </summary>
        public void DeleteCostRegistrationType(System.Guid id)
        {
            Channel.DeleteCostRegistrationType(id);
        }

        public System.Threading.Tasks.Task DeleteCostRegistrationTypeAsync(System.Guid id)
        {
            return Channel.DeleteCostRegistrationTypeAsync(id);
        }

        /// <summary>
        /// lookupCode is sent unchanged. This call and GetCostRegistrationTypeByCode below reach
        /// different channel operations.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE LookupCostRegistrationType(string lookupCode)
        {
            return Channel.LookupCostRegistrationType(lookupCode);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> LookupCostRegistrationTypeAsync(string lookupCode)
        {
            return Channel.LookupCostRegistrationTypeAsync(lookupCode);
        }

        /// <summary>
        /// code is forwarded as received, with no normalisation before the call.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE GetCostRegistrationTypeByCode(string code)
        {
            return Channel.GetCostRegistrationTypeByCode(code);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationTypeBE> GetCostRegistrationTypeByCodeAsync(string code)
        {
            return Channel.GetCostRegistrationTypeByCodeAsync(code);
        }

        /// <summary>
        /// The new voucher series object is produced by the channel, not built locally.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE NewVoucherSeries()
        {
            return Channel.NewVoucherSeries();
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE> NewVoucherSeriesAsync()
        {
            return Channel.NewVoucherSeriesAsync();
        }

        /// <summary>
        /// Fetches one voucher series by id, returned without any null test.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE GetVoucherSeries(System.Guid id)
        {
            return Channel.GetVoucherSeries(id);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE> GetVoucherSeriesAsync(System.Guid id)
        {
            return Channel.GetVoucherSeriesAsync(id);
        }

        /// <summary>
        /// Takes idForVoucheSeriesDI first and accountsId second, whereas GetVoucherSeriesByCode
        /// below puts accountsId first. Swapping two Guids compiles without error, so argument
        /// order must be checked at each call site.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE GetVoucherSeriesByDi(System.Guid idForVoucheSeriesDI, System.Guid accountsId)
        {
            return Channel.GetVoucherSeriesByDi(idForVoucheSeriesDI, accountsId);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE> GetVoucherSeriesByDiAsync(System.Guid idForVoucheSeriesDI, System.Guid accountsId)
        {
            return Channel.GetVoucherSeriesByDiAsync(idForVoucheSeriesDI, accountsId);
        }

        /// <summary>
        /// accountsId comes before code here. Both reach the channel unchecked, so an empty code
        /// string is sent as it is.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE GetVoucherSeriesByCode(System.Guid accountsId, string code)
        {
            return Channel.GetVoucherSeriesByCode(accountsId, code);
        }

        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE> GetVoucherSeriesByCodeAsync(System.Guid accountsId, string code)
        {
            return Channel.GetVoucherSeriesByCodeAsync(accountsId, code);
        }

        /// <summary>
        /// GetVoucherSeriess is scoped by accountsId, so series for different accounts need
        /// separate calls.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE> GetVoucherSeriess(System.Guid accountsId)
        {
            return Channel.GetVoucherSeriess(accountsId);
        }

        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE>> GetVoucherSeriessAsync(System.Guid accountsId)
        {
            return Channel.GetVoucherSeriessAsync(accountsId);
        }

        /// <summary>
        /// Forwards be and returns the channel's voucher series object, with no validation in the
        /// client.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE SaveVoucherSeries(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE be)
        {
            return Channel.SaveVoucherSeries(be);
        }

        /// <summary>
        /// Returns the channel's Task unawaited, like every other Async method here, so exceptions
        /// appear when the caller awaits it.
        /// </summary>
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE> SaveVoucherSeriesAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE be)
        {
            return Channel.SaveVoucherSeriesAsync(be);
        }
    }
}
