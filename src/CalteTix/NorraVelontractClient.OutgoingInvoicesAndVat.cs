/*
 * Gives callers typed, blocking and Task-based access to a remote accounting service covering
 * voucher series, VAT rates and types, profit centers, cost categories, outgoing invoices and
 * their stored PDFs, open posts and debt collection providers. Every method hands its arguments
 * unchanged to base.Channel, the proxy that ClientBase builds on first use, and returns whatever
 * the service replies; nothing here validates, caches or reshapes data. Most operations come as a
 * blocking method plus a Task-returning twin that share that one channel, so the channel is the
 * only state carried between calls. Once the channel faults, later calls through the same client
 * instance fail and a new client is needed.
 */
namespace CalteTix {
    public partial class NorraVelontractClient : System.ServiceModel.ClientBase<CalteTix.INorraVelontract>, CalteTix.INorraVelontract {
        
        /// <summary>
        /// Sends the whole list in one request and returns the list the service replies with.
        /// Because arguments are serialized across the channel, any ids or values the service
        /// assigns show up only in the returned objects, never in the instances passed in, so
        /// callers should carry on with the result.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE> SaveVoucherSeriess(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE> list) {
            return base.Channel.SaveVoucherSeriess(list);
        }
        
        /// <summary>
        /// Task twin of SaveVoucherSeriess: the call returns at once, and a service fault or broken
        /// connection surfaces when the returned task is awaited rather than at the call itself.
        /// </summary>
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE>> SaveVoucherSeriessAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE> list) {
            return base.Channel.SaveVoucherSeriessAsync(list);
        }
        
        /// <summary>
        /// Returns nothing, so the caller learns of success only by the call finishing without an
        /// exception; a service fault or communication failure arrives as the exception WCF raises.
        /// </summary>
        public void DeleteVoucherSeries(System.Guid id) {
            base.Channel.DeleteVoucherSeries(id);
        }
        
        /// <summary>
        /// The task carries no result, so awaiting it is the only way to observe whether the delete
        /// went through.
        /// </summary>
        public System.Threading.Tasks.Task DeleteVoucherSeriesAsync(System.Guid id) {
            return base.Channel.DeleteVoucherSeriesAsync(id);
        }
        
        /// <summary>
        /// Asks the service for a fresh rate object instead of constructing one locally, so any
        /// defaults the service fills in come with it; nothing here stores it, and it only reaches
        /// the service again through SaveValueAddedTaxRate or SaveValueAddedTaxRates.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE NewValueAddedTaxRate() {
            return base.Channel.NewValueAddedTaxRate();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE> NewValueAddedTaxRateAsync() {
            return base.Channel.NewValueAddedTaxRateAsync();
        }
        
        /// <summary>
        /// Filtering happens on the service by a single tax type id; the reply is a list, so
        /// callers must handle zero, one or many rates for that type.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE> GetValueAddedTaxRatesByValueAddedTaxTypeId(System.Guid valueAddedTaxTypeId) {
            return base.Channel.GetValueAddedTaxRatesByValueAddedTaxTypeId(valueAddedTaxTypeId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE>> GetValueAddedTaxRatesByValueAddedTaxTypeIdAsync(System.Guid valueAddedTaxTypeId) {
            return base.Channel.GetValueAddedTaxRatesByValueAddedTaxTypeIdAsync(valueAddedTaxTypeId);
        }
        
        /// <summary>
        /// Batch form of SaveValueAddedTaxRate: one round trip for the whole list rather than one
        /// per rate, with the returned list as the place to read any values the service set.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE> SaveValueAddedTaxRates(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE> list) {
            return base.Channel.SaveValueAddedTaxRates(list);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE>> SaveValueAddedTaxRatesAsync(System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE> list) {
            return base.Channel.SaveValueAddedTaxRatesAsync(list);
        }
        
        /// <summary>
        /// Returns the rate built from the service's reply; keep using that instance afterwards,
        /// because changes the service makes never flow back into the object the caller passed.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE SaveValueAddedTaxRate(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE be) {
            return base.Channel.SaveValueAddedTaxRate(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE> SaveValueAddedTaxRateAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxRateBE be) {
            return base.Channel.SaveValueAddedTaxRateAsync(be);
        }
        
        /// <summary>
        /// Takes only the id, so the caller does not need a loaded rate object to remove one.
        /// </summary>
        public void DeleteValueAddedTaxRate(System.Guid id) {
            base.Channel.DeleteValueAddedTaxRate(id);
        }
        
        public System.Threading.Tasks.Task DeleteValueAddedTaxRateAsync(System.Guid id) {
            return base.Channel.DeleteValueAddedTaxRateAsync(id);
        }
        
        /// <summary>
        /// Same pattern as NewValueAddedTaxRate: the type object comes from the service, and
        /// persisting it needs a later SaveValueAddedTaxType call.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE NewValueAddedTaxType() {
            return base.Channel.NewValueAddedTaxType();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE> NewValueAddedTaxTypeAsync() {
            return base.Channel.NewValueAddedTaxTypeAsync();
        }
        
        /// <summary>
        /// All ids travel in one request, so looking up many types costs a single round trip
        /// instead of one per id.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE> GetValueAddedTaxTypesByIds(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.GetValueAddedTaxTypesByIds(ids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE>> GetValueAddedTaxTypesByIdsAsync(System.Collections.Generic.List<System.Guid> ids) {
            return base.Channel.GetValueAddedTaxTypesByIdsAsync(ids);
        }
        
        /// <summary>
        /// Takes no filter, so every type the service returns arrives in one reply.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE> GetValueAddedTaxTypes() {
            return base.Channel.GetValueAddedTaxTypes();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE>> GetValueAddedTaxTypesAsync() {
            return base.Channel.GetValueAddedTaxTypesAsync();
        }
        
        /// <summary>
        /// The returned object, not the argument, holds any changes the service made while saving.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE SaveValueAddedTaxType(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE be) {
            return base.Channel.SaveValueAddedTaxType(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE> SaveValueAddedTaxTypeAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE be) {
            return base.Channel.SaveValueAddedTaxTypeAsync(be);
        }
        
        /// <summary>
        /// Despite the plural name it takes a single id, so removing several types takes one call
        /// per id.
        /// </summary>
        public void DeleteValueAddedTaxTypes(System.Guid id) {
            base.Channel.DeleteValueAddedTaxTypes(id);
        }
        
        public System.Threading.Tasks.Task DeleteValueAddedTaxTypesAsync(System.Guid id) {
            return base.Channel.DeleteValueAddedTaxTypesAsync(id);
        }
        
        /// <summary>
        /// The profit center object comes from the service; it only goes back through a later save
        /// call, none of which appears in this class.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE NewProfitCenter() {
            return base.Channel.NewProfitCenter();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE> NewProfitCenterAsync() {
            return base.Channel.NewProfitCenterAsync();
        }
        
        /// <summary>
        /// Fetches one profit center by id; for many at once GetProfitCenters returns the whole set
        /// in one reply.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE GetProfitCenter(System.Guid id) {
            return base.Channel.GetProfitCenter(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE> GetProfitCenterAsync(System.Guid id) {
            return base.Channel.GetProfitCenterAsync(id);
        }
        
        /// <summary>
        /// No filter is sent, so the complete list comes back in one message.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE> GetProfitCenters() {
            return base.Channel.GetProfitCenters();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE>> GetProfitCentersAsync() {
            return base.Channel.GetProfitCentersAsync();
        }
        
        /// <summary>
        /// accountsId is nullable and passed through as is, while year and period are plain ints
        /// that are always sent; for example GetProfitCentersUsed(null, y, 3) sends a null accounts
        /// id together with period 3, and the service decides what null means.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE> GetProfitCentersUsed(System.Nullable<System.Guid> accountsId, int year, int period) {
            return base.Channel.GetProfitCentersUsed(accountsId, year, period);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE>> GetProfitCentersUsedAsync(System.Nullable<System.Guid> accountsId, int year, int period) {
            return base.Channel.GetProfitCentersUsedAsync(accountsId, year, period);
        }
        
        /// <summary>
        /// type is a plain string relayed unchanged, so null or an empty string reaches the service
        /// without any check here.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE> GetProfitCentersByType(string type) {
            return base.Channel.GetProfitCentersByType(type);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE>> GetProfitCentersByTypeAsync(string type) {
            return base.Channel.GetProfitCentersByTypeAsync(type);
        }

        /// <summary>
        /// The cost category object comes from the service with whatever defaults it sets; no save
        /// call for cost categories sits in this class.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE NewCostCategory() {
            return base.Channel.NewCostCategory();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CostCategoryBE> NewCostCategoryAsync() {
            return base.Channel.NewCostCategoryAsync();
        }
        
        /// <summary>
        /// Returns the full OutgoingInvoiceBE for one id, unlike the contact and case lookups
        /// below, which return the limited type.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE GetOutgoingInvoice(System.Guid id) {
            return base.Channel.GetOutgoingInvoice(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE> GetOutgoingInvoiceAsync(System.Guid id) {
            return base.Channel.GetOutgoingInvoiceAsync(id);
        }
        
        /// <summary>
        /// Takes one DateTime and returns a list, so any number of invoices may come back for a
        /// single date value.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE> GetOutgoingInvoicesByChangedDate(System.DateTime changedDate) {
            return base.Channel.GetOutgoingInvoicesByChangedDate(changedDate);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE>> GetOutgoingInvoicesByChangedDateAsync(System.DateTime changedDate) {
            return base.Channel.GetOutgoingInvoicesByChangedDateAsync(changedDate);
        }
        
        /// <summary>
        /// Sends the invoice and returns the object the service produces from it; unlike
        /// CreateNewInvoice it carries no invoiceMerge flag.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE CreateInvoiceForPreview(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be) {
            return base.Channel.CreateInvoiceForPreview(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE> CreateInvoiceForPreviewAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be) {
            return base.Channel.CreateInvoiceForPreviewAsync(be);
        }
        
        /// <summary>
        /// invoiceMerge is passed through untouched; this client attaches no meaning to it and only
        /// the service acts on it.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE CreateNewInvoice(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, bool invoiceMerge) {
            return base.Channel.CreateNewInvoice(be, invoiceMerge);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE> CreateNewInvoiceAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, bool invoiceMerge) {
            return base.Channel.CreateNewInvoiceAsync(be, invoiceMerge);
        }
        
        /// <summary>
        /// The three bools go in the order EHFInvoice, createPDFs, invoiceMerge; since they share a
        /// type, swapping two positional arguments still compiles and silently changes the request,
        /// so named arguments at call sites guard against mix-ups.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE CreateNewInvoiceWithPDFsAndEHF(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, bool EHFInvoice, bool createPDFs, bool invoiceMerge) {
            return base.Channel.CreateNewInvoiceWithPDFsAndEHF(be, EHFInvoice, createPDFs, invoiceMerge);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE> CreateNewInvoiceWithPDFsAndEHFAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, bool EHFInvoice, bool createPDFs, bool invoiceMerge) {
            return base.Channel.CreateNewInvoiceWithPDFsAndEHFAsync(be, EHFInvoice, createPDFs, invoiceMerge);
        }
        
        /// <summary>
        /// Same caution as CreateNewInvoiceWithPDFsAndEHF: createPDFs and invoiceMerge are adjacent
        /// bools, and passing them in the wrong order compiles without complaint.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE CreateNewInvoiceWithPDFsForDigipost(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, bool createPDFs, bool invoiceMerge) {
            return base.Channel.CreateNewInvoiceWithPDFsForDigipost(be, createPDFs, invoiceMerge);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE> CreateNewInvoiceWithPDFsForDigipostAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, bool createPDFs, bool invoiceMerge) {
            return base.Channel.CreateNewInvoiceWithPDFsForDigipostAsync(be, createPDFs, invoiceMerge);
        }
        
        /// <summary>
        /// The PDF bytes travel whole inside a single message together with the invoice, so large
        /// files are bounded by the binding's message size quota. documentTypeId is a plain Guid
        /// and always sent, while the accounts, voucher series, voucher number and financial year
        /// values may be null and go through unchanged.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE SaveReminderPdfInCase(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, byte[] pdf, string fileName, string title, System.Guid documentTypeId, System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> voucherSeriesId, System.Nullable<int> voucherNumber, System.Nullable<int> financialYear) {
            return base.Channel.SaveReminderPdfInCase(be, pdf, fileName, title, documentTypeId, accountsId, voucherSeriesId, voucherNumber, financialYear);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> SaveReminderPdfInCaseAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, byte[] pdf, string fileName, string title, System.Guid documentTypeId, System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> voucherSeriesId, System.Nullable<int> voucherNumber, System.Nullable<int> financialYear) {
            return base.Channel.SaveReminderPdfInCaseAsync(be, pdf, fileName, title, documentTypeId, accountsId, voucherSeriesId, voucherNumber, financialYear);
        }
        
        /// <summary>
        /// Has the same parameter shape as SaveReminderPdfInCase and differs only in the service
        /// operation it reaches, so a call routed to the wrong one still compiles.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE SaveInvoicePdfInCase(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, byte[] pdf, string fileName, string title, System.Guid documentTypeId, System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> voucherSeriesId, System.Nullable<int> voucherNumber, System.Nullable<int> financialYear) {
            return base.Channel.SaveInvoicePdfInCase(be, pdf, fileName, title, documentTypeId, accountsId, voucherSeriesId, voucherNumber, financialYear);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> SaveInvoicePdfInCaseAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, byte[] pdf, string fileName, string title, System.Guid documentTypeId, System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> voucherSeriesId, System.Nullable<int> voucherNumber, System.Nullable<int> financialYear) {
            return base.Channel.SaveInvoicePdfInCaseAsync(be, pdf, fileName, title, documentTypeId, accountsId, voucherSeriesId, voucherNumber, financialYear);
        }
        
        /// <summary>
        /// Same shape again, with the bytes named pdfAttachment; the returned DocumentBE describes
        /// what the service stored.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE SaveInvoiceAttPdfInCase(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, byte[] pdfAttachment, string fileName, string title, System.Guid documentTypeId, System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> voucherSeriesId, System.Nullable<int> voucherNumber, System.Nullable<int> financialYear) {
            return base.Channel.SaveInvoiceAttPdfInCase(be, pdfAttachment, fileName, title, documentTypeId, accountsId, voucherSeriesId, voucherNumber, financialYear);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE> SaveInvoiceAttPdfInCaseAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be, byte[] pdfAttachment, string fileName, string title, System.Guid documentTypeId, System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> voucherSeriesId, System.Nullable<int> voucherNumber, System.Nullable<int> financialYear) {
            return base.Channel.SaveInvoiceAttPdfInCaseAsync(be, pdfAttachment, fileName, title, documentTypeId, accountsId, voucherSeriesId, voucherNumber, financialYear);
        }
        
        /// <summary>
        /// Unlike the Guid-based deletes in this class, it sends the whole invoice and returns one,
        /// so the caller receives whatever state the service reports after deleting.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE DeleteInvoice(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be) {
            return base.Channel.DeleteInvoice(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE> DeleteInvoiceAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be) {
            return base.Channel.DeleteInvoiceAsync(be);
        }
        
        /// <summary>
        /// Returns OutgoingInvoiceLimitedBE items rather than OutgoingInvoiceBE; where the full
        /// type is needed, GetOutgoingInvoice fetches one by id.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLimitedBE> GetOutgoingInvoicesByContactId(System.Guid contactId) {
            return base.Channel.GetOutgoingInvoicesByContactId(contactId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLimitedBE>> GetOutgoingInvoicesByContactIdAsync(System.Guid contactId) {
            return base.Channel.GetOutgoingInvoicesByContactIdAsync(contactId);
        }
        
        /// <summary>
        /// Same limited item type as the contact lookup, filtered by one case id instead.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLimitedBE> GetOutgoingInvoicesByCaseId(System.Guid caseId) {
            return base.Channel.GetOutgoingInvoicesByCaseId(caseId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLimitedBE>> GetOutgoingInvoicesByCaseIdAsync(System.Guid caseId) {
            return base.Channel.GetOutgoingInvoicesByCaseIdAsync(caseId);
        }
        
        /// <summary>
        /// Both ids are non-nullable Guids, so the caller must supply a case and a credit memo id;
        /// there is no way to leave either out.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLimitedBE> GetOutgoingInvoicesByCaseAndCreditMemo(System.Guid caseId, System.Guid creditMemoId) {
            return base.Channel.GetOutgoingInvoicesByCaseAndCreditMemo(caseId, creditMemoId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLimitedBE>> GetOutgoingInvoicesByCaseAndCreditMemoAsync(System.Guid caseId, System.Guid creditMemoId) {
            return base.Channel.GetOutgoingInvoicesByCaseAndCreditMemoAsync(caseId, creditMemoId);
        }
        
        /// <summary>
        /// Of the eight filters only AccountsId is required; the rest are nullable and relayed as
        /// is. The three flags are bool?, so null, true and false are three distinct values, for
        /// example (null, contactId, null, null, true, null, null, accountsId) sends only a
        /// contact, createReminder true and the accounts id.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsHeaderBE> GetOutgoingInvoiceOpenPostsOverDue(System.Nullable<System.Guid> CaseId, System.Nullable<System.Guid> ContactId, System.Nullable<System.Guid> CaseHandler, System.Nullable<System.DateTime> DueBefore, System.Nullable<bool> createReminder, System.Nullable<bool> createWarning, System.Nullable<bool> sendInkasso, System.Guid AccountsId) {
            return base.Channel.GetOutgoingInvoiceOpenPostsOverDue(CaseId, ContactId, CaseHandler, DueBefore, createReminder, createWarning, sendInkasso, AccountsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsHeaderBE>> GetOutgoingInvoiceOpenPostsOverDueAsync(System.Nullable<System.Guid> CaseId, System.Nullable<System.Guid> ContactId, System.Nullable<System.Guid> CaseHandler, System.Nullable<System.DateTime> DueBefore, System.Nullable<bool> createReminder, System.Nullable<bool> createWarning, System.Nullable<bool> sendInkasso, System.Guid AccountsId) {
            return base.Channel.GetOutgoingInvoiceOpenPostsOverDueAsync(CaseId, ContactId, CaseHandler, DueBefore, createReminder, createWarning, sendInkasso, AccountsId);
        }
        
        /// <summary>
        /// Sends one open post and returns the object from the reply, which carries any changes the
        /// service made.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE ManageOutgoingInvoiceOpenPostsOverDue(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE be) {
            return base.Channel.ManageOutgoingInvoiceOpenPostsOverDue(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE> ManageOutgoingInvoiceOpenPostsOverDueAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE be) {
            return base.Channel.ManageOutgoingInvoiceOpenPostsOverDueAsync(be);
        }
        
        /// <summary>
        /// No filter is sent; the whole provider list comes back in one reply.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE> GetDebtCollectionProviders() {
            return base.Channel.GetDebtCollectionProviders();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE>> GetDebtCollectionProvidersAsync() {
            return base.Channel.GetDebtCollectionProvidersAsync();
        }
        
        /// <summary>
        /// Continue with the returned provider, since the argument never reflects what the service
        /// changed.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE SaveDebtCollectionProvider(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE be) {
            return base.Channel.SaveDebtCollectionProvider(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE> SaveDebtCollectionProviderAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE be) {
            return base.Channel.SaveDebtCollectionProviderAsync(be);
        }
        
        /// <summary>
        /// Lookup by the provider's own id, as opposed to GetDebtCollectionProviderByAccountsId
        /// below, which takes an accounts id and also returns a single provider.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE GetDebtCollectionProvider(System.Guid id) {
            return base.Channel.GetDebtCollectionProvider(id);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE> GetDebtCollectionProviderAsync(System.Guid id) {
            return base.Channel.GetDebtCollectionProviderAsync(id);
        }
        
        /// <summary>
        /// Returns one provider rather than a list, so at most one provider comes back for an
        /// accounts id.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE GetDebtCollectionProviderByAccountsId(System.Guid accountsId) {
            return base.Channel.GetDebtCollectionProviderByAccountsId(accountsId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE> GetDebtCollectionProviderByAccountsIdAsync(System.Guid accountsId) {
            return base.Channel.GetDebtCollectionProviderByAccountsIdAsync(accountsId);
        }
        
        /// <summary>
        /// Id-only delete; success is known only from the call completing without an exception.
        /// </summary>
        public void DeleteDebtCollectionProvider(System.Guid id) {
            base.Channel.DeleteDebtCollectionProvider(id);
        }
        
        public System.Threading.Tasks.Task DeleteDebtCollectionProviderAsync(System.Guid id) {
            return base.Channel.DeleteDebtCollectionProviderAsync(id);
        }
        
        /// <summary>
        /// The new provider object is produced by the service; it only reaches storage through
        /// SaveDebtCollectionProvider.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE NewDebtCollectionProvider() {
            return base.Channel.NewDebtCollectionProvider();
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.DebtCollectionProviderBE> NewDebtCollectionProviderAsync() {
            return base.Channel.NewDebtCollectionProviderAsync();
        }
        
        /// <summary>
        /// Takes the file's full content as one string rather than a path, so the caller reads the
        /// file first; the reply is a plain list of strings.
        /// </summary>
        public System.Collections.Generic.List<string> ImportBbsFileTest(string fileContent) {
            return base.Channel.ImportBbsFileTest(fileContent);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<string>> ImportBbsFileTestAsync(string fileContent) {
            return base.Channel.ImportBbsFileTestAsync(fileContent);
        }
        
        /// <summary>
        /// Also takes the content as a string, plus a required defaultAccountsId, and returns
        /// open-post objects instead of strings.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE> ImportBbsFile(string fileContent, System.Guid defaultAccountsId) {
            return base.Channel.ImportBbsFile(fileContent, defaultAccountsId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE>> ImportBbsFileAsync(string fileContent, System.Guid defaultAccountsId) {
            return base.Channel.ImportBbsFileAsync(fileContent, defaultAccountsId);
        }
        
        /// <summary>
        /// The three ids are nullable and relayed as given, while showAllInvoices is a plain bool
        /// and therefore always sent as true or false.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE> GetOutgoingInvoiceOpenPosts(System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> contactId, bool showAllInvoices) {
            return base.Channel.GetOutgoingInvoiceOpenPosts(accountsId, caseId, contactId, showAllInvoices);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE>> GetOutgoingInvoiceOpenPostsAsync(System.Nullable<System.Guid> accountsId, System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> contactId, bool showAllInvoices) {
            return base.Channel.GetOutgoingInvoiceOpenPostsAsync(accountsId, caseId, contactId, showAllInvoices);
        }
        
        /// <summary>
        /// status is a bare int relayed unchanged; no range check happens here, so any value
        /// reaches the service.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE> GetOutgoingInvoiceOpenPostsByStatus(System.Nullable<System.Guid> accountsId, int status, System.Nullable<System.DateTime> statusDate) {
            return base.Channel.GetOutgoingInvoiceOpenPostsByStatus(accountsId, status, statusDate);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE>> GetOutgoingInvoiceOpenPostsByStatusAsync(System.Nullable<System.Guid> accountsId, int status, System.Nullable<System.DateTime> statusDate) {
            return base.Channel.GetOutgoingInvoiceOpenPostsByStatusAsync(accountsId, status, statusDate);
        }
        
        /// <summary>
        /// Here the invoice number is a string, whereas GetOutgoingInvoiceByNumber takes an int, so
        /// the same number needs converting depending on which lookup is used.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE GetOutgoingInvoiceOpenPostsByNumber(System.Guid accountsId, string invoiceNumber) {
            return base.Channel.GetOutgoingInvoiceOpenPostsByNumber(accountsId, invoiceNumber);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE> GetOutgoingInvoiceOpenPostsByNumberAsync(System.Guid accountsId, string invoiceNumber) {
            return base.Channel.GetOutgoingInvoiceOpenPostsByNumberAsync(accountsId, invoiceNumber);
        }
        
        /// <summary>
        /// Looks up the open post by the outgoing invoice id and returns a single object, not a
        /// list.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE GetOutgoingInvoiceOpenPostsByPk(System.Guid outgoingInvoiceId) {
            return base.Channel.GetOutgoingInvoiceOpenPostsByPk(outgoingInvoiceId);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE> GetOutgoingInvoiceOpenPostsByPkAsync(System.Guid outgoingInvoiceId) {
            return base.Channel.GetOutgoingInvoiceOpenPostsByPkAsync(outgoingInvoiceId);
        }
        
        /// <summary>
        /// Returns a list even for one number, so callers must handle zero or several matches; for
        /// example number 1001 with null caseId and contactId sends only the number and accounts id
        /// as filters.
        /// </summary>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE> GetOutgoingInvoiceByNumber(int number, System.Guid accountsId, System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> contactId) {
            return base.Channel.GetOutgoingInvoiceByNumber(number, accountsId, caseId, contactId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE>> GetOutgoingInvoiceByNumberAsync(int number, System.Guid accountsId, System.Nullable<System.Guid> caseId, System.Nullable<System.Guid> contactId) {
            return base.Channel.GetOutgoingInvoiceByNumberAsync(number, accountsId, caseId, contactId);
        }
        
        /// <summary>
        /// Send the invoice and continue with the returned object, since changes the service makes
        /// never reach the instance passed in.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE SaveOutgoingInvoice(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be) {
            return base.Channel.SaveOutgoingInvoice(be);
        }
        
        public System.Threading.Tasks.Task<Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE> SaveOutgoingInvoiceAsync(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceBE be) {
            return base.Channel.SaveOutgoingInvoiceAsync(be);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies; the returned open post, not the
        /// argument, carries any changes made by the service.
        /// </summary>
        public Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE SaveOutgoingInvoiceOpenPosts(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE be) {
            return base.Channel.SaveOutgoingInvoiceOpenPosts(be);
        }
    }
}
