/*
 * Declares a search contract for InvoiceTitleBE that holds the active row and offers open, new and
 * search actions.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface ISearchInvoiceTitleController : IDisposable
    {
        InvoiceTitleBE ActiveRow { get; set; }

        void OpenClicked();
        void NewClicked();
        void SearchClicked();
    }
}
