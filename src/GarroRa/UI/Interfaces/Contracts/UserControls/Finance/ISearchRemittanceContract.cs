/*
 * Declares a remittance search view. It holds the active IncommingInvoiceExtendedBE row and the
 * full remittance list, the due date, remittance type and contact filters, a test mode flag and
 * two original amounts. Lookup lists arrive in one call. Amount checks and file generation
 * outcomes each have their own message.
 */
namespace GarroRa.UI.Interfaces.Contracts.UserControls.Finance
{
    #region Using Directives

    using System;
    using System.Collections.Generic;

    using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

    #endregion

    public interface ISearchRemittanceContract
    {
        #region Properties

        #region Public

        IncommingInvoiceExtendedBE ActiveRow { get; set; }

        ISearchRemittanceController Controller { get; set; }

        DateTime DueDate { get; set; }

        Guid? RemittanceTypeId { get; set; }

        Guid? ContactId { get; set; }

        bool TestModeStatus { get; set; }

        /// <summary>
        /// Two nullable amounts, one plain and one in currency, so either can be left unset as
        /// null.
        /// </summary>
        decimal? OriginalRemittanceValue { get; set; }

        decimal? OriginalRemittanceCurrencyValue { get; set; }

        /// <summary>
        /// Read-write, so the whole list can be replaced as well as read.
        /// </summary>
        List<IncommingInvoiceExtendedBE> RemittanceCollection { get; set; }

        /// <summary>
        /// Declared among the properties but a method that takes the protocol name as a string.
        /// </summary>
        void SetProtocolType(string protocol);

        #endregion

        #endregion

        #region Methods

        #region Public

        void SetGridDatasource(List<IncommingInvoiceExtendedBE> datasource);


        /// <summary>
        /// Types, currency codes and remittance accounts are supplied together in a single call.
        /// </summary>
        void SetDataSources(List<RemittanceTypeBE> remittanceTypes, List<CurrencyCodeBE> currencyCodes, List<AccountsAccountLimitedBE> remittanceAccountsCollection);

        /// <summary>
        /// Negative, too-big and null amounts each have their own message.
        /// </summary>
        void ShowNoNegativeAmountMessage();
        
        void ShowAmountTooBigMessage();
        
        void ShowNoNullAmountMessage();

        /// <summary>
        /// Includes the generated file's path, while the generated-and-sent message takes no
        /// argument.
        /// </summary>
        void ShowFileGeneratedMessage(string filepath);

        void ShowFileGeneratedAndSentMessage();

        void ShowFileNotGeneratedMessage();

        void ShowErrorMessage(string message);

        void ShowSettingsNotSetMessage();

        void CancelRemittance();

        
        void ShowProviderMissingAddressMessage();

        #endregion

        #endregion
    }
}
