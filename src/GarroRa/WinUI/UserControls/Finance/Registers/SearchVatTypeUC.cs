/*
 * Shows VAT type records in a grid and hands the user's row choice and open requests to a
 * controller. Rows arrive through SetDataSource into the binding source the grid is bound to.
 * Activating a row stores its record in Controller.SelectedRow. A double-click or Enter calls
 * OpenSelected, which calls Controller.OpenClicked. Controller must be assigned before the user
 * works the grid, because these handlers use it without checking for null.
 */
using System;
using System.Windows.Forms;
using RalriTia.WinForm.Components;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public partial class SearchVatTypeUC : SearchBaseUserControl, ISearchVatTypeContract
    {
        #region Properties

        public ISearchVatTypeController Controller { get; set; }

        #endregion

        #region Ctor

        public SearchVatTypeUC()
        {
            InitializeComponent();
        }

        #endregion

        #region Events Handlers

        public override void Initialize()
        {
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);

            FormTitle = WindowTitle = "Mvakoder og satser";

            StatusbarText = string.Empty;
            ShowToolbarButtonNew = false;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = false;
        }

        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// Gives the base class access to the grid built in the designer.
        /// </summary>
        public override ProGrid SearchGrid
        {
            get { return gridSearchResults; }
        }

        /// <summary>
        /// Swaps in the new list, and ResetBindings(true) signals that the values and the column
        /// schema may both have changed, so the grid rebuilds its rows.
        /// </summary>
        public void SetDataSource(System.Collections.Generic.List<ValueAddedTaxTypeBE> list)
        {
            bsrcSearchResults.DataSource = list;
            bsrcSearchResults.ResetBindings(true);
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
            // Character 13 is Enter, so pressing Enter opens the selection the same way a
            // double-click does.
            if (e.KeyChar == 13)
            {
                OpenSelected();
            }
        }

        private void gridSearchResults_AfterRowActivate(object sender, EventArgs e)
        {
            // ActiveRow is null when no row is active; the as cast gives null if the row's bound
            // item is not a ValueAddedTaxTypeBE.
            if (gridSearchResults.ActiveRow != null)
            {
                Controller.SelectedRow = gridSearchResults.ActiveRow.ListObject as ValueAddedTaxTypeBE;
            }
        }

        #endregion
    }
}
