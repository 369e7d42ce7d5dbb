/*
 * Declares the view listing a case's client accounts; the controller sets the account and case ids
 * and binds a BindingList of accounts.
 */
using System;
using System.ComponentModel;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.Case;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit
{
    public interface IClientAccountsContract
    {
        IClientAccountsController Controller { get; set; }
        /// <summary>
        /// Both ids are write-only: the controller can set them but cannot read them back through
        /// this interface.
        /// </summary>
        Guid AccountsId { set; }
        Guid CaseId { set; }
        void SetDatasource(BindingList<CaseClientAccountBE> caseClientAccountsList);
    }
}
