using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Adapter for hour registration ledgers. Unlike the main group and registration adapters, none
    /// of its calls raise change notifications, so listeners are not told of saves or deletes made
    /// here.
    /// </summary>
    public class HourRegistrationLedgerSA : ServiceAdapterBase<HourRegistrationLedgerSA, HourRegistrationLedgerBE>
    {
        #region CTOR

        public HourRegistrationLedgerSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Vraca HourRegistrationLedgerBE za dati id
        /// </summary>
        /// <param name="id">Id opisuje jendinstveni identifikator HourRegistrationLedgerBE</param>
        /// <returns>HourRegistrationLedgerBE</returns>
        public HourRegistrationLedgerBE Get(Guid id)
        {
            return _contract.GetHourRegistrationLedger(id);
        }

        /// <summary>
        /// Vraća listu svih HourRegistrationLedger
        /// </summary>
        /// <returns>Listu svih HourRegistrationLedger</returns>
        public List<HourRegistrationLedgerBE> GetAll()
        {
            return _contract.GetHourRegistrationLedgers();
        }

        /// <summary>
        /// Snima HourRegistrationLedger u bazu
        /// </summary>
        /// <param name="be">Entitet koji se snima u bazu</param>
        /// <returns>HourRegistrationLedger iz baze da korisnik u aplikaciji zna koje automatske vrijednosti se postavljaju</returns>
        public HourRegistrationLedgerBE Save(HourRegistrationLedgerBE be)
        {
            // The returned ledger carries the values set by the server. Use it instead of the
            // object that was passed in.
            return _contract.SaveHourRegistrationLedger(be);
        }

        public List<HourRegistrationLedgerBE> SaveList(List<HourRegistrationLedgerBE> list)
        {
            // The whole list is sent in one call. The result is what the server returns, not the
            // input list.
            return _contract.SaveHourRegistrationLedgers(list);
        }

        /// <summary>
        /// Brise HourRegistrationLedger
        /// </summary>
        /// <param name="id">Id aopisuje jedinstveni identifikator HourRegistrationLedgerBE</param>
        public void Delete(Guid id)
        {
            // No delete notification is raised.
            _contract.DeleteHourRegistrationLedger(id);
        }
        #endregion
    }
}
