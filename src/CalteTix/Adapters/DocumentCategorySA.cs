/*
 * Manages document categories through the service contract: it creates blank entities on the
 * server, reads one category or all under an index, and saves and deletes categories. Save and
 * Delete also notify change listeners from the base class once the server call has returned.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace CalteTix.Adapters
{
    public class DocumentCategorySA : ServiceAdapterBase<DocumentCategorySA, DocumentCategoryBE>
    {
        public DocumentCategorySA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public DocumentCategoryBE New()
        {
            return _contract.NewDocumentCategory();
        }

        public DocumentCategoryBE GetDocumentCategory(Guid documentcategoryId)
        {
            return _contract.GetDocumentCategory(documentcategoryId);
        }

        public List<DocumentCategoryBE> GetDocumentCategorysByIndex(Guid? indexId)
        {
            return _contract.GetDocumentCategorysByIndex(indexId);
        }

        public DocumentCategoryBE Save(DocumentCategoryBE be)
        {
            var resp = _contract.SaveDocumentCategory(be);
            // Reloads the saved category by the Id the server returned, so the caller and
            // listeners get the stored copy. This costs a second round trip per save, and a
            // failure in either call skips the notification.
            resp = _contract.GetDocumentCategory(resp.Id);
            NotifyChange(be.IsNew ? CalteTix.Adapters.DataChangeListner.ServiceDataChangeType.Create : CalteTix.Adapters.DataChangeListner.ServiceDataChangeType.Update, this, resp);
            return resp;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteDocumentCategory(id);
            NotifyDelete(this, id);
        }
    }
}
