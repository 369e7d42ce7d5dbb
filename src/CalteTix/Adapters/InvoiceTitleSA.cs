using System.Collections.Generic;

namespace CalteTix.Adapters
{
    using Zentezo.Server.Communication.Data.Contracts.Common;


    /// <summary>
    /// Adapter for InvoiceTitleBE. A single save goes through the list save, and none of its
    /// methods raise change notifications.
    /// </summary>
    public class InvoiceTitleSA
        : Base.ServiceAdapterBase<InvoiceTitleSA, InvoiceTitleBE>
    {
        /// <summary>
        /// ServiceAdapter constructor
        /// </summary>
        /// <param name="serviceConnection">IZentezoServiceConnection</param>
        public InvoiceTitleSA(IZentezoServiceConnection serviceConnection)
            : base()
        {
            this._contract = serviceConnection.Client;
            this._uri = serviceConnection.ServiceUri.ToString();
            this._credentials = serviceConnection.Credentials;
            this._sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// New
        /// </summary>
        /// <returns>
        /// Instance of InvoiceTitleBE type
        /// </returns>
        public InvoiceTitleBE New()
        {
            // This is built locally with no service call; only IsNew and IsDeleted are set.
            return new InvoiceTitleBE() { IsNew = true, IsDeleted = false };
        }

        /// <summary>
        /// Gets all records
        /// </summary>
        /// <returns>
        /// List of InvoiceTitleBE type if records are found; otherwise a list with zero records.
        /// </returns>
        public List<InvoiceTitleBE> GetAll()
        {
            return _contract.GetInvoiceTitles();
        }

        /// <summary>
        /// Save a collection of entities
        /// </summary>
        public List<InvoiceTitleBE> SaveList(List<InvoiceTitleBE> list)
        {
            return _contract.SaveInvoiceTitles(list);
        }

        /// <summary>
        /// Save a collection of entities
        /// </summary>
        public List<InvoiceTitleBE> SaveList(params InvoiceTitleBE[] list)
        {
            // The params array is copied into a new list. Calling it with no arguments sends an
            // empty list.
            return SaveList(new List<InvoiceTitleBE>(list));
        }

        /// <summary>
        /// Save the instance
        /// </summary>
        /// <param name="entity">InvoiceTitleBE type to save</param>
        /// <returns>
        /// Instance of InvoiceTitleBE type if saved; otherwise null
        /// </returns>
        public InvoiceTitleBE Save(InvoiceTitleBE entity)
        {
            // The entity is sent as a one-element list, and the first returned item is taken. An
            // empty result gives null.
            List<InvoiceTitleBE> r = SaveList(entity);

            if (r.Count > 0)
                return r[0];

            return null;
        }
    }
}
