/*
 * Contract for the main window, which holds its controller through Controller. It sets the
 * version, theme, language and selected app-bar tab, switches each main menu on or off, holds the
 * login fields and the current accounts selection, and fills the accounts combo box.
 */
using System;
using GarroRa.UI.Interfaces.Controllers.Forms.Main;
using GarroRa.UI.Interfaces.Enums;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.Contracts.Forms.Main
{
    public interface IMainContract
    {             
        void SetVersion(string version);

        void ChangeTheme(string themeName);

        void SetSelectedView(AppBarTab selectedTab);

        void Cleanup();

        void ExitApplication();

        void CloseZentezo();

        void Arrange();

        void AutoHide();

        void ShowAlertMessage(string msgTitle, string msgMessage);

        void SetMenuText(bool showText);

        bool ShowMenuText { get; set; }

        IMainController Controller { get; set; }

        string Username { get; set; }

        /// <summary>
        /// Username and Password are read and written as plain strings through the view.
        /// </summary>
        string Password { get; set; }

        string UserFullName { get; set; }

        bool ShowLogoutButton { get; set; }

        bool EnableCaseMenu { get; set; }

        bool EnableContactMenu { get; set; }

        bool EnableDocumentMenu { get; set; }

        bool EnableReportMenu { get; set; }

        bool EnableAccountsMenu { get; set; }

        bool EnableAccountsAccountMenu { get; set; }

        bool EnableVoucherPostingMenu { get; set; }

        bool EnableCloseAccountingYearMenu { get; set; }

        bool EnableBudgetMenu { get; set; }

        bool EnableOCRMenu { get; set; }

        bool EnableRemittanceMenu { get; set; }

        bool EnableDebtRemindersMenu { get; set; }

        bool ShowOptionsMenu { get; set; }

        AccountsBE CurrentSelection { get; set; }

        /// <summary>
        /// These ids are read-only and defined by the view, so a controller can compare a selected
        /// row's id against CreateNewAccountsRowId, EmptyAccountsRowId or CopyAccountsRowId but
        /// cannot set them.
        /// </summary>
        Guid CreateNewAccountsRowId { get; }

        Guid EmptyAccountsRowId { get; }

        string SelectedLanguage { get; set; }

        Guid CopyAccountsRowId { get; }

        void SetAccountCboDataSource(List<AccountsBE> accountsList);

        void SetLanguage(string language);

        void SuperSizeMe();

        void ShowNoAccountsSelectedMessage();
    }
}
