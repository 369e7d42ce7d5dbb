/*
 * Edits one file transfer for a customer. CustomerId and CustomerName are settable next to the
 * transfer and file entities, so the caller can supply them alongside.
 */
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Customer
{
    public interface IEditFileTransferController : IDisposable
    {
        // Properties

        bool HasValueChanged { get; }
        UtilFileTransferBE CurrentElementCopy { get; set; }
        Guid CustomerId { get; set; }
        string CustomerName { get; set; }
        UtilFileBE CurrentFileCopy { get; set; }

        void SaveClicked();
        void DeleteClicked();
    }
}
