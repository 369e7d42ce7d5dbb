/*
 * Declares the one factory through which the UI gets its screens and dialogs. Most members take no
 * parameters and return a contract interface for one view, often as a search and edit pair, so
 * callers work against contracts and never against concrete controls. Members that return void
 * give the caller no handle on what they create. Members that return UserResponse give back a
 * value from a modal message. MainForm is the only settable state, and it shares its type with the
 * results of StartupForm and StartupMdiForm.
 */
using System;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.UI.Interfaces.xOLD.Forms.Financial.Registers;
using GarroRa.UI.Interfaces.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using RalriTia.Enums;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers.Invoice;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact.Edit;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Library.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.MoneyLaundering;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Contracts.Library;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Registers;
using RalriTia.WinForm.Forms;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;

namespace GarroRa.UI.Interfaces.Managers
{
    public interface IViewCreator
    {
        //  User interfaces

        IStartupFormContract MainForm { get; set; }

        #region file data

        /// <summary>
        /// Search and edit contracts are separate calls. A caller that needs both must request each
        /// one.
        /// </summary>
        ISearchPostingTextsContract PostingTextSearch();
        IPostingTextEditContract PostingTextEdit();

        #endregion

        #region Dialogs

        IAboutContract About();
        IDynamicContract DynamicDialog();
        /// <summary>
        /// Name and title are plain strings, and the signature puts no limit on their values,
        /// including empty or null.
        /// </summary>
        IWebAppContract WebAppUC(string name, string title);

        IWorldMapContract WorldMap();

        ILoginContract Login();

        #endregion

        #region  Case

        /// <summary>
        /// Returns void, so the caller gets no contract for this report view and cannot configure
        /// it through this call. The same holds for CaseGeneralReport, CasePropertyAssignmentReport
        /// and ReportBug below.
        /// </summary>
        void SelectByNoteReport();
        ISearchCaseContract SearchCase();
        IEditCaseContract EditCase();
        void CaseGeneralReport();
        void CasePropertyAssignmentReport();
        /// <summary>
        /// Cost and hour registrations each get a search and edit pair for main groups and for
        /// types, which gives four pairs in this region.
        /// </summary>
        ISearchCostRegistrationMaingroupsContract CostRegistrationMaingroupSearch();
        IEditCostRegistrationMaingroupContract CostRegistrationMaingroupEdit();
        ISearchHourRegistrationMaingroupsContract HourRegistrationMaingroupSearch();
        IEditHourRegistrationMaingroupContract HourRegistrationMaingroupEdit();
        ISearchCostRegistrationTypesContract CostRegistrationTypeSearch();
        IEditCostRegistrationTypeContract CostRegistrationTypeEdit();
        ISearchHourRegistrationTypesContract HourRegistrationTypeSearch();
        IEditHourRegistrationTypeContract HourRegistrationTypeEdit();
        void ReportBug();

        #endregion

        #region Financial

        /// <summary>
        /// Returns a search contract even though the member name has no Search prefix. Callers
        /// should go by the return type.
        /// </summary>
        ISearchRemittanceContract Remittance();
        IImportRemittanceContract ImportRemittance();
        IImportBbsContract ImportBBS();
        IImportSalaryContract ImportSalary();
        IEditAccountsContract EditAccounts();
        /// <summary>
        /// These three list members return void, unlike the register factories that hand back
        /// contracts.
        /// </summary>
        void ListMoraInterestRates();
        void ListInterestRates();
        void ListDeptCollectionSalaries();

        #endregion

        #region Contact

        /// <summary>
        /// SearchableContact at the end of this region returns the same type. The type alone
        /// therefore does not tell which factory produced a given instance.
        /// </summary>
        ISearchContactContract SearchContact();
        IEditContactContract EditContact();
        IAddressTlfContract EditAddressTlfUC();
        ISearchContactContract SearchableContact();

        #endregion

        #region Document

