/*
 * Defines the view for editing one file transfer. The transfer and its file are loaded through two
 * separate datasource calls, and an IsLoaded flag and a rights Guid are shared with the
 * controller.
 */
using System;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Customer
{
    public interface IEditFileTransferContract
    {
        IEditFileTransferController Controller { get; set; }

        Guid UserRightValue { get; set; }

        bool IsLoaded { get; set; }

        void SetCurrentElementDatasource(UtilFileTransferBE be);

        void SetCurrentFileDatasource(UtilFileBE be);

        void ShowStatusbarMessage(string message, MessageIcons messageIcon);

        void ShowView();
    }
}
