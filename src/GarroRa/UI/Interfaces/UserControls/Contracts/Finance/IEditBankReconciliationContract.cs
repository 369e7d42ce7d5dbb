using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance
{
    /// <summary>
    /// Defines the view for a bank reconciliation export. It is IDisposable. The account, financial
    /// year and period, date range and file path are exposed as get-only values that a caller reads
    /// from the view. Messages report either a generated file or that no rows were found.
    /// </summary>
    public interface IEditBankReconciliationContract : IDisposable
    {
        IEditBankReconciliationController Controller { get; set; }

        Guid GetAccountsAccountId { get; }
        int GetFinancialYear { get; }
        int GetFinancialPeriod { get; }
        /// <summary>
        /// DateTime is not nullable, so both ends of the range always carry a value.
        /// </summary>
        DateTime GetDateFrom { get; }
        DateTime GetDateTo { get; }
        string GetFilePath { get; }

        void ShowView();
        void SetDefaultValues();
        void SetAccountsAccountDataSource(List<AccountsAccountBE> accountsAccountList);
        void ShowFileGeneratedMessage();
        void ShowNoRowsMessage();
    }
}
