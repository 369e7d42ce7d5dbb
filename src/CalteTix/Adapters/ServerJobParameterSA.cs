/*
 * Handles server job parameters: a locally built blank parameter, reads by id or by owning job,
 * save and delete, each forwarded to the service contract. Save announces Create or Update, and
 * Delete announces the removal, through the inherited notification methods.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Utilities;

using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class ServerJobParameterSA : ServiceAdapterBase<ServerJobParameterSA, ServerJobParameterBE>
    {
        public ServerJobParameterSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Number, Value and UtilFileId start as null, so a parameter carries neither a value nor a
        /// file until the caller sets one.
        /// </summary>
        public ServerJobParameterBE New()
        {
            var serverJobParameterBE = new ServerJobParameterBE
            {
                IsNew = true,
                IsDeleted = false,
                Number = null,
                Value = null,
                UtilFileId = null

            };

            return serverJobParameterBE;
        }

        public ServerJobParameterBE Get(Guid id)
        {
            return _contract.GetServerJobParameterById(id);
        }

        public List<ServerJobParameterBE> GetByServerJobId(Guid serverJobId)
        {
            return _contract.GetServerJobParametersByServerJobId(serverJobId);
        }

        public ServerJobParameterBE Save(ServerJobParameterBE serverJobParameterBE)
        {
            var returnValue = _contract.SaveServerJobParameter(serverJobParameterBE);
            // The change type comes from the argument's IsNew before the save, while the payload
            // is the copy the server returned.
            NotifyChange(serverJobParameterBE.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, returnValue);
            return returnValue;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteServerJobParameter(id);
            NotifyDelete(this, id);
        }
    }

}
