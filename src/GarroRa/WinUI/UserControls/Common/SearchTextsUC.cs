/*
 * Provides a search screen for text records: a search box and button above a grid that is bound
 * through a BindingSource. User actions go to Controller, which must be assigned before any of
 * them fire. The button or Enter in the box calls SearchClicked. A double-click or Enter in the
 * grid sets ActiveRow to the active row's TextsBE and calls OpenClicked, and the toolbar New calls
 * NewClicked. Results come back through SetDatasource.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Common;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Common
{
    public partial class SearchTextsUC : SearchBaseUserControl, ISearchTextsContract
    {
        #region Properties
        public override ProGrid SearchGrid
        {
            get { return grid; }
        }

        /// <summary>
        /// Exposes the raw search box text so callers can read the query after SearchClicked fires.
        /// </summary>
        public string SearchText
        {
            get { return txtSearch.Text;}
        }

        public ISearchTextsController Controller { get; set; }
        #endregion

        public SearchTextsUC()
        {
            InitializeComponent();
            // SetGridValueList and the sort indicators look up band columns by key, so they must
            // run after InitializeComponent has created the band.
            SetGridValueList();

            UltraGridBand band = grid.DisplayLayout.Bands[0];
            band.Columns["TextTypeId"].SortIndicator = SortIndicator.Ascending;
            band.Columns["CountryId"].SortIndicator = SortIndicator.Ascending;
            band.Columns["DefaultText"].SortIndicator = SortIndicator.Ascending;
            band.Columns["TextValue"].SortIndicator = SortIndicator.Ascending;
        }

        /// <summary>
        /// Adds one ValueList per id column and attaches it to the column with the same key, so a
        /// stored id is shown by name; for example, DataIdentificator.Country.Norge shows as Norsk.
        /// </summary>
        private void SetGridValueList()
        {
            ValueList items = grid.DisplayLayout.ValueLists.Add("CountryId");
            items.DisplayStyle = ValueListDisplayStyle.DisplayTextAndPicture;
            items.ValueListItems.Add(DataIdentificator.Country.Norge, "Norsk");
            items.ValueListItems.Add(DataIdentificator.Country.England, "Engelsk");
            this.grid.DisplayLayout.Bands[0].Columns["CountryId"].ValueList = items;

            ValueList typeItems = grid.DisplayLayout.ValueLists.Add("TextTypeId");
            typeItems.DisplayStyle = ValueListDisplayStyle.DisplayTextAndPicture;
            typeItems.ValueListItems.Add(DataIdentificator.TextsType.InvoiceCaseCosts, "Omkostinger");
            typeItems.ValueListItems.Add(DataIdentificator.TextsType.InvoiceCaseDisbursements, "Utlegg");
            typeItems.ValueListItems.Add(DataIdentificator.TextsType.InvoiceCaseFee, "Honorar");
            this.grid.DisplayLayout.Bands[0].Columns["TextTypeId"].ValueList = typeItems;
        }

        #region ISearchUserControl Members
        public void SetDatasource(List<Zentezo.Server.Communication.Data.Contracts.Common.TextsBE> datasource)
        {
            this.bsrcGrid.DataSource = datasource;
            // ResetBindings(false) makes the bound grid reread every row; false means the item
            // schema is unchanged, so the column layout stays.
            this.bsrcGrid.ResetBindings(false);
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void CloseView()
        {
        }
        #endregion

        #region SearchBaseUserControl
        public override void Initialize()
        {
            UserRight = GarroRa.BusinessLogic.Authentication.Access.Request(DataIdentificator.UserArea.Registre);

            // FormTitle and WindowTitle share one resource string.
            FormTitle = WindowTitle = CommonResource.SearchTextsUC_FormTitle;
            StatusbarText = string.Empty;

            ShowToolbarButtonNew = true;

            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
         }

        public override void New()
        {
            Controller.NewClicked();
        }
        #endregion

        private void grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Controller.ActiveRow = grid.ActiveRow.ListObject as Zentezo.Server.Communication.Data.Contracts.Common.TextsBE;
            Controller.OpenClicked();
        }

        private void grid_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter can arrive with no active row; the null, or a list object that is not a
                // TextsBE, becomes a null ActiveRow, and OpenClicked is still called.
                Controller.ActiveRow = grid.ActiveRow == null ? null : grid.ActiveRow.ListObject as Zentezo.Server.Communication.Data.Contracts.Common.TextsBE;
                Controller.OpenClicked();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Controller.SearchClicked();
        }

        private void txtSearch_KeyPress(object sender, KeyPressEventArgs e)
        {
            // '\r' is the character Enter produces, so Enter in the box runs the same search as
            // the button.
            if (e.KeyChar == '\r')
            {
                Controller.SearchClicked();
            }
        }
    }
}
