/*
 * Declares the view for closing an accounting year: it holds its controller, lists AccountsYearsBE
 * rows, and has a separate message for a period that cannot be locked.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using Zentezo.Server.Communication.Data.Contracts;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts
{
    public interface IEditCloseAccountingYearContract
    {
        void ShowView();

        IEditCloseAccountingYearController Controller { get; set; }

        void ShowUnableToLockPeriodMessage();

        void SetDataSource(List<AccountsYearsBE> accountsYears);
    }
}
