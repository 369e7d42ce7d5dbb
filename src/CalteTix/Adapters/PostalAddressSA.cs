using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.Adapters.Base;
using CalteTix.Adapters.DataChangeListner;
using System;
using System.Collections.Generic;
using System.IdentityModel.Selectors;
using System.Linq;
using System.ServiceModel;

namespace CalteTix.Adapters
{
    /// <summary>
    /// The PostalAddressSA provides methods for retrieving, adding, modifying, deleting and
    /// searching of postal address.
    /// </summary>
    public class PostalAddressSA : ServiceAdapterBase<PostalAddressSA,PostalAddressBE>
    {
        /// <summary>
        /// Constructor that establishes a connection to server.
        /// </summary>
        /// <param name="serviceConnection">Instance of CalteTix.IZentezoServiceConnection</param>
        public PostalAddressSA(IZentezoServiceConnection serviceConnection)
        {
            _contract = serviceConnection.Client;
            _uri = serviceConnection.ServiceUri.ToString();
            _credentials = serviceConnection.Credentials;
            _sessionId = serviceConnection.SessionId;
        }

        /// <summary>
        /// Gets a postal address.
        /// </summary>
        /// <param name="id">The postal address id <see cref="Guid"/></param>
        /// <returns>
        /// <see cref="PostalAddressBE"/>
        /// </returns>
        public PostalAddressBE Get(Guid id)
        {
            return _contract.GetPostalAddress(id);
        }

        /// <summary>
        /// Finds a list of postal addresses filtered by a search text.
        /// </summary>
        /// <param name="searchText">Filter that will be applied.</param>
        /// <returns>
        /// List of <see cref="PostalAddressBE"/>
        /// </returns>
        public List<PostalAddressBE> FindByCountryId(string searchText, Guid countryId)
        {
            // The search text and country id are passed through as given; all filtering happens on
            // the server.
            return _contract.FindPostalAddresses(searchText, countryId);
        }

        /// <summary>
        /// Lookup a postal address by CODE
        /// </summary>
        /// <param name="postalAdressCode">Filter that will be applied.</param>
        /// <returns>
        /// <see cref="PostalAddressBE"/>
        /// </returns>
        public PostalAddressBE LookupByCountryId(string postalAdressCode, Guid countryId)
        {
            // Looks up one address by code within one country; what comes back for an unknown code
            // is decided by the server.
            return _contract.LookupPostalAddress(postalAdressCode, countryId);
        }

        /// <summary>
        /// Saves a postal address.
        /// </summary>
        /// <param name="postalAddress">
        /// Postal address to be added or modified.
        /// <see cref="PostalAddressBE"/>
        /// </param>
        /// <returns>
        /// Saved postal address <see cref="PostalAddressBE"/>
        /// </returns>
        public PostalAddressBE Save(PostalAddressBE postalAddress)
        {
            var savedItem= _contract.SavePostalAddress(postalAddress);

            // Added or Changed follows IsNew on the object passed in, so it reflects the state
            // before saving, not the saved copy.
            NotifyChange(postalAddress.IsNew ? ServiceDataChangeType.Create : ServiceDataChangeType.Update, this, savedItem);

            return savedItem;
        }

        /// <summary>
        /// Deletes a postal address.
        /// </summary>
        /// <param name="id">The postal address's id.<see cref="Guid"/></param>
        public void Delete(Guid id)
        {
            _contract.DeletePostalAddress(id);

            // Runs only after the server delete returns without throwing; a failed delete notifies
            // nobody.
            NotifyDelete(this, id);
        }

        /// <summary>
        /// Instance a new postal address object.
        /// </summary>
        /// <returns>
        /// <see cref="PostalAddressBE"/>
        /// </returns>
        public PostalAddressBE New()
        {
            // Built locally, without a server round trip. IsNew is true, so the first Save reports
            // Added, and the address starts Active.
            return new PostalAddressBE() { Active = true, IsNew=true, IsDeleted=false };
        }
    }
}
