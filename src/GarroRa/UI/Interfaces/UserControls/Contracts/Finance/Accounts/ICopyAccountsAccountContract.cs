using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts
{
    /// <summary>
    /// Contract for copying an account. Both ids are non-nullable, so the view must always supply a
    /// source and a target.
    /// </summary>
    public interface ICopyAccountsAccountContract
    {
        ICopyAccountsAccountController Controller { get; set; }
        Guid FromAccountsId { get; }
        Guid ToAccountsId { get; }

        /// <summary>
        /// set the Data to the allowed accounts lookup
        /// </summary>
        /// <param name="list"></param>
        void SetDataSource(List<AccountsBE> list);

        /// <summary>
        /// opens the form
        /// </summary>
        void ShowView();
    }
}
