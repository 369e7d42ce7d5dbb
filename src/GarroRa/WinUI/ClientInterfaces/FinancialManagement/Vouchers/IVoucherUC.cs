/*
 * Contract for a voucher user control built on the base edit control, exposing posting entries,
 * salary settings, an invoice date and a reset.
 */
using System;
using System.Collections.Generic;

using GarroRa.UI.Interfaces.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.WinUI.ClientInterfaces.FinancialManagement.Vouchers
{
    public interface IVoucherUC : IEditBaseUserControl
    {
        string GroupBoxTitle { get; }
        List<AccountsEntryBE> PostingEntries { get; }
        PersonSalarySettingsBE SalaryInformation { get; }

        /// <summary>
        /// Lets listeners react when the PostingEntries list changes.
        /// </summary>
        event EventHandler PostingEntriesChanged;
        DateTime InvoiceDate { get; set; }

        void ResetUserControl();
    }
}
