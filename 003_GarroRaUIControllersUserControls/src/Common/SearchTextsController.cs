using System;
using System.Collections.Generic;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Common;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.Common
{
    /// <summary>
    /// Lists the texts of one category (e.g. the invoice texts). In SearchMode.Open the view is
    /// shown at once; open and new go to the text editor.
    /// </summary>
    public class SearchTextsController : ISearchTextsController, IDisposable
    {
        private readonly SearchMode _searchMode;
        private readonly Guid _textCategoryId;
        private TextsSA _saTexts;
        private ISearchTextsContract _iContract;
        private List<TextsBE> _searchList;

        public TextsBE ActiveRow { get; set; }

        public SearchTextsController(SearchMode searchMode, Guid textCategoryId)
        {
            _searchMode = searchMode;
            _textCategoryId = textCategoryId;
            _saTexts = new TextsSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.SearchTexts();
            _iContract.Controller = this;
            Search();
            if (_searchMode == SearchMode.Open)
            {
                _iContract.ShowView();
            }
        }

        private void Search()
        {
            _searchList = _saTexts.GetTexts(_textCategoryId);
            _iContract.SetDatasource(_searchList);
        }

        public void SearchClicked()
        {
            Search();
        }

        public void OpenClicked()
        {
            if (ActiveRow != null)
            {
                new EditTextsController(ActiveRow);
            }
        }

        /// <summary>
        /// A new text belongs to the category this list shows.
        /// </summary>
        public void NewClicked()
        {
            TextsBE be = _saTexts.New();
            be.TextCategoryId = _textCategoryId;
            new EditTextsController(be);
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saTexts != null)
            {
                _saTexts.Dispose();
                _saTexts = null;
            }
            _iContract = null;
        }
    }
}
