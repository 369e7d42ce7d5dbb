/*
 * Edits one customer along with the remote commands, file transfers and trace messages tied to it.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Customer
{
    public interface IEditCustomerController : IDisposable
    {
        // Properties

        bool HasValueChanged { get; }
        CustomerBE CurrentElementCopy { get; set; }
        CustomerInfoBE CustomerInfo { get; }

        void SaveClicked();
        /// <summary>
        /// Overloaded: callers pass either an id or a UtilRemoteCommandBE they already hold.
        /// OpenFileTransfer follows the same pattern.
        /// </summary>
        void OpenRemoteCommand(Guid id);
        void OpenRemoteCommand(UtilRemoteCommandBE be);

        void OpenFileTransfer(Guid id);

        void OpenFileTransfer(UtilFileTransferBE be);

        void RefreshData();

        void DeleteMessages(List<Guid> utilTraceMessageIds);

        void OpenCaseClicked();
    }
}
