/*
 * Shows document-type search results in a grid and forwards user actions to an injected
 * controller. Initialize sets the user right, titles and toolbar buttons, and registers the grid
 * as SearchGrid with the base control. Double-click, Return, Delete, row activation and the
 * toolbar actions New, Open and Search each call the controller, so Controller must be set before
 * they fire. Results arrive as a list through SetDatasource.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Infragistics.Win.UltraWinGrid;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Case.Document.Registers
{
    public partial class SearchDocumentTypeUC : SearchBaseUserControl, ISearchDocumentTypeContract
    {
        private ISearchDocumentTypeController _controller;

        public ISearchDocumentTypeController Controller
        {
            get
            {
                return _controller;
            }
            set
            {
                // The old controller is removed from CustomDisposer and the new one added, so the
                // disposer tracks only the current controller; assigning null just releases the
                // old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        public SearchDocumentTypeUC()
        {
            InitializeComponent();
            gridSearchResult.KeyDown += gridSearchResult_KeyDown;
        }

        public void SetDatasource(List<DocumentTypeBE> searchResults)
        {
            bsrcSearchResult.DataSource = searchResults;
            // Passing false tells bound controls that only the values changed, not the schema, so
            // the grid rereads the new list with its designer columns kept.
            bsrcSearchResult.ResetBindings(false);
        }

        public void SetDocumentTypeSearch()
        {
            // The text is empty because ExecuteSearch ignores it and just asks the controller to
            // search.
            ExecuteSearch(string.Empty);
        }

        public void ShowView()
        {
            ShowForm();
        }

        public override void Initialize()
        {
            // The right is requested for the register area and kept in the base control's
            // UserRight.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormTitle = WindowTitle = CaseResource.SearchDocumentTypeUC_FormTitle;
            StatusbarText = string.Empty;

            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = true;

            // Handing the grid to the base class lets its shared toolbar actions work on these
            // results.
            SearchGrid = gridSearchResult;
        }

        #region Main Events

        private void gridSearchResult_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenSelected();
        }

        private void gridSearchResult_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyPress delivers characters, so Return is compared by its character code; the Delete
            // key produces no character and is handled in KeyDown.
            var intKey = (int)e.KeyChar;

            switch (intKey)
            {
                case (int)Keys.Return:
                    OpenSelected();
                    break;
            }
        }

        private void gridSearchResult_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                Controller.DeleteClicked();
            }
        }

        private void gridSearchResult_AfterRowActivate(object sender, EventArgs e)
        {
            // Skips activations where no row is active or no bound item lies behind the row, so
            // the cast below only sees a real DocumentTypeBE.
            if (gridSearchResult != null && gridSearchResult.ActiveRow != null && gridSearchResult.ActiveRow.ListObject != null)
            {
                DocumentTypeBE listItem = (DocumentTypeBE)gridSearchResult.ActiveRow.ListObject;
                Controller.SelectedRow = listItem;
            }
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            Controller.OpenClicked();
        }

        public override void ExecuteSearch(string searchText)
        {
            // searchText is not used; the controller decides what to search.
            Controller.SearchClicked();
        }

        #endregion Main Events

    }
}
