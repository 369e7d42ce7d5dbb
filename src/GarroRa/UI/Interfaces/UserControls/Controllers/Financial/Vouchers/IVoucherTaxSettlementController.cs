/*
 * Declares a disposable contract whose only member receives changed posting entries as a list of
 * AccountsEntryBE.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers
{
    public interface IVoucherTaxSettlementController : IDisposable
    {
        void PostingEntriesChanged(List<AccountsEntryBE> entries);
    }
}
