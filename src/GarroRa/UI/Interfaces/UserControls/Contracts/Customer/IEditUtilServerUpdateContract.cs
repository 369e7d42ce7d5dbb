/*
 * Defines the view for editing one server update. SetDataSources loads the trace messages and the
 * per-customer update list, and SetCurrentElementDatasource loads the update itself. The file
 * field is exposed as enable state and text, and three separate bool targets are read and written.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using RalriTia.Enums;
using System.Windows.Forms;
using RalriTia.WinForm.Forms;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Customer
{
    public interface IEditUtilServerUpdateContract
    {
        IEditUtilServerUpdateController Controller { get; set; }

        Guid UserRightValue { get; set; }

        bool IsLoaded { get; set; }

        bool FileEnable { get; set; }

        /// <summary>
        /// The three flags UpdateDS, UpdateDB and UpdateRS are independent bools, so any
        /// combination of them can be set.
        /// </summary>
        bool UpdateDS { get; set; }
        bool UpdateDB { get; set; }
        bool UpdateRS { get; set; }

        string FileText { get; set; }

        void SetDataSources(List<UtilTraceMessagesBE> messages, List<UtilServerUpdateCustomerBE> utilServerUpdateCustomers);

        void SetCurrentElementDatasource(UtilServerUpdateBE be);

        void ShowStatusbarMessage(string message, MessageIcons messageIcon);

        void ShowView();
        void ShowErrorMessage(string title, string message);
        /// <summary>
        /// Unlike ShowErrorMessage, this returns the user's UserResponse, so the caller can branch
        /// on the button the user chose.
        /// </summary>
        UserResponse ShowCustomMessageDialog(string dialogTitle, string message, MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultButton);
    }
}
