using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    /// <summary>
    /// The RoleTypesSA provides methods for retrieving, adding, modifying, deleting and
    /// searching of role types.
    /// </summary>
    public class RoleTypeSA : ServiceAdapterBase<RoleTypeSA, RoleTypeBE>
    {
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public RoleTypeSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Instance a new role type object.
        /// </summary>
        /// <returns>
        /// <see cref="RoleTypeBE"/>
        /// </returns>
        public RoleTypeBE New()
        {
            // Built locally. Active and DeleteAllowed start true, and IsNew makes the first Save
            // report Added.
            return new RoleTypeBE() { Active = true, DeleteAllowed = true, IsNew = true, IsDeleted = false };
        }

        /// <summary>
        /// Gets all role types.
        /// </summary>
        /// <returns>
        /// List of <see cref="RoleTypeBE"/>
        /// </returns>
        public List<RoleTypeBE> GetAll()
        {
            return _contract.GetRoleTypes();
        }

        /// <summary>
        /// Gets a role type.
        /// </summary>
        /// <param name="roleTypeId">Gets role type with specified id.<see cref="Guid"/></param>
        /// <returns>
        /// <see cref="RoleTypeBE"/>
        /// </returns>
        public RoleTypeBE Get(Guid roleTypeId)
        {
            return _contract.GetRoleType(roleTypeId);
        }

        /// <summary>
        /// Finds a list of role types filtered by a search text.
        /// </summary>
        /// <param name="searchText">Filter that will be applied.</param>
        /// <returns>
        /// List of <see cref="RoleTypeBE"/>
        /// </returns>
        public List<RoleTypeBE> Find(string searchText)
        {
            return _contract.FindRoleTypes(searchText);
        }

        /// <summary>
        /// Gets a all role types related to specified category.
        /// </summary>
        /// <param name="roleTypeCategoryId">Gets role types with specified category id.<see cref="Guid"/></param>
        /// <returns>
        /// List of <see cref="RoleTypeBE"/>
        /// </returns>
        public List<RoleTypeBE> GetRoleTypesByCategory(Guid roleTypeCategoryId)
        {
            // The result is always a new list, so no match gives an empty list rather than null.
            List<RoleTypeBE> foundItems = new List<RoleTypeBE>();

            // Every call fetches all role types from the server and filters on the client, so the
            // cost grows with the full list.
            foreach (RoleTypeBE roleType in GetAll())
            {
                // Exact Guid match; the order returned by GetAll is kept.
                if (roleType.RoleTypeCategoryId == roleTypeCategoryId)
                {
                    foundItems.Add(roleType);
                }
            }
            return foundItems;
        }

        /// <summary>
        /// Gets a all role types related to specified contact id.
        /// </summary>
        /// <param name="ContactId">Gets role types with specified contact id.<see cref="Guid"/></param>
        /// <returns>
        /// List of <see cref="RoleTypeBE"/>
        /// </returns>
        public List<RoleTypeBE> GetByContactId(Guid ContactId)
        {
            return _contract.GetRoleTypesByContactId(ContactId);
        }

        /// <summary>
        /// Saves a list of role types
        /// </summary>
        /// <param name="list">List of <see cref="RoleTypeBE"/></param>
        /// <returns>
        /// Saved list of role types <see cref="RoleTypeBE"/>
        /// </returns>
        public List<RoleTypeBE> SaveList(List<RoleTypeBE> list)
        {
            // List saves raise no change notification; only the single Save notifies.
            return _contract.SaveRoleTypes(list);
        }

        /// <summary>
        /// Saves a role type.
        /// </summary>
        /// <param name="be">
        /// Role type to be added or modified.
        /// <see cref="RoleTypeBE"/>
        /// </param>
        /// <returns>
        /// Saved role type <see cref="RoleTypeBE"/>
        /// </returns>
        public RoleTypeBE Save(RoleTypeBE be)
        {
            var savedItem= _contract.SaveRoleType(be);

            // Added or Changed follows IsNew on the object passed in, as it was before saving.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, savedItem);

            return savedItem;
        }
        /// <summary>
        /// Deletes a role type object.
        /// </summary>
        /// <param name="id">The role type's id.<see cref="Guid"/></param>
        public void Delete(Guid id)
        {
            _contract.DeleteRoleType(id);

            // Runs only after the server delete returns; if the delete throws, listeners are not
            // told.
            NotifyDelete(this, id);
        }
    }
}
