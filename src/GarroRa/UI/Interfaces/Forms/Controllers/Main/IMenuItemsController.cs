/*
 * Declares the calls a main menu view makes on its controller. Almost all of them are
 * parameterless void handlers named after a menu command. It also holds state that both sides read
 * and write: the selected accounts, the current accounts category, the docking screen and the
 * theme name. A few handlers take an argument the view already has, such as a toggle state, a
 * force flag, a report id or an accounts category id. IStartupFormController joins it with the
 * login controller, so one object serves both roles.
 */
using System;
using GarroRa.UI.Interfaces.Misc.Enums;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.Forms.Controllers.Main
{
    public interface IMenuItemsController
    {
        /// <summary>
        /// GetContextAccounts returns the full AccountsBE type, while a selection uses the limited
        /// AccountsLimitedBE type. A selection can be made through SetSelectedAccounts or by
        /// assigning CurrentAccountsSelection.
        /// </summary>
        AccountsBE GetContextAccounts();
        void SetSelectedAccounts(AccountsLimitedBE item);
        AccountsLimitedBE CurrentAccountsSelection { get; set; }
        void WorldMapClicked();
        void AutoHideClicked(bool state);
        void ChangeDisplayClicked();
        void ShowTextClicked(bool state);
        void AboutClicked();
        /// <summary>
        /// This is the only handler that returns a value, so a caller can act on the outcome.
        /// CloseClicked takes the same force flag but returns void.
        /// </summary>
        bool LogoutClicked(bool force);
        void CloseClicked(bool force);
        void SearchContactClicked();
        void SelectByNoteReportClicked();
        void ListBusinessSectorsClicked();
        void ListDistributionTypesClicked();
        void SearchCountriesClicked();
        void SearchPostalCodesClicked();
        void SearchCasesClicked();
        void SearchArchiveListsClicked();
        void SearchDocumentsClicked();
        void SearchEmailsClicked();
        void SearchLargeDocumentsClicked();
        void SearchDocumentTemplatesClicked();
        void SearchDocumentTypesClicked();
        void SearchReadFilesFromFoldersClicked();
        void CaseCloseListClicked();
        void CCDocumentDeleteListClicked();
        void MoneyLaunderingListClicked();
        void ProductionReportClicked();
        void SAFTReportClicked();
        /// <summary>
        /// There are two overloads: one with no argument and one with a Guid for a single generic
        /// report. C# chooses between them by the argument list at the call site.
        /// </summary>
        void GenericReportClicked();
        void GenericReportClicked(Guid genericReportId);
        void CaseDeletePDocListClicked();
        void ShowCaseGeneralReportClicked();
        void ShowCasePropertyAssignMentReportClicked();
        void SearchDisciplineClicked();
        void RoleTypesClicked();
        void RoleTypeCategorysClicked();
        void CaseAccessLogReportClicked();
        void HourregistrationMaingroupClicked();
        void HourregistrationTypeClicked();
        void CostregistrationMaingroupClicked();
        void CostregistrationTypeClicked();
        void SearchLibraryClicked();
        void PublicationTypeClicked();
        void CalendarClicked();
        void ConferanceRoomClicked();
        void ConferanceRoomEquipmentClicked();
        void ListAccountsAccountClicked();
        void CopyAccountsAccountClicked();
        void VoucherPostingClicked();
        void InterestCalculatorClicked();
        void SearchAccountsAccountFunctionClicked();
        void RemittanceClicked();
        void ImportRemittanceClicked();
        void RemittanceSettingsClicked();
        void BBSsettingsClicked();
        void ImportBbsClicked();
        void SalarySettingsClicked();
        void ImportSalaryClicked();
        void UsersAdministrationClicked();
        void UsergroupsClicked();
        void DepartmentClicked();
        void ReportBugClicked();
        void ArrangeClicked();
        void EditUserSettings();
        void ListServerLogins();
        void GetEmailForCaseClicked(bool autoFetchEmails);
        void CorrectHoursClicked();
        void EditSelectedAccountsClicked();
        void AccountsDocumentsClicked();
        void EditEndAccountsYearsAndPeriodsClicked();
        void SearchDeptCollectionAndRemindersClicked();
        void SearchBudgetsClicked();
        void ListVoucherSeriesClicked();
        void ListInvoiceTitlesClicked();
        void ListInvoiceTextsClicked();
        void ListMoraInterestRatesClicked();
        void ListPostingTextsClicked();
        void ListInterestRatesClicked();
        void ListDeptCollectionSalariesClicked();
        void ListCurrencyCodesClicked();
        void CreateNewAccountsClicked(Guid accountsCategoryId);
        /// <summary>
        /// accountsId is a nullable Guid, so callers may pass null. The signature leaves that case
        /// to the implementation.
        /// </summary>
        void SetAccountsActive(Guid? accountsId, bool active);
        void EditVATSalesTaskClicked();
        void ListValueAddedTaxTypesClicked();
        void FormHeight(int height);
        /// <summary>
        /// MenuDockStyle offers Top, Left, Right and Bottom. DockingScreen keeps a separate string
        /// value of its own.
        /// </summary>
        void DockToolbar(MenuDockStyle style);
        string DockingScreen { get; set; }
        /// <summary>
        /// The theme is passed as a string name, which matches the string type of SelectedTheme.
        /// </summary>
        void UpdateThemeClicked(string theme);
        string SelectedTheme { get; set; }
        Guid CurrentAccountsCategory { get; set; }
        void SearchGlobally(string text);
        void ReminderSettingsClicked();
        void UpdateAccountsDatasource(bool reset);
        void SetDefaultAccounts();
        void SystemSettingsClicked();
        void CustomersClicked();
        void UtilServerUpdateClicked();
        void TrashBinClicked();
        void TraceMessagesClicked();
        void EditBankReconciliationClicked();
        void DocumentCategorysClicked();
        /// <summary>
        /// Returns int? while MessageTotalCount returns int, so only callers of this method must
        /// handle null.
        /// </summary>
        int? MessageCount(bool force);
        int MessageTotalCount();
        void SaveErrorMessage(string procedure, string description);
    }
}
