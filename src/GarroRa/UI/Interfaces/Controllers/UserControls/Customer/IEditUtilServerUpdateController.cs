/*
 * Edits one server update: its entity, a settable ZIP path, and customers added or deleted by id.
 * DeleteMessages takes a list of ids.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Customer
{
    public interface IEditUtilServerUpdateController : IDisposable
    {
        // Properties

        bool HasValueChanged { get; }

        UtilServerUpdateBE CurrentElementCopy { get; set; }

        /// <summary>
        /// Get-only, so callers read the temp folder but cannot replace it through this interface.
        /// </summary>
        TempFolderBE TempFolder { get; }

        string ZIPFilePath { get; set; }
        void SaveClicked();

        void RefreshData();

        void DeleteMessages(List<Guid> utilTraceMessageIds);

        void DocumentsAdd();

        void ZIPFilePathAdd(string path);

        void CreateNewUtilServerUpdateCustomer();

        void DeleteUtilServerUpdateCustomer(Guid id);

        void DeleteUtilServerUpdate();

    }
}
