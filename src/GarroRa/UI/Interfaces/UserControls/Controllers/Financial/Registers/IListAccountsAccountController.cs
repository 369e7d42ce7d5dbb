/*
 * Declares a list contract for AccountsAccountBE rows, also IProSearchable. It offers loading,
 * filtering by a FilterMode and a value, open and new actions, SAFT mapping, deletion of unused
 * entries, and toggling one account's invoice service flag by id.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using GarroRa.UI.Controllers.UserControls.Finance;
using RalriTia.WinForm.Interfaces.Components;


namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface IListAccountsAccountController: IDisposable, IProSearchable
    {
        void OpenClicked();
        void SAFTMapping();
        void NewClicked();
        AccountsAccountBE SelectedRow { get; set; }
        void ApplyFilter(FilterMode mode, string filterValue);
        void LoadData();
        void ChangeInvoiceServiceFlag(Guid accountsAccountId, Boolean newvalue);
        void DeleteUnused_Click();
    }
}
