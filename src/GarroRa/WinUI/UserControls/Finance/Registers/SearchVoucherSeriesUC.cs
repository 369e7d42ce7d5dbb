/*
 * Shows the voucher series in a grid bound through bsrcSearchResults, with the list supplied by
 * the controller through SetDataSource. Activating a row stores its series in
 * Controller.SelectedRow, while double-click, Enter and the toolbar route to
 * Controller.OpenClicked or NewClicked. Controller must be assigned before any grid event or
 * toolbar action, since these calls do not check it for null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using RalriTia.WinForm.Components;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    /// <summary>
    /// List of the voucher series of the active ledger. New and open go to the controller, which
    /// opens the series editor.
    /// </summary>
    public partial class SearchVoucherSeriesUC : SearchBaseUserControl, ISearchVoucherSeriesContract
    {
        #region Properties

        public ISearchVoucherSeriesController Controller { get; set; }

        #endregion

        #region Ctor

        public SearchVoucherSeriesUC()
        {
            InitializeComponent();
        }

        #endregion

        #region Events Handlers

        public override void Initialize()
        {
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);

            // The form title and the window title get the same text.
            FormTitle = WindowTitle = "Bilagsserier";

            StatusbarText = string.Empty;
            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            // Refresh is hidden, so new rows arrive only when the controller calls SetDataSource.
            ShowToolbarButtonRefresh = false;
        }

        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// Gives the base search control the results grid.
        /// </summary>
        public override ProGrid SearchGrid
        {
            get { return gridSearchResults; }
        }

        public void SetDataSource(List<VoucherSeriesBE> collection)
        {
            bsrcSearchResults.DataSource = collection;
            // The controller passes the same list after each change, so the grid is told to
            // rebuild its rows from it.
            bsrcSearchResults.ResetBindings(true);
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void OpenSelected()
        {
            Controller.OpenClicked();
        }

        private void gridSearchResults_DoubleClickRow(object sender, EventArgs e)
        {
            OpenSelected();
        }

        private void gridSearchResults_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter opens the active row, like a double-click.
            if (e.KeyChar == 13)
            {
                OpenSelected();
            }
        }

        private void gridSearchResults_AfterRowActivate(object sender, EventArgs e)
        {
            // With no active row, the previous selection stays in the controller.
            if (gridSearchResults.ActiveRow != null)
            {
                // The "as" cast gives null when the row's object is not a VoucherSeriesBE, so
                // SelectedRow can be set to null.
                Controller.SelectedRow = gridSearchResults.ActiveRow.ListObject as VoucherSeriesBE;
            }
        }

        #endregion
    }
}
