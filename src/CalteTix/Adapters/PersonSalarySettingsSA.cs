using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.Base;
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    /// <summary>
    /// PersonSalarySettingsSA provides methods for creating, retrieving, saving and deleting person salary settings.
    /// </summary>
    public class PersonSalarySettingsSA : ServiceAdapterBase<PersonSalarySettingsSA, PersonSalarySettingsBE>
    {
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public PersonSalarySettingsSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <returns>
        /// <see cref="PersonSalarySettingsBE"/>
        /// </returns>
        public PersonSalarySettingsBE New(Guid accountsId)
        {
            // The new object comes from the server for the given accounts id; nothing is built
            // locally.
            return _contract.NewPersonSalarySettings(accountsId);
        }

        /// <param name="be">
        /// <see cref="PersonSalarySettingsBE"/>
        /// </param>
        /// <returns>
        /// <see cref="PersonSalarySettingsBE"/>
        /// </returns>
        public PersonSalarySettingsBE Save(PersonSalarySettingsBE be)
        {
            // Saving salary settings raises no change notification, so listeners on this adapter
            // are not told about it.
            return _contract.SavePersonSalarySettings(be);
        }

        public PersonSalarySettingsBE Get(Guid personId, Guid accountsId)
        {
            return _contract.GetPersonSalarySettings(personId, accountsId);
        }

        public void Delete(List<Guid> ids)
        {
            // The whole id list goes to the server in one call, and no listener is told of the
            // deletes.
            _contract.DeletePersonSalarySettingss(ids);
        }
    }
}
