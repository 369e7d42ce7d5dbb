/*
 * Builds the application's Windows Forms views on request and returns each one through its
 * contract interface, so callers depend only on the contracts and not on the concrete controls.
 * Most methods construct a fresh user control on each call and return it without a host, so the
 * caller decides where it appears. Others wrap the control in a base search or edit form from
 * FormFactory and show that form non-modally before returning the control. Dialogs are either
 * shown modally inside using blocks, and so disposed before the method returns, or forwarded to
 * ZentezoDialogFactory. The only state kept between calls is MainForm, which the two startup
 * methods overwrite.
 */
using RalriTia.Enums;
using RalriTia.WinForm.Forms;
using RalriTia.WinX;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact;
using GarroRa.UI.Interfaces.Contracts.UserControls.Contact.Edit;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Registers;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance.Reports;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.UI.Interfaces.Forms;
using GarroRa.UI.Interfaces.Forms.Contracts.Main;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.MoneyLaundering;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Edit;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers.Invoice;
using GarroRa.UI.Interfaces.UserControls.Contracts.Library;
using GarroRa.UI.Interfaces.UserControls.Contracts.Library.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.UI.Interfaces.xOLD.Forms.Financial.Registers;
using GarroRa.WinUI.Common.NorraVelomponents.Map;
using GarroRa.WinUI.Dialogs;
using GarroRa.WinUI.Dialogs.Common;
using GarroRa.WinUI.Exceptions.Dialogs;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms.Factories;
using GarroRa.WinUI.Forms.Financial.Edit;
using GarroRa.WinUI.Forms.Financial.Search;
using GarroRa.WinUI.Forms.Menubar;
using GarroRa.WinUI.Forms.UI.Reports;
using GarroRa.WinUI.UserControls.Calendar;
using GarroRa.WinUI.UserControls.Calendar.Registers;
using GarroRa.WinUI.UserControls.Case;
using GarroRa.WinUI.UserControls.Case.Bankruptcy;
using GarroRa.WinUI.UserControls.Case.Debit;
using GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice;
using GarroRa.WinUI.UserControls.Case.Debit.Registers;
using GarroRa.WinUI.UserControls.Case.Document;
using GarroRa.WinUI.UserControls.Case.Document.Email;
using GarroRa.WinUI.UserControls.Case.Document.Registers;
using GarroRa.WinUI.UserControls.Case.MoneyLaundering;
using GarroRa.WinUI.UserControls.Case.Registers;
using GarroRa.WinUI.UserControls.Common;
using GarroRa.WinUI.UserControls.Contact;
using GarroRa.WinUI.UserControls.Contact.Edit;
using GarroRa.WinUI.UserControls.Contact.Registers;
using GarroRa.WinUI.UserControls.Customer;
using GarroRa.WinUI.UserControls.Finance;
using GarroRa.WinUI.UserControls.Finance.Accounts;
using GarroRa.WinUI.UserControls.Finance.Registers;
using GarroRa.WinUI.UserControls.Finance.Remittance;
using GarroRa.WinUI.UserControls.Finance.Reports;
using GarroRa.WinUI.UserControls.Finance.Salary;
using GarroRa.WinUI.UserControls.Finance.Vouchers;
using GarroRa.WinUI.UserControls.Finance.Vouchers.Invoice;
using GarroRa.WinUI.UserControls.Library;
using GarroRa.WinUI.UserControls.Library.Registers;
using GarroRa.WinUI.UserControls.User;
using GarroRa.WinUI.UserControls.User.Registers;

namespace NorraVel.GUI.Factories
{
    /// <summary>
    /// Used to create panels and forms
    /// </summary>
    public class FormCreator : IViewCreator
    {
        /// <summary>
        /// Holds the startup form created most recently. It is null until StartupForm or
        /// StartupMdiForm runs. A later call replaces the earlier reference, and neither method
        /// closes the form it replaces. The setter is public, so other code can change it as well.
        /// </summary>
        public IStartupFormContract MainForm { get; set; }

        /// <summary>
        /// Creates the plain startup form and stores it in MainForm before returning it, so the
        /// return value and MainForm are the same instance. This method does not call Show on it.
        /// </summary>
        public IStartupFormContract StartupForm()
        {
            MainForm = new StartupForm();
            return MainForm;
        }

