/*
 * Declares the view side of the hour registration type editor. A caller fills its pick lists for
 * accounts, description languages, invoice codes, main groups and VAT types, and loads one
 * HourRegistrationTypeBE through SetCurrentDatasource. It selects the current accounts by id and
 * switches editing and deletion on or off with two boolean setters.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
    using Zentezo.Server.Communication.Data.Contracts.HourManagement;

    #endregion

    public interface IEditHourRegistrationTypeContract
    {
        #region Properties

        #region Public

        /// <summary>
        /// Both getter and setter are declared, so the controller can be attached after the view is
        /// created.
        /// </summary>
        IEditHourRegistrationTypeController Controller { get; set; }

        #endregion

        #endregion

        #region Methods

        #region Public

        void AllowChanges(bool value);
        void EnableDelete(bool value);
        void SetAccountsLimitedDatasource(List<AccountsLimitedBE> collection);
        /// <summary>
        /// Takes only the accounts id, not an accounts object.
        /// </summary>
        void SetCurrentAccounts(Guid accountsId);
        void SetCurrentDatasource(HourRegistrationTypeBE entity);
        void SetDescriptionLanguagesDatasource(List<InvoiceLanguageBE> languages);
        void SetInvoiceCodesDatasource(List<InvoiceTypeBE> types);
        void SetMaingroupsDatasource(List<HourRegistrationMaingroupBE> maingroups);
        void SetVATTypeDatasource(List<ValueAddedTaxTypeBE> taxtypes);
        void ShowView();
        void UpdateDescription(string text);

        #endregion

        #endregion
    }
}
