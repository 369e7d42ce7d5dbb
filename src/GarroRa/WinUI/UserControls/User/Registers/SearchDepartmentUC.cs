/*
 * Shows department search results in a grid bound through a BindingSource and hands every user
 * action (search button, double-click, Enter, Delete, toolbar New and Open) to the controller. The
 * controller sends results back through SetDatasource. Activating a row copies its DepartmentBE
 * into Controller.SelectedRow. Controller must be assigned before Initialize runs, because
 * Initialize reads its UserRightValue.
 */
using System;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.Common;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Components;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.WinUI.UserControls.User.Registers
{
    public partial class SearchDepartmentUC : GarroRa.WinUI.UserControls.Base.SearchBaseUserControl, ISearchDepartmentContract
    {
        private ISearchDepartmentController _controller;
        public ISearchDepartmentController Controller
        {
            get
            {
                return _controller;
            }
            // The old controller is removed from CustomDisposer before the new one is added, so a
            // replaced controller stays unregistered; assigning null only removes the old one.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        /// <summary>
        /// Reads the text box live, so ExecuteSearch can write the text just before calling the
        /// controller and this property then returns it.
        /// </summary>
        public string SearchText
        {
            get
            {
                return txtSearchText.Text;
            }
        }

        public SearchDepartmentUC()
        {
            InitializeComponent();
            // The designer wires only KeyPress, so KeyDown, which handles the Delete key, is
            // attached here after InitializeComponent.
            gridSearchResult.KeyDown += gridSearchResult_KeyDown;
        }

        public void SetDatasource(List<DepartmentBE> collection)
        {
            bsrcSearchResult.DataSource = collection;
            // Passing false refreshes the item values while keeping the column layout set in the
            // designer.
            bsrcSearchResult.ResetBindings(false);
        }

        public override void Initialize()
        {
            FormTitle = WindowTitle = UserResource.SearchDepartmentUC_FormTitle;
            StatusbarText = string.Empty;

            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = true;

            // Throws if Controller has not been set yet.
            UserRight = Controller.UserRightValue;
        }

        public void SetSelectProperties()
        {
            // Browse mode: Open and Delete in the grid call the overrides below, while
            // SetSearchableProperties instead wires Choose to CloseSearch.
            gridSearchResult.AssignOpenSelectedMethod(OpenSelected);
            gridSearchResult.AssignDeleteSelectedMethod(DeleteSelected);

            ShowToolbarButtonNew = true;
        }

        public void SetSearchableProperties()
        {
            gridSearchResult.AssignChooseSelectedMethod(CloseSearch);
            ShowToolbarButtonNew = true;
        }

        public void CloseSearch()
        {
            // DialogResult is set before Close so the caller can see that a row was chosen.
            DialogResult = DialogResult.OK;
            Close();
        }

        public void FocusGridRow()
        {
            // With no rows nothing is focused, so the focus stays where it was.
            if (gridSearchResult.Rows != null && gridSearchResult.Rows.Count > 0)
            {
                this.gridSearchResult.Focus();
                this.gridSearchResult.Rows[0].Activate();
            }
        }

        public void FoucsSearchField()
        {
            txtSearchText.Focus();
        }

        public void ShowRowCount()
        {
            // The shown count is the visible count minus one; for example, 6 visible rows show as
            // 5.
            if (gridSearchResult.Rows != null)
                StatusbarText = UserResource.RowCount + " " + (gridSearchResult.Rows.VisibleRowCount - 1).ToString();
        }

        public void ShowView()
        {
            base.ShowForm();
        }

        public void SetUserRightProperties()
        {
            // Only the Ingen right hides these buttons; any other right leaves the visibility set
            // in the designer.
            if (GarroRa.BusinessLogic.Authentication.Access.Request(DataIdentificator.UserArea.Brukeradministrasjon) == DataIdentificator.UserRightType.Ingen)
            {
                ShowToolbarButtonNew = false;
                gridSearchResult.VisibleBtnDeleteSelected = false;
                gridSearchResult.VisibleBtnOpenSelected = false;
            }
        }

        #region Form events

        private void gridSearchResult_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.Controller.OpenSelectedClicked();
        }

        private void gridSearchResult_KeyPress(object sender, KeyPressEventArgs e)
        {
            switch (e.KeyChar)
            {
                // Enter and Delete act on the row last stored in SelectedRow, not on any row under
                // the mouse.
                case (char)Keys.Enter:
                    this.Controller.OpenSelectedClicked();
                    break;
            }
        }

        // The Delete key sends no character to KeyPress, so it is handled here.
        private void gridSearchResult_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                this.Controller.DeleteSelectedClicked();
            }
        }

        private void gridSearchResult_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridSearchResult != null && gridSearchResult.ActiveRow != null && gridSearchResult.ActiveRow.ListObject != null)
            {
                // The cast relies on the binding source holding DepartmentBE items, which
                // SetDatasource supplies.
                this.Controller.SelectedRow = (DepartmentBE)gridSearchResult.ActiveRow.ListObject;
            }
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            Controller.OpenSelectedClicked();
        }

        public override void ExecuteSearch(string searchText)
        {
            txtSearchText.Text = searchText;
            // The text is written before the search is triggered so that SearchText returns the
            // new value.
            Controller.SearchClikced();
        }

        public override ProGrid SearchGrid
        {
            get 
            {
                // Gives the base class access to this control's grid.
                return gridSearchResult;
            }
        }

        #endregion

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Same controller call that ExecuteSearch makes, but with the text the user typed.
            Controller.SearchClikced();
        }
    }
}