        /// <summary>
        /// Works like StartupForm but uses the MDI variant. If both methods are called, MainForm
        /// points at whichever form was created last.
        /// </summary>
        public IStartupFormContract StartupMdiForm()
        {
            MainForm = new StartupMdiForm();
            return MainForm;
        }

        /// <summary>
        /// Show is non-modal, so the method returns as soon as the window opens. The caller gets
        /// the open window through its contract and can keep working with it while the user uses
        /// the map.
        /// </summary>
        public IWorldMapContract WorldMap()
        {
            var mapViewer = new MapViewerForm();
            mapViewer.Show();
            return mapViewer;
        }

        /// <summary>
        /// Blocks on a modal About dialog and disposes it when the user closes it. The method
        /// always returns null because the dialog no longer exists to be reached through the
        /// contract, so callers get nothing back to act on.
        /// </summary>
        public IAboutContract About()
        {
            using (AboutDialog dialog = new AboutDialog())
            {
                dialog.ShowDialog();
            }
            return null;
        }

        /// <summary>
        /// Returns a new dialog without showing it. Nothing here shows or disposes it, so the
        /// caller decides whether to show it modally and when to release it.
        /// </summary>
        public IDynamicContract DynamicDialog()
        {
            return new DynamicDialog();
        }

        /// <summary>
        /// Passes name and title unchanged to the control's constructor. No null or empty check is
        /// made on either value here.
        /// </summary>
        public IWebAppContract WebAppUC(string name, string title)
        {
            return new WebAppUC(name, title);
        }

        /// <summary>
        /// Returns the login dialog without showing it, so the caller controls when it appears and
        /// can read its outcome after it closes.
        /// </summary>
        public ILoginContract Login()
        {
            return new LoginDialog();
        }

        /// <summary>
        /// Shows the settings dialog modally and returns nothing. Anything the dialog changes has
        /// to take effect inside the dialog, because the caller receives no result. The using block
        /// disposes the dialog once ShowDialog returns.
        /// </summary>
        public void AppSettingsDialog()
        {
            using (AppSettingsDialog settingsDialog = new AppSettingsDialog())
            {
                settingsDialog.ShowDialog();
            }
        }

        /// <summary>
        /// Passes the id unchanged to the dialog's constructor. The dialog is modal and is disposed
        /// as soon as the user closes it, so the caller waits here until then.
        /// </summary>
        public void UtilTraceMessageDialog(Guid id)
        {
            using (UtilTraceMessageDialog dialog = new UtilTraceMessageDialog(id))
            {
                dialog.ShowDialog();
            }
        }

        /// <summary>
        /// The window capture is passed as a constructor argument, so it is taken as a byte array
        /// before the bug dialog is built or shown and holds the window as it was beforehand. A
        /// fixed label and an empty list of integers complete the constructor call. The dialog is
        /// modal and is disposed when it closes.
        /// </summary>
        public void ReportBug()
        {
            using (ProReportBug proReportBug = new ProReportBug(ProWindowCapture.CaptureWindowAsByteArray(), "Hovedmeny", new List<int>()))
            {
                proReportBug.ShowDialog();
            }
        }

        /// <summary>
        /// Returns a separate SearchContactsUC on each call, with no host. Each view therefore has
        /// its own search state.
        /// </summary>
        public ISearchContactContract SearchContact()
        {
            return new SearchContactsUC();
        }

        public IEditContactContract EditContact()
        {
            return new EditContactUC();
        }

        public IAddressTlfContract EditAddressTlfUC() { return null; }

        /// <summary>
        /// Builds the same control type as SearchContact, one new instance per call, so the two
        /// methods give the caller identical results.
        /// </summary>
        public ISearchContactContract SearchableContact()
        {
            return new SearchContactsUC();
        }

        /// <summary>
        /// Delegates to the static report controller. No view is created or returned here, so the
        /// caller has no handle on the report.
        /// </summary>
        public void SelectByNoteReport()
        {
            ReportController.ContactReports.ShowContactListByNoteReport();
        }

        /// <summary>
        /// The business-sector, country, postal-address and distribution-type methods below all
        /// follow the plain pattern. Each returns one new control per call with no host, and the
        /// caller places it.
        /// </summary>
        public ISearchBusinessSectorContract SearchBusinessSectorUC()
        {
            return new SearchBusinessSectorsUC();
        }
        public IEditBusinessSectorContract EditBusinessSectorUC()
        {
            return new EditBusinessSectorUC();
        }
        public IEditCountryContract EditCountryUC()
        {
            return new EditCountryUC();
        }
        public ISearchCountryContract SearchCountryUC()
        {
            return new SearchCountryUC();
        }

