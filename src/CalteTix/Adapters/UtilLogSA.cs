/*
 * Reads and saves log entries through the service client. Queries range from a single id to
 * filters on creator, creation date range, customer, category, type and event. The single-entry
 * save reports a creation or an update to listeners, and the batch save passes through without
 * notices.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace CalteTix.Adapters
{
    public class UtilLogSA : ServiceAdapterBase<UtilLogSA, UtilLogBE>
    {
        public UtilLogSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public UtilLogBE NewUtilLog()
        {
            return _contract.NewUtilLog();
        }

        public UtilLogBE GetUtilLogById(Guid id)
        {
            return _contract.GetUtilLogById(id);
        }

        public List<UtilLogBE> GetUtilLogsByIds(List<Guid> ids)
        {
            return _contract.GetUtilLogsByIds(ids);
        }

        public List<UtilLogBE> GetUtilLogsByCustomerId(Guid customerId)
        {
            return _contract.GetUtilLogsByCustomerId(customerId);
        }

        /// <summary>
        /// The optional createdBy value is passed through as is; which entries count as exportable
        /// is decided by the service.
        /// </summary>
        public List<UtilLogBE> GetUtilLogsForExport(Guid? createdBy)
        {
            return _contract.GetUtilLogsForExport(createdBy);
        }

        public List<UtilLogBE> GetUtilLogs(Guid? createdby, DateTime? createddatefrom, DateTime? createddateto, Guid? customerid, string category, string type, string logEvent)
        {
            return _contract.GetUtilLogs(createdby, createddatefrom, createddateto, customerid, category, type, logEvent);
        }

        /// <summary>
        /// Same filters as GetUtilLogs, plus a client filter, sent to the service's second log
        /// query.
        /// </summary>
        public List<UtilLogBE> GetUtilLogs2(Guid? createdby, DateTime? createddatefrom, DateTime? createddateto, Guid? customerid, string category, string type, string logEvent, string client)
        {
            return _contract.GetUtilLogs2(createdby, createddatefrom, createddateto, customerid, category, type, logEvent, client);
        }

        public UtilLogBE SaveUtilLog(UtilLogBE be)
        {
            var res = _contract.SaveUtilLog(be);
            // The notice type follows the IsNew flag of the entry passed in, while listeners
            // receive the entity the service returned.
            if (be.IsNew)
            {
                NotifyChange(DataChangeListner.ServiceDataChangeType.Create, this, res);
            }
            else
            {
                NotifyChange(DataChangeListner.ServiceDataChangeType.Update, this, res);
            }
            return res;
        }

        public List<UtilLogBE> SaveUtilLogs(List<UtilLogBE> list)
        {
            return _contract.SaveUtilLogs(list);
        }
    }
}
