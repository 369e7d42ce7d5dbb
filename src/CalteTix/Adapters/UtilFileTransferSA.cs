/*
 * Passes file transfer reads, searches and saves to the service client. The single-record save and
 * Delete also notify change listeners, while the batch save does not. The query methods take
 * optional filters that are passed through unchanged as nulls.
 */
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    public class UtilFileTransferSA : ServiceAdapterBase<UtilFileTransferSA, UtilFileTransferBE>
    {
        public UtilFileTransferSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        public UtilFileTransferBE NewUtilFileTransfer()
        {
            return _contract.NewUtilFileTransfer();
        }

        public UtilFileTransferBE GetUtilFileTransferById(Guid id)
        {
            return _contract.GetUtilFileTransferById(id);
        }

        public List<UtilFileTransferBE> GetUtilFileTransfersByIds(List<Guid> ids)
        {
            return _contract.GetUtilFileTransfersByIds(ids);
        }

        public List<UtilFileTransferBE> GetUtilFileTransfers(Guid? utilFileId, Guid? fromCustomerId, Guid? toCustomerId, Guid? utilScheduleId, bool? isDone, bool? isReady)
        {
            return _contract.GetUtilFileTransfers(utilFileId, fromCustomerId, toCustomerId, utilScheduleId, isDone, isReady);
        }

        /// <summary>
        /// This version adds a source type and a transfer status filter to the GetUtilFileTransfers
        /// set.
        /// </summary>
        public List<UtilFileTransferBE> Search(Guid? utilFileId, Guid? fromCustomerId, Guid? toCustomerId, Guid? utilScheduleId, bool? isDone, bool? isReady, Guid? sourceTypeId, Guid? utilFileTransferStatusId)
        {
            return _contract.SearchUtilFileTransfers(utilFileId, fromCustomerId, toCustomerId, utilScheduleId, isDone, isReady, sourceTypeId, utilFileTransferStatusId);
        }

        /// <summary>
        /// Returns the extended transfer type and can also filter by record id, file name, name and
        /// status.
        /// </summary>
        public List<UtilFileTransferExtendedBE> GetUtilFileTransfersExtended(Guid? id, Guid? utilFileId, Guid? fromCustomerId, Guid? toCustomerId, Guid? utilScheduleId, bool? isDone, bool? isReady, string filename, string name, Guid? utilFileTransferStatusId)
        {
            return _contract.GetUtilFileTransfersExtended(id, utilFileId, fromCustomerId, toCustomerId, utilScheduleId, isDone, isReady, filename, name, utilFileTransferStatusId);
        }

        public UtilFileTransferBE SaveUtilFileTransfer(UtilFileTransferBE be)
        {
            var res = _contract.SaveUtilFileTransfer(be);
            // IsNew is checked first, so a record flagged both new and deleted is reported as a
            // creation. Delete notices carry the Id of the entity passed in, while the other
            // notices carry the returned entity.
            if (be.IsNew)
            {
                NotifyChange(DataChangeListner.ServiceDataChangeType.Create, this, res);
            }
            else
            if (be.IsDeleted)
            {
                NotifyDelete(this, be.Id);
            }
            else
            {
                NotifyChange(DataChangeListner.ServiceDataChangeType.Update, this, res);
            }
            return res;
        }

        public List<UtilFileTransferBE> SaveUtilFileTransfers(List<UtilFileTransferBE> list)
        {
            return _contract.SaveUtilFileTransfers(list);
        }

        /// <summary>
        /// Listeners are told only after the service call returns, so a failed delete sends no
        /// notice.
        /// </summary>
        public void Delete(Guid id)
        {
            _contract.DeleteUtilFileTransfer(id);
            NotifyDelete(this, id);
        }
    }
}
