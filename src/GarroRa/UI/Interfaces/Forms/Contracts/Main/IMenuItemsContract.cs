/*
 * Main menu view contract driven by an IMenuItemsController. Bool properties enable or disable
 * each menu area, an accounts combo box is filled from AccountsLimitedBE records, and generic
 * report and web app menu entries are built at run time. Three Guid getters expose ids named for
 * the create-new, empty and copy rows of the accounts list. Message methods that need a choice
 * from the user return UserResponse or bool, while plain notices return void.
 */
using GarroRa.UI.Interfaces.Forms.Controllers.Main;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.Reports.Financial;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;

namespace GarroRa.UI.Interfaces.Forms.Contracts.Main
{
    public interface IMenuItemsContract
    {
        IMenuItemsController Controller { get; set; }
        bool ShowMenuText { get; set; }
        string UserFullName { get; set; }
        void SetMenuText(bool menuText);
        /// <summary>
        /// The accounts list comes as AccountsLimitedBE records, and ResetAccountsList takes no
        /// arguments.
        /// </summary>
        void SetAccountCboDataSource(List<AccountsLimitedBE> accountsCollection);
        void ResetAccountsList();

        bool EnableHourReserveByCaseReportMenu { get; set; }
        bool EnableHourChargeWithAllParticipantsReportMenu { get; set; }
        bool EnableDailyHourRegistrationReportMenu { get; set; }
        bool EnableInvoiceBasisReportMenu { get; set; }
        bool EnableCaseSettledLedgerReportMenu { get; set; }
        bool EnableHourRegistrationReportsMenu { get; set; }
        bool EnableCaseMenu { get; set; }
        bool EnableCaseDeletePDocList { get; set; }
        bool EnableCaseCloseList { get; set; }

        bool EnableCustomerMenu { get; set; }

        bool EnableUtilServerUpdateMenu { get; set; }
        bool EnableTraceMessagesMenu { get; set; }

        bool EnableContactMenu { get; set; }

        bool EnableDocumentMenu { get; set; }

        bool EnableReportMenu { get; set; }

        bool EnableProductionAnalysisMenu { get; set; }

        bool EnableAccountsMenu { get; set; }
        bool EnableAccountsAccountMenu { get; set; }
        bool EnableVoucherPostingMenu { get; set; }
        bool EnableAccountsDocumentsMenu { get; set; }
        bool EnableCloseAccountingYearMenu { get; set; }
        bool EnableBudgetMenu { get; set; }
        bool EnableOCRMenu { get; set; }
        bool EnableRemittanceMenu { get; set; }
        bool EnableDebtRemindersMenu { get; set; }

        bool EnableAccountsRegisersMenu { get; set; }
        bool EnableSalaryMenu { get; set; }

        bool ShowOptionsMenu { get; set; }
        bool ShowTrashBinMenuItem { get; set; }
        Guid CreateNewAccountsRowId { get; }
        Guid EmptyAccountsRowId { get; }
        Guid CopyAccountsRowId { get; }
        void ShowNoAccountsSelectedMessage();
        UserResponse ShowOpenDocumentsMessage();
        /// <summary>
        /// Both the current year and the first open year are passed in as ints.
        /// </summary>
        void ShowNoAccountsOpenYearsMessage(int thisYear, int firstOpenYear);
        void ShowErrorMessage(string title, string message);

        UserResponse ShowCustomMessageDialog(string title,
                                            string message,
                                            MessageBoxButtons buttons,
                                            ProMessageBoxIcon icon,
                                            MessageBoxDefaultButton button);
        void ChangeMenuSize();

        /// <summary>
        /// Receives the GenericReportBE list from which the generic report menus are created.
        /// </summary>
        void CreateGenericReportMenus(List<GenericReportBE> genericReports);
        /// <summary>
        /// The web app entry gets its URL and username as plain strings.
        /// </summary>
        void CreateWebAppMenuEntry(string webAppURL, string webAppUsername);

        void CreateDebugMenuItem();
        void SetCboCurrentAccounts();
        /// <summary>
        /// Takes the count of open documents and returns the user's answer as a bool.
        /// </summary>
        bool AskToSaveOpenDocumentsOrNot(int numberOfDocsOpen);

        /// <summary>
        /// OfflineWarningVisible is write-only; the contract gives no getter.
        /// </summary>
        bool OfflineWarningVisible { set; }
        void ShowAccountsChangedToolTip();
        void SetRBBmenu();
        void UpdateMessageCount(bool force);
        /// <summary>
        /// Delay takes its length in milliseconds as an int.
        /// </summary>
        void Delay(int milliseconds);
    }
}
