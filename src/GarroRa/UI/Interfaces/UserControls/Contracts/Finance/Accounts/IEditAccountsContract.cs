using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts
{
    /// <summary>
    /// Contract for the accounts settings form, which is split into tabs for general, remittance,
    /// OCR, salary and reminder settings.
    /// </summary>
    public interface IEditAccountsContract
    {
        IEditAccountsController Controller { get; set; }
        bool DefaultDepartmentEnabled { get; set; }
        /// <summary>
        /// The user right id used by CheckUserRights to enable or disable the controls. Null means
        /// no right is set.
        /// </summary>
        Guid? UserRight { get; set; }
        bool LastEndedAccountsYearEnabled { get; set; }
        bool AccountTypeEnabled { get; set; }
        bool DefaultVoucherTypeEnabled { get; set; }
        /// <summary>
        /// Settings for the export to the salary system, covering which system is used, the path
        /// and the file name.
        /// </summary>
        string salarySystem { get; set; }
        string salaryPath { get; set; }
        string salaryFileName { get; set; }
        /// <summary>
        /// Settings for EHF electronic invoicing. The path is used together with the three flags.
        /// </summary>
        string EHFInvoicePath { get; set; }
        bool EHFInvoice { get; set; }
        bool EHFInvoiceOther { get; set; }
        bool EHFInvoiceDelivery { get; set; }
        /// <summary>
        /// Nested contract for the invoice users grid on the same form.
        /// </summary>
        IEditAccountsInvoiceUsersContract InvoiceUsersContract { get; }
        /// <summary>
        /// Stored as a string, so it keeps formatting and leading zeros.
        /// </summary>
        string BankAccountNumberForPayments { get; set; }
        string DebtCollectionProviderId { get; set; }


        /// <summary>
        /// shows the edit form
        /// </summary>
        void ShowView();

        /// <summary>
        /// sets the focus to the General Tab
        /// </summary>
        void ActivateGeneralTab();

        /// <summary>
        /// sets the focus to the Remittance Tab
        /// </summary>
        void ActivateRemittanceTab();

        /// <summary>
        /// sets the focus to the Ocr Tab
        /// </summary>
        void ActivateOcrTab();

        /// <summary>
        /// sets the focus to the Salary Tab
        /// </summary>
        void ActivateSalaryTab();

        /// <summary>
        /// set the datasources to the gui objects
        /// </summary>
        /// <param name="be"></param>
        void SetDatasource(AccountsBE be);

        /// <summary>
        /// sets the data of EHF settings for a specific supplier
        /// </summary>
        /// <param name="supplier"></param>
        /// <param name="address"></param>
        void SetDatasourceEHF(ContactLimitedBE supplier, ContactAddressBE address);

        /// <summary>
        /// The messages text is shown next to the invoice approval settings.
        /// </summary>
        void SetDatasourceInvoiceApproval(List<GenericBE> invoiceApprovalSettings, string messages);

        /// <summary>
        /// sets the datasources of the comobos to the gui objects
        /// </summary>
        /// <param name="voucherSeriesBes"></param>
        /// <param name="accountTypeBes"></param>
        /// <param name="accountsTypeBes"></param>
        /// <param name="departments"></param>
        /// <param name="invoiceLanguageBes"></param>
        /// <param name="currencyCodeBes"></param>
        /// <param name="yearsList"></param>
        /// <param name="remittanceTypes"></param>
        void SetTypeDatasource(List<VoucherSeriesBE> voucherSeriesBes,
                               List<AccountTypeBE> accountTypeBes,
                               List<AccountsTypeBE> accountsTypeBes,
                               List<DepartmentBE> departments,
                               List<InvoiceLanguageBE> invoiceLanguageBes,
                               List<CurrencyCodeBE> currencyCodeBes,
                               List<int> yearsList,
                               List<RemittanceTypeBE> remittanceTypes);

        /// <summary>
        /// Check user rights for the contract
        /// </summary>
        void CheckUserRights();

        /// <summary>
        /// sets the focus to the Reminder Tab
        /// </summary>
        void ActivateReminderTab();

        /// <summary>
        /// disable other controls as only account number is allowed to change
        /// </summary>
        void DisableOtherAccountsControls();

        /// <summary>
        /// Disables the settings that may not change when the form is reached via a case.
        /// </summary>
        void DisableAccountsSettingsViaCase();

        /// <summary>
        /// Pairs with DisableOtherAccountsControls for the mode where only the account number may
        /// change.
        /// </summary>
        void EnableAccountsNumberUpdate();

        void ShowErrorMessage(string title, string message);
    }
}
