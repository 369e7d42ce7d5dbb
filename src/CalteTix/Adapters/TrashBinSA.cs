using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    public class TrashBinSA : ServiceAdapterBase<TrashBinSA, TrashBinBE>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="serviceConnection"></param>
        public TrashBinSA(IZentezoServiceConnection serviceConnection)
        {
            // The connection and its ServiceUri must be non-null, because ServiceUri.ToString()
            // runs here.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Create a new TrashBinBE object
        /// </summary>
        /// <returns>A new TrashBinBE object</returns>
        public TrashBinBE New()
        {
            return _contract.NewTrashBin();
        }

        /// <summary>
        /// Notify ServiceAdapter changes TrashBinBE object
        /// </summary>
        /// <param name="be">TrashBinBE object</param>
        public void NotifyChange(TrashBinBE be)
        {
            // Announces a change without saving anything. Created or Changed follows be.IsNew, so
            // the caller must pass the object in its current state.
            NotifyChange(be.IsNew ? DataChangeListner.ServiceDataChangeType.Create : DataChangeListner.ServiceDataChangeType.Update, this, be);
        }

        /// <summary>
        /// Get a specific TrashBinBE object with a Id
        /// </summary>
        /// <param name="id">The id</param>
        /// <returns>The TrashBinBE object with Id</returns>
        public TrashBinBE Get(Guid id)
        {
            return _contract.GetTrashBin(id);
        }

        /// <summary>
        /// Save a TrashBinBE object
        /// </summary>
        /// <param name="be">TrashBinBE object</param>
        /// <returns>The TrashBinBE object</returns>
        public TrashBinBE Save(TrashBinBE be)
        {
            TrashBinBE result = _contract.SaveTrashBin(be);
            // A listener that throws is ignored here, so a save the server already accepted is
            // still returned to the caller.
            try
            {
                NotifyChange(be.IsNew ? DataChangeListner.ServiceDataChangeType.Create : DataChangeListner.ServiceDataChangeType.Update, this, result);
            }
            catch { }
            return result;
        }

        /// <summary>
        /// Delete a TrashBinBE object with a Id
        /// </summary>
        /// <param name="id">Id</param>
        public void Delete(Guid id)
        {
            // Unlike Save, an exception from NotifyDelete reaches the caller even though the
            // server delete has already happened.
            _contract.DeleteTrashBin(id);
            NotifyDelete(this, id);
        }

        /// <summary>
        /// Find TrashBins
        /// </summary>
        public List<TrashBinBE> Find(string searchstring, int?  casenumber, Guid?  caseid, int?  contactnumber, Guid?  contactid, string  voucherseriescode, Guid?  voucherseriesid, int?  vouchernumber, int?  financialyear, Guid?  bankruptcyestateid, Guid?  bankruptcyclaimid, Guid?  deletedbyuserid, Guid?  createdbyuserid, string  filestatuscode, Guid?  oldfileid)
        {
            // All fifteen filters are passed to FindTrashBins by position, so the order must match
            // the contract's order. Nullable filters are sent as null when unset.
            return _contract.FindTrashBins(searchstring, casenumber, caseid, contactnumber, contactid, voucherseriescode, voucherseriesid, vouchernumber, financialyear, bankruptcyestateid, bankruptcyclaimid, deletedbyuserid, createdbyuserid, filestatuscode, oldfileid);
        }
    } // End of class TrashBinSA
} // End of namespace CalteTix.Adapters
