/*
 * Shows conference-room equipment types in a grid and passes the user's actions to a controller.
 * The controller supplies the list through SetGridDatasource. Activating a row stores its item in
 * ActiveRow. Double-clicking a row or pressing Enter calls OpenClicked, and the toolbar New and
 * Refresh overrides call NewClicked and RefreshDataClicked. Controller must be set before any of
 * these fire, because the handlers call it directly.
 */
using GarroRa.UI.Interfaces.UI.Base;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;
using GarroRa.WinUI.UserControls.Base;
using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Calendar;

namespace GarroRa.WinUI.UserControls.Calendar.Registers
{
    public partial class SearchConferenceRoomEquipmentUC : SearchBaseUserControl, ISearchConferenceRoomEquipmentContract, ISearchPFBase
    {
        #region Properties and global variables

        private ISearchConferenceRoomEquipmentController _controller;

        public override RalriTia.WinForm.Components.ProGrid SearchGrid
        {
            get { return this.gridSearchResult; }
        }

        public ConferenceRoomEquipmentTypeBE ActiveRow { get; set; }

        public ISearchConferenceRoomEquipmentController Controller
        {
            get { return _controller; }
            set 
            { 
                // The old controller leaves CustomDisposer and only a non-null new one is added,
                // so a replaced controller is no longer registered there.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        #endregion

        #region Methods

        #region ISearchConferenceRoomEquipmentContract members

        public void SetGridDatasource(List<ConferenceRoomEquipmentTypeBE> datasource)
        {
            this.conferenceRoomEquipmentTypeBEBindingSource.DataSource = datasource;
            // Passing false tells bound controls that only the values changed, not the schema, so
            // the grid rereads the rows.
            this.conferenceRoomEquipmentTypeBEBindingSource.ResetBindings(false);
        }

        #endregion

        #region Contructor

        public SearchConferenceRoomEquipmentUC()
        {
            InitializeComponent();
        }

        #endregion

        #region Helpers

        public override void Initialize()
        {
            UserRight = GarroRa.BusinessLogic.Authentication.Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Registre);
            FormTitle = WindowTitle = CalendarResource.EditConferenceRoomEquipmentUC_FormTitle;
            StatusbarText = string.Empty;

            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = true;

        }

        private void gridSearchResult_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // ActiveRow is set in this class only by AfterRowActivate, so a double-click does
            // nothing until some row has been activated.
            if (this.ActiveRow != null)
            {
                this.Controller.OpenClicked();
            }
        }

        private void gridSearchResult_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // '\r' is the Enter key; unlike the double-click path, this does not check ActiveRow.
            if (e.KeyChar == '\r')
            {
                this.Controller.OpenClicked();
            }
        }

        private void gridSearchResult_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridSearchResult.ActiveRow != null)
            {
                // The 'as' cast yields null when the row's object is not a
                // ConferenceRoomEquipmentTypeBE, which resets ActiveRow to null.
                this.ActiveRow = gridSearchResult.ActiveRow.ListObject as ConferenceRoomEquipmentTypeBE;
            }
        }

        public override void New()
        {
            Controller.NewClicked();
        }

        public override void RefreshData()
        {
            Controller.RefreshDataClicked();
        }

        #endregion
        #endregion
        #region ISearchConferenceRoomEquipmentContract Members

        public ISearchBaseUserControl Control
        {
            get { return this.SearchControl; }
        }

        #endregion
    }
}
