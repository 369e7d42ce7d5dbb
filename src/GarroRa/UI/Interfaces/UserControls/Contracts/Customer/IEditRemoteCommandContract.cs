/*
 * Defines the view for editing one remote command. It follows the same pattern as the file
 * transfer editor but has a single datasource call.
 */
using System;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Customer
{
    public interface IEditRemoteCommandContract
    {
        IEditRemoteCommandController Controller { get; set; }

        Guid UserRightValue { get; set; }

        bool IsLoaded { get; set; }

        void SetCurrentElementDatasource(UtilRemoteCommandBE be);

        void ShowStatusbarMessage(string message, MessageIcons messageIcon);

        void ShowView();
    }
}
