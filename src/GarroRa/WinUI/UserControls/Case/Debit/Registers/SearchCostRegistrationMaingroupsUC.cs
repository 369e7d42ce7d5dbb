/*
 * Search view for cost registration main groups that passes every user action to a controller.
 * Clicking the search button or pressing Enter, double-clicking a row, and the toolbar New button
 * each call the controller. The controller then pushes results back through
 * SetMaingroupsDataSource. Controller must be set before any of these events fire, as the handlers
 * call it directly.
 */
using GarroRa.BusinessLogic.Authentication;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    public partial class SearchCostRegistrationMaingroupsUC : SearchBaseUserControl, ISearchCostRegistrationMaingroupsContract
    {
        #region Private Member Variables
        private ISearchCostRegistrationMaingroupsController _controller;
        #endregion

        #region Constructor
        public SearchCostRegistrationMaingroupsUC()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Properties

        public override ProGrid SearchGrid
        {
            get
            {
                return _grdMaingroups;
            }
        }

        public ISearchCostRegistrationMaingroupsController Controller
        {
            get { return _controller; }
            // Unregisters the old controller from CustomDisposer before registering the new one,
            // so only the current controller is kept there; assigning null just unregisters.
            set { CustomDisposer.RemoveItem(_controller); if (value != null) CustomDisposer.AddItem(value); _controller = value; }
        }
        #endregion		
        		
        #region Public Methods

        public string GetSearchText()
        {
            return _txtSearch.Text;
        }
        #endregion

        #region ISearchCostRegistrationMaingroupsContract Members

        public void SetMaingroupsDataSource(List<CostRegistrationMaingroupBE> datasource)
        {
            _bsrcMaingroups.DataSource = datasource;
            // false means the column layout is unchanged, so the grid only rereads the rows.
            _bsrcMaingroups.ResetBindings(false);

            // datasource must not be null; for 12 results the status bar reads "12 " followed by
            // the resource word.
            this.StatusbarText = datasource.Count.ToString() + " " + CaseResource.elements;

        }
        #endregion

        #region Protected Member Methods

        public override void Initialize()
        {
            // Access rights come from the register user area.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormTitle =
                WindowTitle = CaseResource.SearchCostRegistrationMaingroupsUC_FormTitle;
            StatusbarText = string.Empty;

            // The New button is handled by the New override at the end of this class.
            this.ShowToolbarButtonNew = true;
            this.ShowToolbarButtonPrint = true;
            this.ShowToolbarButtonExport = true;
            
        }
        #endregion

        #region Controller Methods
        public void ShowView()
        {
            this.ShowForm();
        }
        #endregion

        #region UI Events

        private void _btnSearch_Click(object sender, EventArgs e)
        {
            Controller.SearchClicked();
        }

        private void _grdMaingroups_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A row holding a bound main group is stored and opened; a double-click on anything
            // else clears the controller's selection.
            if (_grdMaingroups.ActiveRow != null && _grdMaingroups.ActiveRow.ListObject != null)
            {
                Controller.SetSelectedMaingroup((CostRegistrationMaingroupBE)_grdMaingroups.ActiveRow.ListObject);
                Controller.OpenSelectedMaingroup();
                return;
            }

            Controller.ClearSelectedMaingroup();
        }

        private void _grdMaingroups_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Active is a hidden column but still bound; its value must be a bool, and inactive
            // groups are painted red.
            if (!(bool)e.Row.Cells["Active"].Value)
            {
                e.Row.Appearance.BackColor = Color.Red;
            }
        }

        private void _txtSearchText_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter starts the same search as the button.
            if (e.KeyCode == Keys.Return)
            {
                Controller.SearchClicked();
            }
        }
        #endregion

        public override void New()
        {
            Controller.NewClicked();
        }
    }
}
