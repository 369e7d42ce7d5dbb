using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace CalteTix.Adapters
{
    /// <summary>
    /// Adapter for time registrations. Save and Delete notify listeners, while SaveList and the
    /// queries do not.
    /// </summary>
    public class HourRegistrationSA : ServiceAdapterBase<HourRegistrationSA, HourRegistrationBE>
    {
        #region CTOR

        /// <summary>
        /// Connection values are read once, here. A null ServiceUri makes ToString throw.
        /// </summary>
        public HourRegistrationSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        #endregion

        #region Public methods

        ///<summary>
        ///Kreira novi objekat HourRegistrationBE i vraća ga kao rezultat.
        ///</summary>
        ///<returns>Objekat HourRegistrationBE.</returns>
        public HourRegistrationBE New()
        {
            return _contract.NewHourRegistration();
        }

        ///<summary>
        ///Vraća objekat HourRegistrationBE za date Id.
        ///</summary>
        ///<param name="id">Id.</param>
        ///<returns>HourRegistrationBE objekat.</returns>
        public HourRegistrationBE GetById(Guid id)
        {
            return _contract.GetHourRegistrationById(id);
        }

        /// <summary>
        /// Vraća listu HourRegistrationBE za date Id objekata Case i User
        /// </summary>
        /// <param name="caseId">Case Id.</param>
        /// <param name="caseAccountsId">Case accounts Id.</param>
        /// <param name="userId">User Id.</param>
        /// <param name="getAll">Bool-param getAll</param>
        /// <returns>Lista HourRegistrationBE objekata.</returns>
        public List<HourRegistrationBE> GetByCaseIdAndUserId(Guid caseId, Guid caseAccountsId, Guid? userId, bool getAll)
        {
            // The nullable userId and the getAll flag are passed to the server unchanged. No
            // filtering happens in this method.
            return _contract.GetHourRegistrationByCaseIdAndUserId(caseId, caseAccountsId, userId, getAll);
        }


        /// <summary>
        /// Vraća listu HourRegistrationBE za date Id objekata Case i User
        /// </summary>
        /// <param name="caseId">Case Id.</param>
        /// <param name="userId">User Id.</param>
        /// <param name="completedDate">CompletedDate</param>
        /// <returns>Lista HourRegistrationBE objekata.</returns>
        public List<HourRegistrationBE> GetByCaseIdUserIdCompletedDate(Guid caseId, Guid? userId, DateTime completedDate)
        {
            return _contract.GetHourRegistrationByCaseIdUserIdCompletedDate(caseId, userId, completedDate);
        }

        /// <summary>
        /// Vraća listu HourRegistrationBE za date Id objekata Case i User
        /// </summary>
        /// <param name="caseId">Case Id.</param>
        /// <param name="userId">User Id.</param>
        /// <param name="invoiceTypeId">InvoiceTypeId</param>
        /// <returns>Lista HourRegistrationBE objekata.</returns>
        public List<HourRegistrationBE> GetByCaseIdUserIdInvoiceTypeId(Guid caseId, Guid? userId, Guid invoiceTypeId)
        {
            return _contract.GetHourRegistrationByCaseIdUserIdInvoiceTypeId(caseId, userId, invoiceTypeId);
        }

        /// <summary>
        /// Vraća listu HourRegistrationBE za dati Id objekta Case
        /// </summary>
        /// <param name="caseId">Case Id.</param>
        /// <returns>Lista HourRegistrationBE objekata.</returns>
        public List<HourRegistrationBE> GetInvoicableByCaseId(Guid caseId)
        {
            return _contract.GetHourRegistrationInvoicableByCaseId(caseId);
        }

        /// <summary>
        /// Vraća listu HourRegistrationBE za User Id
        /// </summary>
        /// <param name="userId">User Id.</param>
        /// <param name="dateFrom">Datum od.</param>
        /// <param name="dateTo">Datum do.</param>
        /// <returns>Lista HourRegistrationBE objekata.</returns>
        public List<HourRegistrationBE> GetByUserIdBetweenDates(Guid userId, DateTime? dateFrom, DateTime? dateTo)
        {
            // Nothing is defaulted here, so null dates reach the server as null.
            return _contract.GetHourRegistrationByUserIdBetweenDates(userId, dateFrom, dateTo);
        }

        /// <summary>
        /// Funkcija GetForCorrection vraća liste timeregistracija za sređivanje
        /// </summary>
        /// <param name="caseId">Id predmeta</param>
        /// <param name="userId">Id korisnika</param>
        /// <param name="dateFrom">Datum od</param>
        /// <param name="dateTo">Datum do</param>
        /// <param name="registrationTypeId">Id registracije</param>
        /// <returns>Vraća listu HourRegistrationBE objekata</returns>
        public List<HourRegistrationBE> GetForCorrection(Guid? caseId, Guid? userId, DateTime? dateFrom, DateTime? dateTo, Guid? registrationTypeId)
        {
            // All filters are optional and passed unchanged. Nothing is validated or defaulted in
            // this method.
            return _contract.GetHourRegistrationForCorrection(caseId, userId, dateFrom, dateTo, registrationTypeId);
        }

        ///<summary>
        ///Snima objekat HourRegistrationBE i vraća snimljen objekat kao rezultat.
        ///</summary>
        ///<param name="be">Objekat HourRegistrationBE koji se snima.</param>
        ///<returns>Snimljen objekat HourRegistrationBE.</returns>
        public HourRegistrationBE Save(HourRegistrationBE be)
        {
            var responseBe = _contract.SaveHourRegistration(be);
            // Insert or Update follows IsNew on the object sent, and listeners get the server
            // response. A save that throws raises nothing.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, responseBe);
            return responseBe;
        }

        public List<HourRegistrationBE> SaveList(List<HourRegistrationBE> list)
        {
            // The batch save raises no change notification, so listeners are not told of these
            // saves.
            return _contract.SaveHourRegistrations(list);
        }

        ///<summary>
        ///Briše objekat HourRegistrationBE za dati Id.
        ///</summary>
        ///<param name="id">Id.</param>
        public void Delete(Guid id)
        {
            _contract.DeleteHourRegistration(id);
            // Raised only after the delete returns without throwing.
            NotifyDelete(this, id);
        }

        /// <summary>
        /// Vraća rate za usera u predmetu
        /// </summary>
        /// <returns>Vraća rate za usera u predmetu, ili 0 ako je veza zatvorena ili u grešci</returns>
        public decimal GetRateForUserInCase(CaseBE caseBe, UserLimitedBE userBe, HourRegistrationTypeBE hourRegistrationTypeBe,
            decimal caseHourFee, bool useCaseHourFee, DateTime hourRegDate)
        {
            // A closed or faulted WCF channel cannot carry calls, so 0 is returned without calling
            // the service. Other states, such as Created or Opening, still reach the service. A
            // returned 0 therefore cannot distinguish a dead channel from a real zero rate.
            if(_contract.State == System.ServiceModel.CommunicationState.Closed || _contract.State == System.ServiceModel.CommunicationState.Faulted)
                return 0;

            return _contract.GetRateForUserInCase(caseBe, userBe, hourRegistrationTypeBe, caseHourFee, useCaseHourFee, hourRegDate);
        }
        #endregion
    }
}
