using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using System;
using System.Collections.Generic;

namespace CalteTix.Adapters
{
    /// <summary>
    /// The VoucherSeriesSA provides methods for retrieving, adding, modifying and deleting
    /// of voucher series.
    /// </summary>
    public class VoucherSeriesSA : ServiceAdapterBase<VoucherSeriesSA, VoucherSeriesBE>
    {
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public VoucherSeriesSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// New voucher series.
        /// </summary>
        /// <returns>
        /// <see cref="VoucherSeriesBE"/>
        /// </returns>
        public VoucherSeriesBE New()
        {
            // The new series is built by the server, not locally.
            return _contract.NewVoucherSeries();
        }

        /// <summary>
        /// Gets a voucher series.
        /// </summary>
        /// <param name="id">Gets voucher series with specified id.<see cref="Guid"/></param>
        /// <returns>
        /// <see cref="VoucherSeriesBE"/>
        /// </returns>
        public VoucherSeriesBE Get(Guid id)
        {
            return _contract.GetVoucherSeries(id);
        }

        /// <summary>
        /// Gets a voucher series.
        /// </summary>
        /// <param name="idForVoucheSeriesDI">Identificator of the voucher series.<see cref="Guid"/></param>
        /// <param name="accountsId">The accounts id.<see cref="Guid"/></param>
        /// <returns>
        /// <see cref="VoucherSeriesBE"/>
        /// </returns>
        public VoucherSeriesBE GetByIdentificator(Guid idForVoucheSeriesDI, Guid accountsId)
        {
            // Finds the series by identificator within one accounts; both ids are needed.
            return _contract.GetVoucherSeriesByDi(idForVoucheSeriesDI, accountsId);
        }


        /// <summary>
        /// Gets the voucher series of an accounts.
        /// </summary>
        /// <param name="accountsId">Gets voucher series with specified accounts id.<see cref="Guid"/></param>
        /// <returns>
        /// List of <see cref="VoucherSeriesBE"/>
        /// </returns>
        public List<VoucherSeriesBE> GetByAccountsId(Guid accountsId)
        {
            // Returns every voucher series of the given accounts in one call.
            return _contract.GetVoucherSeriess(accountsId);
        }

        /// <summary>
        /// Saves a voucher series.
        /// </summary>
        /// <param name="be">Voucher series to be added or modified.</param>
        /// <returns>Saved voucher series <see cref="VoucherSeriesBE"/></returns>
        public VoucherSeriesBE Save(VoucherSeriesBE be)
        {
            var savedItem= _contract.SaveVoucherSeries(be);

            // Added or Changed follows IsNew on the object passed in, not on the saved copy, so it
            // reflects the state before saving.
            NotifyChange(be.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, savedItem);

            return savedItem;
        }
        /// <summary>
        /// Saves a list of VoucherSeries
        /// </summary>
        /// <param name="list">List of <see cref="VoucherSeriesBE"/></param>
        /// <returns>
        /// Saved list of VoucherSeries <see cref="VoucherSeriesBE"/>
        /// </returns>
        public List<VoucherSeriesBE> SaveList(List<VoucherSeriesBE> list)
        {
            // Reassigning the parameter changes only the local reference; the caller's list is
            // untouched, and the server's result is what comes back. No notification is raised.
            list= _contract.SaveVoucherSeriess(list);

            return list;
        }

        /// <summary>
        /// Deletes a voucher series.
        /// </summary>
        /// <param name="id">The voucher series's id.<see cref="Guid"/></param>
        public void Delete(Guid id)
        {
            _contract.DeleteVoucherSeries(id);

            // Runs only after the server delete returns without throwing.
            NotifyDelete(this, id);
        }

        
    }
}
