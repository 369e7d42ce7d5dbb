/*
 * Shows a searchable grid of posting texts. The constructor fills the grid with Find on the view's
 * search text, then shows the view. Open and New each start an editor controller for ActiveRow or
 * a new entity. There is no change listening, so the grid refreshes only through SearchClicked.
 */
using System;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;

using GarroRa.UI.Interfaces.xOLD.Forms.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using RalriTia.Enums;
using GarroRa.UI.Controllers.Properties;
using GarroRa.UI.Controllers.UserControls.Finance.Registers;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    public class SearchPostingTextsController : ISearchPostingTextController, IDisposable
    {
        private ISearchPostingTextsContract _iContract;
        private PostingTextSA _saPostingText;
        public PostingTextBE ActiveRow { get; set; }

        public SearchPostingTextsController()
        {
            _saPostingText = new PostingTextSA(ServiceInfo.ActiveConnection);

            _iContract = Create.View.PostingTextSearch();
            _iContract.Controller = this;
            // This has to follow the Controller assignment because SearchClicked reads SearchText
            // from the view.
            SearchClicked();
            _iContract.ShowView();
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saPostingText != null)
            {
                _saPostingText.Dispose();
                _saPostingText = null;
            }
            if (_iContract != null)
            {
                _iContract = null;
            }
            if (ActiveRow != null)
            {
                ActiveRow = null;
            }
        }

        public void OpenClicked()
        {
            // ActiveRow is passed on as it is, even when null.
            new EditPostingTextController(ActiveRow);
        }

        public void NewClicked()
        {
            new EditPostingTextController(_saPostingText.New());
        }

        public void SearchClicked()
        {
            // Each search replaces the grid contents with the new result.
            var collection = _saPostingText.Find(_iContract.SearchText);
            _iContract.SetGridDatasource(collection);
        }
    }
}
