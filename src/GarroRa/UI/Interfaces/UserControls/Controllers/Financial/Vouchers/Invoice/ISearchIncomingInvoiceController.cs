/*
 * Declares an incoming invoice search contract, also IProSearchable, with the selected extended
 * invoice row, an open action, and a search whose Boolean argument chooses whether all invoices
 * are shown.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers.Invoice
{
    public interface ISearchIncomingInvoiceController : IDisposable, IProSearchable
    {
        IncommingInvoiceExtendedBE SelectedRow { get; set; }
        void OpenSelectedClicked();
        void Search(Boolean showAllInvoices);
    }
}
