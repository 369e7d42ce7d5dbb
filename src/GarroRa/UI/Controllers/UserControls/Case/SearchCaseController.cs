/*
 * Runs case searches for a view in one of two modes: in Open mode the view is shown at once and a
 * chosen row is opened as a case or a contact, and in Select mode a row is picked and handed back
 * through the view's result. Filters come from the view's fields, but a typed case number skips
 * filtering and opens that case directly. The case adapter registers this controller as a change
 * listener, so updates to a case rewrite its row in the current results. The IProSearchable
 * members search given text from outside, showing the view modally, and Dispose stops the
 * listening before releasing each adapter.
 */
using System;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Case;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using RalriTia.Enums;
using RalriTia.Extensions;
using RalriTia.WinForm.Interfaces.Components;
using System.Collections.Generic;

namespace GarroRa.UI.Controllers.UserControls.Case
{
    public class SearchCaseController : ISearchCaseController, IProSearchable, IServiceDataChangeListner<CaseSA, CaseBE>
    {
        public Guid? SelectedCaseId { get; set; }

        private CaseSA _saCase;
        private RoleTypeSA _saRoleType;
        private RoleTypeCategorySA _saRoleTypeCategory;
        private DisciplineSA _saDiscipline;
        private ISearchCaseContract _iContract;
        private List<CaseSearchResultBE> _searchResults;
        /// <summary>
        /// Set once at construction; it decides whether choosing a row closes the dialog or opens a
        /// record.
        /// </summary>
        private readonly SearchMode _searchMode;

        public CaseSearchResultBE SelectedCase { get; set; }

        public SearchCaseController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            InitializeSearch();
        }

        public void InitializeSearch()
        {
            _saCase = new CaseSA(ServiceInfo.ActiveConnection);
            // Registration happens as soon as the adapter exists, and Dispose unregisters before
            // disposing it.
            _saCase.StartListeningForChanges(this);
            _saRoleType = new RoleTypeSA(ServiceInfo.ActiveConnection);
            _saRoleTypeCategory = new RoleTypeCategorySA(ServiceInfo.ActiveConnection);
            _saDiscipline = new DisciplineSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchCase();
            _iContract.Controller = this;
            // Both filter lists are set before the view is shown.
            _iContract.SetTypeDatasources(_saRoleTypeCategory.GetAll(), _saDiscipline.GetAll());
            if (_searchMode == SearchMode.Open)
            {
                _iContract.ShowView();
                // Dispose sets this field to null, so it is checked again before use.
                if (_iContract != null)
                        _iContract.EnableCaseNrField = true;
            }
            else //Når man søker til et nytt, saksnummer, skal det eventuelle nummeret man taster inn ignoreres
            {
                _iContract.EnableCaseNrField = false;
            }
        }

        private void Search()
        {
            var caseNumber = _iContract.CaseNumber;

            // Empty text becomes null, so blank fields reach FindSearchResult as null, while
            // whitespace-only text is passed as typed.
            var title = NullifyEmptyString(_iContract.TitleDiscriptionText);
            var reference = NullifyEmptyString(_iContract.ReferanceText);
            var nameInitials = NullifyEmptyString(_iContract.NameInitialsText);

            if (caseNumber == null)
            {
                // When only Internal is ticked, Active is ticked too, so such a search also
                // includes active cases.
                if (!_iContract.ChkActive && !_iContract.ChkRestricted && !_iContract.ChkClosed & _iContract.ChkInternal)
                    _iContract.ChkActive = true;

                // With no status ticked, the user gets a message and the earlier results stay
                // bound.
                if (!_iContract.ChkActive && !_iContract.ChkRestricted && !_iContract.ChkClosed && !_iContract.ChkInternal)
                {
                    _iContract.ShowCaseStatusRequiredMessage();

                    return;
                }

                _searchResults = _saCase.FindSearchResult(null,
                                                          title,
                                                          _iContract.SelectedCaseResposibleCaseHandlerId,
                                                          _iContract.SelectedDiciplineShortForm,
                                                          reference,
                                                          _iContract.SelectedRoleTypeCategoryId,
                                                          _iContract.SelectedRoleTypeId,
                                                          nameInitials,
                                                          _iContract.SearchOperator,
                                                          _iContract.ChkActive,
                                                          _iContract.ChkRestricted,
                                                          _iContract.ChkClosed,
                                                          _iContract.ChkInternal,
                                                          _iContract.returnChkFuzzySearchState()
                    );

                _iContract.SetDataSource(_searchResults);

                // Focus moves to the grid only when there is at least one hit.
                if (_searchResults.Count > 0)
                {
                    _iContract.FocusGrid();
                }

                // With three hits the status bar shows the HitCount text followed by ": 3".
                _iContract.StatusbarText = CaseResource.HitCount + ": " + _searchResults.Count;
            }
            else
            {
                // A typed case number takes precedence, and the status and text filters are
                // ignored.
                OpenCaseByNumber(caseNumber.Value);
            }
        }

