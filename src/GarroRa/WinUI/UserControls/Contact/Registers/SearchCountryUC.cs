/*
 * Country search view. Typing text and pressing the search button or Enter calls the controller's
 * SearchClicked, and the controller puts the results back through SetDatasource into the binding
 * source that feeds the grid. Activating a grid row stores its CountryBE in
 * Controller.SelectedRow, which SearchResult returns. Enter or a double-click in the grid, and the
 * toolbar's New, Delete and Open actions, are passed on to the controller. The event and toolbar
 * handlers use Controller without a null check, so it must be assigned before the user can act.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    public partial class SearchCountryUC : SearchBaseUserControl, ISearchCountryContract
    {
        private ISearchCountryController _controller;
        public ISearchCountryController Controller
        {
            get { return _controller; }
            set
            {
                // The old controller is removed from CustomDisposer and the new one added, so the
                // disposer tracks only the current controller. Assigning null just unregisters the
                // old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }
        public int SearchResultCount { get; set; }

        public override object SearchResult
        {
            get
            {
                // With no controller there is no selection, so the result is null.
                if (Controller != null)
                    return Controller.SelectedRow;
                else
                    return null;
            }
        }

        public override ProGrid SearchGrid
        {
            get { return gridCountries; }
        }

        public string SearchText
        {
            get { return _txtFreeText.Text; }
            set { _txtFreeText.Text = value; }
        }

        public SearchCountryUC()
        {
            InitializeComponent();
        }

        #region ISearchCountryContract Members

        public void ShowView()
        {
            ShowForm();
        }

        public void CloseSearchableDialog()
        {
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        public void SetDatasource(List<CountryBE> list)
        {
            this.bsrcCountrySearchResults.DataSource = list;
            // ResetBindings(false) makes the grid reread the new list; false means only the data
            // changed, not the schema.
            this.bsrcCountrySearchResults.ResetBindings(false);
        }

        public void FocusGridRow()
        {
            // Empty results have no row to activate, so focus stays where it was.
            if (this.gridCountries.Rows != null && this.gridCountries.Rows.Count > 0)
            {
                gridCountries.Focus();
                // Activating the first row raises AfterRowActivate, which sets
                // Controller.SelectedRow to the first country.
                gridCountries.Rows[0].Activate();
                gridCountries.ActiveRow.Activate();
            }
        }

        public void FoucsSearchField()
        {
            _txtFreeText.Focus();
        }

        public void ShowRowCount()
        {
            if (this.gridCountries.Rows != null)
            {
                // One is taken off VisibleRowCount, so a grid reporting 6 visible rows shows 5.
                this.StatusbarText = ContactResource.SearchContactRowCount + " " + (gridCountries.Rows.VisibleRowCount - 1);
            }
        }

        public override void Initialize()
        {
            FormTitle = ContactResource.SearchCountryUC_FormTitle;
            WindowTitle = FormTitle;
            // User rights are copied only when a controller is present, so Initialize must run
            // after Controller is set.
            if (Controller != null)
                this.UserRight = Controller.UserRightValue;
            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
        }
        #endregion

        #region override SearchBaseUserControl

        public override void New()
        {
            this.Controller.NewClicked();
        }

        public override void DeleteSelected()
        {
            this.Controller.DeleteClicked();
        }

        public override void OpenSelected()
        {
            this.Controller.OpenClicked();
        }
        #endregion

        #region Events

        private void gridCountries_AfterRowActivate(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                // ListObject is the CountryBE bound to the active row.
                Controller.SelectedRow = (CountryBE)this.gridCountries.ActiveRow.ListObject;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            this.Controller.SearchClicked();
        }

        private void _txtFreeText_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // (char)13 is the carriage return that the Enter key sends.
            if (e.KeyChar == (char)13)
            {
                this.Controller.SearchClicked();
            }
        }
        
        private void gridCountries_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.Controller.RowDoubleClicked();
        }

        private void gridCountries_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter on a grid row does the same as a double-click.
            if (e.KeyChar == (char)13)
            {
                this.Controller.RowDoubleClicked();
            }
        }
        #endregion
    }
}
