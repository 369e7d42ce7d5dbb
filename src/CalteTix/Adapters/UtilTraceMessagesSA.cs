/*
 * Reads, saves and deletes trace messages through the service client, filtered by customer, by
 * source, or not at all. Deleting is the only operation here that notifies change listeners.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace CalteTix.Adapters
{
    public class UtilTraceMessagesSA: ServiceAdapterBase<UtilTraceMessagesSA, UtilTraceMessagesBE>
    {
        public UtilTraceMessagesSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public List<UtilTraceMessagesBE> GetUtilTraceMessagesByCustomerId(Guid customerId)
        {
            return _contract.GetUtilTraceMessagesByCustomerId(customerId);
        }

        public List<UtilTraceMessagesBE> GetUtilTraceMessagesBySourceId(Guid sourceId)
        {
            return _contract.GetUtilTraceMessagesBySourceId(sourceId);
        }

        /// <summary>
        /// Maps to the service's unfiltered query, which returns every trace message.
        /// </summary>
        public List<UtilTraceMessagesBE> GetUtilTraceMessagesAll()
        {
            return _contract.GetUtilTraceMessages();

        }

        public UtilTraceMessagesBE GetUtilTraceMessageById(Guid id)
        {
            return _contract.GetUtilTraceMessagesById(id);
        }

        /// <summary>
        /// Batch save with no change notices, unlike the delete below.
        /// </summary>
        public List<UtilTraceMessagesBE> SaveUtilTraceMessages(List<UtilTraceMessagesBE> messages)
        {
            return _contract.SaveUtilTraceMessages(messages);
        }

        public void DeleteUtilTraceMessages(List<Guid> ids)
        {
            _contract.DeleteUtilTraceMessages(ids);
            // One delete notice per id, sent only after the service call has returned. An empty
            // list sends none, and a null list throws only after the service call.
            foreach(var i in ids)
            {
                NotifyDelete(this, i);
            }
        }

    }
}
