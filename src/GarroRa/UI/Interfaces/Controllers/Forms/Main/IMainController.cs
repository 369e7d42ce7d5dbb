/*
 * Lists the commands the main window hands to its controller, grouped by menu, plus a pair of
 * methods that take and return the selected accounts. Nearly every member is a parameterless void
 * handler, so the view passes no data and the controller must work from state it already holds.
 * Only the theme, show-text and selected-accounts members carry values. Keeping the grouping by
 * menu helps a maintainer find where a new menu command belongs.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.Controllers.Forms.Main
{
    public interface IMainController
    {
        /// <summary>
        /// Takes no arguments, so whatever happens at exit depends only on state the controller
        /// already holds.
        /// </summary>
        void OnApplicationExit();
        // View Menu
        void UpdateThemeClicked(string themeName);

        // Login Menu
        void AdvancedLoginClicked();

        void Login();

        void WorldMapClicked();

        void AutoHideClicked();

        /// <summary>
        /// Besides the theme handler, the only menu handler that receives a value: the view
        /// supplies the new bool state rather than asking the controller to toggle one of its own.
        /// </summary>
        void ShowTextClicked(bool state);

        void AboutClicked();

        void LogoutClicked();

        void CloseClicked();

        // Case Menu
        void SearchContactClicked();

        // SelectByNote Menu
        void SelectByNoteReportClicked();

        // Data Menu
        void ListBusinessSectorsClicked();

        void ListDistributionTypesClicked();

        void SearchCountriesClicked();

        void SearchPostalCodesClicked();

        void SearchCasesClicked();

        void SearchArchiveListsClicked();

        void SearchDocumentsClicked();

        void SearchDocumentTemplatesClicked();

        void SearchDocumentTypesClicked();

        void SearchReadFilesFromFoldersClicked();

        // CaseReport
        void ShowCaseGeneralReportClicked();
        void SearchDisciplineClicked();
        void RoleTypesClicked();
        void CaseAccessLogReportClicked();
        // Debit Menu

        void HourregistrationMaingroupClicked();

        void HourregistrationTypeClicked();

        void CostregistrationMaingroupClicked();

        void CostregistrationTypeClicked();

        // Library
        void LibrarySearchClicked();
        void PublicationTypeClicked();

        // Calendar
        void CalendarClicked();
        void ConferanceRoomClicked();
        void ConferanceRoomEquipmentClicked();

        // Financial management
        #region Financial management

        void ListAccountsAccountClicked();

        void VoucherPostingClicked();

        void InterestCalculatorClicked();

        void SearchAccountsAccountFunctionClicked();

        void RemittanceClicked();

        void ImportRemittanceClicked();

        void RemittanceSettingsClicked();

        void BBSsettingsClicked();

        void ImportBbsClicked();

        #endregion Financial management

        // Administratiion Menu
        void UsersAdministrationClicked();

        void UsergroupsClicked();

        void DepartmentClicked();

        void ReportBugClicked();

        void ArrangeClicked();

        void EditUserSettings();

        void EditSelectedAccountsClicked();

        void EditEndAccountsYearsAndPeriodsClicked();

        void SearchDeptCollectionAndRemindersClicked();

        void SearchBudgetsClicked();

        void ListVoucherSeriesClicked();

        void ListInvoiceTitlesClicked();

        void ListMoraInterestRatesClicked();

        void ListPostingTextsClicked();

        void ListInterestRatesClicked();

        void ListDeptCollectionSalariesClicked();

        void ListCurrencyCodesClicked();


        /// <summary>
        /// Written as a method, not a property. GetSelectedAccounts is its matching reader and uses
        /// the same AccountsBE type.
        /// </summary>
        void SetSelectedAccounts(AccountsBE be);

        /// <summary>
        /// Returns the AccountsBE through a method call. The interface has no separate flag for the
        /// case where no accounts are selected.
        /// </summary>
        AccountsBE GetSelectedAccounts();

        void CreateNewAccountsClicked();
        void SuperSizeMe();
        void EditVATSalesTaskClicked();
        void NewAccounts();
        void CopyAccounts();
        void CorrectHoursClicked();
        void ListValueAddedTaxTypesClicked();
        void GetEmailForCaseClicked();
    }
}
