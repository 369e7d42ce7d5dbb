/*
 * Declares a disposable contract whose only member receives changed posting entries as a list of
 * AccountsEntryBE.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers
{
    public interface IVoucherOutgoingPaymentFromClientsAccountController : IDisposable
    {
        void PostingEntriesChanged(List<AccountsEntryBE> entries);
    }
}
