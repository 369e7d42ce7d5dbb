using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using RalriTia.Enums;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Case.Document
{
    /// <summary>
    /// Lists the deleted files in the trash bin by search text. The marked files can be restored
    /// to where they were deleted from, or deleted for good after a confirmation.
    /// </summary>
    public class SearchTrashBinController : ISearchTrashBinController, IDisposable
    {
        private readonly SearchMode _searchMode;
        private TrashBinSA _saTrashBin;
        private GenericProcedureSA _saGenericProcedure;
        private ISearchTrashBinContract _iContract;
        private List<TrashBinBE> _searchResult;

        public SearchTrashBinController(SearchMode searchMode)
        {
            _searchMode = searchMode;
            _saTrashBin = new TrashBinSA(ServiceInfo.ActiveConnection);
            _saGenericProcedure = new GenericProcedureSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchTrashBin();
            _iContract.Controller = this;
            if (_searchMode == SearchMode.Open)
            {
                _iContract.SetOpenUserProperties();
                _iContract.ShowView();
            }
            else
            {
                _iContract.SetSearchableProperties();
            }
        }

        private List<TrashBinBE> Find(string searchText)
        {
            return _saTrashBin.Find(searchText ?? string.Empty, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
        }

        public void SearchClicked()
        {
            _searchResult = Find(_iContract.SearchText);
            _iContract.SetGridDatasource(_searchResult);
            if (_searchResult.Count > 0)
            {
                _iContract.FocusGridRow();
            }
            _iContract.ShowRowCount();
        }

        /// <summary>
        /// In a searchable dialog open picks the active row. In the open list it shows the active
        /// row's file read-only, the way a stored file is opened elsewhere (the document editor).
        /// </summary>
        public void OpenClicked()
        {
            if (_searchMode != SearchMode.Open)
            {
                _iContract.SetViewResult(true);
                _iContract.CloseSearch();
            }
            else if (_iContract.ActiveRow != null)
            {
                using (var documentSA = new DocumentSA(ServiceInfo.ActiveConnection))
                {
                    new DocumentEditor(documentSA.GetFileWithoutFileData(_iContract.ActiveRow.FileId), true).Dispose();
                }
            }
        }

        public void RowDoubleClicked()
        {
            OpenClicked();
        }

        /// <summary>
        /// Enter in the grid acts as open.
        /// </summary>
        public void PerformGridKeyPress(int key)
        {
            if (key == (int)Keys.Enter)
            {
                OpenClicked();
            }
        }

        /// <summary>
        /// Deletes the marked files for good; one file asks by name, several by count.
        /// </summary>
        public void DeleteTrashBinFile()
        {
            var selected = _iContract.GetSelectedTrashBins();
            if (selected == null || selected.Count == 0)
            {
                return;
            }
            var answer = selected.Count == 1 ? _iContract.ShowDeleteConfirmationMessage(selected[0].Filename) : _iContract.ShowDeleteMultiConfirmationMessage(selected.Count);
            if (answer != UserResponse.Yes)
            {
                return;
            }
            foreach (var be in selected)
            {
                _saTrashBin.Delete(be.Id);
            }
            SearchClicked();
        }

        /// <summary>
        /// Puts the marked files back where they were deleted from.
        /// </summary>
        public void RestoreTrashBinFile()
        {
            var selected = _iContract.GetSelectedTrashBins();
            if (selected == null || selected.Count == 0)
            {
                return;
            }
            foreach (var be in selected)
            {
                _saGenericProcedure.TrashBinRestore(be.Id);
            }
            SearchClicked();
        }

        /// <summary>
        /// Shows the list as a dialog with the text searched; returns the chosen file, or null.
        /// </summary>
        public object ExecuteSearch(string text)
        {
            _iContract.SetSearchField(text);
            SearchClicked();
            if (_iContract.ShowViewAndWaitForClose() == DialogResult.OK)
            {
                return _iContract.ActiveRow;
            }
            return null;
        }

        /// <summary>
        /// Returns the only file that fits the text, without a dialog; null when none or several fit.
        /// </summary>
        public object ExecuteTrySingleSearch(string text)
        {
            var hits = Find(text);
            return hits.Count == 1 ? hits[0] : null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saTrashBin != null)
            {
                _saTrashBin.Dispose();
                _saTrashBin = null;
            }
            if (_saGenericProcedure != null)
            {
                _saGenericProcedure.Dispose();
                _saGenericProcedure = null;
            }
            _iContract = null;
        }
    }
}
