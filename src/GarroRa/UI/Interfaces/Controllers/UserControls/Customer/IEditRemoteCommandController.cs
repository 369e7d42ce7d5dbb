/*
 * Edits one remote command. Like the file-transfer editor, it carries the customer's id and name
 * as settable values, with save and delete handlers.
 */
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Customer
{
    public interface IEditRemoteCommandController : IDisposable
    {
        // Properties

        bool HasValueChanged { get; }
        UtilRemoteCommandBE CurrentElementCopy { get; set; }
        Guid CustomerId { get; set; }
        string CustomerName { get; set; }

        void SaveClicked();
        void DeleteClicked();
    }
}
