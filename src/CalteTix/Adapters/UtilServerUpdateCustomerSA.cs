using CalteTix.Adapters.Base;
using System;

namespace CalteTix.Adapters
{
    /// <summary>
    /// UtilServerUpdateCustomer service adapter
    /// </summary>
    public class UtilServerUpdateCustomerSA : ServiceAdapterBase<UtilServerUpdateCustomerSA, Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE>
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="serviceConnection"></param>
        public UtilServerUpdateCustomerSA(IZentezoServiceConnection serviceConnection)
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
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE NewUtilServerUpdateCustomer()
        {
            return _contract.NewUtilServerUpdateCustomer();
        }

        /// <summary>
        /// Get a specific object with a Id
        /// </summary>
        /// <param name="id">The id</param>
        /// <returns>The object</returns>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE GetUtilServerUpdateCustomerById(Guid id)
        {
            return _contract.GetUtilServerUpdateCustomerById(id);
        }

        /// <summary>
        /// Get a list of objects with a UtilServerUpdateId
        /// </summary>
        /// <param name="utilServerUpdateId">UtilServerUpdateId</param> 
        /// <param name="customerId">customerId</param> 
        /// <returns>A list of objects</returns>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> GetUtilServerUpdateCustomersByUtilServerUpdateId(Guid utilServerUpdateId, Guid? customerId)
        {
            // customerId is nullable and is passed to the server unchanged, null included.
            return _contract.GetUtilServerUpdateCustomersByUtilServerUpdateId(utilServerUpdateId, customerId);
        }

        /// <summary>
        /// Get a list of objects for transfer
        /// </summary>
        /// <param name="customerId">customerId</param> 
        /// <returns>A list of objects</returns>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> GetUtilServerUpdateCustomersForTransfer(Guid? customerId)
        {
            return _contract.GetUtilServerUpdateCustomersForTransfer(customerId);
        }

        /// <summary>
        /// Get a list of objects for update
        /// </summary>
        /// <returns>A list of objects</returns>
        public System.Collections.Generic.List<Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE> GetUtilServerUpdateCustomersForUpdate()
        {
            return _contract.GetUtilServerUpdateCustomersForUpdate();
        }

        /// <summary>
        /// Save a object
        /// </summary>
        /// <param name="be">object</param>
        /// <param name="notify">Notify other clients of changes</param>
        /// <returns>The object</returns>
        public Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE SaveUtilServerUpdateCustomer(Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE be, bool notify)
        {
            // The save runs first. If it throws, the notification below is never reached, so
            // listeners are never told of a failed save.
            Zentezo.Server.Communication.Data.Contracts.Utilities.UtilServerUpdateCustomerBE result = _contract.SaveUtilServerUpdateCustomer(be);

            // With notify false the record is saved silently. Other clients then learn of the
            // change only by reloading.
            if (notify)
            {
                // Created or Changed is decided from be.IsNew, the object the caller passed in,
                // while listeners receive result.
                NotifyChange(be.IsNew ? DataChangeListner.ServiceDataChangeType.Create : DataChangeListner.ServiceDataChangeType.Update, this, result);
            }

            return result;
        }

        /// <summary>
        /// Delete a object with a Id
        /// </summary>
        /// <param name="id">Id</param>
        public void Delete(Guid id)
        {
            // The delete runs before the notification, so a failed server delete announces
            // nothing. This method has no flag, so a successful delete is always announced.
            _contract.DeleteUtilServerUpdateCustomer(id);
            NotifyDelete(this, id);
        }

    } // End of class UtilServerUpdateCustomerSA
} // End of namespace CalteTix.Adapters
