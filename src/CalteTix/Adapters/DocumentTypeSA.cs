/*
 * Passes document type create, list, save and delete calls to the service client taken from the
 * connection. After a save or delete returns without throwing, it raises a base-class change
 * notification.
 */
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace CalteTix.Adapters
{
    public class DocumentTypeSA : ServiceAdapterBase<DocumentTypeSA, DocumentTypeBE>
    {
        #region CTOR

        public DocumentTypeSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        #endregion

        #region Public methods

        public DocumentTypeBE New()
        {
            return _contract.NewDocumentType();
        }

        /// <summary>
        ///     Vraća sve tipove dokumenata
        /// </summary>
        /// <returns>Lista tipova dokumenata</returns>
        public List<DocumentTypeBE> GetAll()
        {
            return _contract.GetDocumentTypes();
        }

        public DocumentTypeBE Save(DocumentTypeBE be)
        {
            var responseBe = _contract.SaveDocumentType(be);

            // Create versus Update comes from the sent entity's IsNew flag, and listeners get the
            // saved entity returned by the service.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, responseBe);
            return responseBe;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteDocumentType(id);
            // Reached only if the service delete returned without throwing.
            NotifyDelete(this, id);
        }
        #endregion
    }
}