        public IEditPostalAddressContract EditPostalAddressUC()
        {
            return new EditPostalAddressUC();
        }

        public ISearchPostalAddressContract SearchPostalAddressUC()
        {
            return new SearchPostalAddressesUC();
        }

        public IEditDistributionTypeContract EditDistributionTypeUC()
        {
            return new EditDistributionTypeUC();
        }

        public ISearchDistributionTypeContract SearchDistributionTypeUC()
        {
            return new SearchDistributionTypeUC();
        }

        /// <summary>
        /// The contract name and the concrete class differ here: the contract for editing incoming
        /// invoices is backed by the ledger control.
        /// </summary>
        public IEditIncomingInvoiceLedgerContract EditIncomingInvoiceUC()
        {
            return new EditIncomingInvoiceLedgerUC();
        }

        /// <summary>
        /// The case search, archive search and case edit methods below return controls without a
        /// host, so the caller places them.
        /// </summary>
        public ISearchCaseContract SearchCase()
        {
            return new SearchCaseUC();
        }

        public ISearchArchiveListContract SearchCaseArchiveUC()
        {
            return new SearchArchiveListUC();
        }

        public IEditCaseContract EditCase()
        {
            return new EditCaseUserControl();
        }

        public ISearchDisciplineContract SearchDisciplineUC()
        {
            return new SearchDisciplineUC();
        }
        public IEditDisciplineContract EditDisciplineUC()
        {
            return new EditDisciplineUC();
        }

        public IContactCasesContract ContactCasesView()
        {
            return new ContactCasesUC();
        }

        public ICaseAccessLogContract CaseAccessLogUC()
        {
            return new CaseAccessLogUC();
        }

        public IOutgoingInvoiceContract OutgoingInvoice()
        {
            return new OutgoingInvoiceUC();
        }

        public IEditOutgoingInvoicePrintoutContract EditOutgoingInvoicePrintout()
        {
            return new EditOutgoingInvoicePrintoutUC();
        }

        /// <summary>
        /// The contract for hour registration is met by HourRegistrationUC, returned without a host
        /// like the edit controls around it.
        /// </summary>
        public IHourRegistrationContract EditHourRegistrationUC()
        {
            return new HourRegistrationUC();
        }

        public IEditMoneyLaunderingContract EditMoneyLaunderingUC()
        {
            return new EditMoneyLaunderingUC();
        }

        /// <summary>
        /// Wraps the report control in a base search form and shows it non-modally. The form's
        /// reference is not kept, so the caller can reach the open window only through the returned
        /// control.
        /// </summary>
        public IProductionReportContract ProductionReport()
        {
            ProductionReportUC tmpUC = new ProductionReportUC();
            FormFactory.CreateBaseSearchForm(tmpUC).Show();
            return tmpUC;
        }
        /// <summary>
        /// Hosted the same way as ProductionReport. The base search form is shown straight away and
        /// only the control is returned.
        /// </summary>
        public ISAFTReportContract SAFTReport()
        {
            SAFTReportUC tmpUC = new SAFTReportUC();
            FormFactory.CreateBaseSearchForm(tmpUC).Show();
            return tmpUC;
        }
        /// <summary>
        /// Unlike the two report methods above, this one does not call Show on the base search form
        /// it creates. It keeps no reference to that form and returns only the control.
        /// </summary>
        public IGenericReportContract GenericReport()
        {
            var dialog = new GenericReportUC();
            FormFactory.CreateBaseSearchForm(dialog);
            return dialog;
        }


        /// <summary>
        /// This and CaseGeneralReport delegate to static entry points on the report controller and
        /// return nothing to the caller.
        /// </summary>
        public void CasePropertyAssignmentReport()
        {
            ReportController.CaseReports.ShowCasePropertyAssignmentReport();
        }

        public void CaseGeneralReport()
        {
            ReportController.CaseReports.ShowCaseSummaryReport();
        }

        /// <summary>
        /// The role type and role type category methods below each return a new edit or search
        /// control with no host.
        /// </summary>
        public IEditRoleTypeContract EditRoleTypeUC()
        {
            return new EditRoleTypeUC();
        }

