/*
 * Shows invoice title records in a grid and passes user actions to a controller. An outside
 * controller is assigned through Controller and fills the grid by calling SetDatasource. When a
 * row is double-clicked or Enter is pressed, the control sets Controller.ActiveRow and calls
 * OpenClicked. The toolbar's New and Refresh buttons map to NewClicked and SearchClicked.
 * Initialize sets the access right, titles and toolbar buttons.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public partial class SearchInvoiceTitleUC : SearchBaseUserControl, ISearchInvoiceTitleContract
    {
        public InvoiceTitleBE ActiveRow { get; set; }

        public ISearchInvoiceTitleController Controller { get; set; }

        /// <summary>
        /// Exposes the designer-created grid through the base class's SearchGrid member.
        /// </summary>
        public override RalriTia.WinForm.Components.ProGrid SearchGrid 
        { get { return gridSearchResult; } }

        #region Constructor
		
		public SearchInvoiceTitleUC()
        {
            InitializeComponent();
        }
        #endregion

        #region ISearchInvoiceTitleContract Members
		
		public void ShowView() { this.ShowForm(); }
        /// <summary>
        /// Setting DataSource swaps in the new list, and ResetBindings(false) makes the bound grid
        /// reread every item without treating the schema as changed.
        /// </summary>
        public void SetDatasource(List<InvoiceTitleBE> datasource) 
			{ bsrcSearchResult.DataSource = datasource; bsrcSearchResult.ResetBindings(false); }
        public void CloseView(){ this.Close(); }
        #endregion

        public override void Initialize()
        {
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormTitle = WindowTitle = "Fakturatitler";
            StatusbarText = string.Empty;
            // This chained assignment sets all four toolbar buttons to shown.
            ShowToolbarButtonNew =
            ShowToolbarButtonPrint =
            ShowToolbarButtonExport =
            ShowToolbarButtonRefresh = true;
        }

        private void gridSearchResult_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Without a controller the double-click does nothing. The as-cast leaves ActiveRow
            // null if the row's object is not an InvoiceTitleBE.
            if (this.Controller != null)
            {
                this.Controller.ActiveRow = gridSearchResult.ActiveRow.ListObject as InvoiceTitleBE;
                this.Controller.OpenClicked();
            }
        }

        private void gridSearchResult_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter sets Controller.ActiveRow from the grid's active row before opening.
                Controller.ActiveRow = gridSearchResult.ActiveRow != null
                    ? gridSearchResult.ActiveRow.ListObject as InvoiceTitleBE : null;
                // OpenClicked is called even when no row is active, so the controller receives a
                // null ActiveRow in that case.
                Controller.OpenClicked();
            }
        }

        #region ToolBar Clicks

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void RefreshData()
        {
            Controller.SearchClicked();
        }

        #endregion

    }
}
