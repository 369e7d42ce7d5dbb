using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using System;

namespace CalteTix.Adapters
{
    /// <summary>
    ///  The ValueAddedTaxRateSA provides methods for adding, modifying and deleting
    /// of value added tax rates.
    /// </summary>
    public class ValueAddedTaxRateSA : ServiceAdapterBase<ValueAddedTaxRateSA, ValueAddedTaxRateBE>
    {
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public ValueAddedTaxRateSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Instance a new value added tax rate object.
        /// </summary>
        /// <returns>
        /// <see cref="ValueAddedTaxRateBE"/>
        /// </returns>
        public ValueAddedTaxRateBE New()
        {
            // The new rate is built by the server, so its defaults come from there.
            return _contract.NewValueAddedTaxRate();
        }

        /// <summary>
        /// Saves a value added tax rate.
        /// </summary>
        /// <param name="entity">Value added tax rate to be added or modified.</param>
        /// <returns>Saved value added tax rate <see cref="ValueAddedTaxRateBE"/></returns>
        public ValueAddedTaxRateBE Save(ValueAddedTaxRateBE entity)
        {
            var savedItem = _contract.SaveValueAddedTaxRate(entity);

            // Added or Changed follows IsNew on the entity passed in, not on the saved copy, so it
            // reflects the state before saving.
            NotifyChange(entity.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, savedItem);

            return savedItem;
        }
        /// <summary>
        /// Deletes a value added tax rate.
        /// </summary>
        /// <param name="id">The value added tax rate id.<see cref="Guid"/></param>
        public void Delete(Guid id)
        {
            _contract.DeleteValueAddedTaxRate(id);

            // Runs only after the server delete returns; a failed delete notifies nobody.
            NotifyDelete(this, id);
        }

        
    }
}
