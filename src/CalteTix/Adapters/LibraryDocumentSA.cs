/*
 * Wraps the library-document operations of the service contract, and after Save and Delete tells
 * the listeners registered on the base class what changed.
 */
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    public class LibraryDocumentSA : ServiceAdapterBase<LibraryDocumentSA, LibraryDocumentBE>
    {
        /// <summary>
        /// Copies the client, address, credentials and session id from the connection into
        /// base-class fields; every call below goes through _contract.
        /// </summary>
        public LibraryDocumentSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public LibraryDocumentBE New()
        {
            return _contract.NewLibraryDocument();
        }

        public LibraryDocumentBE Get(Guid Id)
        {
            return _contract.GetLibraryDocument(Id);
        }

        public LibraryDocumentBE GetByNr(int nr)
        {
            return _contract.GetLibraryDocumentByNumber(nr);
        }

        public LibraryDocumentBE Save(LibraryDocumentBE be)
        {
            var savedItem= _contract.SaveLibraryDocument(be);

            // The change type comes from the IsNew flag of the object passed in, while listeners
            // receive the object the service returned.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, savedItem);

            return savedItem;
        }

        public void Delete(Guid Id)
        {
            _contract.DeleteLibraryDocument(Id);

            // Listeners are told only after the server call returns; if that call throws, no
            // delete notice is sent.
            NotifyDelete(this, Id);
        }

        public void DeleteAll(Guid id)
        {
            // Unlike Delete, this sends no notice to listeners.
            _contract.DeleteAllLibraryDocument(id);
        }

        public List<LibraryDocumentLimitedBE> FindLimited(string documenTtitle, string authorPublisher, string discipline,
            Guid? borrowerId, Guid? publicationTypeId, Guid? ownerId, string description, string archiveName)
        {
            return _contract.FindLibraryDocuments(documenTtitle, authorPublisher, discipline, borrowerId,
                publicationTypeId, ownerId, description, archiveName);
        }
    }
}
