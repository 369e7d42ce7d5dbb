/*
 * Drives the postal-address editor view. Each constructor builds an entity and hands it to
 * Initialize: one gets a fresh entity from the adapter, the other clones the given one. Initialize
 * creates the view, binds it and shows it. The view edits only that copy, and the copy's
 * PropertyChanged sets HasValueChanged. Each assignment of CurrentElementCopy moves the handler to
 * the new object and clears the flag. Save replaces the copy with a clone of what the adapter
 * returns, and delete goes to the adapter only for a stored address.
 */
using System;
using System.ComponentModel;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.UI.Controllers.Factories;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Controllers.UserControls.Contact.Registers
{
    /// <summary>
    /// Edits one postal address. A new address belongs to the country chosen in the search and
    /// starts with the searched text as its post code.
    /// </summary>
    public class EditPostalAddressController : IEditPostalAddressController, IDisposable
    {
        private PostalAddressSA _saPostal;
        private IEditPostalAddressContract _iContract;
        private PostalAddressBE _currentElementCopy;

        public PostalAddressBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                // The handler is taken off the old copy first, so edits on a replaced object no
                // longer mark this controller changed.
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

        public bool HasValueChanged { get; private set; }

        public EditPostalAddressController(CountryBE country, string postCode)
        {
            _saPostal = new PostalAddressSA(ServiceInfo.ActiveConnection);
            PostalAddressBE be = _saPostal.New();
            be.CountryId = country.Id;
            be.CountryName = country.Name;
            be.PostCode = postCode;
            Initialize(be);
        }

        public EditPostalAddressController(PostalAddressBE be)
        {
            _saPostal = new PostalAddressSA(ServiceInfo.ActiveConnection);
            // Cloning keeps edits off the caller's object until they are saved.
            Initialize((PostalAddressBE)be.Clone());
        }

        private void Initialize(PostalAddressBE be)
        {
            CurrentElementCopy = be;
            _iContract = Create.View.EditPostalAddressUC();
            _iContract.Controller = this;
            // A new address has nothing stored to delete, so the button shows only for one already
            // saved.
            _iContract.ShowDeleteButton = !be.IsNew;
            _iContract.SetDatasource(CurrentElementCopy);
            _iContract.ShowView();
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            // Assigning through the property resets HasValueChanged to false and moves the change
            // handler to the saved clone.
            CurrentElementCopy = (PostalAddressBE)_saPostal.Save(CurrentElementCopy).Clone();
            _iContract.SetDatasource(CurrentElementCopy);
            // After a save the address is stored, so deleting becomes possible.
            _iContract.ShowDeleteButton = true;
        }

        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                _saPostal.Delete(CurrentElementCopy.Id);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saPostal != null)
            {
                _saPostal.Dispose();
                _saPostal = null;
            }
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