        /// <summary>
        /// This region mixes document imports, delete and close lists, open posts and money
        /// laundering lists. Each returns its own contract type.
        /// </summary>
        IImportCaseFilesContract ImportCaseFiles();
        ICaseCloseListContract CaseCloseList();
        ICCDocumentDeleteListContract CCDocumentDeleteList();
        IOutgoingInvoiceOpenPostContract OutgoingInvoiceOpenPost();
        IMoneyLaunderingListContract MoneyLaunderingList();
        ICaseDeletePDocListContract CaseDeletePDocList();

        #endregion

        #region User

        ISearchUserContract SearchUser();
        #endregion

        #region CustomerMessage
        /// <summary>
        /// The search members come first, then the edit members. EditUser, EditRemoteCommand and
        /// EditFileTransfer have no search partner in this region.
        /// </summary>
        ISearchCustomerContract SearchCustomer();
        ISearchUtilServerUpdateContract SearchUtilServerUpdate();
        ISearchTrashBinContract SearchTrashBin();
        ISearchTraceMessagesContract SearchTraceMessages();
        IEditUserContract EditUser();
        IEditCustomerContract EditCustomer();
        IEditUtilServerUpdateContract EditUtilServerUpdate();
        IEditRemoteCommandContract EditRemoteCommand();
        IEditFileTransferContract EditFileTransfer();
        #endregion

        #region CaseFinance

        /// <summary>
        /// Accounts account functions use a List contract instead of a Search contract. VAT sales
        /// task and currency code edits sit beside them.
        /// </summary>
        IListAccountsAccountFunctionContract ListAccountsAccountFunctions();
        IEditAccountsAccountFunctionContract EditAccountsAccountFunction();
        IEditVATSalesTaskContract EditVATSalesTask();
        IEditCurrencyCodeContract EditCurrencyCode();
        ISearchCurrencyCodeContract SearchCurrencyCode();
        #endregion

        #region Calendar

        /// <summary>
        /// Conference rooms and their equipment each have a search and edit pair. The Conferance
        /// spelling is part of the member names, so callers must use it as written.
        /// </summary>
        ISearchCalendarContract CalendarSearch();
        IEditCalendarContract CalendarEdit();
        ISearchConferenceRoomContract ConferanceRoomsSearch();

        IEditConferenceRoomContract ConferanceRoomsEdit();

        ISearchConferenceRoomEquipmentContract ConferanceRoomEquipmentSearch();
        IEditConferenceRoomEquipmentContract ConferanceRoomEquipmentEdit();

        #endregion

        #region Document

        /// <summary>
        /// This is the only document factory that takes a string, and it matches the ElementId
        /// string property on IBaseUserControl. DialogDocumentSearch returns a different contract
        /// type and takes no parameters.
        /// </summary>
        ISearchDocumentContract SearchDocument(string elementId);
        IDialogSearchDocumentContract DialogDocumentSearch();
        IEditNewTemplateDocumentContract EditNewTemplateDocument();
        ISignDocumentContract SignDocumentUC();
        IDigipostContract DigipostUC();
        IDialogGetEmailForCaseContract DialogGetEmailForCaseUC();
        ISearchDocumentTemplateContract SearchDocumentTemplate();
        IEditDocumentTemplateContract EditDocumentTemplate();
        IEditDocumentCategoryContract EditDocumentCategoryUC();
        /// <summary>
        /// caseId is a nullable Guid, so passing null compiles. What the search covers without a
        /// case is left to the implementation.
        /// </summary>
        ISearchDocumentCategoryContract SearchDocumentCategoryUC(Guid? caseId);
        UserResponse ShowSaveDocumentDialog(string fileName);
        /// <summary>
        /// Returns void, unlike the file-in-use members in the last Dialogs region, which return
        /// UserResponse. The caller cannot learn the user's choice from this call.
        /// </summary>
        void ShowFileInUseMessage(string user);
        IEditEmailContract EditEmailUC();
        IDialogAddAttachmentContract DialogAddEmailAttachment();

        #endregion

        #region Vouchers

