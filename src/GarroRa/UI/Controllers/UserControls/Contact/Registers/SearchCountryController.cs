/*
 * Runs the country list in one of several search modes. In Open mode the constructor shows the
 * list as a view. In the other modes the view is only created and filled, and ExecuteSearch shows
 * it as a dialog that returns the selected row when the dialog ends with OK. OpenClicked, also
 * reached by a row double-click, closes that dialog in the modal and select modes and opens the
 * country editor otherwise. Adapter change callbacks patch the cached _collection and rebind it,
 * and Dispose ends listening before it releases the adapter.
 */
using System;
using System.Collections.Generic;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using RalriTia.Extensions;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Controllers.UserControls.Contact.Registers
{
    /// <summary>
    /// Lists the countries; open and new go to the editor, or in a modal search return the chosen one.
    /// </summary>
    public class SearchCountryController : ISearchCountryController, IDisposable, RalriTia.WinForm.Interfaces.Components.IProSearchable, IServiceDataChangeListner<CountrySA, CountryBE>
    {
        /// <summary>
        /// Fixed at construction; it decides whether the view is shown at once and what OpenClicked
        /// does.
        /// </summary>
        private readonly SearchMode _searchMode;
        private CountrySA _serviceAdapter;
        private ISearchCountryContract _iContract;
        private List<CountryBE> _collection;

        public CountryBE SelectedRow { get; set; }

        /// <summary>
        /// Null when no user-right value has been set.
        /// </summary>
        public Guid? UserRightValue { get; set; }

        public SearchCountryController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            _serviceAdapter = new CountrySA(ServiceInfo.ActiveConnection);
            _serviceAdapter.StartListeningForChanges(this);
            _iContract = Create.View.SearchCountryUC();
            _iContract.Controller = this;
            Search();
            // Only Open mode shows the view here; in the other modes ExecuteSearch shows it as a
            // dialog.
            if (_searchMode == SearchMode.Open)
            {
                _iContract.ShowView();
            }
        }

        private void Search()
        {
            _collection = _serviceAdapter.Find(_iContract.SearchText);
            _iContract.SetDatasource(_collection);
        }

        public void NewClicked()
        {
            new EditCountryController(_serviceAdapter.New());
        }

        public void DeleteClicked()
        {
            if (SelectedRow != null)
            {
                _serviceAdapter.Delete(SelectedRow.Id);
                // The selection is cleared since the row is gone; the list itself changes only
                // through ItemDeleted if the adapter reports the delete.
                SelectedRow = null;
            }
        }

        public void OpenClicked()
        {
            // In the modal and select modes, open means accept: the dialog is closed and
            // SelectedRow is left in place for ExecuteSearch to read.
            if (_searchMode == SearchMode.InModal || _searchMode == SearchMode.Select)
            {
                _iContract.CloseSearchableDialog();
            }
            else if (SelectedRow != null)
            {
                new EditCountryController(SelectedRow);
            }
        }

        public void SearchClicked()
        {
            Search();
        }

        public void RowDoubleClicked()
        {
            OpenClicked();
        }

        /// <summary>
        /// The list opens as a dialog; the chosen row is returned when the user picks one.
        /// </summary>
        public object ExecuteSearch(string text)
        {
            // Any result other than OK, such as a cancel, returns null.
            if (_iContract.ShowFormAsDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return SelectedRow;
            }
            return null;
        }

        /// <summary>
        /// Returns the first entry whose name fits the text, without showing the list.
        /// </summary>
        public object ExecuteTrySingleSearch(string text)
        {
            var hits = _serviceAdapter.Find(text);
            // The view and _collection are left untouched; with no hits null is returned, and with
            // several the first in the adapter's order wins.
            return hits.Count > 0 ? hits[0] : null;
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
                _serviceAdapter.EndListeningForChanges(this);
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            _iContract = null;
        }

        /// <summary>
        /// A country saved from an editor is put into the list, or its row takes the saved values, so a
        /// row opened again shows them.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, CountrySA sender, CountryBE entity)
        {
            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    // The new country is inserted at index 0 as a clone, so it shows first and
                    // later changes to the passed entity leave the row alone.
                    _collection.Insert(0, (CountryBE)entity.Clone());
                    break;
                case ServiceDataChangeType.Update:
                    // Rows are matched by id and updated field by field, so the objects already
                    // bound take the new values, including a SelectedRow that is one of them.
                    foreach (CountryBE item in _collection)
                    {
                        if (item.Id == entity.Id)
                        {
                            item.Code = entity.Code;
                            item.Name = entity.Name;
                            item.InternationalName = entity.InternationalName;
                            item.Nationality = entity.Nationality;
                            item.CountryCodePhone = entity.CountryCodePhone;
                            item.PostCodeCharacterNumber = entity.PostCodeCharacterNumber;
                            item.InvoiceLanguageId = entity.InvoiceLanguageId;
                            item.Timestamp = entity.Timestamp;
                        }
                    }
                    break;
            }
            _iContract.SetDatasource(_collection);
        }

        public void ItemDeleted(CountrySA sender, Guid id)
        {
            // The row is taken out of the cached list by its id, and the list is rebound so the
            // view drops it.
            _collection.Remove(id);
            _iContract.SetDatasource(_collection);
        }
    }
}
