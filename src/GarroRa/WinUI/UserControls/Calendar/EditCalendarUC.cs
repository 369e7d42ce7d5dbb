/*
 * Edits a single calendar appointment as the view half of a controller pair. The controller owns
 * the edited object, `CurrentElementCopy`. This control binds that object through binding sources
 * and forwards toolbar and button actions to controller methods. The controller reads back view
 * state such as `SearchedParticipant`, `SelectedParticipant` and `ConferanceRoomCollection`, and
 * shows dialogs through the `Show…` methods. `AppointmentTypeChanged` decides which editors are
 * enabled from the appointment type and the current user's relation to the appointment, and
 * `Initialize` uses its `_usersAppointment` flag to pick toolbar buttons. `Controller` must be
 * assigned before `SetCurrentElementDatasource`, because binding the participants reads
 * `Controller.CurrentElementCopy`.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Controllers.UserControls.Calendar;
using CalteTix.DataIdentificators;
using RalriTia.Enums;
using RalriTia.Extensions;
using RalriTia.WinForm.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace GarroRa.WinUI.UserControls.Calendar
{
    public partial class EditCalendarUC : EditBaseUserControl, IEditCalendarContract, IOutlookMessages, IDocumentEditorContract
    {
        /// <summary>
        /// Asks about unsaved changes only when a controller is attached and reports a change; with
        /// no controller it returns false instead of failing.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing { get { return (Controller != null && Controller.HasValueChanged); } }

        public override IValidationResult ValidateUserdata()
        {
            // Runs the validator across its registered controls and turns the outcome into either
            // a success result or a warning result, each with a resource message.
            return proValidator.Validate(true, true).IsValid ? 
                new ValidationResult(true, Resources.SaveSuccessfull) : 
                new ValidationResult(false, Resources.ValidationFailed, MessageIcons.Warning);
        }

        /// <summary>
        /// Read by `Initialize`, and only when the appointment belongs to the current user;
        /// otherwise the delete button stays hidden whatever this holds.
        /// </summary>
        public Boolean ShowDeleteToolButton { get; set; }
        public Boolean EnableSearchOwner { get; set; }
        /// <summary>
        /// Set only for the length of `btnAddParticipant_Click`, so the controller can read the
        /// chosen user during `AddParticipantClicked`, and cleared right after.
        /// </summary>
        public UserLimitedBE SearchedParticipant { get; set; }
        /// <summary>
        /// Holds the list object of the last activated participant row; when no row is active it is
        /// not overwritten and keeps its previous value.
        /// </summary>
        public CalendarInternalParticipantsBE SelectedParticipant { get; set; }
        public Guid SelectedAppointmentType { get; set; }
        public DocumentBE AppointmentDocument { get; set; }

        public Boolean EnableAppointmentTypeCbo
        {
            get { return cboAppointmentType.Enabled; }
            set { cboAppointmentType.Enabled = value; }
        }
        public Boolean IsInOutlook
        {
            get { return lblOutlookSynced.Visible; }
            // Hides the Outlook sync button once the appointment is already synced. A later
            // `Initialize` call sets that button again from `_usersAppointment` and can override
            // this.
            set
            {
                lblOutlookSynced.Visible = value;
                if (value) ShowToolbarButtonOutlookSync = false; else ShowToolbarButtonOutlookSync = true;
            }
        }
        public Boolean IsCompletedState
        {
            get { return chkIsCompleted.Checked; }
            set { chkIsCompleted.Checked = value; }
        }
        public Boolean EnableIsCompletedBox
        {
            get { return chkIsCompleted.Enabled; }
            set { chkIsCompleted.Enabled = value; }
        }
        public Boolean DocumentGroupVisible
        {
            get { return grpDocInfo.Visible; }
            set { grpDocInfo.Visible = value; }
        }

        /// <summary>
        /// Filled from outside and re-bound to the room combo both in `SetCurrentElementDatasource`
        /// and before each drop-down.
        /// </summary>
        public List<ConferenceRoomBE> ConferanceRoomCollection { get; set; }

        private IEditCalendarController _controller;
        public IEditCalendarController Controller
        {
            get { return _controller; }
            // Keeps `CustomDisposer` in step with the current controller: the old one is removed
            // from disposal before the new one is registered, and a null value is never added.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null) CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        public string InternalParticipantsAmount
        {
            get { return txtInternalAmount.Text; }
            // Writing the internal count recomputes the total at once, so the total tracks both
            // counts.
            set
            {
                txtInternalAmount.Text = value;
                CalculateTotalParticipants();
            }
        }

        /// <summary>
        /// Binds rooms first, then the appointment, then its participants, and finishes with
        /// `Initialize` so the header reflects the bound title. Appointments that already exist
        /// also get the meeting-room controls enabled and the reserve or cancel tab chosen from
        /// their stored room id.
        /// </summary>
        public void SetCurrentElementDatasource(CalendarAppointmentBE datasource)
        {
            bsrcCboConferenceRoom.DataSource = ConferanceRoomCollection;
            bsrcCboConferenceRoom.ResetBindings(false);

            bsrcSelectedAppointment.DataSource = datasource;
            bsrcSelectedAppointment.ResetBindings(false);

            SetBindingsOnInternalParticipants();

            caseSearchbox.Id = datasource.CaseId;            
            userSearchbox.Id = datasource.OwnerId;
            if (!datasource.IsNew)
            {
                MakeFormControlsEnabled(grpMeetingRoom.Controls);
                UpdateConferanceRoomInfo();
            }
            Initialize();
        }
        /// <summary>
        /// Only assigns the lists. The combos refresh when the appointment is bound later, so this
        /// belongs before `SetCurrentElementDatasource`.
        /// </summary>
        public void SetDataSources(List<CalendarPriorityTypeBE> priorityTypes, List<CalendarAppointmentTypeBE> appointmentTypes)
        {
            bsrcCboPriority.DataSource = priorityTypes;
            bsrcCboAppointmentType.DataSource = appointmentTypes;
        }
        /// <summary>
        /// Re-points the grid at the copy's participant collection and resets it. This is called
        /// after every add, remove or clear so the grid shows the collection as it stands. It needs
        /// a controller with a current copy.
        /// </summary>
        public void SetBindingsOnInternalParticipants()
        {
            bsrcInternalParticipants.DataSource = Controller.CurrentElementCopy.InternalParticipantsCollection;
            bsrcInternalParticipants.ResetBindings(false);
        }

        public EditCalendarUC()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Safe to call before a controller exists: the title and header name are set only when a
        /// copy is present, and the rest is fixed styling and toolbar state.
        /// </summary>
        public override void Initialize()
        {
            if (Controller != null && Controller.CurrentElementCopy != null)
            {
                FormTitle = CalendarResource.EditCalendarUC_FormTitle + " - " + Controller.CurrentElementCopy.Title;
                HeaderElementName = Controller.CurrentElementCopy.Title;
            }

            HeaderImage = Resources.calendar_48_2;
            HeaderFontColor = System.Drawing.Color.Black;
            HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            HeaderSubtitleName = cboAppointmentType.Text;
            StatusbarText = string.Empty;
            ShowToolMenuConferanceRegisters = true;

            // `_usersAppointment` is only ever set to true in `AppointmentTypeChanged`. Until that
            // runs it is false, and save, delete and Outlook sync stay hidden.
            if (_usersAppointment == false)
            {
                ShowToolbarButtonDelete = false;
                ShowToolbarButtonSave = false;
                ShowToolbarButtonOutlookSync = false;
            }
            else
            {
                ShowToolbarButtonSave = true;
                ShowToolbarButtonDelete = ShowDeleteToolButton;
                ShowToolbarButtonOutlookSync = true;
            }
            txtResourceUseage.InfoField = CalendarResource.txtResourceUseage_InfoField;
        }
        public override void Save()
        {
            // Moving focus away from the current editor raises its Leave and Validating events
            // before the controller saves.
            txtTitle.Focus();
            Controller.SaveClicked();
        }
        public override void Delete()
        {
            Controller.DeleteClicked();
        }
        public override void OutlookSync()
        {
            Controller.AddToOutlookClicked();
        }

        private void btnOpenCase_Click(object sender, EventArgs e)
        {
            Controller.OpenCaseClicked();
        }
        private void btnOpenDocument_Click(object sender, EventArgs e)
        {
            Controller.OpenDocumentClicked();
        }
        private void btnAddParticipant_Click(object sender, EventArgs e)
        {
            // Does nothing while no user is picked in the search box. After the controller adds
            // the user, the search box is cleared and the grid is re-bound.
            if (participantSearchbox.SelectedItem != null)
            {
                SearchedParticipant = participantSearchbox.Item;
                Controller.AddParticipantClicked();
                SearchedParticipant = null;

                participantSearchbox.Item = null;
                participantSearchbox.Text = string.Empty;
                SetBindingsOnInternalParticipants();
            }
        }
        private void InternalParticipants_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the remove-button column reacts. Clicks on buttons in other columns are
            // ignored.
            if (e.Cell.Column.Key == "btnRemoveRow")
            {
                Controller.RemoveParticipantClicked();
                SetBindingsOnInternalParticipants();
            }
        }
        /// <summary>
        /// Recomputes only when both counts are non-empty, otherwise the old total stays. For
        /// example, external "3" and internal "4" give "7". Text that is not a number throws
        /// `FormatException`, and a count outside the `Int16` range, such as "40000", throws
        /// `OverflowException`.
        /// </summary>
        private void CalculateTotalParticipants()
        {
            if (!String.IsNullOrEmpty(txtExternalAmount.Text) && !String.IsNullOrEmpty(txtInternalAmount.Text))
                txtTotalAmount.Text = (Convert.ToInt16(txtExternalAmount.Text) +
                                       Convert.ToInt16(txtInternalAmount.Text)).ToString();
        }
        private void txtExternalAmount_ValueChanged(object sender, EventArgs e)
        {
            CalculateTotalParticipants();
        }
        private void InternalParticipants_AfterRowActivate(object sender, EventArgs e)
        {
            if (InternalParticipants.ActiveRow != null)
                SelectedParticipant = InternalParticipants.ActiveRow.ListObject as CalendarInternalParticipantsBE;
        }
        private void InternalParticipants_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Rows flagged as deleted are hidden rather than removed, so they stay in the
            // collection. The `bool` cast needs a non-null `IsDeleted` value.
            if ((bool)e.Row.Cells["IsDeleted"].Value)
            {
                e.Row.Hidden = true;
                return;
            }
            e.Row.Hidden = false;
        }

        private void cboAppointmentType_SelectionChanged(object sender, EventArgs e)
        {
            // The unboxing cast requires the combo to hold a `Guid`; a null value throws before
            // the type logic runs.
            SelectedAppointmentType = (Guid)cboAppointmentType.Value;
            AppointmentTypeChanged(SelectedAppointmentType);
        }
		
        private Boolean _usersAppointment;
        /// <summary>
        /// Starts by disabling every control on the form, then enables only what applies. When the
        /// user is linked to the appointment, the info tab and info group are enabled, followed by
        /// the extra editors for the selected type. Type, owner, internal count and total are set
        /// last, whatever branch ran.
        /// </summary>
        public void AppointmentTypeChanged(Guid appointmentTypeId)
        {
            HeaderSubtitleName = cboAppointmentType.Text;
            MakeFormControlsDisabled(this.Controls);

            // The user's id is compared with the registrant and the owner, and the user's contact
            // id with the case responsible and the case handler. With no case item, the `?.`
            // comparisons yield false, so only the first two tests can match.
            Boolean registered = Controller.CurrentElementCopy.RegisteredById == NorraVelontext.User.Id
                                 || Controller.CurrentElementCopy.OwnerId == NorraVelontext.User.Id
                                 || Controller.CurrentElementCopy.CaseItem?.CaseResponsibleId ==
                                 NorraVelontext.Contact.Id
                                 || Controller.CurrentElementCopy.CaseItem?.CaseHandlerId == NorraVelontext.Contact.Id;

            if (registered)
            {
                grpInfo.Enabled = true;
                MakeFormControlsEnabled(tabInfo.Controls);
                MakeFormControlsEnabled(grpInfo.Controls);
                _usersAppointment = true;
            }

            // Defaults that every type starts from: the info tab is on, the meeting tab is hidden,
            // and the user label reads as owner. The meeting branch changes the last two.
            appointmentTabs.Tabs["tabAppointmentInfo"].Enabled = true;
            appointmentTabs.Tabs["tabMeeting"].Visible = false;
            lblUser.Text = CalendarResource.Owner;

            if (appointmentTypeId == DataIdentificator.CalendarAppointmentType.Dokumentoppgave)
            {
                if (_usersAppointment)
                {
                    MakeFormControlsEnabled(grpDocInfo.Controls);
                    txtResourceUseage.Enabled = true;
                    dateDateTo.Enabled = true;
                }
            }
            else if (appointmentTypeId == DataIdentificator.CalendarAppointmentType.Oppgave)
            {
                if (_usersAppointment)
                {
                    txtResourceUseage.Enabled = true;
                    dateDateTo.Enabled = true;
                }
            }
            else if (appointmentTypeId == DataIdentificator.CalendarAppointmentType.Mote)
            {
                if (_usersAppointment)
                {
                    MakeFormControlsEnabled(tabMeeting.Controls);
                    dateDateTo.Enabled = true;
                }
                appointmentTabs.Tabs["tabMeeting"].Visible = true;
                // The meeting tab is shown even to users who may not edit it, and its reserve or
                // cancel state is synced to the stored room id.
                UpdateConferanceRoomInfo();
                lblUser.Text = CalendarResource.Responsible;
            }
            else if (appointmentTypeId == DataIdentificator.CalendarAppointmentType.PermisjonFerieOgPrivatFravar)
            {
                if (_usersAppointment)
                {
                    MakeFormControlsDisabled(grpCaseInfo.Controls);
                    dateDateTo.Enabled = true;
                }
            }
            else if (appointmentTypeId == DataIdentificator.CalendarAppointmentType.ReservasjonAvTid)
            {
                if (_usersAppointment)
                {
                    // For this type, the end date is kept disabled even for the user's own
                    // appointment.
                    dateDateTo.Enabled = false;
                }
            } else if (appointmentTypeId == DataIdentificator.CalendarAppointmentType.Tjenestefravar && _usersAppointment)
            {
                dateDateTo.Enabled = true;
            }
            // The type can only be changed while the appointment is new.
            cboAppointmentType.Enabled = Controller.CurrentElementCopy.IsNew;
            userSearchbox.Enabled = EnableSearchOwner;
            txtInternalAmount.Enabled = false;
            txtTotalAmount.Enabled = false;

            // For a new appointment, switching type drops the case and participant data entered
            // for the previous type.
            if (Controller.CurrentElementCopy.IsNew)
                ResetObsoleteInformation();

            cboAppointmentType.Focus();
        }
        private void ResetObsoleteInformation()
        {
            // The case link is cleared only when the case search box ended up disabled, which also
            // removes `CaseId` from the copy.
            if (caseSearchbox.Enabled == false)
            {
                caseSearchbox.SelectedItem = null;
                vlblCaseTitle.Text = string.Empty;
                vlblClient.Text = string.Empty;
                Controller.CurrentElementCopy.CaseId = null;
            }
            txtExternalParticipants.Text = string.Empty;
            // Setting "0" rather than empty keeps `CalculateTotalParticipants` able to compute a
            // total.
            txtExternalAmount.Text = "0";

            Controller.CurrentElementCopy.InternalParticipantsCollection.Clear();
            SetBindingsOnInternalParticipants();

        }
        #region Validation

        /// <summary>
        /// Both times are compared by their time of day, and equal times pass.
        /// </summary>
        public Boolean ValidateHours()
        {
            Boolean valid = true;

            // Date parts are ignored. From 10:00 to 09:30 fails, and 10:00 to 10:00 passes.
            // Passing an empty message clears an earlier error mark on `timeTo`.
            if (timeTo.DateTime.TimeOfDay < timeFrom.DateTime.TimeOfDay)
            {
                SetInvalidControl(timeTo, CalendarResource.MessageValidateHoursText);
                valid = false;
            }
            else SetInvalidControl(timeTo, string.Empty);

            return valid;
        }

        #endregion

        #region Form Aktions

        private void txtTitle_Leave(object sender, EventArgs e)
        {
            // Reads the title from the bound copy, not the text box, so the header shows whatever
            // binding has pushed into the copy.
            HeaderElementName = Controller.CurrentElementCopy.Title;
        }

        private void chkIsCompleted_AfterCheckStateChanged(object sender, EventArgs e)
        {
            // Acts only when the box differs from the copy. Setting it to the value the copy
            // already holds therefore keeps the existing `CompletedDate`. Checking stamps the
            // current local time, and unchecking clears the date.
            if(!chkIsCompleted.Checked.Equals(Controller.CurrentElementCopy.IsCompleted))
            {
                if (chkIsCompleted.Checked)
                {
                    Controller.CurrentElementCopy.CompletedDate = DateTime.Now;
                    Controller.CurrentElementCopy.IsCompleted = true;
                }
                else
                {
                    Controller.CurrentElementCopy.CompletedDate = null;
                    Controller.CurrentElementCopy.IsCompleted = false;
                }
            }
        }

        private void cboMeetingRom_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Lets the controller refresh `ConferanceRoomCollection` before the list opens. The
            // rows are then re-bound and `InitializeRow` is fired again, so status text and
            // colours are recomputed.
            Controller.ChooseConferanceRoomClicked();

            bsrcCboConferenceRoom.DataSource = ConferanceRoomCollection;
            bsrcCboConferenceRoom.ResetBindings(false);
            cboMeetingRom.Rows.Refresh(RefreshRow.FireInitializeRow);
        }
        private void cboMeetingRom_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // A row whose Id is `Guid.Empty` gets a blank status and number and no colour.
            if ((Guid)e.Row.Cells["Id"].Value == Guid.Empty)
            {
                e.Row.Cells["Status"].Value = string.Empty;
                e.Row.Cells["Number"].Value = string.Empty;
                return;
            }
                
            // Available rooms show the unoccupied text in green, and others show the occupied text
            // in red.
            if ((bool)e.Row.Cells["RoomAvailable"].Value)
            {
                e.Row.Cells["Status"].Value = CalendarResource.Unoccupied;
                e.Row.Cells["Status"].Appearance.ForeColor = System.Drawing.Color.Green;
            }
            else
            {
                e.Row.Cells["Status"].Value = CalendarResource.Occupied;
                e.Row.Cells["Status"].Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void btnReserve_Click(object sender, EventArgs e)
        {
            var conferenceRoom = cboMeetingRom.SelectedRow?.ListObject as ConferenceRoomBE;
            // Reserves only when a row is selected and its room is available. No selection also
            // falls to the else branch, which clears the combo and the copy's room id and shows
            // the already-reserved dialog.
            if (conferenceRoom != null && conferenceRoom.RoomAvailable)
            {
                Controller.ReserveConferanceRoomClicked();
                UpdateConferanceRoomInfo();
            }
            else
            {
                cboMeetingRom.Value = null;
                Controller.CurrentElementCopy.ConferenceRoomId = null;
                ZentezoDialogFactory.ShowCustomDialog(CalendarResource.MessageAlreadyReservedCaption,
                                                  CalendarResource.MessageAlreadyReservedText,
                                                  MessageBoxButtons.OK,
                                                  ProMessageBoxIcon.Error,
                                                  MessageBoxDefaultButton.Button1);   
            }
        }
        private void btnCancelReservation_Click(object sender, EventArgs e)
        {
            // After the controller cancels, the tabs and combo are resynced with whatever room id
            // the copy now holds.
            Controller.CancelConferanceRoomClicked();
            UpdateConferanceRoomInfo();
        }
        private void UpdateConferanceRoomInfo()
        {
            // A room id that the extension does not treat as null or default means a room is
            // reserved. The cancel tab is then shown and the room combo is locked, otherwise the
            // reserve tab is shown and the combo is open.
            if (!Controller.CurrentElementCopy.ConferenceRoomId.IsNullOrDefault())
            {
                tabsConferance.SelectedTab = tabsConferance.Tabs["tabCancel"];
                cboMeetingRom.Enabled = false;
            }
            else
            {
                tabsConferance.SelectedTab = tabsConferance.Tabs["tabReserve"];
                cboMeetingRom.Enabled = true;
            }
        }

        #endregion

        #region Helper Methods

        /// <summary>
        /// These `Show…` methods are the dialog side of the view contracts. Those returning a
        /// `UserResponse` hand the user's button choice back to the controller.
        /// </summary>
        public UserResponse ShowAddNewToOutlookMessage()
        {
            return ZentezoDialogFactory.ShowAppointmentNotSavedMessageDialog();
        }

        public void ShowStatusbarMessage(string message, MessageIcons icon)
        {
            // Routes controller status messages to the base control's message bar with the given
            // icon.
            SetMessagebarText(message, icon);
        }

        public UserResponse ShowConferanceRoomNotReservedMessage()
        {
            // A yes/no question whose answer goes back to the controller.
            return ZentezoDialogFactory.ShowCustomDialog(CalendarResource.MessageConferanceRoomNotReservedCaption,
                                                           CalendarResource.MessageConferanceRoomNotReservedText,
                                                           MessageBoxButtons.YesNo,
                                                           ProMessageBoxIcon.Question,
                                                           MessageBoxDefaultButton.Button1);
        }

        public UserResponse ShowAppointmentIsInOutlookDialog()
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog(CalendarResource.MessageAppointmentIsInOutlookCaption,
                                                            CalendarResource.MessageAppointmentIsInOutlookText, MessageBoxButtons.YesNo,
                                                            ProMessageBoxIcon.Question,
                                                            MessageBoxDefaultButton.Button1);
        }
        public UserResponse ShowAppointmentDateChanged()
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog(CalendarResource.MessageAppointmentDateChangedCaption,
                                                                   CalendarResource.MessageAppointmentDateChangedText,
                                                                   MessageBoxButtons.OKCancel,
                                                                   ProMessageBoxIcon.Error,
                                                                   MessageBoxDefaultButton.Button1);
        }
        public void ShowAppointmentAddedMessage()
        {
            ZentezoDialogFactory.ShowAppointmentAddedMessageDialog();
        }
        public void ShowAppointmentExistsMessage()
        {
            ZentezoDialogFactory.ShowAppointmentExistsMessageDialog();
        }
        public UserResponse ShowParticipantsThatHaveNoEmailMessage()
        {
            return ZentezoDialogFactory.ShowParticipantsHaveNoEmail();
        }
        public UserResponse ShowParticipantNamesThatHaveNoEmail(string names)
        {
            return ZentezoDialogFactory.ShowCertainParticipantsHaveNoEmail(names);
        }
        #endregion

        private void dateDateFrom_Leave(object sender, EventArgs e)
        {
            // Only for new appointments, and only as a warning: a start date before today, with
            // non-empty text, shows a dialog but does not block leaving the field.
            if (Controller.CurrentElementCopy.IsNew)
                if (dateDateFrom.DateTime.Date < DateTime.Now.Date && dateDateFrom.Text != String.Empty)
                    ZentezoDialogFactory.ShowCustomMessageDialog(Resources.ValidationCaption, CalendarResource.DateFromValidation,
                                                                 MessageBoxButtons.OK,
                                                                 ProMessageBoxIcon.Warning,
                                                                 MessageBoxDefaultButton.Button1);
        }

        private void timeFrom_Validating(object sender, CancelEventArgs e)
        {
            // Both time editors share one rule, so changing either one re-evaluates the condition
            // on `timeTo`.
            this.SetValidationSettings();
        }

        private void timeTo_Validating(object sender, CancelEventArgs e)
        {
            this.SetValidationSettings();
        }

        private void SetValidationSettings()
        {
            // The condition is attached only when the start and end editors hold the same value
            // and both times differ from their `MinDate`. Different dates remove the condition
            // from `timeTo`. Equal dates with an unset time leave the previous settings in place.
            if (dateDateFrom.DateTime == dateDateTo.DateTime)
            {
                if (timeFrom.DateTime != timeFrom.MinDate && timeTo.DateTime != timeTo.MinDate)
                    this.proValidator.SetValidationSettings((Control)this.timeTo, this.CreateTimeSpanCondition(this.timeTo));
            }
            else
                this.proValidator.SetValidationSettings((Control)this.timeTo, (ValidationSettings)null);
        }
    }
}
