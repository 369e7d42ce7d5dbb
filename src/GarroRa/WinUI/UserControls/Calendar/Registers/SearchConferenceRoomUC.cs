/*
 * Shows conference rooms in a grid, bound through a BindingSource to a list that SetGridDatasource
 * supplies. Activating a top-level row stores that room in SelectedItem. Double-click and Return
 * then call the controller's OpenClicked, and the toolbar New and Refresh actions also go to the
 * controller. The event handlers call Controller without a null check, so a controller must be
 * assigned before the grid raises these events.
 */
namespace GarroRa.WinUI.UserControls.Calendar.Registers
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using GarroRa.BusinessLogic.Authentication;
    using GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
    using GarroRa.WinUI.UserControls.Base;
    using CalteTix.DataIdentificators;
    using Infragistics.Win.UltraWinGrid;
    using RalriTia.WinForm.Components;
    using Zentezo.Server.Communication.Data.Contracts.Calendar;

    public class SearchConferenceRoomUC : SearchBaseUserControl, ISearchConferenceRoomContract
    {
        private ISearchConferenceRoomController _controller;
        private System.ComponentModel.IContainer components;
        private ProGrid gridSearchResult;
        private BindingSource conferenceRoomBEBindingSource;

        #region Properties

        /// <summary>
        /// Holds the room from the last activated or double-clicked row. Activating a child
        /// Equipment or Reservations row sets it to null, and clearing activation leaves it
        /// unchanged.
        /// </summary>
        public ConferenceRoomBE SelectedItem { get; set; }

        public ISearchConferenceRoomController Controller
        {
            get => _controller;
            set
            {
                // Unregister the old controller before swapping it in, so the replaced controller
                // is not disposed along with this control. A null value is never registered.
                CustomDisposer.RemoveItem(_controller);
                // Registering the new controller ties its disposal to this control's lifetime.
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        /// <summary>
        /// Overrides the base member so that it returns this control's result grid.
        /// </summary>
        public override ProGrid SearchGrid => gridSearchResult;

        #endregion

        /// <summary>
        /// Only builds the designer controls. Rights, titles and toolbar buttons are set later, in
        /// Initialize.
        /// </summary>
        public SearchConferenceRoomUC()
        {
            InitializeComponent();
        }

        #region Methods

        public override void Initialize()
        {
            // The user's rights for the register area decide which actions they may perform.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            // One resource string sets both the form title and the window title.
            FormTitle = WindowTitle = CalendarResource.EditConferenceRoomUC_FormTitle;
            StatusbarText = string.Empty;

            // Of these four buttons, New and Refresh are handled by the overrides below.
            ShowToolbarButtonNew = true;
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            ShowToolbarButtonRefresh = true;
        }

        public void SetGridDatasource(List<ConferenceRoomBE> datasource)
        {
            // Swapping the list replaces all rows. The Number column is set to sort ascending.
            conferenceRoomBEBindingSource.DataSource = datasource;
            // The false argument means only values are reread; the column schema stays the same.
            conferenceRoomBEBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Reads ActiveRow rather than a row taken from the event arguments. A double-click on a
        /// child row gives null here, and OpenClicked is still called.
        /// </summary>
        private void gridSearchResult_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // SelectedItem is set before OpenClicked so the controller opens the row that was
            // clicked.
            SelectedItem = gridSearchResult.ActiveRow.ListObject as ConferenceRoomBE;
            Controller.OpenClicked();
        }

        private void gridSearchResult_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Keys.Return cast to char is the carriage-return character (13), which is what
            // KeyPress reports for the Enter key.
            if (e.KeyChar == (char)(Keys.Return))
            {
                // Return opens whatever SelectedItem was set when the row was last activated.
                Controller.OpenClicked();
            }
        }

        private void gridSearchResult_AfterRowActivate(object sender, EventArgs e)
        {
            // When no row is active, SelectedItem keeps its previous value.
            if (gridSearchResult.ActiveRow != null)
            {
                // The active row can be a child Equipment or Reservations row. In that case the
                // cast gives null, so SelectedItem is null.
                SelectedItem = gridSearchResult.ActiveRow.ListObject as ConferenceRoomBE;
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

        #region Component Designer generated code

        /// <summary>
        /// The grid and the binding source were both created with the components container, so
        /// disposing the container disposes them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three bands. The room band shows Number, Name, Capacity and Restrictions at
        /// visible positions 0, 1, 2 and 4. The Equipment band is hidden. The Reservations band
        /// shows UserFullName, Date, TimeFrom and TimeTo. The BindingSource starts as
        /// typeof(ConferenceRoomBE), so the grid knows the column schema before any list is bound.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceLayout = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandConferenceRoom = new Infragistics.Win.UltraWinGrid.UltraGridBand("ConferenceRoomBE", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchConferenceRoomUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomHasChangesColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomCapacityColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Capacity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomEquipmentColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Equipment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomEquipmentDisplayStringColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipmentDisplayString");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomNumberColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomReservationsColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reservations");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomReservedByColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReservedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomRestrictionsColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Restrictions");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomAvailableColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoomAvailable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomNameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoomName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomTimestampColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomExtensionDataColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomIsDeletedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn roomIsNewColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand bandEquipment = new Infragistics.Win.UltraWinGrid.UltraGridBand("Equipment", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn equipmentHasChangesColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn equipmentTypeIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConferenceRoomEquipmentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn equipmentConferenceRoomIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConferenceRoomId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn equipmentTypeColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EquipmentType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn equipmentIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn equipmentTimestampColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn equipmentExtensionDataColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn equipmentIsDeletedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn equipmentIsNewColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand bandReservations = new Infragistics.Win.UltraWinGrid.UltraGridBand("Reservations", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationHasChangesColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationAppointmentIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppointmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationConferenceRoomIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConferenceRoomId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationDateColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationTimeFromColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationTimeToColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationTimestampColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationUserFullNameColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserFullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationUserIdColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationExtensionDataColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationIsDeletedColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn reservationIsNewColumn = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearanceActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceActiveRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFilterCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFilterRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFilterRowActive = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFilterRowSelector = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHotTrackHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHotTrackRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowAlternate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowSelector = new Infragistics.Win.Appearance();
            this.gridSearchResult = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.conferenceRoomBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridSearchResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conferenceRoomBEBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // gridSearchResult
            // 
            this.gridSearchResult.DataSource = this.conferenceRoomBEBindingSource;
            appearanceLayout.BackColor = System.Drawing.Color.White;
            this.gridSearchResult.DisplayLayout.Appearance = appearanceLayout;
            this.gridSearchResult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            roomHasChangesColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomHasChangesColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            roomHasChangesColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            roomHasChangesColumn.Header.VisiblePosition = 7;
            roomHasChangesColumn.Hidden = true;
            roomCapacityColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomCapacityColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            roomCapacityColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(roomCapacityColumn.Header, "ultraGridColumn2.Header");
            roomCapacityColumn.Header.VisiblePosition = 2;
            roomCapacityColumn.Width = 53;
            roomCapacityColumn.ForceApplyResources = "Header";
            roomEquipmentColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomEquipmentColumn.Header.VisiblePosition = 13;
            roomEquipmentColumn.Hidden = true;
            roomEquipmentDisplayStringColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            roomEquipmentDisplayStringColumn.Header.VisiblePosition = 3;
            roomEquipmentDisplayStringColumn.Hidden = true;
            roomIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomIdColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            roomIdColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            roomIdColumn.Header.VisiblePosition = 5;
            roomIdColumn.Hidden = true;
            roomNumberColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomNumberColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            roomNumberColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(roomNumberColumn.Header, "ultraGridColumn6.Header");
            roomNumberColumn.Header.VisiblePosition = 0;
            roomNumberColumn.Width = 40;
            roomNumberColumn.ForceApplyResources = "Header";
            roomReservationsColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomReservationsColumn.Header.VisiblePosition = 14;
            roomReservationsColumn.Hidden = true;
            roomReservedByColumn.Header.VisiblePosition = 8;
            roomReservedByColumn.Hidden = true;
            roomRestrictionsColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomRestrictionsColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            roomRestrictionsColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(roomRestrictionsColumn.Header, "ultraGridColumn8.Header");
            roomRestrictionsColumn.Header.VisiblePosition = 4;
            roomRestrictionsColumn.Width = 216;
            roomRestrictionsColumn.ForceApplyResources = "Header";
            roomAvailableColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            roomAvailableColumn.Header.VisiblePosition = 9;
            roomAvailableColumn.Hidden = true;
            roomNameColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomNameColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            roomNameColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(roomNameColumn.Header, "ultraGridColumn10.Header");
            roomNameColumn.Header.VisiblePosition = 1;
            roomNameColumn.Width = 216;
            roomNameColumn.ForceApplyResources = "Header";
            roomTimestampColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomTimestampColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            roomTimestampColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            roomTimestampColumn.Header.VisiblePosition = 6;
            roomTimestampColumn.Hidden = true;
            roomExtensionDataColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomExtensionDataColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            roomExtensionDataColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            roomExtensionDataColumn.Header.VisiblePosition = 10;
            roomExtensionDataColumn.Hidden = true;
            roomIsDeletedColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomIsDeletedColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            roomIsDeletedColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            roomIsDeletedColumn.Header.VisiblePosition = 11;
            roomIsDeletedColumn.Hidden = true;
            roomIsNewColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            roomIsNewColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            roomIsNewColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            roomIsNewColumn.Header.VisiblePosition = 12;
            roomIsNewColumn.Hidden = true;
            bandConferenceRoom.Columns.AddRange(new object[] {
            roomHasChangesColumn,
            roomCapacityColumn,
            roomEquipmentColumn,
            roomEquipmentDisplayStringColumn,
            roomIdColumn,
            roomNumberColumn,
            roomReservationsColumn,
            roomReservedByColumn,
            roomRestrictionsColumn,
            roomAvailableColumn,
            roomNameColumn,
            roomTimestampColumn,
            roomExtensionDataColumn,
            roomIsDeletedColumn,
            roomIsNewColumn});
            equipmentHasChangesColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            equipmentHasChangesColumn.Header.VisiblePosition = 5;
            equipmentHasChangesColumn.Hidden = true;
            equipmentTypeIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            equipmentTypeIdColumn.Header.VisiblePosition = 0;
            equipmentTypeIdColumn.Hidden = true;
            equipmentConferenceRoomIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            equipmentConferenceRoomIdColumn.Header.VisiblePosition = 1;
            equipmentConferenceRoomIdColumn.Hidden = true;
            equipmentTypeColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            equipmentTypeColumn.Header.VisiblePosition = 2;
            equipmentTypeColumn.Hidden = true;
            equipmentIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            equipmentIdColumn.Header.VisiblePosition = 3;
            equipmentIdColumn.Hidden = true;
            equipmentTimestampColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            equipmentTimestampColumn.Header.VisiblePosition = 4;
            equipmentTimestampColumn.Hidden = true;
            equipmentExtensionDataColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            equipmentExtensionDataColumn.Header.VisiblePosition = 6;
            equipmentExtensionDataColumn.Hidden = true;
            equipmentIsDeletedColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            equipmentIsDeletedColumn.Header.VisiblePosition = 7;
            equipmentIsDeletedColumn.Hidden = true;
            equipmentIsNewColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            equipmentIsNewColumn.Header.VisiblePosition = 8;
            equipmentIsNewColumn.Hidden = true;
            bandEquipment.Columns.AddRange(new object[] {
            equipmentHasChangesColumn,
            equipmentTypeIdColumn,
            equipmentConferenceRoomIdColumn,
            equipmentTypeColumn,
            equipmentIdColumn,
            equipmentTimestampColumn,
            equipmentExtensionDataColumn,
            equipmentIsDeletedColumn,
            equipmentIsNewColumn});
            bandEquipment.Hidden = true;
            reservationHasChangesColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationHasChangesColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationHasChangesColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            reservationHasChangesColumn.Header.VisiblePosition = 9;
            reservationHasChangesColumn.Hidden = true;
            reservationAppointmentIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationAppointmentIdColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationAppointmentIdColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            reservationAppointmentIdColumn.Header.VisiblePosition = 4;
            reservationAppointmentIdColumn.Hidden = true;
            reservationConferenceRoomIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationConferenceRoomIdColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationConferenceRoomIdColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            reservationConferenceRoomIdColumn.Header.VisiblePosition = 5;
            reservationConferenceRoomIdColumn.Hidden = true;
            reservationDateColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationDateColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationDateColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(reservationDateColumn.Header, "ultraGridColumn27.Header");
            reservationDateColumn.Header.VisiblePosition = 1;
            reservationDateColumn.RowLayoutColumnInfo.OriginX = 6;
            reservationDateColumn.RowLayoutColumnInfo.OriginY = 0;
            reservationDateColumn.RowLayoutColumnInfo.SpanX = 2;
            reservationDateColumn.RowLayoutColumnInfo.SpanY = 2;
            reservationDateColumn.Width = 102;
            reservationDateColumn.ForceApplyResources = "Header";
            reservationIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationIdColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationIdColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            reservationIdColumn.Header.VisiblePosition = 6;
            reservationIdColumn.Hidden = true;
            reservationTimeFromColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationTimeFromColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationTimeFromColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(reservationTimeFromColumn.Header, "ultraGridColumn29.Header");
            reservationTimeFromColumn.Header.VisiblePosition = 2;
            reservationTimeFromColumn.RowLayoutColumnInfo.OriginX = 8;
            reservationTimeFromColumn.RowLayoutColumnInfo.OriginY = 0;
            reservationTimeFromColumn.RowLayoutColumnInfo.SpanX = 2;
            reservationTimeFromColumn.RowLayoutColumnInfo.SpanY = 2;
            reservationTimeFromColumn.Width = 53;
            reservationTimeFromColumn.ForceApplyResources = "Header";
            reservationTimeToColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationTimeToColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationTimeToColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(reservationTimeToColumn.Header, "ultraGridColumn30.Header");
            reservationTimeToColumn.Header.VisiblePosition = 3;
            reservationTimeToColumn.RowLayoutColumnInfo.OriginX = 10;
            reservationTimeToColumn.RowLayoutColumnInfo.OriginY = 0;
            reservationTimeToColumn.RowLayoutColumnInfo.SpanX = 2;
            reservationTimeToColumn.RowLayoutColumnInfo.SpanY = 2;
            reservationTimeToColumn.ForceApplyResources = "Header";
            reservationTimestampColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationTimestampColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationTimestampColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            reservationTimestampColumn.Header.VisiblePosition = 7;
            reservationTimestampColumn.Hidden = true;
            reservationUserFullNameColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationUserFullNameColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationUserFullNameColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(reservationUserFullNameColumn.Header, "ultraGridColumn32.Header");
            reservationUserFullNameColumn.Header.VisiblePosition = 0;
            reservationUserFullNameColumn.RowLayoutColumnInfo.OriginX = 2;
            reservationUserFullNameColumn.RowLayoutColumnInfo.OriginY = 0;
            reservationUserFullNameColumn.RowLayoutColumnInfo.SpanX = 2;
            reservationUserFullNameColumn.RowLayoutColumnInfo.SpanY = 2;
            reservationUserFullNameColumn.Width = 188;
            reservationUserFullNameColumn.ForceApplyResources = "Header";
            reservationUserIdColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationUserIdColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationUserIdColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            reservationUserIdColumn.Header.VisiblePosition = 8;
            reservationUserIdColumn.Hidden = true;
            reservationExtensionDataColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationExtensionDataColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationExtensionDataColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            reservationExtensionDataColumn.Header.VisiblePosition = 10;
            reservationExtensionDataColumn.Hidden = true;
            reservationIsDeletedColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationIsDeletedColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationIsDeletedColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            reservationIsDeletedColumn.Header.VisiblePosition = 11;
            reservationIsDeletedColumn.Hidden = true;
            reservationIsNewColumn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            reservationIsNewColumn.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            reservationIsNewColumn.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            reservationIsNewColumn.Header.VisiblePosition = 12;
            reservationIsNewColumn.Hidden = true;
            bandReservations.Columns.AddRange(new object[] {
            reservationHasChangesColumn,
            reservationAppointmentIdColumn,
            reservationConferenceRoomIdColumn,
            reservationDateColumn,
            reservationIdColumn,
            reservationTimeFromColumn,
            reservationTimeToColumn,
            reservationTimestampColumn,
            reservationUserFullNameColumn,
            reservationUserIdColumn,
            reservationExtensionDataColumn,
            reservationIsDeletedColumn,
            reservationIsNewColumn});
            bandReservations.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            bandReservations.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridSearchResult.DisplayLayout.BandsSerializer.Add(bandConferenceRoom);
            this.gridSearchResult.DisplayLayout.BandsSerializer.Add(bandEquipment);
            this.gridSearchResult.DisplayLayout.BandsSerializer.Add(bandReservations);
            this.gridSearchResult.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridSearchResult.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridSearchResult.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridSearchResult.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.AlignWithDataRows;
            this.gridSearchResult.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.GroupByBox.Hidden = true;
            this.gridSearchResult.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.AllExceptBand0;
            this.gridSearchResult.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearanceActiveCell.BackColor = System.Drawing.Color.White;
            appearanceActiveCell.ForeColor = System.Drawing.Color.Black;
            this.gridSearchResult.DisplayLayout.Override.ActiveCellAppearance = appearanceActiveCell;
            appearanceActiveRow.BackColor = System.Drawing.Color.Orange;
            appearanceActiveRow.BackColor2 = System.Drawing.Color.White;
            appearanceActiveRow.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearanceActiveRow.ForeColor = System.Drawing.Color.Black;
            this.gridSearchResult.DisplayLayout.Override.ActiveRowAppearance = appearanceActiveRow;
            this.gridSearchResult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridSearchResult.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.gridSearchResult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridSearchResult.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridSearchResult.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridSearchResult.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearanceCell.BorderColor = System.Drawing.Color.Silver;
            this.gridSearchResult.DisplayLayout.Override.CellAppearance = appearanceCell;
            this.gridSearchResult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridSearchResult.DisplayLayout.Override.CellPadding = 0;
            this.gridSearchResult.DisplayLayout.Override.ColumnSizingArea = Infragistics.Win.UltraWinGrid.ColumnSizingArea.HeadersOnly;
            this.gridSearchResult.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnExpand;
            appearanceFilterCell.BackColor = System.Drawing.Color.SteelBlue;
            appearanceFilterCell.ForeColor = System.Drawing.Color.White;
            this.gridSearchResult.DisplayLayout.Override.FilterCellAppearance = appearanceFilterCell;
            this.gridSearchResult.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridSearchResult.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridSearchResult.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridSearchResult.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridSearchResult.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridSearchResult.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridSearchResult.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearanceFilterRow.BackColor = System.Drawing.Color.SteelBlue;
            appearanceFilterRow.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridSearchResult.DisplayLayout.Override.FilterRowAppearance = appearanceFilterRow;
            appearanceFilterRowActive.BackColor = System.Drawing.Color.SteelBlue;
            appearanceFilterRowActive.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridSearchResult.DisplayLayout.Override.FilterRowAppearanceActive = appearanceFilterRowActive;
            appearanceFilterRowSelector.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridSearchResult.DisplayLayout.Override.FilterRowSelectorAppearance = appearanceFilterRowSelector;
            this.gridSearchResult.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridSearchResult.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridSearchResult.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridSearchResult.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearanceHeader.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearanceHeader.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearanceHeader, "appearance9");
            this.gridSearchResult.DisplayLayout.Override.HeaderAppearance = appearanceHeader;
            this.gridSearchResult.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridSearchResult.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearanceHotTrackHeader.BackColor = System.Drawing.Color.PowderBlue;
            appearanceHotTrackHeader.BackColor2 = System.Drawing.Color.White;
            appearanceHotTrackHeader.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridSearchResult.DisplayLayout.Override.HotTrackHeaderAppearance = appearanceHotTrackHeader;
            appearanceHotTrackRow.BackColor = System.Drawing.Color.LightSteelBlue;
            appearanceHotTrackRow.BackColor2 = System.Drawing.Color.White;
            appearanceHotTrackRow.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this.gridSearchResult.DisplayLayout.Override.HotTrackRowAppearance = appearanceHotTrackRow;
            appearanceRowAlternate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridSearchResult.DisplayLayout.Override.RowAlternateAppearance = appearanceRowAlternate;
            appearanceRow.BorderColor = System.Drawing.Color.Silver;
            appearanceRow.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearanceRow, "appearance13");
            this.gridSearchResult.DisplayLayout.Override.RowAppearance = appearanceRow;
            this.gridSearchResult.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearanceRowSelector.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearanceRowSelector.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearanceRowSelector.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            this.gridSearchResult.DisplayLayout.Override.RowSelectorAppearance = appearanceRowSelector;
            this.gridSearchResult.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridSearchResult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridSearchResult.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridSearchResult.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridSearchResult.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridSearchResult.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridSearchResult.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridSearchResult.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            resources.ApplyResources(this.gridSearchResult, "gridSearchResult");
            this.gridSearchResult.InfoField = null;
            this.gridSearchResult.Name = "gridSearchResult";
            this.gridSearchResult.VisibleBtnChooseSelected = true;
            this.gridSearchResult.VisibleBtnCreateNew = true;
            this.gridSearchResult.VisibleBtnCreateNewText = "Ny";
            this.gridSearchResult.VisibleBtnCreateNewToolTipText = "";
            this.gridSearchResult.VisibleBtnDeleteSelected = true;
            this.gridSearchResult.VisibleBtnOpenSelected = true;
            this.gridSearchResult.AfterRowActivate += new System.EventHandler(this.gridSearchResult_AfterRowActivate);
            this.gridSearchResult.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridSearchResult_DoubleClickRow);
            this.gridSearchResult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridSearchResult_KeyPress);
            // 
            // conferenceRoomBEBindingSource
            // 
            this.conferenceRoomBEBindingSource.DataSource = typeof(ConferenceRoomBE);
            // 
            // SearchConferenceRoomUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridSearchResult);
            this.Name = "SearchConferenceRoomUC";
            ((System.ComponentModel.ISupportInitialize)(this.gridSearchResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.conferenceRoomBEBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
