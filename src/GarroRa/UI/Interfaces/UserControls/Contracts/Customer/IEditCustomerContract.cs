/*
 * Defines the view for editing one customer. SetCurrentElementDatasource loads the customer, and
 * SetDataSources loads four related lists at once: users, trace messages, remote commands and file
 * transfers. IsLoaded and a UserRightValue Guid are shared with the controller, and status
 * messages go out with a MessageIcons icon.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Customer
{
    public interface IEditCustomerContract
    {
        IEditCustomerController Controller { get; set; }

        Guid UserRightValue { get; set; }

        bool IsLoaded { get; set; }

        void SetDataSources(List<UserInfoBE> users, List<UtilTraceMessagesBE> messages, List<UtilRemoteCommandBE> remoteCommands, List<UtilFileTransferExtendedBE> fileTransfers);

        void SetCurrentElementDatasource(CustomerBE be);

        void ShowStatusbarMessage(string message, MessageIcons messageIcon);

        void ShowView();
    }
}