        public object ExecuteSearch(string searchText)
        {
            // Numeric text is left to ExecuteTrySingleSearch. It is parsed as long here but as int
            // there, so a number too large for int gets null from both.
            long number;
            if (long.TryParse(searchText, out number))
                return null;

            // The text becomes the name-or-initials filter, combined with the status checkboxes as
            // the view currently holds them.
            _iContract.NameInitialsText = searchText;
            Search();

            // The view is shown modally; only an OK answer returns a case, fetched again by its
            // id, and a selected row whose Id is Guid.Empty gives null.
            var res = _iContract.ShowViewAndWaitForClose();

            if (res == UserResponse.OK)
            {
                return SelectedCase.Id != Guid.Empty ? _saCase.GetLimited(SelectedCase.Id) : null;
            }
            return null;
        }

        /// <summary>
        /// Resolves text straight to a case by number without showing the view; text that does not
        /// parse as int gives null.
        /// </summary>
        public object ExecuteTrySingleSearch(string searchText)
        {
            int number;
            return int.TryParse(searchText, out number) ? _saCase.GetLimitedByNumber(number) : null;
        }

        public void RowDoubleClicked()
        {
            // In Select mode a double click hands the row back to the caller, in Open mode it
            // opens the row, and any other mode does nothing.
            switch (_searchMode)
            {
                case SearchMode.Select:
                    CloseSearchableDialogClicked();
                    break;
                case SearchMode.Open:
                    OpenClicked();
                    break;
            }
        }

        private string CopyCaseRefToClipboard()
        {
            // The case responsible is trimmed before it fills the reference pattern together with
            // the case number; the same text is both copied and returned.
            string caseRef = string.Format(OutlookIntegration.RefString, SelectedCase.CaseResponsible.Trim(), SelectedCase.Number.ToString());
            Clipboard.SetText(caseRef);
            return caseRef;
        }

        public void PerformGridKeyPress(int key)
        {
            // Key 3 copies the case reference. Key 13 acts like a double click, except that an
            // unknown mode throws InvalidOperationException here instead of doing nothing.
            switch (key)
            {
                case 3:
                    CopyCaseRefToClipboard();
                    break;

                case 13:
                    switch (_searchMode)
                    {
                        case SearchMode.Select:
                            CloseSearchableDialogClicked();
                            break;
                        case SearchMode.Open:
                            OpenClicked();
                            break;
                        default:
                            throw new InvalidOperationException();
                    }
                    break;
            }
        }

        public void SearchClicked()
        {
            Search();
        }

        public void CloseSearchableDialogClicked()
        {
            // Only Select mode with a row that has a case id may close; the view result is set
            // before the view is closed.
            if (_searchMode != SearchMode.Select || !SelectedCanBeOpenedAsCase)
                return;

            _iContract.SetViewResult(true);
            _iContract.CloseSearch();
        }

        private static string NullifyEmptyString(string text)
        {
            // Only exact empty text is converted; null passes through unchanged.
            return text == String.Empty ? null : text;
        }

        public bool SelectedCanBeOpenedAsContact
        {
            get
            {
                if (SelectedCase == null)
                    return false;
                if (SelectedCase.ContactNumber == 0)
                    return false;
                return true;
            }
        }

        public bool SelectedCanBeOpenedAsCase
        {
            get
            {
                if (SelectedCase == null)
                    return false;
                // A null or default CaseId means the row is not opened as a case, so OpenClicked
                // falls back to the contact.
                if (SelectedCase.CaseId.IsNullOrDefault())
                    return false;
                return true;
            }
        }

        private void OpenSelectedContact()
        {
            if (SelectedCase == null)
                return;

            if (!SelectedCanBeOpenedAsContact)
                return;

            // The grid's active column decides which contact opens: "CaseAdversary" or
            // "CaseClient", compared ignoring case, opens that contact when its id is set, and
            // otherwise the row's ContactId opens. Example: active cell "caseclient" with no
            // CaseClientContactId opens ContactId.
            if (!string.IsNullOrEmpty(_iContract?.ActiveCell) && _iContract.ActiveCell.Equals("CaseAdversary", StringComparison.CurrentCultureIgnoreCase))
            {
                if (SelectedCase.CaseAdversaryContactId.HasValue)
                {
                    new EditContactController(SelectedCase.CaseAdversaryContactId.Value);
                    return;
                }
            }
            else if (!string.IsNullOrEmpty(_iContract?.ActiveCell) && _iContract.ActiveCell.Equals("CaseClient", StringComparison.CurrentCultureIgnoreCase))
            {
                if (SelectedCase.CaseClientContactId.HasValue)
                {
                    new EditContactController(SelectedCase.CaseClientContactId.Value);
                    return;
                }
            }

            new EditContactController(SelectedCase.ContactId);
        }

