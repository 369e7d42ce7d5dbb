/*
 * Shows a search screen for role type categories and hands every user action to a controller,
 * which is set through the Controller property. Search, new and open requests go to the
 * controller, and each newly activated grid row is reported to it as SelectedRow. Results come
 * back through SetDatasource into the binding source that the grid reads from. Pressing Enter in
 * the search box runs a search, and pressing Enter or double-clicking a row in the grid opens the
 * selected row.
 */
using RalriTia.WinForm;
using RalriTia.WinForm.Components;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Zentezo.Server.Communication.Data.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Case.Registers
{
    public partial class SearchRoleTypeCategoryUC : SearchBaseUserControl, ISearchRoleTypeCategoryContract
    {
        private ISearchRoleTypeCategoryController _controller;

        public ISearchRoleTypeCategoryController Controller
        {
            get { return _controller; }
            set
            {
                // remove the previous from the disposer
                CustomDisposer.RemoveItem(_controller);

                // add the current to the disposer
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
        }

        public string SearchText
        {
            get { return this.txtSearch.Text; }
            set { this.txtSearch.Text = value; }
        }

        public SearchRoleTypeCategoryUC()
        {
            InitializeComponent();
        }

        public override void Initialize()
        {
            this.FormTitle = this.WindowTitle = CaseResource.SearchRoleTypeCategoryUC_FormTitle;
            this.StatusbarText = string.Empty;
            this.ShowToolbarButtonNew = true;
            this.ShowToolbarButtonPrint = true;
            this.ShowToolbarButtonExport = true;
        }


        public void ShowView()
        {
            ShowForm();
        }

        public void FocusGrid()
        {
            this.gridSearchResult.Focus();
            // Precondition: the grid must hold at least one row, because Rows[0] is read without a
            // check.
            this.gridSearchResult.Rows[0].Activate();
        }

        #region ISearchRoleTypeCategoryContract Members

        public void SetDatasource(List<RoleTypeCategoryBE> collection)
        {
            this.bsrcRoleTypeCategorys.DataSource = collection;
            // Passing false tells bound controls to reread the list values only, since the item
            // type and its columns stay the same.
            this.bsrcRoleTypeCategorys.ResetBindings(false);
        }

        #endregion

        #region Grid actions

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            Controller.OpenClicked();
        }

        private void gridSearchResult_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenSelected();
        }

        private void gridSearchResult_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the character Enter produces, so Enter on a row acts like a double-click.
            if (e.KeyChar == '\r')
            {
                OpenSelected();
            }
        }

        private void gridSearchResult_AfterRowActivate(object sender, EventArgs e)
        {
            // ActiveRow can be null when no row is active, and the controller may not be set yet.
            if (Controller != null && this.gridSearchResult.ActiveRow != null)
            {
                // If the row's ListObject is not a RoleTypeCategoryBE, the as cast stores null.
                Controller.SelectedRow = this.gridSearchResult.ActiveRow.ListObject as RoleTypeCategoryBE;
            }

        }

        public override ProGrid SearchGrid
        {
            get { return this.gridSearchResult; }
        }

        #endregion


        private void btnSearch_Click(object sender, EventArgs e)
        {
            Controller.SearchClicked();
        }

        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in the search box starts the same search as clicking btnSearch.
            if (e.KeyChar == '\r')
            {
                Controller.SearchClicked();
            }
        }
    }
}
