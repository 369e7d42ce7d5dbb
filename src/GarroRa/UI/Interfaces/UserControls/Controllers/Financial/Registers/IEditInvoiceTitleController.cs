/*
 * Declares an edit contract for InvoiceTitleBE: a settable working copy, a read-only change flag,
 * and save and delete actions.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers
{
    public interface IEditInvoiceTitleController : IDisposable
    {
        InvoiceTitleBE CurrentElementCopy { get; set; }
        Boolean HasValueChanged { get; }

        void SaveClicked();
        void DeleteClicked();
    }
}