        public ISearchRoleTypeContract SearchRoleTypeUC()
        {
            return new SearchRoleTypeUC();
        }

        public IEditRoleTypeCategoryContract EditRoleTypeCategoryUC()
        {
            return new EditRoleTypeCategoryUC();
        }

        public ISearchRoleTypeCategoryContract SearchRoleTypeCategoryUC()
        {
            return new SearchRoleTypeCategoryUC();
        }

        public ISearchTextsContract SearchTexts()
        {
            return new SearchTextsUC();
        }
        public IEditTextsContract EditTexts()
        {
            return new EditTextsUC();
        }

        public IEditBankruptcyClaimContract EditBankruptcyClaimUC()
        {
            return new EditBankruptcyClaimUC();
        }

        /// <summary>
        /// Passes elementId unchanged into the control's constructor. As in GenericReport, this
        /// method creates a base search form but does not call Show on it, and it returns only the
        /// control.
        /// </summary>
        public ISearchDocumentContract SearchDocument(string elementId)
        {
            var dialog = new SearchDocumentUC(elementId);
            FormFactory.CreateBaseSearchForm(dialog);
            return dialog;
        }

        /// <summary>
        /// Blocks until the search dialog closes, then returns that same instance. It is not
        /// disposed here, and a Windows Forms dialog closed after ShowDialog is only hidden, so the
        /// caller can still read its state.
        /// </summary>
        public IDialogSearchDocumentContract DialogDocumentSearch()
        {
            var dialog = new DialogSearchDocument();
            dialog.ShowDialog();
            return dialog;
        }

        /// <summary>
        /// Wraps the control in a base edit form but, unlike EditDocumentTemplate below, does not
        /// call Show on that form. Only the control is returned.
        /// </summary>
        public IEditNewTemplateDocumentContract EditNewTemplateDocument()
        {
            var userControl = new EditNewTemplateDocumentUC();
            FormFactory.CreateBaseEditForm(userControl);
            return userControl;
        }

        public ISignDocumentContract SignDocumentUC()
        {
            return new SignDocumentUC();
        }

        public IDigipostContract DigipostUC()
        {
            return new DigipostUC();
        }

        /// <summary>
        /// Opens the template search in its own base search form, shown non-modally. The method
        /// returns at once, and the returned control stays usable while its window is open.
        /// </summary>
        public ISearchDocumentTemplateContract SearchDocumentTemplate()
        {
            var userControl = new SearchDocumentTemplateUC();
            FormFactory.CreateBaseSearchForm(userControl).Show();
            return userControl;
        }

        /// <summary>
        /// Works like SearchDocumentTemplate but uses the base edit form as the host.
        /// </summary>
        public IEditDocumentTemplateContract EditDocumentTemplate()
        {
            var userControl = new EditDocumentTemplateUC();
            FormFactory.CreateBaseEditForm(userControl).Show();
            return userControl;
        }

        /// <summary>
        /// Importing case files uses the edit host rather than the search host and is shown at
        /// once.
        /// </summary>
        public IImportCaseFilesContract ImportCaseFiles()
        {
            var userControl = new ImportCaseFilesUC();
            FormFactory.CreateBaseEditForm(userControl).Show();
            return userControl;
        }

        /// <summary>
        /// This method and the three list methods after it all use the same steps: create the
        /// control, host it in a base search form, show it non-modally, then return the control.
        /// The host form's reference is not kept.
        /// </summary>
        public IOutgoingInvoiceOpenPostContract OutgoingInvoiceOpenPost()
        {
            var userControl = new OutgoingInvoiceOpenPostUC();
            FormFactory.CreateBaseSearchForm(userControl).Show();
            return userControl;
        }

        public ICaseCloseListContract CaseCloseList()
        {
            var userControl = new CaseCloseListUC();
            FormFactory.CreateBaseSearchForm(userControl).Show();
            return userControl;
        }

        public ICCDocumentDeleteListContract CCDocumentDeleteList()
        {
            var userControl = new CCDocumentDeleteListUC();
            FormFactory.CreateBaseSearchForm(userControl).Show();
            return userControl;
        }

        public IMoneyLaunderingListContract MoneyLaunderingList()
        {
            var userControl = new MoneyLaunderingListUC();
            FormFactory.CreateBaseSearchForm(userControl).Show();
            return userControl;
        }

