using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    /// <summary>
    /// Read-only list of ledger entries; SelectedRow is the entry the user picked.
    /// </summary>
    public interface IShowAccountsEntryController : IDisposable, IProSearchable
    {
        AccountsEntryExtendedBE SelectedRow { get; set; }
    }
}
