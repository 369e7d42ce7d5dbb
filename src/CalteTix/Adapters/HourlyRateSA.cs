/*
 * Sends hourly rate creation, saving and deletion to the service client. Every save goes through
 * the list-based SaveHourlyRates call and every delete through the list-based DeleteHourlyRates
 * call. None of these methods raises change notifications.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters.Base;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;


namespace CalteTix.Adapters
{
    public class HourlyRateSA : ServiceAdapterBase<HourlyRateSA, HourlyRateBE>
    {
        #region CTOR

        public HourlyRateSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        #endregion

        #region Public methods

        ///<summary>
        ///Kreira novi objekat HourlyRateBE i vraća ga kao rezultat.
        ///</summary>
        ///<returns>Objekat HourlyRateBE.</returns>
        public HourlyRateBE New()
        {
            return _contract.NewHourlyRate();
        }

        /// <summary>
        /// Snima listu satnica
        /// </summary>
        public List<HourlyRateBE> SaveList(List<HourlyRateBE> list)
        {
            return _contract.SaveHourlyRates(list);
        }

        /// <summary>
        /// Snima listu satnica
        /// </summary>
        public List<HourlyRateBE> SaveList(params HourlyRateBE[] list)
        {
            // Copies the params array into a new list, so single entities and arrays both reach
            // the list overload.
            return SaveList(new List<HourlyRateBE>(list));
        }

        /// <summary>
        /// Snima satnicu
        /// </summary>
        public HourlyRateBE Save(HourlyRateBE entity)
        {
            // Saves a one-element list and takes the first returned entity as the saved one. If
            // the service returns an empty list, the method returns null.
            var savedEntities = SaveList(entity);

            if (savedEntities.Count > 0)
                return savedEntities[0];

            return null;
        }

        /// <summary>
        /// Briše zapise po Idu
        /// </summary>
        public void Delete(params Guid[] ids)
        {
            // Calling with no ids sends an empty list to the service.
            _contract.DeleteHourlyRates(new List<Guid>(ids));
        }
        #endregion
    }
}