        public ICaseDeletePDocListContract CaseDeletePDocList()
        {
            var userControl = new CaseDeletePDocListUC();
            FormFactory.CreateBaseSearchForm(userControl).Show();
            return userControl;
        }

        /// <summary>
        /// The email edit control and the attachment, email-for-case and document-info dialogs
        /// below are returned without being shown. The caller decides how to present them.
        /// </summary>
        public IEditEmailContract EditEmailUC()
        {
            return new EditEmailUC();
        }

        public IDialogAddAttachmentContract DialogAddEmailAttachment()
        {
            return new DialogAddAttachment();
        }

        public IDialogGetEmailForCaseContract DialogGetEmailForCaseUC()
        {
            return new DialogGetEmailForCase();
        }

        public IDialogDocumentInfoContract DialogDocumentInfo()
        {
            return new DialogDocumentInfo();
        }

        /// <summary>
        /// The message methods below pass straight through to ZentezoDialogFactory. The
        /// UserResponse reflects the button the user chose there.
        /// </summary>
        public UserResponse ShowSaveDocumentDialog(string fileName)
        {
            return ZentezoDialogFactory.ShowSaveDocumentDialog(fileName);
        }

        /// <summary>
        /// Returns nothing, so the caller cannot tell how the message was dismissed.
        /// ShowFileInUseReadOnlyMessage, by contrast, returns the user's choice.
        /// </summary>
        public void ShowFileInUseMessage(string user)
        {
            ZentezoDialogFactory.ShowFileInUseMessage(user);
        }

        public UserResponse ShowFileInUseReadOnlyMessage(string user)
        {
            return ZentezoDialogFactory.ShowFileInUseReadOnlyMessage(user);
        }

        /// <summary>
        /// Forwards user and date unchanged. The date is not formatted here.
        /// </summary>
        public UserResponse ShowFileInUseSince(string user, DateTime date)
        {
            return ZentezoDialogFactory.ShowFileInUseSince(user, date);
        }

        /// <summary>
        /// The buttons and default button use the Windows Forms enums, while the icon uses the
        /// RalriTia enum. Callers must pass a defaultButton that matches one of the chosen
        /// buttons.
        /// </summary>
        public UserResponse ShowCustomMessageDialog(string dialogTitle, string message, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog(dialogTitle, message, buttons, icon, defaultButton);
        }

        public UserResponse ShowFileInUseByCurrentUser()
        {
            return ZentezoDialogFactory.ShowFileInUseByCurrentUser();
        }

        public UserResponse FileNotExists()
        {
            return ZentezoDialogFactory.FileNotExists();
        }

        /// <summary>
        /// Like ShowFileInUseMessage, this returns no response, so callers cannot branch on the
        /// user's reaction.
        /// </summary>
        public void NoAccess(string user)
        {
            ZentezoDialogFactory.NoAccess(user);
        }

        /// <summary>
        /// caseId may be null. It is passed unchanged to the control's constructor, and this method
        /// does not decide how a null case is handled.
        /// </summary>
        public ISearchDocumentCategoryContract SearchDocumentCategoryUC(Guid? caseId)
        {
            return new SearchDocumentCategoryUC(caseId);
        }

        public IEditDocumentCategoryContract EditDocumentCategoryUC()
        {
            return new EditDocumentCategoryUC();
        }

        /// <summary>
        /// The account list, entry view and account edit controls below are each returned new and
        /// without a host.
        /// </summary>
        public IListAccountsAccountContract AccountsAccountList()
        {
            return new ListAccountsAccountUC();
        }

        public IShowAccountsEntryContract ShowAccountsEntry()
        {
            return new ShowAccountsEntryUC();
        }

        public IEditAccountsAccountContract AccountsAccountEdit()
        {
            return new EditAccountsAccountUC();
        }

        /// <summary>
        /// The posting text and invoice title search/edit pairs below return plain controls with no
        /// host, one per call.
        /// </summary>
        public ISearchPostingTextsContract PostingTextSearch()
        {
            return new SearchPostingTextsUC();
        }

        public IPostingTextEditContract PostingTextEdit()
        {
            return new EditPostingTextUC();
        }

        public IEditInvoiceTitleContract EditInvoiceTitle()
        {
            return new EditInvoiceTitleUC();
        }

