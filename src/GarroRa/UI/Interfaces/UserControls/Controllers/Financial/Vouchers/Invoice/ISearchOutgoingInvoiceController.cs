/*
 * Declares an outgoing invoice search contract, also IProSearchable, with the selected open-posts
 * row, an open action, and a search whose Boolean argument chooses whether all invoices are shown.
 */
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers.Invoice
{
    public interface ISearchOutgoingInvoiceController : IDisposable, IProSearchable
    {
        OutgoingInvoiceOpenPostsBE SelectedRow { get; set; }
        void OpenSelectedClicked();
        void Search(Boolean showAllInvoices);
    }
}
