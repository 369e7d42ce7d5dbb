/*
 * Drives the cost registration type search view in one of two modes. In Open mode the view is
 * shown as a form and a chosen type opens in an edit controller; in Select mode the view is shown
 * only by ExecuteSearch as a dialog and closed once a type is chosen. The constructor fills the
 * main group list with a blank first entry that means no group filter, but runs no search.
 * SearchClicked stores the text and group it reads from the view, and the change-listener
 * callbacks rerun Search with those stored values. Select mode always uses active-only adapter
 * calls, while in Open mode _contract.Active decides.
 */
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.Registers;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using RalriTia.Extensions;
using RalriTia.WinForm.Interfaces.Components;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit.Registers
{
    /// <summary>
    /// Controller for SearchCostRegistrationTypeContract
    /// </summary>
    public class SearchCostRegistrationTypesController
        : ISearchCostRegistrationTypesController
        , IServiceDataChangeListner<CostRegistrationTypeSA, CostRegistrationTypeBE>
    {
        /// <summary>
        /// Public and cleared on dispose; Search and the listener callbacks check it for null
        /// before use.
        /// </summary>
        public ISearchCostRegistrationTypesContract _contract;

        /// <summary>
        /// Set from outside this class; OpenSelectedType and ExecuteSearch read it, and
        /// ExecuteSearch reloads the type by its Id rather than returning this instance.
        /// </summary>
        public CostRegistrationTypeBE SelectedEntity { get; set; }

        /// <summary>
        /// Together with _lastSearchedText, this lets a change notification repeat the last search;
        /// both stay null or empty until the first SearchClicked, which Search treats as no group
        /// and no text.
        /// </summary>
        private CostRegistrationMaingroupBE _lastSearchedMaingroup;
        private CostRegistrationTypeSA _costRegTypeSA;
        private CostRegistrationMaingroupSA _maingroupServiceAdapter;

        private SearchMode Mode { get; set; }

        private string _lastSearchedText = string.Empty;

        public SearchCostRegistrationTypesController(SearchMode mode)
        {
            Mode = mode;

            _costRegTypeSA = new CostRegistrationTypeSA(ServiceInfo.ActiveConnection);
            _maingroupServiceAdapter = new CostRegistrationMaingroupSA(ServiceInfo.ActiveConnection);

            // Listening starts before _contract is assigned, which is one reason the callbacks
            // check _contract for null.
            _costRegTypeSA.StartListeningForChanges(this);

            _contract = Create.View.CostRegistrationTypeSearch();
            _contract.Controller = this;

            // Only the main group list is filled here; the type grid stays empty until
            // SearchClicked or a change notification runs Search.
            InitialiseDatasources();

            if (Mode == SearchMode.Open)
            {
                // Open mode shows the form at once; in Select mode the view is shown later by
                // ExecuteSearch.
                _contract.ShowForm();
            }
            else
            {
                // Hide the enable switch
                _contract.DisableActiveSwitch();
            }
        }

        private void InitialiseDatasources()
        {
            List<CostRegistrationMaingroupBE> master;
            // Select mode offers active groups only, Open mode all groups; any other mode throws
            // before the view gets a list.
            switch (Mode)
            {
                case SearchMode.Select:
                    master = _maingroupServiceAdapter.GetAllActive();
                    break;

                case SearchMode.Open:
                    master = _maingroupServiceAdapter.GetAll();
                    break;

                default:
                    throw new InvalidOperationException("Unknown CreateMode");
            }

            // The blank entry at index 0 carries Guid.Empty, which Search treats the same as no
            // selected group, so picking it removes the group filter.
            master.Insert(0, new CostRegistrationMaingroupBE()
            {
                Active = true,
                Id = Guid.Empty,
                Code = string.Empty,
                Name = string.Empty
            });

            _contract.SetMaingroupsDatasource(master);
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        // The bulk of the clean-up code is implemented in Dispose(bool)
        protected virtual void Dispose(bool disposing)
        {
            // Listening ends before the adapter is disposed, and clearing the field makes Search
            // and both callbacks skip their work afterwards.
            if (_costRegTypeSA != null)
            {
                _costRegTypeSA.EndListeningForChanges(this);
                _costRegTypeSA.Dispose();
                _costRegTypeSA = null;
            }

            if (_maingroupServiceAdapter != null)
            {
                _maingroupServiceAdapter.Dispose();
                _maingroupServiceAdapter = null;
            }

            if (_contract != null)
            {
                _contract = null;
            }

            if (SelectedEntity != null)
            {
                SelectedEntity = null;
            }

            if (_lastSearchedMaingroup != null)
            {
                _lastSearchedMaingroup = null;
            }
        }

        #endregion

        public void SearchClicked()
        {
            _lastSearchedText = _contract.GetSearchText();
            _lastSearchedMaingroup = _contract.GetSelectedMaingroup();

            Search(_lastSearchedText, _lastSearchedMaingroup);
        }

        public void OpenSelectedType()
        {
            switch (Mode)
            {
                // Open mode with nothing selected does nothing.
                case SearchMode.Open:
                    if (SelectedEntity != null)
                    {
                        // The new edit controller is not stored by this class.
                        EditCostRegistrationTypeController controller = new EditCostRegistrationTypeController(SelectedEntity);
                    }
                    break;

                case SearchMode.Select:
                    // In Select mode the choice stays in SelectedEntity, and closing the view lets
                    // ExecuteSearch read it after its dialog call.
                    _contract.Close();
                    break;
            }
        }

        public void NewClicked()
        {
            // The adapter supplies the blank entity handed to the edit controller.
            EditCostRegistrationTypeController controller = new EditCostRegistrationTypeController(_costRegTypeSA.New());
        }

        #region -MultiFieldController Implementation-

        /// <summary>
        /// Execute a 'full' search.
        /// </summary>
        /// <param name="text"></param>
        /// <returns>Return a null-object if no selection or double-click; otherwise return the selected object.</returns>
        public object ExecuteSearch(string text)
        {
            _contract.ShowFormAsDialog();

            if (SelectedEntity != null)
            {
                // Fetches the type again by Id so the caller gets the adapter's copy rather than
                // the grid row.
                return _costRegTypeSA.Get(SelectedEntity.Id);
            }

            return null;
        }

        /// <summary>
        /// Override this for trysingleexactmatch.
        /// </summary>
        /// <param name="text"></param>
        /// <returns>Return a null-object if no matching name found; otherwise return the matching object.</returns>
        public object ExecuteTrySingleSearch(string text)
        {
            // Looks up by code alone, with no main group, unlike the hour registration type
            // controller.
            return _costRegTypeSA.GetByCode(text);
        }
        #endregion

        #region - Getters for search -
        private List<CostRegistrationTypeBE> GetAll()
        {
            // The three getters are used only in Open mode: when _contract.Active is true they
            // call the active-only adapter methods, otherwise the unfiltered ones.
            if (_contract.Active)
            {
                return _costRegTypeSA.GetAllActive();
            }

            return _costRegTypeSA.GetAll();
        }

        private List<CostRegistrationTypeBE> FindByMaingroupId(string text, Guid? id)
        {
            if (_contract.Active)
            {
                return _costRegTypeSA.FindActiveOnlyByMaingroupId(text, id);
            }

            return _costRegTypeSA.FindByMaingroupId(text, id);
        }

        private List<CostRegistrationTypeBE> GetByMaingroupId(Guid id)
        {
            if (_contract.Active)
            {
                return _costRegTypeSA.GetActiveOnlyByMaingroupId(id);
            }

            return _costRegTypeSA.GetByMaingroupId(id);
        }


        #endregion

        /// <summary>
        /// Four cases in each mode: no group and no text lists everything; text without a group
        /// searches by text; a group without text lists that group; a group with text searches
        /// within it. For example, in Select mode with text "ab" and the blank group, the result
        /// comes from FindActiveOnlyByMaingroupId("ab") with no id.
        /// </summary>
        private void Search(string searchText, CostRegistrationMaingroupBE maingroup)
        {
            // Returns quietly once Dispose has cleared either field.
            if (_contract == null || _costRegTypeSA == null)
            {
                return;
            }

            List<CostRegistrationTypeBE> datasource;
            switch (Mode)
            {
                case SearchMode.Select:
                    // Null covers a view with no group selected, Guid.Empty the blank first entry.
                    if (maingroup == null || maingroup.Id == Guid.Empty)
                    {
                        datasource = string.IsNullOrEmpty(searchText) ?
                                    _costRegTypeSA.GetAllActive() :
                                    _costRegTypeSA.FindActiveOnlyByMaingroupId(searchText);
                    }
                    else
                    {
                        datasource = string.IsNullOrEmpty(searchText) ?
                                        _costRegTypeSA.GetActiveOnlyByMaingroupId(maingroup.Id) :
                                        _costRegTypeSA.FindActiveOnlyByMaingroupId(searchText, maingroup.Id);
                    }
                    break;

                case SearchMode.Open:
                    if (maingroup == null || maingroup.Id == Guid.Empty)
                    {
                        // Passes null as the id so the text search runs across all groups.
                        datasource = string.IsNullOrEmpty(searchText) ?
                                    GetAll() :
                                    FindByMaingroupId(searchText, null);
                    }
                    else
                    {
                        datasource = string.IsNullOrEmpty(searchText) ?
                                        GetByMaingroupId(maingroup.Id) :
                                        FindByMaingroupId(searchText, maingroup.Id);
                    }
                    break;

                default:
                    // An unknown mode throws here as it does in InitialiseDatasources.
                    throw new InvalidOperationException("Unknown CreateMode");
            }

            if (_contract != null)
            {
                _contract.SetTypesDatasource(datasource);
            }
        }

        public void ItemChanged(ServiceDataChangeType changeType, CostRegistrationTypeSA sender, CostRegistrationTypeBE entity)
        {
            // The whole list is reloaded with the stored text and group; the IsConnectionOpen
            // check skips the adapter calls while the connection is closed.
            if (_contract != null && _costRegTypeSA != null && _costRegTypeSA.IsConnectionOpen())
            {
                Search(_lastSearchedText, _lastSearchedMaingroup);
            }
        }

        public void ItemDeleted(CostRegistrationTypeSA sender, Guid id)
        {
            // Same reload as ItemChanged; the deleted id is not used to update the grid in place.
            if (_contract != null && _costRegTypeSA != null)
            {
                Search(_lastSearchedText, _lastSearchedMaingroup);
            }
        }
    }
}
