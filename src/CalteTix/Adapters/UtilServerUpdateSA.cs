using CalteTix.Adapters.Base;
using System;

namespace CalteTix.Adapters
{
    /// <summary>
    /// UtilServerUpdate service adapter
    /// </summary>
    public class UtilServerUpdateSA : ServiceAdapterBase<UtilServerUpdateSA, Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="serviceConnection"></param>
        public UtilServerUpdateSA(IZentezoServiceConnection serviceConnection)
        {
            // The connection and its ServiceUri must be non-null, because ServiceUri.ToString()
            // runs here.
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Create a new object
        /// </summary>
        /// <returns>A new object</returns>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE NewUtilServerUpdate()
        {
            return _contract.NewUtilServerUpdate();
        }

        /// <summary>
        /// Get a specific object with a Id
        /// </summary>
        /// <param name="id">The id</param>
        /// <returns>The object</returns>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE GetUtilServerUpdateById(Guid id)
        {
            return _contract.GetUtilServerUpdateById(id);
        }

        /// <summary>
        /// FindUtilServerUpdates
        /// </summary>
        /// <param name="name">name</param> 
        /// <param name="active">active</param>
        /// <returns>A list of objects</returns>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE> FindUtilServerUpdates(string name, bool? active)
        {
            return _contract.FindUtilServerUpdates(name, active);
        }

        /// <summary>
        /// Save a object
        /// </summary>
        /// <param name="be">object</param>
        /// <returns>The object</returns>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE SaveUtilServerUpdate(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE be)
        {
            // Unlike the customer adapter, every save notifies; there is no flag to suppress it. A
            // throwing save skips the notification.
            Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateBE result = _contract.SaveUtilServerUpdate(be);
            // The change type comes from be.IsNew, and the payload sent to listeners is the
            // server's result.
            NotifyChange(be.IsNew ? DataChangeListner.ServiceDataChangeType.Create : DataChangeListner.ServiceDataChangeType.Update, this, result);

            return result;
        }

        /// <summary>
        /// Delete a object with a Id
        /// </summary>
        /// <param name="id">Id</param>
        public void Delete(Guid id)
        {
            // The delete runs before NotifyDelete, so listeners hear only of deletes the server
            // accepted.
            _contract.DeleteUtilServerUpdate(id);
            NotifyDelete(this, id);
        }

    } // End of class UtilServerUpdateSA
} // End of namespace CalteTix.Adapters
