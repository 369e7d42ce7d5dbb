/*
 * Declares a postal address search contract, also IProSearchable, that holds both a selected
 * address and a selected country, alongside search, new, open, delete and double-click actions.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers
{
    public interface ISearchPostalAddressController : IDisposable, IProSearchable
    {
        void SearchClicked();
        void NewClicked();
        void OpenClicked();
        CountryBE GetCountryByCode(string countryCode);
        PostalAddressBE SelectedRow { get; set; }
        CountryBE SelectedCountry { get; set; }
        void RowDoubleClicked();
        void DeleteClicked();
        /// <summary>
        /// Takes a country id as a Guid, while GetCountryByCode takes a code string and returns the
        /// CountryBE.
        /// </summary>
        void SetCountry(Guid countryId);
    }
}
