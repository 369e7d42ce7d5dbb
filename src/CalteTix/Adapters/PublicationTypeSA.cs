using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    /// <summary>
    /// The PublicationTypeSA provides methods for retrieving, adding, modifying, deleting and
    /// searching of publication type.
    /// </summary>
    public class PublicationTypeSA : ServiceAdapterBase<PublicationTypeSA, PublicationTypeBE>
    {
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public PublicationTypeSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Returns a new instance of publication type.
        /// </summary>
        /// <returns>
        /// <see cref="PublicationTypeBE"/>
        /// </returns>
        public PublicationTypeBE New()
        {
            // The new object is built by the server, so its defaults come from there.
            return _contract.NewPublicationType();
        }

        /// <summary>
        /// Gets all publication types.
        /// </summary>
        /// <returns>
        /// List of <see cref="PublicationTypeBE"/>
        /// </returns>
        public List<PublicationTypeBE> GetAll()
        {
            return _contract.GetPublicationTypes();
        }

        /// <summary>
        /// Finds a list of publication types filtered by a search text.
        /// </summary>
        /// <param name="searchText">Filter that will be applied.</param>
        /// <returns>
        /// List of <see cref="PublicationTypeBE"/>
        /// </returns>
        public List<PublicationTypeBE> Find(string searchText)
        {
            return _contract.FindPublicationTypes(searchText);
        }

        /// <summary>
        /// Saves a list of publication types
        /// </summary>
        /// <param name="list">List of <see cref="PublicationTypeBE"/></param>
        /// <returns>
        /// Saved list of publication types<see cref="PublicationTypeBE"/>
        /// </returns>
        public List<PublicationTypeBE> SaveList(List<PublicationTypeBE> list)
        {
            // Unlike Save, saving a list raises no change notification.
            return _contract.SavePublicationTypes(list);
        }
        /// <summary>
        /// Saves a publication type
        /// </summary>
        /// <param name="be">Publication type to be added or modified.<see cref="PublicationTypeBE"/></param>
        /// <returns>
        /// Saved publication type<see cref="PublicationTypeBE"/>
        /// </returns>
        public PublicationTypeBE Save(PublicationTypeBE be)
        {
            var savedItem = _contract.SavePublicationType(be);

            // Added or Changed follows IsNew on the object passed in, not on the saved copy, so it
            // reflects the state before saving.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, savedItem);

            return savedItem;
        }
        /// <summary>
        /// Deletes a publication type.
        /// </summary>
        /// <param name="id">The publication type's id.<see cref="Guid"/></param>
        public void Delete(Guid id)
        {
            _contract.DeletePublicationType(id);

            // Runs only after the server delete returns without throwing.
            NotifyDelete(this, id);
        }

        /// <summary>
        /// Gets a list of publication types, the first entity is related to the empty entity.
        /// </summary>
        /// <returns>
        /// List of <see cref="PublicationTypeBE"/>
        /// </returns>
        public List<PublicationTypeBE> GetAllWithSingleEmptyEntity()
        {
            // A fresh list is fetched on every call, so the insert below changes only this result.
            List<PublicationTypeBE> list = GetAll();
            // The placeholder is local and never saved. Its Name is a single space, its Id is left
            // at the default, and IsNew is false.
            PublicationTypeBE empty = new PublicationTypeBE() { IsNew = false, IsDeleted = false, Name = " " };
            // Inserted at index 0, so 5 stored publication types come back as 6 entries with the
            // placeholder first.
            list.Insert(0, empty);
            return list;
        }
    }
}
