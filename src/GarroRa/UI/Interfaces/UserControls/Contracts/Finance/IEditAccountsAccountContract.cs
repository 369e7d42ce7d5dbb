/*
 * Defines the view for editing one ledger account. It is IDisposable, so whoever creates it should
 * dispose it. SetDatasource loads the account. Lists of account types, main groups, VAT types,
 * departments, profit centers and currency codes fill its choices. OpenView and CloseView bracket
 * its use, and the default department and profit center pickers can be switched on or off.
 * ApplyAccountsAccountSettings takes whether an account function exists.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    public interface IEditAccountsAccountContract : IDisposable
    {
        IEditAccountsAccountController Controller { get; set; }
        bool EnableHelpPanel { get; set; }
        bool EnableAccountsBookSpes { get; set; }
        string AccountsAccountFunctionName { get; set; }

        #region Load Control

        void SetDatasource(AccountsAccountBE be);

        void SetAccountTypeDatasource(List<AccountTypeBE> be);

        void SetAccountMaingroupDatasource(List<AccountGroupTemplateBE> be);

        void SetValueAddedTaxTypeDatasource(List<ValueAddedTaxTypeBE> be);

        void SetDepartmentDatasource(List<DepartmentBE> be);

        void SetProfitCenterDatasource(List<ProfitCenterBE> be);

        void SetCurrencyCodeDatasource(List<CurrencyCodeBE> be);
        void OpenView();
        void EnableSelectDefaultDepartment(bool value);
        void EnableSelectDefaultProfitCenter(bool value);
        #endregion
        void CloseView();

	    /// <summary>
	    /// Takes only a bool, so the view adjusts itself on whether an account function exists, not
	    /// on which one it is.
	    /// </summary>
	    void ApplyAccountsAccountSettings(bool hasAccountsAccountFunction);
	    void ShowErrorMessage(string title, string message);
	    void SetFormMessage(string message);
    }
}
