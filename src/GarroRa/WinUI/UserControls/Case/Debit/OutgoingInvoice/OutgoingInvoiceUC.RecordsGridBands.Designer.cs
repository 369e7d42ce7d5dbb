using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CefSharp.JavascriptBinding;
using CefSharp.WinForms;
using CefSharp;
using System.Text.Json;
using System.Dynamic;
using GarroRa.UI.Controllers;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice;
using GarroRa.UI.Interfaces.Forms;
using GarroRa.UI.Interfaces.Forms.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Report.Table;
using Infragistics.Win.UltraWinStatusBar;
using GarroRa.WinUI.Forms;

namespace GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice
{
    public partial class OutgoingInvoiceUC : EditBaseUserControl, IOutgoingInvoiceContract
    {
        /// <summary>
        /// Lays out gridInvoiceRecords as one root band (parent -1) and six child bands whose
        /// parent index 0 refers to it, so the root band must stay first in the serializer. Columns
        /// bind by key to property names; only ContactNumber carries an ascending sort.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice.OutgoingInvoiceUC));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OutgoingInvoiceDataBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursWorked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinuttesWorked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedAmount");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Time");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationEntities");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationEntities");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostEntries");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReveringInvoiceTagged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Outlays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostingAmount");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitCenter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegisteredMinuttes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpecifyOutlays");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueAddedTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VatTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourRegistrationEntities", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursWorked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinuttesWorked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Time");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByFullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeInvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeIsRateVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeMaingroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeVatItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceIdForPreview");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedUsername");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkedMinuttes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn346 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn347 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostRegistrationEntities", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn348 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn349 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn350 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn351 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn352 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn353 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn354 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn355 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn356 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn357 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeInvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn358 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeIsRateVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn359 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeMaingroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn360 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn361 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn362 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn363 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeVatItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn364 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn365 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn366 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn367 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn368 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn369 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceIdForPreview");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn370 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn371 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn372 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn373 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCostEntry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn374 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn375 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn376 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn377 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn378 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn379 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn380 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn381 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn382 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedUsername");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostEntries", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn388 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountEntryHeaderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn391 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutgoingInvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostRegistrations", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeInvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeIsRateVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeMaingroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeVatItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceIdForPreview");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCostEntry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedUsername");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourRegistrations", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursWorked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinuttesWorked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Time");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByFullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeInvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeIsRateVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeMaingroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeVatItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceIdForPreview");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OriginCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedUsername");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkedMinuttes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Outlays", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn500 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountEntryHeaderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn501 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn502 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn503 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn504 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChainInvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutgoingInvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            ultraGridColumn273.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn273.Header.VisiblePosition = 16;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn274.Header.VisiblePosition = 17;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn275.Header.VisiblePosition = 18;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn276.Header.VisiblePosition = 21;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(appearance66, "appearance66");
            ultraGridColumn277.CellAppearance = appearance66;
            resources.ApplyResources(appearance67, "appearance67");
            ultraGridColumn277.Header.Appearance = appearance67;
            resources.ApplyResources(ultraGridColumn277.Header, "ultraGridColumn277.Header");
            ultraGridColumn277.Header.VisiblePosition = 11;
            ultraGridColumn277.ForceApplyResources = "Header";
            ultraGridColumn278.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn278.Header, "ultraGridColumn278.Header");
            ultraGridColumn278.Header.VisiblePosition = 6;
            ultraGridColumn278.Width = 49;
            ultraGridColumn278.ForceApplyResources = "Header";
            ultraGridColumn279.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn279.Header.VisiblePosition = 26;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn280.Header.VisiblePosition = 27;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn281.Header.VisiblePosition = 0;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn282.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn282.Header, "ultraGridColumn282.Header");
            ultraGridColumn282.Header.VisiblePosition = 3;
            ultraGridColumn282.Width = 240;
            ultraGridColumn282.ForceApplyResources = "Header";
            ultraGridColumn283.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn283.Header, "ultraGridColumn283.Header");
            ultraGridColumn283.Header.VisiblePosition = 2;
            ultraGridColumn283.ForceApplyResources = "Header";
            ultraGridColumn284.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(appearance68, "appearance68");
            ultraGridColumn284.CellAppearance = appearance68;
            resources.ApplyResources(appearance69, "appearance69");
            ultraGridColumn284.Header.Appearance = appearance69;
            ultraGridColumn284.Header.VisiblePosition = 12;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn284.Width = 100;
            ultraGridColumn285.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn285.Header, "ultraGridColumn285.Header");
            ultraGridColumn285.Header.VisiblePosition = 9;
            ultraGridColumn285.Width = 65;
            ultraGridColumn285.ForceApplyResources = "Header";
            ultraGridColumn286.Header.VisiblePosition = 25;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn287.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn287.Header, "ultraGridColumn287.Header");
            ultraGridColumn287.Header.VisiblePosition = 5;
            ultraGridColumn287.Width = 62;
            ultraGridColumn287.ForceApplyResources = "Header";
            ultraGridColumn288.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn288.Header.VisiblePosition = 7;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn289.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn289.Header.VisiblePosition = 29;
            ultraGridColumn289.Hidden = true;
            ultraGridColumn290.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn290.Header.VisiblePosition = 30;
            ultraGridColumn290.Hidden = true;
            ultraGridColumn291.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn291.Header.VisiblePosition = 10;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn292.Header.VisiblePosition = 28;
            ultraGridColumn292.Hidden = true;
            resources.ApplyResources(appearance70, "appearance70");
            ultraGridColumn293.CellAppearance = appearance70;
            ultraGridColumn293.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            resources.ApplyResources(ultraGridColumn293, "ultraGridColumn293");
            resources.ApplyResources(appearance71, "appearance71");
            ultraGridColumn293.Header.Appearance = appearance71;
            resources.ApplyResources(ultraGridColumn293.Header, "ultraGridColumn293.Header");
            ultraGridColumn293.Header.VisiblePosition = 19;
            ultraGridColumn293.ForceApplyResources = "|Header";
            ultraGridColumn294.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn294.Header, "ultraGridColumn294.Header");
            ultraGridColumn294.Header.VisiblePosition = 4;
            ultraGridColumn294.Width = 45;
            ultraGridColumn294.ForceApplyResources = "Header";
            ultraGridColumn295.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn295.Header.VisiblePosition = 13;
            ultraGridColumn295.Hidden = true;
            ultraGridColumn296.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn296.Header.VisiblePosition = 14;
            ultraGridColumn296.Hidden = true;
            ultraGridColumn297.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn297.Header.VisiblePosition = 15;
            ultraGridColumn297.Hidden = true;
            ultraGridColumn298.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn298.Header.VisiblePosition = 1;
            ultraGridColumn298.Width = 33;
            ultraGridColumn299.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn299.Header, "ultraGridColumn299.Header");
            ultraGridColumn299.Header.VisiblePosition = 8;
            ultraGridColumn299.Width = 46;
            ultraGridColumn299.ForceApplyResources = "Header";
            ultraGridColumn300.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn300.Header.VisiblePosition = 20;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn301.Header.VisiblePosition = 22;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn302.Header.VisiblePosition = 23;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn303.Header.VisiblePosition = 24;
            ultraGridColumn303.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294,
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303});
            ultraGridBand2.Header.Enabled = false;
            ultraGridBand2.Override.SummaryDisplayArea = Infragistics.Win.UltraWinGrid.SummaryDisplayAreas.BottomFixed;
            appearance72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance72.BackColor2 = System.Drawing.Color.Silver;
            appearance72.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance72.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            ultraGridBand2.Override.SummaryFooterAppearance = appearance72;
            ultraGridBand2.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance73.BackColor2 = System.Drawing.Color.Silver;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            resources.ApplyResources(appearance73, "appearance73");
            ultraGridBand2.Override.SummaryValueAppearance = appearance73;
            resources.ApplyResources(ultraGridBand2, "ultraGridBand2");
            ultraGridColumn304.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn304.Header.VisiblePosition = 24;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn305.Header.VisiblePosition = 27;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn306.Header.VisiblePosition = 28;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn307.Header.VisiblePosition = 29;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn308.Header.VisiblePosition = 0;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 1;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn310.Header.VisiblePosition = 2;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn311.Header.VisiblePosition = 6;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn312.Header.VisiblePosition = 3;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn313.Header.VisiblePosition = 4;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn314.Header.VisiblePosition = 5;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn315.Header.VisiblePosition = 7;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn316.Header.VisiblePosition = 11;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn317.Header.VisiblePosition = 8;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn318.Header.VisiblePosition = 9;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn319.Header.VisiblePosition = 15;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn320.Header.VisiblePosition = 17;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn321.Header.VisiblePosition = 25;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn322.Header.VisiblePosition = 10;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn323.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn323.Header.VisiblePosition = 26;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn324.Header.VisiblePosition = 20;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn325.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn325.Header.VisiblePosition = 12;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 22;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn327.Header.VisiblePosition = 13;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn328.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn328.Header.VisiblePosition = 14;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn329.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn329.Header.VisiblePosition = 32;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn330.Header.VisiblePosition = 16;
            ultraGridColumn330.Hidden = true;
            ultraGridColumn331.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn331.Header.VisiblePosition = 18;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn332.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn332.Header.VisiblePosition = 35;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 30;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn334.Header.VisiblePosition = 19;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn335.Header.VisiblePosition = 21;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn336.Header.VisiblePosition = 38;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn337.Header.VisiblePosition = 39;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn338.Header.VisiblePosition = 36;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn339.Header.VisiblePosition = 40;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.VisiblePosition = 37;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn341.Header.VisiblePosition = 41;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn342.Header.VisiblePosition = 42;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn343.Header.VisiblePosition = 43;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn344.Header.VisiblePosition = 23;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn345.Header.VisiblePosition = 31;
            ultraGridColumn345.Hidden = true;
            ultraGridColumn346.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn346.Header.VisiblePosition = 33;
            ultraGridColumn346.Hidden = true;
            ultraGridColumn347.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn347.Header.VisiblePosition = 34;
            ultraGridColumn347.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345,
            ultraGridColumn346,
            ultraGridColumn347});
            ultraGridColumn348.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn348.Header.VisiblePosition = 36;
            ultraGridColumn348.Hidden = true;
            ultraGridColumn349.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn349.Header.VisiblePosition = 0;
            ultraGridColumn349.Hidden = true;
            ultraGridColumn350.Header.VisiblePosition = 2;
            ultraGridColumn350.Hidden = true;
            ultraGridColumn351.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn351.Header.VisiblePosition = 1;
            ultraGridColumn351.Hidden = true;
            ultraGridColumn352.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn352.Header.VisiblePosition = 3;
            ultraGridColumn352.Hidden = true;
            ultraGridColumn353.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn353.Header.VisiblePosition = 4;
            ultraGridColumn353.Hidden = true;
            ultraGridColumn354.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn354.Header.VisiblePosition = 5;
            ultraGridColumn354.Hidden = true;
            ultraGridColumn355.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn355.Header.VisiblePosition = 6;
            ultraGridColumn355.Hidden = true;
            ultraGridColumn356.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn356.Header.VisiblePosition = 7;
            ultraGridColumn356.Hidden = true;
            ultraGridColumn357.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn357.Header.VisiblePosition = 8;
            ultraGridColumn357.Hidden = true;
            ultraGridColumn358.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn358.Header.VisiblePosition = 9;
            ultraGridColumn358.Hidden = true;
            ultraGridColumn359.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn359.Header.VisiblePosition = 10;
            ultraGridColumn359.Hidden = true;
            ultraGridColumn360.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn360.Header.VisiblePosition = 11;
            ultraGridColumn360.Hidden = true;
            ultraGridColumn361.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn361.Header.VisiblePosition = 12;
            ultraGridColumn361.Hidden = true;
            ultraGridColumn362.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn362.Header.VisiblePosition = 14;
            ultraGridColumn362.Hidden = true;
            ultraGridColumn363.Header.VisiblePosition = 13;
            ultraGridColumn363.Hidden = true;
            ultraGridColumn364.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn364.Header.VisiblePosition = 15;
            ultraGridColumn364.Hidden = true;
            ultraGridColumn365.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn365.Header.VisiblePosition = 16;
            ultraGridColumn365.Hidden = true;
            ultraGridColumn366.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn366.Header.VisiblePosition = 17;
            ultraGridColumn366.Hidden = true;
            ultraGridColumn367.Header.VisiblePosition = 19;
            ultraGridColumn367.Hidden = true;
            ultraGridColumn368.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn368.Header.VisiblePosition = 18;
            ultraGridColumn368.Hidden = true;
            ultraGridColumn369.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn369.Header.VisiblePosition = 20;
            ultraGridColumn369.Hidden = true;
            ultraGridColumn370.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn370.Header.VisiblePosition = 21;
            ultraGridColumn370.Hidden = true;
            ultraGridColumn371.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn371.Header.VisiblePosition = 22;
            ultraGridColumn371.Hidden = true;
            ultraGridColumn372.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn372.Header.VisiblePosition = 23;
            ultraGridColumn372.Hidden = true;
            ultraGridColumn373.Header.VisiblePosition = 25;
            ultraGridColumn373.Hidden = true;
            ultraGridColumn374.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn374.Header.VisiblePosition = 24;
            ultraGridColumn374.Hidden = true;
            ultraGridColumn375.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn375.Header.VisiblePosition = 26;
            ultraGridColumn375.Hidden = true;
            ultraGridColumn376.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn376.Header.VisiblePosition = 27;
            ultraGridColumn376.Hidden = true;
            ultraGridColumn377.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn377.Header.VisiblePosition = 28;
            ultraGridColumn377.Hidden = true;
            ultraGridColumn378.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn378.Header.VisiblePosition = 29;
            ultraGridColumn378.Hidden = true;
            ultraGridColumn379.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn379.Header.VisiblePosition = 31;
            ultraGridColumn379.Hidden = true;
            ultraGridColumn380.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn380.Header.VisiblePosition = 30;
            ultraGridColumn380.Hidden = true;
            ultraGridColumn381.Header.VisiblePosition = 33;
            ultraGridColumn381.Hidden = true;
            ultraGridColumn382.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn382.Header.VisiblePosition = 32;
            ultraGridColumn382.Hidden = true;
            ultraGridColumn383.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn383.Header.VisiblePosition = 34;
            ultraGridColumn383.Hidden = true;
            ultraGridColumn384.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn384.Header.VisiblePosition = 35;
            ultraGridColumn384.Hidden = true;
            ultraGridColumn385.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn385.Header.VisiblePosition = 37;
            ultraGridColumn385.Hidden = true;
            ultraGridColumn386.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn386.Header.VisiblePosition = 38;
            ultraGridColumn386.Hidden = true;
            ultraGridColumn387.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn387.Header.VisiblePosition = 39;
            ultraGridColumn387.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn348,
            ultraGridColumn349,
            ultraGridColumn350,
            ultraGridColumn351,
            ultraGridColumn352,
            ultraGridColumn353,
            ultraGridColumn354,
            ultraGridColumn355,
            ultraGridColumn356,
            ultraGridColumn357,
            ultraGridColumn358,
            ultraGridColumn359,
            ultraGridColumn360,
            ultraGridColumn361,
            ultraGridColumn362,
            ultraGridColumn363,
            ultraGridColumn364,
            ultraGridColumn365,
            ultraGridColumn366,
            ultraGridColumn367,
            ultraGridColumn368,
            ultraGridColumn369,
            ultraGridColumn370,
            ultraGridColumn371,
            ultraGridColumn372,
            ultraGridColumn373,
            ultraGridColumn374,
            ultraGridColumn375,
            ultraGridColumn376,
            ultraGridColumn377,
            ultraGridColumn378,
            ultraGridColumn379,
            ultraGridColumn380,
            ultraGridColumn381,
            ultraGridColumn382,
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387});
            ultraGridColumn388.Header.VisiblePosition = 0;
            ultraGridColumn388.Hidden = true;
            ultraGridColumn389.Header.VisiblePosition = 1;
            ultraGridColumn389.Hidden = true;
            ultraGridColumn390.Header.VisiblePosition = 2;
            ultraGridColumn390.Hidden = true;
            ultraGridColumn391.Header.VisiblePosition = 3;
            ultraGridColumn391.Hidden = true;
            ultraGridColumn392.Header.VisiblePosition = 4;
            ultraGridColumn392.Hidden = true;
            ultraGridColumn393.Header.VisiblePosition = 5;
            ultraGridColumn393.Hidden = true;
            ultraGridColumn394.Header.VisiblePosition = 6;
            ultraGridColumn394.Hidden = true;
            ultraGridColumn395.Header.VisiblePosition = 7;
            ultraGridColumn395.Hidden = true;
            ultraGridColumn396.Header.VisiblePosition = 8;
            ultraGridColumn396.Hidden = true;
            ultraGridColumn397.Header.VisiblePosition = 9;
            ultraGridColumn397.Hidden = true;
            ultraGridColumn398.Header.VisiblePosition = 10;
            ultraGridColumn398.Hidden = true;
            ultraGridColumn399.Header.VisiblePosition = 11;
            ultraGridColumn399.Hidden = true;
            ultraGridColumn400.Header.VisiblePosition = 12;
            ultraGridColumn400.Hidden = true;
            ultraGridColumn401.Header.VisiblePosition = 13;
            ultraGridColumn401.Hidden = true;
            ultraGridColumn402.Header.VisiblePosition = 14;
            ultraGridColumn402.Hidden = true;
            ultraGridColumn403.Header.VisiblePosition = 15;
            ultraGridColumn403.Hidden = true;
            ultraGridColumn404.Header.VisiblePosition = 16;
            ultraGridColumn404.Hidden = true;
            ultraGridColumn405.Header.VisiblePosition = 17;
            ultraGridColumn405.Hidden = true;
            ultraGridColumn406.Header.VisiblePosition = 18;
            ultraGridColumn406.Hidden = true;
            ultraGridColumn407.Header.VisiblePosition = 19;
            ultraGridColumn407.Hidden = true;
            ultraGridColumn408.Header.VisiblePosition = 20;
            ultraGridColumn408.Hidden = true;
            ultraGridColumn409.Header.VisiblePosition = 21;
            ultraGridColumn409.Hidden = true;
            ultraGridColumn410.Header.VisiblePosition = 25;
            ultraGridColumn410.Hidden = true;
            ultraGridColumn411.Header.VisiblePosition = 22;
            ultraGridColumn411.Hidden = true;
            ultraGridColumn412.Header.VisiblePosition = 23;
            ultraGridColumn412.Hidden = true;
            ultraGridColumn413.Header.VisiblePosition = 24;
            ultraGridColumn413.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn388,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn391,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413});
            ultraGridColumn414.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn414.Header.VisiblePosition = 36;
            ultraGridColumn414.Hidden = true;
            ultraGridColumn415.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn415.Header.VisiblePosition = 0;
            ultraGridColumn415.Hidden = true;
            ultraGridColumn416.Header.VisiblePosition = 2;
            ultraGridColumn416.Hidden = true;
            ultraGridColumn417.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn417.Header.VisiblePosition = 1;
            ultraGridColumn417.Hidden = true;
            ultraGridColumn418.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn418.Header.VisiblePosition = 3;
            ultraGridColumn418.Hidden = true;
            ultraGridColumn419.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn419.Header.VisiblePosition = 4;
            ultraGridColumn419.Hidden = true;
            ultraGridColumn420.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn420.Header.VisiblePosition = 5;
            ultraGridColumn420.Hidden = true;
            ultraGridColumn421.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn421.Header.VisiblePosition = 6;
            ultraGridColumn421.Hidden = true;
            ultraGridColumn422.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn422.Header.VisiblePosition = 7;
            ultraGridColumn422.Hidden = true;
            ultraGridColumn423.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn423.Header.VisiblePosition = 8;
            ultraGridColumn423.Hidden = true;
            ultraGridColumn424.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn424.Header.VisiblePosition = 9;
            ultraGridColumn424.Hidden = true;
            ultraGridColumn425.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn425.Header.VisiblePosition = 10;
            ultraGridColumn425.Hidden = true;
            ultraGridColumn426.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn426.Header.VisiblePosition = 11;
            ultraGridColumn426.Hidden = true;
            ultraGridColumn427.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn427.Header.VisiblePosition = 12;
            ultraGridColumn427.Hidden = true;
            ultraGridColumn428.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn428.Header.VisiblePosition = 14;
            ultraGridColumn428.Hidden = true;
            ultraGridColumn429.Header.VisiblePosition = 13;
            ultraGridColumn429.Hidden = true;
            ultraGridColumn430.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn430.Header.VisiblePosition = 15;
            ultraGridColumn430.Hidden = true;
            ultraGridColumn431.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn431.Header.VisiblePosition = 16;
            ultraGridColumn431.Hidden = true;
            ultraGridColumn432.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn432.Header.VisiblePosition = 17;
            ultraGridColumn432.Hidden = true;
            ultraGridColumn433.Header.VisiblePosition = 19;
            ultraGridColumn433.Hidden = true;
            ultraGridColumn434.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn434.Header.VisiblePosition = 18;
            ultraGridColumn434.Hidden = true;
            ultraGridColumn435.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn435.Header.VisiblePosition = 20;
            ultraGridColumn435.Hidden = true;
            ultraGridColumn436.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn436.Header.VisiblePosition = 21;
            ultraGridColumn436.Hidden = true;
            ultraGridColumn437.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn437.Header.VisiblePosition = 22;
            ultraGridColumn437.Hidden = true;
            ultraGridColumn438.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn438.Header.VisiblePosition = 23;
            ultraGridColumn438.Hidden = true;
            ultraGridColumn439.Header.VisiblePosition = 25;
            ultraGridColumn439.Hidden = true;
            ultraGridColumn440.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn440.Header.VisiblePosition = 24;
            ultraGridColumn440.Hidden = true;
            ultraGridColumn441.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn441.Header.VisiblePosition = 26;
            ultraGridColumn441.Hidden = true;
            ultraGridColumn442.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn442.Header.VisiblePosition = 27;
            ultraGridColumn442.Hidden = true;
            ultraGridColumn443.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn443.Header.VisiblePosition = 28;
            ultraGridColumn443.Hidden = true;
            ultraGridColumn444.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn444.Header.VisiblePosition = 29;
            ultraGridColumn444.Hidden = true;
            ultraGridColumn445.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn445.Header.VisiblePosition = 31;
            ultraGridColumn445.Hidden = true;
            ultraGridColumn446.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn446.Header.VisiblePosition = 30;
            ultraGridColumn446.Hidden = true;
            ultraGridColumn447.Header.VisiblePosition = 33;
            ultraGridColumn447.Hidden = true;
            ultraGridColumn448.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn448.Header.VisiblePosition = 32;
            ultraGridColumn448.Hidden = true;
            ultraGridColumn449.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn449.Header.VisiblePosition = 34;
            ultraGridColumn449.Hidden = true;
            ultraGridColumn450.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn450.Header.VisiblePosition = 35;
            ultraGridColumn450.Hidden = true;
            ultraGridColumn451.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn451.Header.VisiblePosition = 37;
            ultraGridColumn451.Hidden = true;
            ultraGridColumn452.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn452.Header.VisiblePosition = 38;
            ultraGridColumn452.Hidden = true;
            ultraGridColumn453.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn453.Header.VisiblePosition = 39;
            ultraGridColumn453.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn414,
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423,
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440,
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453});
            ultraGridColumn454.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn454.Header.VisiblePosition = 24;
            ultraGridColumn454.Hidden = true;
            ultraGridColumn455.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn455.Header.VisiblePosition = 27;
            ultraGridColumn455.Hidden = true;
            ultraGridColumn456.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn456.Header.VisiblePosition = 28;
            ultraGridColumn456.Hidden = true;
            ultraGridColumn457.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn457.Header.VisiblePosition = 29;
            ultraGridColumn457.Hidden = true;
            ultraGridColumn458.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn458.Header.VisiblePosition = 0;
            ultraGridColumn458.Hidden = true;
            ultraGridColumn459.Header.VisiblePosition = 1;
            ultraGridColumn459.Hidden = true;
            ultraGridColumn460.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn460.Header.VisiblePosition = 2;
            ultraGridColumn460.Hidden = true;
            ultraGridColumn461.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn461.Header.VisiblePosition = 6;
            ultraGridColumn461.Hidden = true;
            ultraGridColumn462.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn462.Header.VisiblePosition = 3;
            ultraGridColumn462.Hidden = true;
            ultraGridColumn463.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn463.Header.VisiblePosition = 4;
            ultraGridColumn463.Hidden = true;
            ultraGridColumn464.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn464.Header.VisiblePosition = 5;
            ultraGridColumn464.Hidden = true;
            ultraGridColumn465.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn465.Header.VisiblePosition = 7;
            ultraGridColumn465.Hidden = true;
            ultraGridColumn466.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn466.Header.VisiblePosition = 11;
            ultraGridColumn466.Hidden = true;
            ultraGridColumn467.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn467.Header.VisiblePosition = 8;
            ultraGridColumn467.Hidden = true;
            ultraGridColumn468.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn468.Header.VisiblePosition = 9;
            ultraGridColumn468.Hidden = true;
            ultraGridColumn469.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn469.Header.VisiblePosition = 15;
            ultraGridColumn469.Hidden = true;
            ultraGridColumn470.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn470.Header.VisiblePosition = 17;
            ultraGridColumn470.Hidden = true;
            ultraGridColumn471.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn471.Header.VisiblePosition = 25;
            ultraGridColumn471.Hidden = true;
            ultraGridColumn472.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn472.Header.VisiblePosition = 10;
            ultraGridColumn472.Hidden = true;
            ultraGridColumn473.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn473.Header.VisiblePosition = 26;
            ultraGridColumn473.Hidden = true;
            ultraGridColumn474.Header.VisiblePosition = 20;
            ultraGridColumn474.Hidden = true;
            ultraGridColumn475.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn475.Header.VisiblePosition = 12;
            ultraGridColumn475.Hidden = true;
            ultraGridColumn476.Header.VisiblePosition = 22;
            ultraGridColumn476.Hidden = true;
            ultraGridColumn477.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn477.Header.VisiblePosition = 13;
            ultraGridColumn477.Hidden = true;
            ultraGridColumn478.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn478.Header.VisiblePosition = 14;
            ultraGridColumn478.Hidden = true;
            ultraGridColumn479.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn479.Header.VisiblePosition = 32;
            ultraGridColumn479.Hidden = true;
            ultraGridColumn480.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn480.Header.VisiblePosition = 16;
            ultraGridColumn480.Hidden = true;
            ultraGridColumn481.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn481.Header.VisiblePosition = 18;
            ultraGridColumn481.Hidden = true;
            ultraGridColumn482.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn482.Header.VisiblePosition = 35;
            ultraGridColumn482.Hidden = true;
            ultraGridColumn483.Header.VisiblePosition = 30;
            ultraGridColumn483.Hidden = true;
            ultraGridColumn484.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn484.Header.VisiblePosition = 19;
            ultraGridColumn484.Hidden = true;
            ultraGridColumn485.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn485.Header.VisiblePosition = 21;
            ultraGridColumn485.Hidden = true;
            ultraGridColumn486.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn486.Header.VisiblePosition = 38;
            ultraGridColumn486.Hidden = true;
            ultraGridColumn487.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn487.Header.VisiblePosition = 39;
            ultraGridColumn487.Hidden = true;
            ultraGridColumn488.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn488.Header.VisiblePosition = 36;
            ultraGridColumn488.Hidden = true;
            ultraGridColumn489.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn489.Header.VisiblePosition = 40;
            ultraGridColumn489.Hidden = true;
            ultraGridColumn490.Header.VisiblePosition = 37;
            ultraGridColumn490.Hidden = true;
            ultraGridColumn491.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn491.Header.VisiblePosition = 41;
            ultraGridColumn491.Hidden = true;
            ultraGridColumn492.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn492.Header.VisiblePosition = 42;
            ultraGridColumn492.Hidden = true;
            ultraGridColumn493.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn493.Header.VisiblePosition = 43;
            ultraGridColumn493.Hidden = true;
            ultraGridColumn494.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn494.Header.VisiblePosition = 23;
            ultraGridColumn494.Hidden = true;
            ultraGridColumn495.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn495.Header.VisiblePosition = 31;
            ultraGridColumn495.Hidden = true;
            ultraGridColumn496.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn496.Header.VisiblePosition = 33;
            ultraGridColumn496.Hidden = true;
            ultraGridColumn497.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn497.Header.VisiblePosition = 34;
            ultraGridColumn497.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456,
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461,
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466,
            ultraGridColumn467,
            ultraGridColumn468,
            ultraGridColumn469,
            ultraGridColumn470,
            ultraGridColumn471,
            ultraGridColumn472,
            ultraGridColumn473,
            ultraGridColumn474,
            ultraGridColumn475,
            ultraGridColumn476,
            ultraGridColumn477,
            ultraGridColumn478,
            ultraGridColumn479,
            ultraGridColumn480,
            ultraGridColumn481,
            ultraGridColumn482,
            ultraGridColumn483,
            ultraGridColumn484,
            ultraGridColumn485,
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493,
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497});
            ultraGridColumn498.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn498.Header.VisiblePosition = 24;
            ultraGridColumn498.Hidden = true;
            ultraGridColumn499.Header.VisiblePosition = 1;
            ultraGridColumn499.Hidden = true;
            ultraGridColumn500.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn500.Header.VisiblePosition = 0;
            ultraGridColumn500.Hidden = true;
            ultraGridColumn501.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn501.Header.VisiblePosition = 2;
            ultraGridColumn501.Hidden = true;
            ultraGridColumn502.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn502.Header.VisiblePosition = 3;
            ultraGridColumn502.Hidden = true;
            ultraGridColumn503.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn503.Header.VisiblePosition = 4;
            ultraGridColumn503.Hidden = true;
            ultraGridColumn504.Header.VisiblePosition = 5;
            ultraGridColumn504.Hidden = true;
            ultraGridColumn505.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn505.Header.VisiblePosition = 6;
            ultraGridColumn505.Hidden = true;
            ultraGridColumn506.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn506.Header.VisiblePosition = 7;
            ultraGridColumn506.Hidden = true;
            ultraGridColumn507.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn507.Header.VisiblePosition = 8;
            ultraGridColumn507.Hidden = true;
            ultraGridColumn508.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn508.Header.VisiblePosition = 9;
            ultraGridColumn508.Hidden = true;
            ultraGridColumn509.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn509.Header.VisiblePosition = 10;
            ultraGridColumn509.Hidden = true;
            ultraGridColumn510.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn510.Header.VisiblePosition = 11;
            ultraGridColumn510.Hidden = true;
            ultraGridColumn511.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn511.Header.VisiblePosition = 12;
            ultraGridColumn511.Hidden = true;
            ultraGridColumn512.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn512.Header.VisiblePosition = 13;
            ultraGridColumn512.Hidden = true;
            ultraGridColumn513.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn513.Header.VisiblePosition = 14;
            ultraGridColumn513.Hidden = true;
            ultraGridColumn514.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn514.Header.VisiblePosition = 15;
            ultraGridColumn514.Hidden = true;
            ultraGridColumn515.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn515.Header.VisiblePosition = 16;
            ultraGridColumn515.Hidden = true;
            ultraGridColumn516.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn516.Header.VisiblePosition = 17;
            ultraGridColumn516.Hidden = true;
            ultraGridColumn517.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn517.Header.VisiblePosition = 18;
            ultraGridColumn517.Hidden = true;
            ultraGridColumn518.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn518.Header.VisiblePosition = 19;
            ultraGridColumn518.Hidden = true;
            ultraGridColumn519.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn519.Header.VisiblePosition = 20;
            ultraGridColumn519.Hidden = true;
            ultraGridColumn520.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn520.Header.VisiblePosition = 21;
            ultraGridColumn520.Hidden = true;
            ultraGridColumn521.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn521.Header.VisiblePosition = 22;
            ultraGridColumn521.Hidden = true;
            ultraGridColumn522.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn522.Header.VisiblePosition = 23;
            ultraGridColumn522.Hidden = true;
            ultraGridColumn523.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn523.Header.VisiblePosition = 25;
            ultraGridColumn523.Hidden = true;
            ultraGridColumn524.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn524.Header.VisiblePosition = 26;
            ultraGridColumn524.Hidden = true;
            ultraGridColumn525.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn525.Header.VisiblePosition = 27;
            ultraGridColumn525.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn498,
            ultraGridColumn499,
            ultraGridColumn500,
            ultraGridColumn501,
            ultraGridColumn502,
            ultraGridColumn503,
            ultraGridColumn504,
            ultraGridColumn505,
            ultraGridColumn506,
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509,
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514,
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519,
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523,
            ultraGridColumn524,
            ultraGridColumn525});
            this.gridInvoiceRecords.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridInvoiceRecords.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridInvoiceRecords.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.gridInvoiceRecords.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.gridInvoiceRecords.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.gridInvoiceRecords.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.gridInvoiceRecords.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
        }
    }
}