        /// <summary>
        /// One edit contract covers vouchers in general, and each voucher kind has its own contract
        /// type. Incommin is spelled as written in both the member and the type.
        /// </summary>
        IEditVouchersContract EditVouchers();
        IInterestCalculatorContract InterestCalculator();
        IVoucherIncomminInvoiceContract VoucherIncomminInvoice();
        IVoucherPaymentToCreditorContract VoucherPaymentToCreditor();
        IVoucherPaymentToClientsAccountContract VoucherPaymentToClientsAccount();
        IVoucherIncomingPaymentContract VoucherIncomingPayment();
        IVoucherOutgoingInvoiceContract VoucherOutgoingInvoice();
        IVoucherSalaryBookkeepingContract VoucherSalaryBookkeeping();
        IVoucherTaxSettlementContract VoucherTaxSettlement();

        #endregion

        #region Users
        IEditDepartmentContract EditDepartment();
        ISearchDepartmentContract SearchDepartment();
        #endregion

        #region Registers
        /// <summary>
        /// Mostly search and edit pairs with the UC suffix. The production, SAFT and generic report
        /// factories and DialogDocumentInfo are grouped here as well.
        /// </summary>
        IEditCountryContract EditCountryUC();
        ISearchCountryContract SearchCountryUC();
        IEditPostalAddressContract EditPostalAddressUC();
        ISearchPostalAddressContract SearchPostalAddressUC();
        IEditBusinessSectorContract EditBusinessSectorUC();
        ISearchBusinessSectorContract SearchBusinessSectorUC();
        IEditRoleTypeContract EditRoleTypeUC();
        IEditRoleTypeCategoryContract EditRoleTypeCategoryUC();
        ISearchRoleTypeContract SearchRoleTypeUC();
        ISearchRoleTypeCategoryContract SearchRoleTypeCategoryUC();
        IEditMoneyLaunderingContract EditMoneyLaunderingUC();
        /// <summary>
        /// These three reports return contracts, whereas the case reports in the first Case region
        /// return void.
        /// </summary>
        IProductionReportContract ProductionReport();
        ISAFTReportContract SAFTReport();
        IGenericReportContract GenericReport();
        ISearchPublicationTypeContract SearchPublicationTypeUC();
        IEditPublicationTypeContract EditPublicationTypeUC();
        IDialogDocumentInfoContract DialogDocumentInfo();

        #endregion

        #region Accounts

        /// <summary>
        /// The Accounts region defines list, show-entry and edit contracts for accounts accounts.
        /// There is no search member for them.
        /// </summary>
        IListAccountsAccountContract AccountsAccountList();
        IShowAccountsEntryContract ShowAccountsEntry();
        IEditAccountsAccountContract AccountsAccountEdit();

        #endregion

        #region Contact

        /// <summary>
        /// This is a second Contact region. #region only groups source text, so these members join
        /// the same interface as the earlier ones.
        /// </summary>
        IContactCasesContract ContactCasesView();
        ISearchOutgoingInvoiceContract SearchOutgoingInvoiceUC();
        ISearchIncomingInvoiceContract SearchIncomingInvoiceUC();

        #endregion

        #region Case

        ISearchDisciplineContract SearchDisciplineUC();
        IEditDisciplineContract EditDisciplineUC();
        #endregion

        #region Debit

        /// <summary>
        /// OutgoingInvoice and its printout edit sit beside the distribution type search and edit
        /// pair.
        /// </summary>
        IOutgoingInvoiceContract OutgoingInvoice();
        IEditOutgoingInvoicePrintoutContract EditOutgoingInvoicePrintout();
        IEditDistributionTypeContract EditDistributionTypeUC();
        ISearchDistributionTypeContract SearchDistributionTypeUC();

        #endregion

        #region Accounts mva period

        /// <summary>
        /// The member name says edit, but the return type is the copy contract used for copying
        /// accounts accounts.
        /// </summary>
        ICopyAccountsAccountContract EditAccountsCopy();
        
