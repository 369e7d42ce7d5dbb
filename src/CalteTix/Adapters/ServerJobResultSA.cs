/*
 * Handles server job results: a locally built blank result, reads by id or by owning job, save and
 * delete, each forwarded to the service contract. Save announces Create or Update, and Delete
 * announces the removal, through the inherited notification methods.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Utilities;

using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;

namespace CalteTix.Adapters
{
    public class ServerJobResultSA : ServiceAdapterBase<ServerJobResultSA, ServerJobResultBE >
    {
        public ServerJobResultSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Number, ReturnValue and UtilFileId start as null, so a result carries no value or file
        /// until one is assigned.
        /// </summary>
        public ServerJobResultBE New()
        {
            var serverJobResultBE = new ServerJobResultBE
            {
                IsNew = true,
                IsDeleted = false,
                Number = null,
                ReturnValue = null,
                UtilFileId = null
            };

            return serverJobResultBE;
        }

        public ServerJobResultBE Get(Guid id)
        {
            return _contract.GetServerJobResultById(id);
        }

        public List<ServerJobResultBE> GetByServerJobId(Guid serverJobId)
        {
            return _contract.GetServerJobResultsByServerJobId(serverJobId);
        }

        public ServerJobResultBE Save(ServerJobResultBE serverJobResultBE)
        {
            var returnValue = _contract.SaveServerJobResult(serverJobResultBE);
            // The change type comes from the argument's IsNew before the save, while the payload
            // is the copy the server returned.
            NotifyChange(serverJobResultBE.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, returnValue);
            return returnValue;
        }

        public void Delete(Guid id)
        {
            _contract.DeleteServerJobResult(id);
            NotifyDelete(this, id);
        }
    }

}
