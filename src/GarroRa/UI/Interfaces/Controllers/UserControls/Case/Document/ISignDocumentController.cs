/*
 * Prepares a secure send of documents to contacts. The request, provider, contacts and documents
 * are settable, and handlers save, send, open linked items and show status or messages.
 */
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document
{
    public interface ISignDocumentController : IDisposable
    {

        SendSecureBE CurrentSendSecure { get; set; }

        SendSecureProviderBE CurrentSendSecureProvider { get; set; }

        List<SendSecureContactBE> CurrentSendSecureContacts { get; set; }

        List<SendSecureDocumentBE> CurrentSendSecureDocuments { get; set; }

        /// <summary>
        /// One Locked flag, with no partial lock beside it as the other send controller has.
        /// </summary>
        bool Locked { get; set; }

        bool HasValueChanged { get; }

        void AddDocumentsClicked();

        void SaveClicked(bool send);

        void OpenDocument(Guid documentId);

        void OpenContact(Guid contactId);

        void SendClicked();

        void SetDataSourceTypes();

        void ShowStatus();
        
        void ShowMessages();
    }
}
