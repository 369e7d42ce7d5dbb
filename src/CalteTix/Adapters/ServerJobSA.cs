/*
 * Creates, reads, saves, starts and deletes server jobs through the service contract. Save and
 * Delete raise change notifications through the inherited methods. Start only sends a request, so
 * callers must read the job again to see progress or the finished state.
 */
using System;
using System.Collections.Generic;

using Zentezo.Server.Communication.Data.Contracts.Utilities;

using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;

namespace CalteTix.Adapters
{
    public class ServerJobSA : ServiceAdapterBase<ServerJobSA, ServerJobBE>
    {
        public ServerJobSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Failed starts false and FinishedDate starts null, so a fresh job reads as neither
        /// finished nor failed until it is saved and run.
        /// </summary>
        public ServerJobBE New()
        {
            var serverJobBE = new ServerJobBE
            {
                IsNew = true,
                IsDeleted = false,
                Arguments = null,
                Progress = null,
                FinishedDate = null,
                Failed = false
            };

            return serverJobBE;
        }

        public ServerJobBE Get(Guid id)
        {
            return _contract.GetServerJobById(id);
        }

        public List<ServerJobBE> GetAll()
        {
            return _contract.GetServerJobsAll();
        }

        public ServerJobBE Save(ServerJobBE serverJobBE)
        {
            var returnValue = _contract.SaveServerJob(serverJobBE);
            // IsNew is read from the argument, so a job passed in as new is announced as Create
            // with the returned copy.
            NotifyChange(serverJobBE.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, returnValue);
            return returnValue;
        }

        /// <summary>
        /// Raises no notification and returns nothing. Progress must be read back with Get.
        /// </summary>
        public void Start(Guid id)
        {
            _contract.StartServerJob(id);
        }

        public void Delete(Guid id)
        {
            _contract.DeleteServerJob(id);
            NotifyDelete(this, id);
        }
    }

}