        public ISearchInvoiceTitleContract SearchInvoiceTitle()
        {
            return new SearchInvoiceTitleUC();
        }

        /// <summary>
        /// The outgoing and incoming invoice search controls are returned without a host, in
        /// contrast to OutgoingInvoiceOpenPost, which opens its own window.
        /// </summary>
        public ISearchOutgoingInvoiceContract SearchOutgoingInvoiceUC()
        {
            return new SearchOutgoingInvoiceUC();
        }

        public ISearchIncomingInvoiceContract SearchIncomingInvoiceUC()
        {
            return new SearchIncomingInvoiceUC();
        }

        public IEditVouchersContract EditVouchers()
        {
            return new EditVouchersUC();
        }

        public IInterestCalculatorContract InterestCalculator()
        {
            return new InterestCalculatorUC();
        }

        /// <summary>
        /// Each voucher method from here to VoucherTaxSettlement returns a new voucher control,
        /// typed by that voucher's own contract and with no host. Some concrete classes end in
        /// Control rather than UC, but all are created the same way.
        /// </summary>
        public IVoucherIncomminInvoiceContract VoucherIncomminInvoice()
        {
            return new IncomingInvoiceVoucherControl();
        }

        public IVoucherPaymentToCreditorContract VoucherPaymentToCreditor()
        {
            return new PaymentToCreditorVoucherUC();
        }

        public IVoucherPaymentToClientsAccountContract VoucherPaymentToClientsAccount()
        {
            return new ClientsAccountPaymentVoucherControl();
        }

        public IVoucherIncomingPaymentContract VoucherIncomingPayment()
        {
            return new IncomingPaymentVoucherControl();
        }
        public IVoucherOutgoingInvoiceContract VoucherOutgoingInvoice()
        {
            return new OutgoingInvoiceVoucherControl();
        }
        public IVoucherSalaryBookkeepingContract VoucherSalaryBookkeeping()
        {
            return new SalaryBookkeepingVoucherControl();
        }
        public IVoucherTaxSettlementContract VoucherTaxSettlement()
        {
            return new TaxSettlementVoucherControl();
        }
        public IEditInvoiceReminderContract InvoiceReminderUC()
        {
            return new EditInvoiceReminderUC();
        }

        /// <summary>
        /// Closing an accounting year is returned as a plain edit control, so the caller hosts it.
        /// </summary>
        public IEditCloseAccountingYearContract EditCloseAccountingYearUC()
        {
            return new EditCloseAccountingYearUC();
        }

        /// <summary>
        /// The remittance generator is returned through a search contract and hosted in a base
        /// search form, not an edit form, which is shown at once.
        /// </summary>
        public ISearchRemittanceContract Remittance()
        {
            GenerateRemittanceUC uc = new GenerateRemittanceUC();
            FormFactory.CreateBaseSearchForm(uc).Show();
            return uc;
        }

        /// <summary>
        /// Each import method from here to ImportSalary uses the same steps: create the control,
        /// host it in a base edit form, show it non-modally, and return the control.
        /// </summary>
        public IImportRemittanceContract ImportRemittance()
        {
            var uc = new ImportRemittanceUC();
            FormFactory.CreateBaseEditForm(uc).Show();
            return uc;
        }

        public IImportBbsContract ImportBBS()
        {
            var uc = new ImportBbsUC();
            FormFactory.CreateBaseEditForm(uc).Show();
            return uc;
        }

        public IImportSalaryContract ImportSalary()
        {
            var uc = new ImportSalaryUC();
            FormFactory.CreateBaseEditForm(uc).Show();
            return uc;
        }

        /// <summary>
        /// The account edit and account copy controls are returned without a host.
        /// </summary>
        public IEditAccountsContract EditAccounts()
        {
            return new EditAccountsUC();
        }

        public ICopyAccountsAccountContract EditAccountsCopy()
        {
            return new CopyAccountsAccountUC();
        }

        /// <summary>
        /// The budget search and edit controls are returned without a host.
        /// </summary>
        public ISearchBudgetContract SearchBudgetUC()
        {
            return new SearchBudgetUC();
        }

        public IEditBudgetContract EditBudgetUC()
        {
            return new EditBudgetUC();
        }

