/*
 * Edits one country in a view and saves it through CountrySA. The CurrentElementCopy setter moves
 * the change handler from the old entity to the new one and resets HasValueChanged, so any edit
 * sets the flag and a save, which rebinds the view to the returned entity, clears it.
 * IsCountryCodeInUse lets the view check a code against the server before saving.
 */
using System;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Controllers.UserControls.Contact.Registers
{
    /// <summary>
    /// Edits one country. The view works on a copy; the saved entity replaces it.
    /// </summary>
    public class EditCountryController : IEditCountryController, IDisposable
    {
        private CountrySA _serviceAdapter;
        private IEditCountryContract _iContract;
        private CountryBE _currentElementCopy;

        /// <summary>
        /// The handler is unhooked from the old entity first, so its later changes no longer set
        /// the flag. Example: editing a field sets HasValueChanged to true; Save assigns the
        /// returned entity here and the flag goes back to false.
        /// </summary>
        public CountryBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        public bool HasValueChanged { get; set; }

        public EditCountryController(CountryBE be)
        {
            _serviceAdapter = new CountrySA(ServiceInfo.ActiveConnection);
            CurrentElementCopy = (CountryBE)be.Clone();
            _iContract = Create.View.EditCountryUC();
            _iContract.Controller = this;
            _iContract.SetDatasourceForInvoiceLanguage(NorraVelache.InvoiceLanguages);
            _iContract.SetDatasource(CurrentElementCopy);
            _iContract.ShowView();
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            // The entity returned by Save becomes the bound one, and the view is rebound to it.
            CurrentElementCopy = _serviceAdapter.Save(CurrentElementCopy);
            _iContract.SetDatasource(CurrentElementCopy);
        }

        /// <summary>
        /// An entry that was never saved has nothing to delete on the server.
        /// </summary>
        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                _serviceAdapter.Delete(CurrentElementCopy.Id);
            }
        }

        /// <summary>
        /// True when another country already has the code.
        /// </summary>
        public bool IsCountryCodeInUse(string code)
        {
            // Example: when the code belongs to this same country the Ids match and false is
            // returned, so a country keeps its own code; a match with another Id gives true, and
            // no match gives false.
            CountryBE country = _serviceAdapter.GetByCountryCode(code);
            return country != null && country.Id != CurrentElementCopy.Id;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_serviceAdapter != null)
            {
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            // Going through the setter also unhooks the change handler from the last entity.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