        public void OpenClicked()
        {
            // Rows without a case id are opened as a contact instead.
            if (SelectedCanBeOpenedAsCase)
            {
                new EditCaseController(SelectedCase.Id, false);
            }
            else
            {
                OpenSelectedContact();
            }
        }

        private void OpenCaseByNumber(int caseNumber)
        {
            CaseLimitedBE selectedCase = _saCase.GetLimitedByNumber(caseNumber);
            if (selectedCase != null)
            {
                new EditCaseController(selectedCase.Id, false);
            }
            else
            {
                // A missing case only writes to the status bar; for number 512 this shows the Case
                // text, ": 512 " and the lower-cased Notfound text.
                _iContract.StatusbarText = CaseResource.Case + ": " + caseNumber + " " + CaseResource.Notfound.ToLower();
            }
        }

        public void RoleTypeCategoryChanged()
        {
            // The role type list is reloaded on each category change; GetValueOrDefault turns a
            // cleared category into the default Guid rather than skipping the call.
            _iContract.SetRoleTypeDatasource(_saRoleType.GetRoleTypesByCategory(_iContract.SelectedRoleTypeCategoryId.GetValueOrDefault()));
        }

        public void ContextMenuClicked(string itemName)
        {
            // Item names not listed here are ignored.
            switch (itemName)
            {
                case "mnuOpenContact":
                    OpenSelectedContact();
                    break;

                case "mnuOpenCase":
                    OpenClicked();
                    break;

                case "btnCaseRefToClipboard":
                    CopyCaseRefToClipboard();
                    break;
            }
        }

        public void NewClicked()
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saCase != null)
            {
                // Unregisters before disposing, so the adapter no longer holds this controller as
                // a listener.
                _saCase.EndListeningForChanges(this);
                _saCase.Dispose();
                _saCase = null;
            }
            if (_saRoleType != null)
            {
                _saRoleType.Dispose();
                _saRoleType = null;
            }
            if (_saRoleTypeCategory != null)
            {
                _saRoleTypeCategory.Dispose();
                _saRoleTypeCategory = null;
            }
            if (_saDiscipline != null)
            {
                _saDiscipline.Dispose();
                _saDiscipline = null;
            }
            if (_iContract != null)
            {
                _iContract = null;
            }
            if (this._searchResults != null)
            {
                this._searchResults = null;
            }
            if (SelectedCaseId != null)
            {
                SelectedCaseId = null;
            }
            if (SelectedCase != null)
            {
                SelectedCase = null;
            }
        }

        public void ItemChanged(ServiceDataChangeType changeType, CaseSA sender, CaseBE entity)
        {
            // Both fields are null after Dispose, and the results are null before the first
            // search, so changes arriving then are ignored.
            if (_searchResults != null && _iContract != null)
            {
                // Only updates are handled; other change types, and deletions through ItemDeleted,
                // leave the grid as it is.
                switch (changeType)
                {
                    case ServiceDataChangeType.Update:
                        {
                            // Only the first row with this case id is updated; the whole list is
                            // then rebound and the loop ends.
                            foreach (var row in _searchResults)
                            {
                                if (row.CaseId == entity.Id)
                                {
                                    row.CaseStatusTypeName = entity.CaseStatusTypeDescription;
                                    row.Title = entity.Title;
                                    row.CaseReference = entity.Reference;
                                    // Contacts with role MotpartHovedadressat fill CaseAdversary
                                    // and those with KlientHovedadressat fill CaseClient. When
                                    // several contacts share a role, the last one wins, and when
                                    // none has it, the row keeps its old values.
                                    foreach (var caseContact in entity.CaseContacts)
                                    {
                                        if (caseContact.RoleTypeId == DataIdentificator.RoleType.MotpartHovedadressat)
                                        {
                                            row.CaseAdversary = caseContact.ContactName;
                                            row.CaseAdversaryContactId = caseContact.Id;
                                        }
                                        if (caseContact.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat)
                                        {
                                            row.CaseClient = caseContact.ContactName;
                                            row.CaseClientContactId = caseContact.Id;
                                        }
                                    }
                                    _iContract.SetDataSource(_searchResults);
                                    break;
                                }
                            }
                        }
                        break;
                    default:
                        break;
                }
            }
        }

        public void ItemDeleted(CaseSA sender, Guid id)
        {
        }

        /// <summary>
        /// Passes through the view's fuzzy-search checkbox state.
        /// </summary>
        public bool getFuzzyCheckState()
        {
            return this._iContract.returnChkFuzzySearchState();
        }

    }
}
