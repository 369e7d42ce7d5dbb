using System;
using System.Collections.Generic;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Common;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using RalriTia.Extensions;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.Common
{
    /// <summary>
    /// Lists the texts of one category (e.g. the invoice texts). In SearchMode.Open the view is
    /// shown at once; open and new go to the text editor, and a text saved there is kept in step
    /// in the list.
    /// </summary>
    public class SearchTextsController : ISearchTextsController, IDisposable, IServiceDataChangeListner<TextsSA, TextsBE>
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
            _saTexts.StartListeningForChanges(this);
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
            _searchList = _saTexts.FindTexts(_iContract.SearchText, _textCategoryId);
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
                _saTexts.EndListeningForChanges(this);
                _saTexts.Dispose();
                _saTexts = null;
            }
            _iContract = null;
        }

        /// <summary>
        /// A text of this list's category saved from an editor is put into the list, or its row takes
        /// the saved values, so a row opened again shows them.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, TextsSA sender, TextsBE entity)
        {
            switch (changeType)
            {
                case ServiceDataChangeType.Create:
                    if (entity.TextCategoryId == _textCategoryId)
                    {
                        _searchList.Add((TextsBE)entity.Clone());
                    }
                    break;
                case ServiceDataChangeType.Update:
                    foreach (TextsBE item in _searchList)
                    {
                        if (item.Id == entity.Id)
                        {
                            item.CountryId = entity.CountryId;
                            item.DefaultText = entity.DefaultText;
                            item.TextTypeId = entity.TextTypeId;
                            item.TextValue = entity.TextValue;
                            item.Timestamp = entity.Timestamp;
                        }
                    }
                    break;
            }
            _iContract.SetDatasource(_searchList);
        }

        public void ItemDeleted(TextsSA sender, Guid id)
        {
            _searchList.Remove(id);
            _iContract.SetDatasource(_searchList);
        }
    }
}
