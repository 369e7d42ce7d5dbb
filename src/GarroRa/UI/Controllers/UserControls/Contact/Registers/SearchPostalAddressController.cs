/*
 * Searches postal addresses within a selected country and runs in either Select or Open mode. In
 * Open mode the view is shown at once and a double-click opens an editor. In Select mode,
 * ExecuteSearch shows the view as a modal dialog, and a double-click closes it. Results are held
 * in _searchList, which change notifications patch in place. SelectedRow and SelectedCountry are
 * set from outside this class, and searching and creating do nothing until a country is set.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.UI.Controllers.Factories;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters.DataChangeListner;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data;
using RalriTia.Extensions;
using CalteTix.Adapters.Base;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Interfaces.Components;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic;

namespace GarroRa.UI.Controllers.UserControls.Contact.Registers
{
    public class SearchPostalAddressController : ISearchPostalAddressController, IDisposable, IProSearchable, IServiceDataChangeListner<PostalAddressSA, PostalAddressBE>
    {
        private ISearchPostalAddressContract _iContract;
        private PostalAddressSA _saPostal;
        private SearchMode _searchMode;
        private List<PostalAddressBE> _searchList;

        public PostalAddressBE SelectedRow { get; set; }

        public CountryBE SelectedCountry { get; set; }
        public Guid UserRightValue { get; set; }

        public SearchPostalAddressController(SearchMode searchMode)
        {
            InitializeController(searchMode, DataIdentificator.Country.Norge);
        }

        public SearchPostalAddressController(SearchMode searchMode, Guid countryId)
        {
            // A default (empty) Guid means no country was given, so Norge is used instead.
            if (!countryId.IsDefault())
            {
                InitializeController(searchMode, countryId);
            }
            else
            {
                InitializeController(searchMode, DataIdentificator.Country.Norge);
            }
        }

        public void InitializeController(SearchMode searchMode, Guid countryId)
        {
            _saPostal = new PostalAddressSA(ServiceInfo.ActiveConnection);
            _saPostal.StartListeningForChanges(this);
            _iContract = Create.View.SearchPostalAddressUC();
            _iContract.Controller = this;
            _searchMode = searchMode;
            _iContract.SetDefaultCountry(countryId);
            // Only Open mode shows the view here; Select mode waits for ExecuteSearch to show it
            // as a dialog.
            if (_searchMode == SearchMode.Open) _iContract.ShowView();
            if (_iContract != null) InitializeOperationMode();
        }

        public void InitializeOperationMode()
        {
            // Stores the access result for the Registre area before the view is set up for the
            // mode.
            UserRightValue = Access.Request(DataIdentificator.UserArea.Registre);

            // Modes other than Select and Open leave the view unconfigured.
            switch (_searchMode)
            {
                case SearchMode.Select:
                    _iContract.SetSelectProperties();
                    break;
                case SearchMode.Open:
                    _iContract.SetOpenProperties();
                    break;
            }
        }

        public void SearchClicked()
        {
            Search(_iContract.SearchText);
        }

        public void NewClicked()
        {
            // The current search text is passed along with the country to the new-address editor.
            if (SelectedCountry != null)
                new EditPostalAddressController(SelectedCountry, _iContract.SearchText);
        }

        public void OpenClicked()
        {
            if (SelectedRow != null)
                new EditPostalAddressController(SelectedRow);
        }

        private void Search(string searchText)
        {
            // Without a country nothing is fetched, and the previous _searchList and grid stay as
            // they were.
            if (SelectedCountry != null)
            {
                _searchList = _saPostal.FindByCountryId(searchText, SelectedCountry.Id);
                _iContract.SetDatasource(_searchList);
                _iContract.SetFocus();
            }
        }

        /// <summary>
        /// Copies the text into the view and clears the earlier results. It searches only when the
        /// text is non-empty, then shows the dialog unless exactly one match was found. Empty text
        /// leaves zero results, so the dialog opens; three matches also open it; a single match
        /// skips it. The return value is SelectedRow as it stands afterwards, which this method
        /// does not set itself.
        /// </summary>
        public object ExecuteSearch(string searchString)
        {
            _iContract.SearchText = searchString;

            if (_searchList != null)
            {
                _searchList.Clear();
            }

            if (string.IsNullOrEmpty(searchString) == false)
            {
                Search(searchString);
            }

            if (_searchList == null || _searchList.Count != 1)
            {
                _iContract.ShowFormAsDialog();
            }

            return SelectedRow;
        }

        public object ExecuteTrySingleSearch(string searchString)
        {
            // Returns null when no country is selected.
            var result = default(PostalAddressBE);

            if (SelectedCountry != null)
            {
                result = _saPostal.LookupByCountryId(searchString, SelectedCountry.Id);
            }

            return result;
        }

        public CountryBE GetCountryByCode(string countryCode)
        {
            // Uses a short-lived country adapter that is disposed right after the lookup.
            using (var saCountry = new CountrySA(ServiceInfo.ActiveConnection))
            {
                return saCountry.GetByCountryCode(countryCode);
            }
        }

        public void RowDoubleClicked()
        {
            switch (_searchMode)
            {
                case SearchMode.Select:
                    // Closing the dialog ends the ShowFormAsDialog call in ExecuteSearch, which
                    // then returns SelectedRow.
                    _iContract.CloseSearchableDialog();
                    break;
                case SearchMode.Open:
                    OpenClicked();
                    break;
            }
        }

        public void DeleteClicked()
        {
        }

        public void SetCountry(Guid countryId)
        {
            _iContract.SetDefaultCountry(countryId);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The view reference is dropped first, so no later step touches it.
            if (_iContract != null)
            {
                _iContract = null;
            }
            if (_saPostal != null)
            {
                // Unregisters before disposing so that no further callbacks reach this controller.
                _saPostal.EndListeningForChanges(this);
                _saPostal.Dispose();
                _saPostal = null;
            }
            if (SelectedRow != null)
            {
                SelectedRow = null;
            }
            if (SelectedCountry != null)
            {
                SelectedCountry = null;
            }
        }

        public void ItemChanged(ServiceDataChangeType changeType, PostalAddressSA sender, PostalAddressBE entity)
        {
            switch (changeType)
            {
                // Creates the list if none exists yet, and inserts new addresses at the top. A
                // null entity adds nothing but still triggers a rebind.
                case ServiceDataChangeType.Create:
                    if (_searchList == null)
                    {
                        _searchList = new List<PostalAddressBE>();
                    }
                    if (entity != null)
                    {
                        _searchList.Insert(0, entity);
                    }
                    break;
                case ServiceDataChangeType.Update:
                    // With no results loaded there is nothing to patch, though the view is still
                    // rebound below.
                    if (_searchList == null)
                    {
                        break;
                    }
                    foreach (PostalAddressBE item in _searchList)
                    {
                        // Matching items get PostCode, PostOffice, Timestamp and CountryCode
                        // copied onto them in place.
                        if (item.Id == entity.Id)
                        {
                            item.PostCode = entity.PostCode;
                            item.PostOffice = entity.PostOffice;
                            item.Timestamp = entity.Timestamp;
                            item.CountryCode = entity.CountryCode;
                        }
                    }
                    break;
            }

            // Runs after every change type, including ones not handled above, so the view always
            // receives the current list, which may be null.
            _iContract.SetDatasource(_searchList);
        }

        public void ItemDeleted(PostalAddressSA sender, Guid id)
        {
            // Passes the deleted id to Remove on the result list, then rebinds the view.
            _searchList.Remove(id);
            _iContract.SetDatasource(_searchList);
        }
    }
}
