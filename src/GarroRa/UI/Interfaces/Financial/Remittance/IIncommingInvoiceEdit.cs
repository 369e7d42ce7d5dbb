/*
 * Edit view contract for an IncommingInvoiceBE, shaped like IPostingTextEdit but with only a save
 * event. It keeps the current element and a copy, toggles the delete button, and can create a new
 * view.
 */
using GarroRa.UI.Interfaces.UI.Base;
using GarroRa.UI.Interfaces.UI.Events;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.Financial.Remittance
{
    public interface IIncommingInvoiceEdit : IEditPFBase
    {
        event CEventHandler<IIncommingInvoiceEdit> SaveClicked;

        bool ShowDeleteToolButton { get; set; }
        IncommingInvoiceBE CurrentElement { get; set; }
        IncommingInvoiceBE CurrentElementCopy { get; set; }
        void SetCurrentElementDatasource(IncommingInvoiceBE datasource);
        IIncommingInvoiceEdit Create();
    }
}
