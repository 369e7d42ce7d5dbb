/*
 * Shows distribution type records in a grid and passes user actions to a controller. SetDataSource
 * swaps the list behind the binding source, and the grid, bound to that source, redraws.
 * Activating a row stores its record in Controller.SelectedRow. Double-click, Enter and
 * OpenSelected then ask the controller to open the record, and New asks it to create one.
 * Controller must be assigned before any of these events fire, because each handler uses it
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.WinUI.Forms;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Infragistics.Win.UltraWinGrid;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    /// <summary>
    /// User control for searching distribution types.
    /// </summary>    
    public partial class SearchDistributionTypeUC : SearchBaseUserControl, ISearchDistributionTypeContract
    {
        #region Properties

        /// <summary>
        /// Reference to the corresponding controller.
        /// </summary>
        public ISearchDistributionTypeController Controller { get; set; }

        /// <summary>
        /// Search Grid. 
        /// </summary>
        public override RalriTia.WinForm.Components.ProGrid SearchGrid
        {
            get { return gridSearchResults; }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor.
        /// </summary>        
        public SearchDistributionTypeUC()
        {
            InitializeComponent();
        }

        #endregion 

        #region Methods

        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// Sets datasource to grid.
        /// </summary>
        /// <param name="list"></param>
        public void SetDataSource(List<DistributionTypeBE> list)
        {
            // The grid columns are fixed in the designer, so only the list object changes here.
            bsrcDistributionTypes.DataSource = list;
            // Passing false tells bound controls that only the rows changed, not the schema, so
            // the grid re-reads the values and keeps its column layout.
            bsrcDistributionTypes.ResetBindings(false);
        }

        #endregion  

        #region Protected Methods

        /// <summary>
        /// Initializes this window.
        /// </summary>
        public override void Initialize()
        {
            // The access rights for the register area are kept in UserRight for the base class to
            // use.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormTitle = WindowTitle = ContactResource.SearchDistributionTypeUC_FormTitle;
            StatusbarText = String.Empty;
            // This chained assignment sets all four toolbar flags to true.
            ShowToolbarButtonNew =
                ShowToolbarButtonPrint =
                ShowToolbarButtonExport =
                ShowToolbarButtonRefresh = true;
            gridSearchResults.VisibleBtnCreateNewText = ContactResource.New;
            gridSearchResults.VisibleBtnCreateNewToolTipText = "";
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Opens whatever record AfterRowActivate last stored in Controller.SelectedRow.
        /// </summary>
        private void gridSearchResults_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            OpenSelected();
        }

        private void gridSearchResults_KeyPress(object sender, KeyPressEventArgs e)
        {
            int c = (int) e.KeyChar;

            switch (c)
            {
                // Character code 13 is the carriage return that the Enter key produces. Any other
                // key falls through with no action.
                case 13: //Enter
                    OpenSelected();
                    break;
            }
        }

        private void gridSearchResults_AfterRowActivate(object sender, EventArgs e)
        {
            // When there is no active row or it has no bound object, the handler leaves
            // SelectedRow at its previous value.
            if (null != gridSearchResults
                && null != gridSearchResults.ActiveRow
                && null != gridSearchResults.ActiveRow.ListObject)
            {
                // The cast relies on SetDataSource supplying only DistributionTypeBE items.
                DistributionTypeBE distype = (DistributionTypeBE) gridSearchResults.ActiveRow.ListObject;
                Controller.SelectedRow = distype;
            }
        }

        /// <summary>
        /// Button new pressed.
        /// </summary>
        public override void New()
        {
            Controller.NewClicked();
        }

        /// <summary>
        /// Button open pressed.
        /// </summary>
        public override void OpenSelected()
        {
            Controller.OpenClicked();
        }       

        #endregion      
    }
}
