/*
 * Declares the view for creating an outgoing invoice for a case. The controller fills lists for
 * invoice method, language, specification, client accounts and addressees, and sets dates, titles,
 * texts, due date and the accounting year and period. It reads the user's choices back through the
 * Get members and builds the invoice with CreateInvoiceEntity. Some message members return a
 * UserResponse so the controller can act on the user's answer, and IsInvoiceValid reports whether
 * the entered data passes the view's checks.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.OutgoingInvoice;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;
using RalriTia.WinForm.Components.DoubleTextBox;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice
{
    public interface IOutgoingInvoiceContract
    {
        IOutgoingInvoiceController Controller { get; set; }
        /// <summary>
        /// Write-only: the controller pushes the client funds message text and cannot read it back.
        /// </summary>
        String SetClientFundsMessage { set; }
        bool EnableInvoicePrintout { get; set; }
        bool EnableOutgoingInvoice { get; set; }
        bool EnableEHFInvoice { get; set; }
        bool EnableEmailInvoice { get; set; }
        bool EnableDigipostInvoice { get; set; }
        /// <summary>
        /// EHFInvoiceChecked is a nullable bool with three states, while EHFInvoice is a plain
        /// bool.
        /// </summary>
        bool? EHFInvoiceChecked { get; set; }      
        bool EHFInvoice { get; set; }
        /// <summary>
        /// Read-only, so the merge choice comes only from the view.
        /// </summary>
        Boolean InvoiceMerge { get; }
        void SetViewTitle(String title);
        void SetDatasourceForInvoiceMethod(List<InvoiceMethodBE> source);
        void SetDatasourceForInvoiceLanguage(List<InvoiceLanguageBE> source);
        void SetDatasourceForInvoiceSpesification(List<InvoiceSpesificationBE> source);
        /// <summary>
        /// Takes only an addressee id, not a list like the other SetDatasourceFor members.
        /// </summary>
        void SetDatasourceForOutgoingInvoiceOpenPosts(Guid adresseeId);
        void SetDatasourceForClientAccounts(List<CaseClientAccountBE> source);
        void SetDatasourceForInvoiceAdressee(List<CaseInvoiceContactBE> source);
        /// <summary>
        /// Sets both ends of the record range in one call; GetRecordsFromDate and GetRecordsToDate
        /// read them back one at a time.
        /// </summary>
        void SetRecordDates(DateTime fromDate, DateTime toDate);
        DateTime GetRecordsToDate();
        DateTime GetRecordsFromDate();
        DateTime GetInvoiceDate();
        void SetInvoiceAdressee(CaseInvoiceContactBE adressee);
        void SetInvoiceTitleLine1(String line1);
        void SetInvoiceTitleLine2(String line2);
        void SetAttention(String attention);
        String GetAttention();
        void SetTextsForInvoice(Guid textType, List<TextsBE> list, TextsBE defaultText);
        CaseInvoiceContactBE GetSelectedInvoiceAdressee();
        List<CaseInvoiceContactBE> GetInvoiceAdresseeDatasource();
        void SetInvoiceAdressText(String adress);
        void SetInvoiceLanguage(Guid language);
        void SetValueAddedTaxObligated(Boolean obligated);
        void SetInvoiceDueDate(DateTime dateTime);
        /// <summary>
        /// The accounting year and period are plain integers, the period being a month number.
        /// </summary>
        void SetAccountsYear(Int32 year);
        void SetAccountsPeriod(Int32 month);
        void EnableSpecifiedOutlays(bool value);
        void CreateReversingAReversedInvoiceCondition();
        InvoiceMethodBE GetSelectedInvoiceMethod();
        OutgoingInvoiceBE CreateInvoiceEntity();
        void ViewInvoiceSuccessfullyCreatedInformation(string number, bool isPrinterOnline);
        void CloseView();
        Boolean IsReportViewMenuEnabled();
        void SetReportViewMenuEnabled(Boolean value);
        void SetDatasourceForInvoiceRecords(List<OutgoingInvoiceDataBE> records);
        /// <summary>
        /// Despite the Get prefix this returns nothing and takes a string, so data flows into the
        /// view.
        /// </summary>
        void GetMakeInvoiceRoyaltyfreeValue(String text);
        /// <summary>
        /// Takes a nullable amount and returns a Boolean answer to the controller.
        /// </summary>
        Boolean ViewUsePrepaidAmoutInformation(decimal? amount);
        decimal GetPrepaidAmount();
        Guid GetInvoiceSpecification();
        /// <summary>
        /// The hours, costs and outlays getters all return the same SpesificationTypes enum, one
        /// value for each kind of line.
        /// </summary>
        GarroRa.UI.Interfaces.Misc.Enums.SpesificationTypes GetHoursSpesificationType();
        GarroRa.UI.Interfaces.Misc.Enums.SpesificationTypes GetCostsSpesificationType();
        GarroRa.UI.Interfaces.Misc.Enums.SpesificationTypes GetOutlaysSpesificationType();
        bool GetSpesfyOutlaysValue();
        /// <summary>
        /// Returns the open-post entry the user selected for reversal.
        /// </summary>
        OutgoingInvoiceOpenPostsBE GetSelectedReverseInvoice();
        void SetGiroAmountText(String text);
        void SetGiroDefault(bool useGiroAsDefault);
        void ChangeInvoiceSelectionTab(InvoiceMethodBE invoiceMethod);
        void ShowView();
        void ShowInvoiceCounterNotSetMessage();
        void EnableTextEdit(Boolean state);
        void EnablePreviewPage2(Boolean state);
        /// <summary>
        /// Both payment account values are nullable, so either may be read as empty.
        /// </summary>
        long? GetPaymentAccountNr();
        Guid? GetPaymentAccountsAccountId();
        /// <summary>
        /// Takes the client funds amount and returns the user's answer as a UserResponse.
        /// </summary>
        UserResponse ShowTransferClientFundsWarning(Decimal clientFundsAmount);
        UserResponse ShowPrinterSettingsMessage();
        Boolean IsInvoiceValid();
        void ShowAddresseeMissingEInvoiceIdMessage();
        void ShowSenderMissingEInvoiceIdMessage();
        void ShowEHFInvoiceVitalAccountsInfoMissing();
        void ShowEHFInvoiceVitalAddresseeInfoMissing();
        void ShowInvoicePDFError();
        void ShowNoAccountsAccountForFunctionError(string message);
        /// <summary>
        /// Takes the current year and the first open year.
        /// </summary>
        void ShowNoOpenAccountsYearMessage(int thisYear, int firstOpenYear);
        void ShowInvoiceRecordChangedErrorMessage();
        void ShowInvoiceIdCannotBeChangedErrorMessage();
        void InvoiceDateChanged();
        Guid? GetSelectedInvoiceLanguage();
        List<TextsBE> GetDefaultTexts();
        void OKClicked();
    }
}
