/*
 * Edits one conference room record. The room's fields are bound through bsrcSelectedElement, and
 * its equipment list is taken from the controller's CurrentElementCopy and shown in a grid, with
 * the equipment types offered in a combo. Add, remove, save and delete actions are passed on to
 * the controller. After the controller changes the equipment list, the grid's binding is pointed
 * at the list again. The active grid row and the chosen combo item are kept in two public
 * properties. Controller must be assigned before SetCurrentElementDatasource, because loading the
 * equipment reads it.
 */
namespace GarroRa.WinUI.UserControls.Calendar.Registers
{
    using GarroRa.UI.Interfaces.Common.Validation;
    using GarroRa.UI.Interfaces.UserControls.Base;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
    using GarroRa.UI.Interfaces.UserControls.Controllers.Calendar;
    using GarroRa.WinUI.Factories;
    using GarroRa.WinUI.Properties;
    using GarroRa.WinUI.UserControls.Base;
    using Zentezo.Server.Communication.Data.Contracts.Calendar;
    using RalriTia.Enums;
    using RalriTia.WinForm.Forms;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms; 

    public partial class EditConferenceRoomUC : EditBaseUserControl, IEditConferenceRoomContract
    {
        private IEditConferenceRoomController _controller;

        #region Properties

        public bool ShowDeleteToolButton { get; set; }

        public CalendarConferenceRoomEquipmentBE SelectedEquipment { get; set; }

        public ConferenceRoomEquipmentTypeBE SelectedCboEquipment { get; set; }

        public IEditConferenceRoomController Controller
        {
            get { return _controller; }
            set
            {
                // The old controller is unregistered from CustomDisposer and the new one
                // registered, so only the current controller is tracked; assigning null only
                // removes the old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }

        #endregion

        /// <summary>
        /// The order matters: the room binding is set first, then the equipment list, which comes
        /// from the controller's copy and not from this argument, and Initialize runs last.
        /// </summary>
        public void SetCurrentElementDatasource(ConferenceRoomBE datasource)
        {
            bsrcSelectedElement.DataSource = datasource;
            bsrcSelectedElement.ResetBindings(false);
            SetEquipmentDataSource();
            Initialize();
        }

        private void SetEquipmentDataSource()
        {
            // Assigning the list again and calling ResetBindings(false) makes the grid rebuild its
            // rows after the controller has changed the list. The rebuild fires InitializeRow
            // again, which hides deleted rows.
            bsrcConferanceRoomEquipment.DataSource = Controller.CurrentElementCopy.Equipment;
            bsrcConferanceRoomEquipment.ResetBindings(false);

        }

        public void SetDataSources(List<ConferenceRoomEquipmentTypeBE> equipmentTypes)
        {
            bsrcEquipmentTypes.DataSource = equipmentTypes;
            bsrcEquipmentTypes.ResetBindings(false);
        }

        public UserResponse ShowRoomHasReservationsMessage()
        {
            // Button2 makes No the default choice, so pressing Enter answers No; the user's answer
            // is returned.
            return ZentezoDialogFactory.ShowCustomMessageDialog(CalendarResource.MessageRoomHasReservationsCaption,
                                                                CalendarResource.MessageRoomHasReservationsText,
                                                                MessageBoxButtons.YesNo, ProMessageBoxIcon.Question,
                                                                MessageBoxDefaultButton.Button2);
        }

        public EditConferenceRoomUC()
        {
            InitializeComponent();
        }

        public override void Initialize()
        {
            HeaderImage = Resources.conferenceRoom_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            FormTitle = CalendarResource.EditConferenceRoomUC_FormTitle;
            HeaderSubtitleName = CalendarResource.EditConferenceRoomUC_FormTitle;
            StatusbarText = string.Empty;
            FormArea = CalteTix.DataIdentificators.DataIdentificator.UserArea.Registre;
            UserRight = GarroRa.BusinessLogic.Authentication.Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Registre);

            // The title includes the room name only when a copy exists. For a room named "A", the
            // title is the form title followed by " A".
            if (Controller != null && Controller.CurrentElementCopy != null)
            {
                FormTitle = CalendarResource.EditConferenceRoomUC_FormTitle + " " + Controller.CurrentElementCopy.RoomName;
                HeaderElementName = Controller.CurrentElementCopy.RoomName;

            }

            ShowToolbarButtonNew = false;
            ShowToolbarButtonSave = true;
            // ShowDeleteToolButton is read only when Initialize runs, so it must be set before the
            // data source is loaded.
            ShowToolbarButtonDelete = ShowDeleteToolButton;
            ShowToolMenuRegisters = false;

        }

        #region Implementation of IEditBaseUserControl

        public override bool AskUserToSaveChangesOnFormClosing
        {
            get 
                { 
                    return Controller != null && Controller.HasValueChanged; 
                }
        }

        public override IValidationResult ValidateUserdata()
        {
            // Room name and capacity are both required, and their checks use programmatic
            // triggers, so they are checked only here.
            if (proValidator.Validate(true, true).IsValid)
            {
                return new ValidationResult(true, Resources.SaveSuccessfull, MessageIcons.Success);
            }
            return new ValidationResult(false, Resources.ValidationFailed, MessageIcons.Failure);
        }


        public override void Save()
        {
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        private void btnAddEquitment_Click(object sender, EventArgs e)
        {
            // The grid is rebound so it shows the item the controller added.
            Controller.AddEquipmentClicked();
            SetEquipmentDataSource();
        }

        private void gridEquitment_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // The row of the clicked button is not passed on. What gets removed depends on the
            // controller, and SelectedEquipment holds the last active row.
            Controller.RemoveEquipmentClicked();
            SetEquipmentDataSource();
        }

        private void gridEquitment_AfterRowActivate(object sender, EventArgs e)
        {
            // When no row is active, SelectedEquipment keeps its previous value.
            if (gridEquitment.ActiveRow != null)
            {
                SelectedEquipment = gridEquitment.ActiveRow.ListObject as CalendarConferenceRoomEquipmentBE;
            }
        }

        private void cboEquitment_SelectionChanged(object sender, EventArgs e)
        {
            if (cboEquitment.SelectedItem != null)
            {
                SelectedCboEquipment = cboEquitment.SelectedItem.ListObject as ConferenceRoomEquipmentTypeBE;
            }
        }

        private void gridEquitment_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Rows flagged IsDeleted stay in the bound list and are only hidden. The cast assumes
            // the cell holds a non-null bool. Hidden is set in both branches because rows are
            // initialized again after each rebind.
            if ((bool)e.Row.Cells["IsDeleted"].Value)
            {
                e.Row.Hidden = true;
            }
            else
            {
                e.Row.Hidden = false;
            }
        }
        #endregion

        /// <summary>
        /// Exposes the base class's EditControl through the contract.
        /// </summary>
        public IEditBaseUserControl Control
        {
            get { return EditControl; }
        }
    }
}
