/*
 * Declares a footer contract that receives the current AccountsEntryBE and returns an account
 * number and name string for a nullable account id.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.UI.Interfaces.Common.Validation;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial
{
    public interface IEditVouchersFooterController
    {
        void UpdateAccountsEntryInfo(AccountsEntryBE entry);
        string GetAccountsNumberAndName(Nullable<Guid> accountsId);
    }
}
