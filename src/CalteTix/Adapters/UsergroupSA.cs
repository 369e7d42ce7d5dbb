using Zentezo.Server.Communication.Data.Contracts.User;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    /// <summary>
    /// The UsergroupSA provides methods for retrieving, adding, modifying and deleting of
    /// usergroups.
    /// </summary>
    public class UsergroupSA : ServiceAdapterBase<UsergroupSA, UsergroupBE>
    {
      
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public UsergroupSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Instance a new usergroup object.
        /// </summary>
        /// <returns>
        /// <see cref="UsergroupBE"/>
        /// </returns>
        public UsergroupBE New()
        {
            // The new user group is built by the server, not locally.
            return _contract.NewUsergroupBE();
        }

        /// <summary>
        /// Gets a usergroup.
        /// </summary>
        /// <param name="usergroupId">Gets usergroup with specified id.<see cref="Guid"/></param>
        /// <returns>
        /// <see cref="UsergroupBE"/>
        /// </returns>
        public UsergroupBE Get(Guid usergroupId)
        {
            // Whatever the server returns for an unknown id is passed straight back.
            return _contract.GetUsergroup(usergroupId);
        }

        /// <summary>
        /// Saves a usergroup
        /// </summary>
        /// <param name="usergroup">User group to be added or modified.<see cref="UsergroupBE"/></param>
        /// <returns>
        /// Saved user group<see cref="UsergroupBE"/>
        /// </returns>
        public UsergroupBE Save(UsergroupBE usergroup)
        {
            var savedItem= _contract.SaveUsergroup(usergroup);

            // Added or Changed follows IsNew on the usergroup passed in, not on the saved copy, so
            // it reflects the state before saving.
            NotifyChange(usergroup.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, savedItem);

            return savedItem;
        }
        /// <summary>
        /// Gets all usergroups.
        /// </summary>
        /// <returns>
        /// List of <see cref="UsergroupBE"/>
        /// </returns>
        public List<UsergroupBE> GetAll()
        {
            // Every call goes to the server; nothing is cached here.
            return _contract.GetUsergroups();
        }

        /// <summary>
        /// Deletes a usergroup.
        /// </summary>
        /// <param name="Id">The usergroup's id. <see cref="Guid"/></param>
        public void Delete(Guid Id)
        {
            _contract.DeleteUsergroup(Id);

            // Listeners hear of the delete only after the server call succeeds.
            NotifyDelete(this, Id);
        }
    }
}
