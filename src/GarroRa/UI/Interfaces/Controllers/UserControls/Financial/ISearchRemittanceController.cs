/*
 * Remittance search with refresh, save, file generation and validation.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Financial
{
    public interface ISearchRemittanceController : IDisposable
    {
        void RefreshDataClicked();
        /// <summary>
        /// Takes a string key and returns a bool the caller can check.
        /// </summary>
        bool SaveActiveRowClicked(string key);
        void GenerateRemittanceFileClicked();
        void OpenContactClicked();
        void EditIncommingInvoiceClicked();
        bool ProviderAddressValid();
        bool CIDValid();
        /// <summary>
        /// The only validator that takes data: the collection is passed in, while
        /// ProviderAddressValid and CIDValid take nothing.
        /// </summary>
        bool ValidateRemittance(
            List<IncommingInvoiceExtendedBE> remittanceCollection
            );
        AccountsAccountLimitedBE GetAccountsAccountLimitedBE(Guid accountsAccountId);
    }
}