        #endregion

        #region InvoiceTitle

        IEditInvoiceTitleContract EditInvoiceTitle();
        ISearchInvoiceTitleContract SearchInvoiceTitle();
        /// <summary>
        /// Budget search and edit and the invoice reminder share this region with invoice titles.
        /// </summary>
        ISearchBudgetContract SearchBudgetUC();
        IEditBudgetContract EditBudgetUC();
        IEditInvoiceReminderContract InvoiceReminderUC();

        #endregion

        #region Archives

        ISearchArchiveListContract SearchCaseArchiveUC();

        #endregion

        #region Close accounting year
        /// <summary>
        /// Each of these single-member regions returns one edit or search contract with no partner.
        /// </summary>
        IEditCloseAccountingYearContract EditCloseAccountingYearUC();
        #endregion

        #region Corrections
        ICorrectHoursCostsOutlaysContract CorrectHoursCostsOutlaysUC();

        #endregion

        #region Voucher series

        ISearchVoucherSeriesContract SearchVoucherSeriesUC();
        IEditVoucherSeriesContract EditVoucherSeriesUC();

        #endregion

        #region Reports

        ICaseAccessLogContract CaseAccessLogUC();

        #endregion

        #region VAT type

        ISearchVatTypeContract SearchVatTypeUC();
        IEditVatTypeContract EditVatTypeUC();
        /// <summary>
        /// Placed in the VAT type region, but it returns the startup form contract. Regions do not
        /// affect the interface.
        /// </summary>
        IStartupFormContract StartupForm();

        #endregion

        #region Usergroup
        IEditUsergroupContract EditUsergroupUC();
        ISearchUsergroupContract SearchUsergroupUC();
        #endregion

        #region Documenty Type
        ISearchDocumentTypeContract SearchDocumentTypeUC();
        IEditDocumentTypeContract EditDocumentTypeUC();
        #endregion

        #region Library
        ISearchLibraryDocumentContract SearchLibraryDocumentUC();
        IEditLibraryDocumentContract EditLibraryDocumentUC();
        #endregion

        #region StartupMdiForm
        /// <summary>
        /// This is a second factory for IStartupFormContract, and either result can be assigned to
        /// MainForm.
        /// </summary>
        IStartupFormContract StartupMdiForm();
        #endregion

        #region Dialog
        void AppSettingsDialog();
        /// <summary>
        /// id is a non-nullable Guid, so unlike SearchDocumentCategoryUC a caller cannot pass null
        /// here.
        /// </summary>
        void UtilTraceMessageDialog(Guid id);
        #endregion

        #region Bankruptcy

        IEditBankruptcyClaimContract EditBankruptcyClaimUC();

        #endregion

        #region BankReconciliation

        IEditBankReconciliationContract EditBankReconciliationUC();

        #endregion

        #region HourRegistration

        IHourRegistrationContract EditHourRegistrationUC();

        #endregion

        #region IncomingInvoiceLedger
        IEditIncomingInvoiceLedgerContract EditIncomingInvoiceUC();
        #endregion

        #region Texts

        ISearchTextsContract SearchTexts();
        IEditTextsContract EditTexts();
        #endregion

        #region Dialogs
        /// <summary>
        /// Every member here returns UserResponse except NoAccess, which gives the caller no
        /// result.
        /// </summary>
        UserResponse ShowFileInUseReadOnlyMessage(string user);
        /// <summary>
        /// The date is taken as given. The signature says nothing about its DateTime kind.
        /// </summary>
        UserResponse ShowFileInUseSince(string user, DateTime date);
        UserResponse ShowFileInUseByCurrentUser();
        /// <summary>
        /// Same parameters as IBaseUserControl.ShowCustomMessageDialog: WinForms buttons and
        /// default button together with the library's icon enum.
        /// </summary>
        UserResponse ShowCustomMessageDialog( string dialogTitle, string message, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton);
        UserResponse FileNotExists();
        void NoAccess(string user);
        #endregion
    }
}
