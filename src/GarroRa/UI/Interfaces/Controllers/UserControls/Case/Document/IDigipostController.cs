/*
 * Prepares and sends a shipment. The shipment, its contacts, documents and sender are all
 * settable. Two flags lock editing fully or partly, and handlers add, remove, save, send and open
 * linked items.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document
{
    public interface IDigipostController : IDisposable
    {
        DigipostBE CurrentDigipost { get; set; }

        List<DigipostContactBE> CurrentDigipostContacts { get; set; }

        List<DigipostDocumentBE> CurrentDigipostDocuments { get; set; }

        GenericBE CurrentDigipostSender { get; set; }

        bool Locked { get; set; }
        bool PartiallyLocked { get; set; }

        bool HasValueChanged { get; }

        void AddDocumentsClicked();

        void AddRecipients();

        /// <summary>
        /// Takes a list of contact ids, so several recipients can be removed in one call.
        /// AddRecipients takes none.
        /// </summary>
        void RemoveRecipients(List<Guid> contactIds);

        void SaveClicked(bool send);

        void OpenDocument(Guid documentId);

        void OpenContact(Guid contactId);

        void SendClicked();

        void SetDataSourceTypes();
    }
}
