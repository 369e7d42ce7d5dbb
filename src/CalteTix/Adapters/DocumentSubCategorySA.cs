/*
 * Manages document subcategories under a category through the service contract. Save writes the
 * subcategory, reloads it and then announces the change. Delete removes it on the server first and
 * only then announces the deletion, so if the server call throws, listeners are not told.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace CalteTix.Adapters
{
    public class DocumentSubCategorySA : ServiceAdapterBase<DocumentSubCategorySA, DocumentSubCategoryBE>
    {
        public DocumentSubCategorySA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public DocumentSubCategoryBE New()
        {
            return _contract.NewDocumentSubCategory();
        }

        public DocumentSubCategoryBE GetDocumentSubCategory(Guid documentsubcategoryId)
        {
            return _contract.GetDocumentSubCategory(documentsubcategoryId);
        }

        public List<DocumentSubCategoryBE> GetDocumentSubCategorysByCategory(Guid DocumentCategoryId)
        {
            return _contract.GetDocumentSubCategorysByCategory(DocumentCategoryId);
        }

        public DocumentSubCategoryBE Save(DocumentSubCategoryBE be)
        {
            var resp = _contract.SaveDocumentSubCategory(be);
            // Because of the reload by the returned Id, the entity handed back and passed to
            // listeners is the stored version rather than the save response. The change kind still
            // comes from the IsNew flag of be.
            resp = _contract.GetDocumentSubCategory(resp.Id);
            NotifyChange(be.IsNew ? CalteTix.Adapters.DataChangeListner.ServiceDataChangeType.Create : CalteTix.Adapters.DataChangeListner.ServiceDataChangeType.Update, this, resp);
            return resp;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteDocumentSubCategory(id);
            NotifyDelete(this, id);
        }
    }
}