        /// <summary>
        /// This method and the next two create their control inline and keep no reference to it.
        /// The caller gets nothing back and cannot reach the window after it opens.
        /// </summary>
        public void ListMoraInterestRates()
        {
            FormFactory.CreateBaseSearchForm(new MoraInterestRateSearchUC()).Show();
        }

        public void ListInterestRates()
        {
            FormFactory.CreateBaseSearchForm(new InterestRateSearchUC()).Show();
        }

        public void ListDeptCollectionSalaries()
        {
            FormFactory.CreateBaseSearchForm(new DeptCollectionSalaryUC()).Show();
        }

        /// <summary>
        /// Unlike the three list methods above, this one returns the control it shows, so the
        /// caller can keep working with the open window.
        /// </summary>
        public IListAccountsAccountFunctionContract ListAccountsAccountFunctions()
        {
            var uc = new ListAccountsAccountFunctionUC();
            FormFactory.CreateBaseSearchForm(uc).Show();
            return uc;
        }

        /// <summary>
        /// The edit counterpart of ListAccountsAccountFunctions: hosted in a base edit form that is
        /// shown at once.
        /// </summary>
        public IEditAccountsAccountFunctionContract EditAccountsAccountFunction()
        {
            var uc = new EditAccountsAccountFunctionUC();
            FormFactory.CreateBaseEditForm(uc).Show();
            return uc;
        }

        /// <summary>
        /// The currency code, voucher series and VAT type search/edit pairs below return plain
        /// controls with no host.
        /// </summary>
        public IEditCurrencyCodeContract EditCurrencyCode()
        {
            return new EditCurrencyCodeUC();
        }

        public ISearchCurrencyCodeContract SearchCurrencyCode()
        {
            return new SearchCurrencyCodeUC();
        }

        public ISearchVoucherSeriesContract SearchVoucherSeriesUC()
        {
            return new SearchVoucherSeriesUC();
        }

        public IEditVoucherSeriesContract EditVoucherSeriesUC()
        {
            return new EditVoucherSeriesUC();
        }

        public ISearchVatTypeContract SearchVatTypeUC()
        {
            return new SearchVatTypeUC();
        }

        public IEditVatTypeContract EditVatTypeUC()
        {
            return new EditVatTypeUC();
        }

        /// <summary>
        /// Opens the VAT sales task in its own base edit form straight away and returns the control
        /// hosted in it.
        /// </summary>
        public IEditVATSalesTaskContract EditVATSalesTask()
        {
            var control = new EditVATSalesTaskUC();
            FormFactory.CreateBaseEditForm(control).Show();
            return control;
        }

        /// <summary>
        /// The hour and cost registration methods below, down to CostRegistrationTypeEdit, each
        /// return a new control with no host.
        /// </summary>
        public ICorrectHoursCostsOutlaysContract CorrectHoursCostsOutlaysUC()
        {
            return new CorrectHoursCostsOutlayUC();
        }

        public ISearchHourRegistrationMaingroupsContract HourRegistrationMaingroupSearch()
        {
            return new SearchHourRegistrationMaingroupsUC();
        }

        public IEditHourRegistrationMaingroupContract HourRegistrationMaingroupEdit()
        {
            return new EditHourRegistrationMaingroupUC();
        }

        public ISearchHourRegistrationTypesContract HourRegistrationTypeSearch()
        {
            return new SearchHourRegistrationTypesUC();
        }

        public IEditHourRegistrationTypeContract HourRegistrationTypeEdit()
        {
            return new EditHourRegistrationTypeUC();
        }

        public ISearchCostRegistrationMaingroupsContract CostRegistrationMaingroupSearch()
        {
            return new SearchCostRegistrationMaingroupsUC();
        }

        public IEditCostRegistrationMaingroupContract CostRegistrationMaingroupEdit()
        {
            return new EditCostRegistrationMaingroupUC();
        }

        public ISearchCostRegistrationTypesContract CostRegistrationTypeSearch()
        {
            return new SearchCostRegistrationTypesUC();
        }

        public IEditCostRegistrationTypeContract CostRegistrationTypeEdit()
        {
            return new EditCostRegistrationTypeUC();
        }

        /// <summary>
        /// The calendar search control is returned without a host, while CalendarEdit below opens
        /// its control in its own edit window.
        /// </summary>
        public ISearchCalendarContract CalendarSearch()
        {
            return new SearchCalendarUC();
        }

