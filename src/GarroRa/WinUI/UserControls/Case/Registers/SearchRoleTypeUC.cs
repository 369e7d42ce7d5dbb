/*
 * Role-type search screen: Enter in the search box or the search button asks the controller to
 * search, and the controller sends results back through SetDatasource, which rebinds the grid.
 * Activating a row passes its RoleTypeBE to the controller as the selection. Double-clicking a
 * row, pressing Enter in the grid, or using the toolbar open command all call the controller's
 * open action. Only the row-activation handler checks for a missing controller, so Controller must
 * be set before the view is used.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Infragistics.Win.UltraWinGrid;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Case.Registers
{
    public partial class SearchRoleTypeUC : SearchBaseUserControl, ISearchRoleTypeContract
    {
        #region Fields

        private ISearchRoleTypeController _controller; 
        
        #endregion

        #region UI Contract Implementation

        public ISearchRoleTypeController Controller
        {
            get { return _controller; }
            set
            {
                // Swapping controllers removes the old one from CustomDisposer and adds the new
                // one, so CustomDisposer tracks only the current controller; a null value is never
                // added.
                CustomDisposer.RemoveItem(_controller);
                if (value != null) CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        public string SearchText
        {
            get { return txtSearch.Text; }
            set { txtSearch.Text = value; }
        }

        #endregion

        #region Constructor / Initialize

        public SearchRoleTypeUC()
        {
            InitializeComponent();
        }

        public override void Initialize()
        {
            FormTitle =
                WindowTitle = CaseResource.SearchRoleTypeUC_FormTitle;
            StatusbarText = string.Empty;
            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
        } 
        #endregion

        #region Public Methods
        public void ShowView()
        {
            ShowForm();
        }

        public void FocusGrid()
        {
            this.gridSearchResult.Focus();
            // Activating the first row fires AfterRowActivate, which passes that row to the
            // controller; Rows[0] needs at least one result row.
            this.gridSearchResult.Rows[0].Activate();
        }

        public void SetDatasource(List<RoleTypeBE> collection)
        {
            // ResetBindings(false) makes the bound grid reread the items without reloading the
            // column schema, which stays the same.
            bsrcRoleTypes.DataSource = collection;
            bsrcRoleTypes.ResetBindings(false);
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            Controller.OpenClicked();
        } 
        #endregion

        #region Events
        #region Grid Events
        private void gridSearchResult_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.OpenSelected();
        }

        void gridSearchResult_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the character Enter produces, so Enter on a row opens it just like a
            // double-click.
            if (e.KeyChar == '\r')
                OpenSelected();
        }

        private void gridSearchResult_AfterRowActivate(object sender, EventArgs e)
        {
            if (this.Controller != null && this.gridSearchResult.ActiveRow != null)
            {
                // ListObject is the bound list item; the as cast yields null if it is not a
                // RoleTypeBE.
                this.Controller.SelectedRow = this.gridSearchResult.ActiveRow.ListObject as RoleTypeBE;
            }
        }

        public override RalriTia.WinForm.Components.ProGrid SearchGrid
        {
            get
            {
                return this.gridSearchResult;
            }
        } 
        #endregion

        #region Search
        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Controller.SearchClicked();
        }

        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                this.Controller.SearchClicked();
        } 
        #endregion
        #endregion
    }
}
