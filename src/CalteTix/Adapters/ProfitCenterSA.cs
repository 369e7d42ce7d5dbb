using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.Base;

namespace CalteTix.Adapters
{
    /// <summary>
    /// The ProfitCenterSA provides methods for retrieving and searching of profit centers.
    /// </summary>
    public class ProfitCenterSA : ServiceAdapterBase<ProfitCenterSA, ProfitCenterBE>
    {
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public ProfitCenterSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }
        
        #region Get

        /// <summary>
        /// Gets a profit center.
        /// </summary>
        /// <param name="id">The profit center's id <see cref="Guid"/></param>
        /// <returns>
        /// <see cref="ProfitCenterBE"/>
        /// </returns>
        public ProfitCenterBE Get(Guid id)
        {
            return _contract.GetProfitCenter(id);
        }

        /// <summary>
        /// Gets all profit centers.
        /// </summary>
        /// <returns>
        /// List of <see cref="ProfitCenterBE"/>
        /// </returns>
        public List<ProfitCenterBE> GetAll()
        {
            return _contract.GetProfitCenters();
        }

        /// <summary>
        /// Gets a list of used profit centers on accounting.
        /// </summary>
        /// <returns>
        /// List of <see cref="ProfitCenterBE"/>
        /// </returns>
        public List<ProfitCenterBE> GetAllUsed(Guid? accountsId, int year, int period = 0)
        {
            // accountsId may be null and is passed through unchanged together with year and
            // period.
            return _contract.GetProfitCentersUsed(accountsId, year,period);
        }

        /// <summary>
        /// Gets a list of profit centers.
        /// </summary>
        /// <returns>
        /// List of <see cref="ProfitCenterBE"/>
        /// </returns>
        public List<ProfitCenterBE> GetByType()
        {
            // Forwards "*" as the type; any meaning it has is applied by the server, not here.
            return GetByType("*");
        }

        /// <summary>
        /// Gets a list of profit centers.
        /// </summary>
        /// <param name="type">type of profit center.</param>
        /// <returns>
        /// List of <see cref="ProfitCenterBE"/>
        /// </returns>
        public List<ProfitCenterBE> GetByType(string type)
        {
            return _contract.GetProfitCentersByType(type);
            
        }

        /// <summary>
        /// Gets a list of profit centers, the first entity is related to the empty entity.
        /// </summary>
        /// <returns>
        /// List of <see cref="ProfitCenterBE"/>
        /// </returns>
        public List<ProfitCenterBE> GetAllWithBlank()
        {
            // Each call fetches a fresh list, so inserting the placeholder does not touch any list
            // handed out earlier.
            List<ProfitCenterBE> list = GetAll();
            // The placeholder is built locally with a default Guid and an empty name and is never
            // saved.
            ProfitCenterBE empty = new ProfitCenterBE() { Id = new Guid(), Name = string.Empty };
            // Index 0 shifts every server item up by one: 3 profit centers come back as 4 entries.
            list.Insert(0, empty);
            return list;
        }

        #endregion Get
    }
}
