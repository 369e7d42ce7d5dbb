/*
 * Declares the view for the invoice users of an accounts setup. IEditAccountsContract hands it out
 * through InvoiceUsersContract, and it receives InvoiceUserInfoBE rows and reports a default
 * printer name.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts
{
    public interface IEditAccountsInvoiceUsersContract
    {
        IEditAccountsInvoiceUsersController Controller { get; set; }
        Guid? UserRight { get; set; }
        /// <summary>
        /// Read-only, so the controller can read the printer name but never set it through the
        /// contract.
        /// </summary>
        string GetDefaultPrinterName { get; }

        void CheckUserRights();
        void HideActiveRow();
        void SetDatasource(List<InvoiceUserInfoBE> userInfos);
    }
}
