/*
 * Shows a searchable grid of posting texts and passes every user action to the Controller
 * property, which must be set before any handler runs because each one dereferences it. A search
 * comes from the search button or from Enter in the text box, and SearchText exposes the typed
 * text. The controller's list reaches the grid through SetGridDatasource. Opening a row first
 * copies the grid's bound object into Controller.ActiveRow and only then calls OpenClicked, so the
 * controller sees the chosen row.
 */
using System;
using System.Collections.Generic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.UI.Interfaces.xOLD.Forms.Financial.Registers;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public partial class SearchPostingTextsUC : SearchBaseUserControl, ISearchPostingTextsContract
    {
        public override RalriTia.WinForm.Components.ProGrid SearchGrid
        {
            get
            {
                return grid;
            }
        }

        public string SearchText
        {
            get { return txtSearch.Text; }
        }

        public ISearchPostingTextController Controller
        {
            get; set;
        }

        public SearchPostingTextsUC()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public void SetGridDatasource(List<PostingTextBE> datasource)
        {
            // Replacing the BindingSource's list rebinds the grid without changing the
            // designer-defined band and column layout.
            this.bsrcGrid.DataSource = datasource;
            // Passing false signals changed list data rather than a changed schema, so the grid
            // refreshes its rows.
            this.bsrcGrid.ResetBindings(false);
        }

        public void ShowView()
        {
            base.ShowForm();
        }

        public override void Initialize()
        {
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);

            base.FormTitle = base.WindowTitle = "Posteringstekster";
            base.StatusbarText = string.Empty;

            base.ShowToolbarButtonNew = true;
            base.ShowToolbarButtonPrint = true;
            base.ShowToolbarButtonExport = true;
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        private void grid_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // The "as" cast yields null if the row's bound object is not a PostingTextBE.
            Controller.ActiveRow = grid.ActiveRow.ListObject as PostingTextBE;
            Controller.OpenClicked();
        }

        private void grid_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter sets the controller's ActiveRow from the grid's active row, then opens it; with
            // no active row it opens nothing.
            if (e.KeyChar == Convert.ToChar(13) && grid.ActiveRow != null)
            {
                Controller.ActiveRow = grid.ActiveRow.ListObject as PostingTextBE;
                Controller.OpenClicked();
            }

        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            Controller.SearchClicked();
        }

        private void txtSearch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Char 13 is the carriage return that the Enter key produces.
            if (e.KeyChar == Convert.ToChar(13))
            {
                Controller.SearchClicked();
            }
        }
    }
}