        public IEditCalendarContract CalendarEdit()
        {
            var usercontrol = new EditCalendarUC();
            FormFactory.CreateBaseEditForm(usercontrol).Show();
            return usercontrol;
        }

        /// <summary>
        /// The conference room and room equipment search and edit methods each open their own base
        /// form non-modally and return the control hosted in it.
        /// </summary>
        public ISearchConferenceRoomContract ConferanceRoomsSearch()
        {
            var usercontrol = new SearchConferenceRoomUC();
            FormFactory.CreateBaseSearchForm(usercontrol).Show();
            return usercontrol;
        }

        public IEditConferenceRoomContract ConferanceRoomsEdit()
        {
            var usercontrol = new EditConferenceRoomUC();
            FormFactory.CreateBaseEditForm(usercontrol).Show();
            return usercontrol;
        }

        public ISearchConferenceRoomEquipmentContract ConferanceRoomEquipmentSearch()
        {
            var usercontrol = new SearchConferenceRoomEquipmentUC();
            FormFactory.CreateBaseSearchForm(usercontrol).Show();
            return usercontrol;
        }

        public IEditConferenceRoomEquipmentContract ConferanceRoomEquipmentEdit()
        {
            var usercontrol = new EditConferenceRoomEquipmentUC();
            FormFactory.CreateBaseEditForm(usercontrol).Show();
            return usercontrol;
        }

        public void ConferanceRoomEquipment()
        {
        }

        /// <summary>
        /// The publication type, user, user group, document type and library document methods below
        /// return new controls with no host.
        /// </summary>
        public ISearchPublicationTypeContract SearchPublicationTypeUC()
        {
            return new SearchPublicationTypeUC();
        }

        public IEditPublicationTypeContract EditPublicationTypeUC()
        {
            return new EditPublicationTypeUC();
        }

        public ISearchUserContract SearchUser()
        {
            return new SearchUserUC();
        }

        public IEditUserContract EditUser()
        {
            return new EditUserUC();
        }

        public IEditUsergroupContract EditUsergroupUC()
        {
            return new EditUsergroupUC();
        }

        public ISearchUsergroupContract SearchUsergroupUC()
        {
            return new SearchUsergroupUC();
        }

        public ISearchDocumentTypeContract SearchDocumentTypeUC()
        {
            return new SearchDocumentTypeUC();
        }

        public IEditDocumentTypeContract EditDocumentTypeUC()
        {
            return new EditDocumentTypeUC();
        }

        public ISearchLibraryDocumentContract SearchLibraryDocumentUC()
        {
            return new SearchLibraryDocumentUC();
        }

        public IEditLibraryDocumentContract EditLibraryDocumentUC()
        {
            return new EditLibraryDocumentUC();
        }

        /// <summary>
        /// The department and customer methods return plain controls. Any host and display are left
        /// to the caller.
        /// </summary>
        public ISearchDepartmentContract SearchDepartment()
        {
            return new SearchDepartmentUC();
        }

        public IEditDepartmentContract EditDepartment()
        {
            return new EditDepartmentUC();
        }

        public ISearchCustomerContract SearchCustomer()
        {
            return new SearchCustomerUC();
        }

        /// <summary>
        /// The utility server update, trash bin, remote command, file transfer and trace message
        /// methods below follow the same pattern: a new control with no host per call.
        /// </summary>
        public ISearchUtilServerUpdateContract SearchUtilServerUpdate()
        {
            return new SearchUtilServerUpdateUC();
        }

        public ISearchTrashBinContract SearchTrashBin()
        {
            return new SearchTrashBinUC();
        }

        public IEditCustomerContract EditCustomer()
        {
            return new EditCustomerUC();
        }

        public IEditUtilServerUpdateContract EditUtilServerUpdate()
        {
            return new EditUtilServerUpdateUC();
        }

        public IEditRemoteCommandContract EditRemoteCommand()
        {
            return new EditRemoteCommandUC();
        }

        public IEditFileTransferContract EditFileTransfer()
        {
            return new EditFileTransferUC();
        }

        public ISearchTraceMessagesContract SearchTraceMessages()
        {
            return new SearchTraceMessagesUC();
        }

        /// <summary>
        /// Bank reconciliation is returned as a plain edit control that the caller places.
        /// </summary>
        public IEditBankReconciliationContract EditBankReconciliationUC()
        {
            return new EditBankReconciliationUC();
        }
    }
}
