/*
 * Drives the hour registration type search view in Open or Select mode, like the cost registration
 * type search, with an optional preselected main group id. In Open mode the view is shown as a
 * form and a chosen type opens in an edit controller; in Select mode the view is shown only by
 * ExecuteSearch as a dialog and closed once a type is chosen. The constructor fills the main group
 * list with a blank first entry meaning no filter and, in Select mode, preselects the given group.
 * SearchClicked stores the text and group, which the change callbacks reuse to rerun Search.
 * ExecuteTrySingleSearch looks up a code within the preselected group.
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
    /// Controller for SearchHourRegistrationTypeContract
    /// </summary>
    public class SearchHourRegistrationTypesController
        : ISearchHourRegistrationTypesController
        , IServiceDataChangeListner<HourRegistrationTypeSA, HourRegistrationTypeBE>
    {
        /// <summary>
        /// Public and cleared on dispose; the listener callbacks check it for null, but Search
        /// checks only the adapter.
        /// </summary>
        public ISearchHourRegistrationTypesContract _contract;

        /// <summary>
        /// Set from outside this class; ExecuteSearch reloads the type by its Id rather than
        /// returning this instance.
        /// </summary>
        public HourRegistrationTypeBE SelectedEntity { get; set; }
        /// <summary>
        /// Together with _lastSearchedText, this lets a change notification repeat the last search;
        /// both are null or empty until the first SearchClicked.
        /// </summary>
        private HourRegistrationMaingroupBE _lastSearchedMaingroup;
        private HourRegistrationTypeSA _hourRegTypeSA;
        private HourRegistrationMaingroupSA _maingroupServiceAdapter;

        private SearchMode Mode { get; set; }
        /// <summary>
        /// Main group id from the constructor, null when none was given; it preselects the group in
        /// Select mode and limits ExecuteTrySingleSearch in either mode.
        /// </summary>
        private Guid? _hourMaingroupId;

        private string _lastSearchedText = string.Empty;

        /// <summary>
        /// The id is optional and defaults to null, which leaves the group list on its blank entry.
        /// </summary>
        public SearchHourRegistrationTypesController(SearchMode mode, Guid? preSelectedMainGroupId = null)
        {
            Mode = mode;

            _hourRegTypeSA = new HourRegistrationTypeSA(ServiceInfo.ActiveConnection);
            _maingroupServiceAdapter = new HourRegistrationMaingroupSA(ServiceInfo.ActiveConnection);

            // Listening starts before _contract is assigned; both callbacks check _contract for
            // null before searching.
            _hourRegTypeSA.StartListeningForChanges(this);

            _contract = Create.View.HourRegistrationTypeSearch();
            _contract.Controller = this;
            _hourMaingroupId = preSelectedMainGroupId;

            // Only the main group list is filled; the type grid stays empty until a search runs.
            InitialiseDatasources();

            if (Mode == SearchMode.Open)
            {
                _contract.ShowForm();
            }
            else
            {
                // Preselects only when IsNullOrDefault is false, so Value is never read on a null
                // id; it runs after InitialiseDatasources has bound the group list.
                if(!_hourMaingroupId.IsNullOrDefault())
                {
                    _contract.MaingroupValue = _hourMaingroupId.Value;
                }

                // Hide the enable switch
                _contract.DisableActiveSwitch();
            }
        }

        private void InitialiseDatasources()
        {
            List<HourRegistrationMaingroupBE> master;
            // Select mode offers active groups only, Open mode all groups; any other mode throws.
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
            // group, so picking it removes the group filter.
            master.Insert(0, new HourRegistrationMaingroupBE()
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
            // Listening ends before disposal, and clearing the field makes Search return early
            // from then on.
            if (_hourRegTypeSA != null)
            {
                _hourRegTypeSA.EndListeningForChanges(this);
                _hourRegTypeSA.Dispose();
                _hourRegTypeSA = null;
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
                case SearchMode.Open:
                    // Open mode with nothing selected does nothing; the new edit controller is not
                    // stored.
                    if (SelectedEntity != null)
                    {
                        EditHourRegistrationTypeController controller = new EditHourRegistrationTypeController(SelectedEntity);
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
            EditHourRegistrationTypeController controller = new EditHourRegistrationTypeController(_hourRegTypeSA.New());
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
                return _hourRegTypeSA.Get(SelectedEntity.Id);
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
            // Passes the constructor's group id with the code; it may be null when the controller
            // was built without one.
            return _hourRegTypeSA.GetByCodeAndMaingroup(text, _hourMaingroupId);
        }
        #endregion

        #region - Getters for search -
        private List<HourRegistrationTypeBE> GetAll()
        {
            // Used only in Open mode: when _contract.Active is true the active-only adapter
            // methods are called, otherwise the unfiltered ones.
            if (_contract.Active)
            {
                return _hourRegTypeSA.GetAllActive();
            }

            return _hourRegTypeSA.GetAll();
        }

        private List<HourRegistrationTypeBE> FindByMaingroupId(string text, Guid? id)
        {
            if (_contract.Active)
            {
                return _hourRegTypeSA.FindActiveOnlyByMaingroupId(text, id);
            }

            return _hourRegTypeSA.FindByMaingroupId(text, id);
        }

        private List<HourRegistrationTypeBE> GetByMaingroupId(Guid id)
        {
            if (_contract.Active)
            {
                return _hourRegTypeSA.GetActiveOnlyByMaingroupId(id);
            }

            return _hourRegTypeSA.GetByMaingroupId(id);
        }


        #endregion

        /// <summary>
        /// Four cases in each mode, chosen by whether a real group and text are present. For
        /// example, in Open mode with group G, empty text and _contract.Active true,
        /// GetByMaingroupId(G.Id) calls GetActiveOnlyByMaingroupId(G.Id).
        /// </summary>
        private void Search(string searchText, HourRegistrationMaingroupBE maingroup)
        {
            // Returns quietly once Dispose has cleared the adapter.
            if (_hourRegTypeSA == null)
            {
                return;
            }

            List<HourRegistrationTypeBE> datasource;
            switch (Mode)
            {
                case SearchMode.Select:
                    // Null covers a view with no group selected, Guid.Empty the blank first entry.
                    if (maingroup == null || maingroup.Id == Guid.Empty)
                    {
                        datasource = string.IsNullOrEmpty(searchText) ?
                                    _hourRegTypeSA.GetAllActive() :
                                    _hourRegTypeSA.FindActiveOnlyByMaingroupId(searchText);
                    }
                    else
                    {
                        datasource = string.IsNullOrEmpty(searchText) ?
                                        _hourRegTypeSA.GetActiveOnlyByMaingroupId(maingroup.Id) :
                                        _hourRegTypeSA.FindActiveOnlyByMaingroupId(searchText, maingroup.Id);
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

            _contract.SetTypesDatasource(datasource);
        }

        public void ItemChanged(ServiceDataChangeType changeType, HourRegistrationTypeSA sender, HourRegistrationTypeBE entity)
        {
            // The whole list is reloaded with the stored text and group; the IsConnectionOpen
            // check skips the adapter calls while the connection is closed.
            if (_contract != null && _hourRegTypeSA != null && _hourRegTypeSA.IsConnectionOpen())
            {
                Search(_lastSearchedText, _lastSearchedMaingroup);
            }
        }

        public void ItemDeleted(HourRegistrationTypeSA sender, Guid id)
        {
            // Same guarded reload as ItemChanged; the deleted id is not used to update the grid in
            // place.
            if (_contract != null && _hourRegTypeSA != null && _hourRegTypeSA.IsConnectionOpen())
            {
                Search(_lastSearchedText, _lastSearchedMaingroup);
            }
        }
    }
}
