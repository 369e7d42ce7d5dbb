/*
 * Edits the hour registrations of one case. The controller pushes data in through the Set… methods
 * and reads the entry fields back through the Get… methods. Control events (value changes,
 * buttons, filter checkboxes, grid double-click and filter changes) are forwarded to the
 * controller. The grid is bound through bsrcRegisteredHours and kept sorted by CompletedDate, then
 * CreatedDate, both descending. Validation is programmatic: the date and worked-time rules are
 * rebuilt before saving, and some rules ask the user to confirm unusual values in a dialog. Only
 * the two invoicing checkbox handlers guard against a null Controller; the others call it
 * directly, so it has to be assigned before those events can fire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using RalriTia.Extensions;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.UserControls.Case.Debit
{
    public partial class HourRegistrationUC : EditBaseUserControl, IHourRegistrationContract
    {
        #region Fields
        /// <summary>
        /// Backing field of Controller; while a controller is held here it is also registered with
        /// CustomDisposer.
        /// </summary>
        private IHourRegistrationController _controller;

        #endregion

        #region Properties
        /// <summary>
        /// Swapping controllers moves the CustomDisposer registration from the old controller to
        /// the new one. Assigning a controller then copies its two invoicing flags into the
        /// checkboxes.
        /// </summary>
        public IHourRegistrationController Controller
        {
            get { return _controller; }
            set
            {
                // RemoveItem runs even when _controller is still null, so the first assignment
                // passes null to it.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;

                if (_controller != null)
                {
                    // Setting Checked fires the CheckedChanged handlers only if the value changes.
                    // Because _controller is already assigned at this point, those handlers write
                    // the same value back to the controller.
                    chkMonthlyInvoice.Checked = _controller.MonthlyInvoice;
                    chkReadyForInvoicing.Checked = _controller.ReadyForInvoicing;
                }
            }
        }

        public bool EnableGrid
        {
            get
            {
                return gridRegisteredHours.Enabled;
            }
            set
            {
                gridRegisteredHours.Enabled = value;
            }
        }
        #endregion

        #region Methods
        public void LockUser()
        {
            srchEmployee.Enabled = false;
        }
        /// <summary>
        /// The designer adds no sorted columns, so SortedColumns.Count is 0 here. The check in
        /// SetSortColumnToDefault therefore always installs the default sort on construction.
        /// </summary>
        public HourRegistrationUC()
        {
            InitializeComponent();
            SetSortColumnToDefault();
        }
        /// <summary>
        /// Titles and ElementId need the controller and are skipped when it is null; toolbar,
        /// header and InfoField texts are set regardless. ElementId appends the case id to a fixed
        /// prefix, so a case id of 42 gives "Timeregistrering-42".
        /// </summary>
        public override void Initialize()
        {
            if (Controller != null)
            {
                FormTitle = string.Format(CaseResource.HourRegistrationUC_FormTitle, Controller.GetCaseNr, Controller.GetCaseTitle);
                HeaderElementName = CaseResource.HourRegistrationUC_HeaderElementName;
                HeaderSubtitleName = string.Format(CaseResource.HourRegistrationUC_HeaderSubtitleName, Controller.GetClientName, Controller.GetCaseNr, Controller.GetCaseTitle);
                ElementId = "Timeregistrering-" + Controller.GetCaseId;
            }

            // The shared toolbar and its save buttons are hidden; saving goes through btnSave on
            // this control instead.
            ShowToolbar = false;
            ShowToolbarButtonSave = false;
            ShowToolbarButtonSaveClose = false;
            ShowToolMenuRegisters = false;
            HeaderImage = Resources.clock_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            StatusbarText = string.Empty;

            btnSave.InfoField = CaseResource.btnSave_InfoField;
            btnCancel.InfoField = CaseResource.btnCancel_InfoField;
            btnDelete.InfoField = CaseResource.btnDelete_InfoField;
            cboInvoiceType.InfoField = CaseResource.cboInvoiceType_InfoField;
            mtxtRate.InfoField = CaseResource.mtxtRate_InfoField;
            mtxtFee.InfoField = CaseResource.mtxtFee_InfoField;
            mtxtMinuttesWorked.InfoField = CaseResource.mtxtMinuttesWorked_InfoField;
            mtxtHoursWorked.InfoField = CaseResource.mtxtHoursWorked_InfoField;
            txtDescription.InfoField = CaseResource.txtHourDescription_InfoField;
            dateDate.InfoField = CaseResource.dateDate_InfoField;
            chkShowInvoicedHours.InfoField = CaseResource.chkShowNotInvoicedRegistrationsOnly_InfoField;
        }
        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// Besides rebinding the grid, this attaches the required rules for employee and hour type
        /// and the worked-hours rule. ValidateData therefore checks those two search boxes only
        /// after a data source has been set once. ResetBindings(false) signals a list reset without
        /// a schema change, so the designer's column layout is kept. SetWorkHoursValidation can
        /// already open its 12- or 24-hour dialog here if the time boxes hold a large total.
        /// </summary>
        public void SetRegistrationDatasource(List<HourRegistrationBE> datasource)
        {
            bsrcRegisteredHours.DataSource = datasource;
            bsrcRegisteredHours.ResetBindings(false);

            proValidator.SetValidationSettings(srchEmployee, ValidationConditions.CreateIsRequiredCondition(srchEmployee, proValidator));
            proValidator.SetValidationSettings(srchHourRegType, ValidationConditions.CreateIsRequiredCondition(srchHourRegType, proValidator));
            SetWorkHoursValidation();
            srchHourRegType.DisplayValue = "CodeAndName";
        }
        /// <summary>
        /// The "n" format uses the current culture's grouping and two decimals (1234.5 becomes
        /// 1,234.50 under en-US). GetRate reads it back with Convert.ToDecimal under the same
        /// culture.
        /// </summary>
        public void SetRate(decimal rate)
        {
            mtxtRate.Text = string.Format("{0:n}", rate);
        }
        /// <summary>
        /// A negative total shows the fixed credit text in the red label, and zero or positive
        /// clears it. For example, -500 shows the label next to the n-formatted total.
        /// </summary>
        public void SetTotalFee(decimal fee)
        {
            txtCredit.Text = fee < 0 ? "Krediteres" : string.Empty;
            txtTotalFees.Text = string.Format("{0:n}", fee);
        }
        public void SetTotalTime(string time)
        {
            txtTotalTime.Text = time;
        }
        /// <summary>
        /// Selects the item by Guid through the combo's ValueMember, which SetDefaultValues sets to
        /// "Id".
        /// </summary>
        public void SetInvoiceType(Guid invoiceTypeId)
        {
            cboInvoiceType.Value = invoiceTypeId;
        }
        public string Description
        {
            get { return txtDescription.Text; }
            set { txtDescription.Text = value; }
        }
        public void SetFee(decimal fee)
        {
            mtxtFee.Text = string.Format("{0:n}", fee);
        }
        /// <summary>
        /// ResetBindings(true) also refreshes the item schema. The combo then starts on its third
        /// entry (index 2) until SetInvoiceType or LoadEditEntity picks another.
        /// </summary>
        public void SetDatasourceForInvoiceType(List<InvoiceTypeBE> datasource)
        {
            bsrcInvoicecodes.DataSource = datasource;
            bsrcInvoicecodes.ResetBindings(true);
            cboInvoiceType.SelectedIndex = 2;
        }
        /// <summary>
        /// Setting the date to DateTime.Now keeps the time of day and fires dateDate_ValueChanged,
        /// which asks the controller to update the rate.
        /// </summary>
        public void SetDefaultValues()
        {
            cboInvoiceType.ValueMember = "Id";
            cboInvoiceType.DisplayMember = "Name";
            dateDate.DateTime = DateTime.Now;
        }
        public DateTime RegistrationDate
        {
            get
            {
                return dateDate.DateTime;
            }
            set
            {
                dateDate.DateTime = value;
            }
        }

        public void SetSelectedUser(UserLimitedBE limited)
        {
            srchEmployee.SelectedItem = limited;
        }

        public void SetTypeMainGroup(Guid? hourRegistrationMaingroupId)
        {
            srchHourRegType.MainGroupId = hourRegistrationMaingroupId;
        }

        /// <summary>
        /// Collects the bound registrations the filter row leaves visible, in the order of the
        /// grid's Rows collection, and skips rows without a bound object. Filtered-out rows stay in
        /// Rows with IsFilteredOut set, so the row count is only an upper bound used as capacity.
        /// </summary>
        public List<HourRegistrationBE> GetVisibleHourRegistrations()
        {
            var visibleHourRegistrations = new List<HourRegistrationBE>(gridRegisteredHours.Rows.Count);

            foreach (UltraGridRow row in gridRegisteredHours.Rows)
            {
                if ((row.ListObject != null) && (!row.IsFilteredOut))
                {
                    visibleHourRegistrations.Add((HourRegistrationBE)row.ListObject);
                }
            }

            return visibleHourRegistrations;
        }

        /// <summary>
        /// Setting any of these four flags fires the matching CheckedChanged handler when the value
        /// changes, and each handler asks the controller to reload registrations.
        /// </summary>
        public bool ShowOwnBillable
        {
            get { return chkShowOwnBillable.Checked; }
            set { chkShowOwnBillable.Checked = value; }
        }

        public bool ShowOtherBillable
        {
            get { return chkShowOtherBillable.Checked; }
            set { chkShowOtherBillable.Checked = value; }
        }

        public bool ShowNotBillable
        {
            get { return chkShowNotBillable.Checked; }
            set { chkShowNotBillable.Checked = value; }
        }

        public bool ShowInvoicedHours
        {
            get { return chkShowInvoicedHours.Checked; }
            set { chkShowInvoicedHours.Checked = value; }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Blank text and text that Convert.ToDecimal cannot parse under the current culture both
        /// read as 0. The exception is swallowed, so callers always get a number.
        /// </summary>
        public decimal GetRate()
        {
            if (mtxtRate.Text.Trim().Equals(string.Empty))
            {
                return 0;
            }
            try
            {

                return Convert.ToDecimal(mtxtRate.Text.Trim());
            }
            catch (Exception)
            {
            }
            return 0;
        }
        /// <summary>
        /// Same rule as GetRate: blank or unparseable text reads as 0. The value is not capped at
        /// 59, so 1 hour and 90 minutes gives a total of 150 in CreateWorkHoursCondition.
        /// </summary>
        public int GetWorkedMinuttes()
        {
            if (mtxtMinuttesWorked.Text.Trim().Equals(string.Empty))
            {
                return 0;
            }
            try
            {
                return Convert.ToInt32(mtxtMinuttesWorked.Text.Trim());
            }
            catch (Exception)
            {
            }
            return 0;
        }

        /// <summary>
        /// Multiplied by 60 and added to GetWorkedMinuttes, this gives the total that
        /// CreateWorkHoursCondition compares with 720 and 1439.
        /// </summary>
        public int GetWorkedHours()
        {
            if (mtxtHoursWorked.Text.Trim().Equals(string.Empty))
            {
                return 0;
            }
            try
            {
                return Convert.ToInt32(mtxtHoursWorked.Text.Trim());
            }
            catch (Exception)
            {
            }
            return 0;
        }
        public string GetDescription()
        {
            return txtDescription.Text;
        }
        public DateTime GetCompletedDate()
        {
            return dateDate.DateTime.BeginningOfDay();
        }
        /// <summary>
        /// Same blank-or-unparseable-to-0 rule. A negative fee is the credit case that
        /// mtxtFee_Leave and SetTotalFee treat specially.
        /// </summary>
        public decimal GetFee()
        {
            if (mtxtFee.Text.Trim().Equals(string.Empty))
            {
                return 0;
            }
            try
            {
                return Convert.ToDecimal(mtxtFee.Text.Trim());
            }
            catch (Exception)
            {
            }
            return 0;
        }
        public InvoiceTypeBE GetInvoiceType()
        {
            return (InvoiceTypeBE)cboInvoiceType.SelectedItem.ListObject;
        }

        /// <summary>
        /// Uses the active row rather than the selection. AddRegistrationToDatasource activates the
        /// saved row, so after a save this returns that registration. Returns null when no row is
        /// active or the active row has no bound object.
        /// </summary>
        public HourRegistrationBE GetSelectedRegistration()
        {
            if ((gridRegisteredHours.ActiveRow != null) && (gridRegisteredHours.ActiveRow.ListObject != null))
            {
                return (HourRegistrationBE)gridRegisteredHours.ActiveRow.ListObject;
            }
            return null;
        }
        #endregion

        #region Events
        private void dateDate_Validating(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the date rule on each save and replaces the previous one, with three outcomes.
        /// An empty date makes the field required. A date before the case start asks the user: Yes
        /// moves the case start to this date, No installs a failing condition. Otherwise the
        /// settings carry no condition.
        /// </summary>
        public void CreateDateCondition()
        {

            var validationSettings = new ValidationSettings(proValidator, dateDate);

            if (string.IsNullOrEmpty(dateDate.Text))
            {
                validationSettings.IsRequired = true;
                validationSettings.NotificationSettings.Caption = CaseResource.Validation;
                validationSettings.NotificationSettings.Text = CaseResource.ValidationDateIsRequired;
            }
            else if (Controller.GetCaseStartedDate().Date > dateDate.DateTime)
            {
                // The case start's Date part is compared against the editor's full DateTime.
                // Button2 makes No the default answer.
                var userResponse = ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageDateBeforeCaseRegDateCaption, CaseResource.MessageDateBeforeCaseRegDateText, MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (UserResponse.Yes == userResponse)
                {
                    Controller.SetCaseStartedDate(dateDate.DateTime);
                }
                else
                {
                    // NotEquals against the current value fails as long as the date is unchanged.
                    // The rule only clears when the next save builds a new one.
                    validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, dateDate.Value, true, typeof(DateTime));
                    validationSettings.NotificationSettings.Caption = CaseResource.Validation;
                    validationSettings.NotificationSettings.Text = CaseResource.ValidationDateBeforeCaseRegDateText;
                }
            }

            proValidator.SetValidationSettings(dateDate, validationSettings);
        }
        /// <summary>
        /// The rule is attached to the hours box alone, although it checks hours and minutes
        /// together.
        /// </summary>
        private void SetWorkHoursValidation()
        {
            proValidator.SetValidationSettings(mtxtHoursWorked, CreateWorkHoursCondition(mtxtHoursWorked));
        }
        /// <summary>
        /// Totals the time in minutes and applies one of two limits. Above 1439 (23 h 59 min) it
        /// asks about 24 hours; otherwise, above 720 it asks about 12 hours. Yes leaves plain
        /// settings. Any other answer installs a NotEquals condition on the control's current Text,
        /// which fails while the text is unchanged. Examples: 12 h 30 min = 750 gives the 12-hour
        /// question, and 24 h 0 min = 1440 gives the 24-hour one. The dialog reappears on every
        /// call while the total stays high.
        /// </summary>
        public ValidationSettings CreateWorkHoursCondition(Control control)
        {
            var validationSettings = new ValidationSettings(proValidator, control);

            if (GetWorkedHours() * 60 + GetWorkedMinuttes() > 1439)
            {
                // Button1 is the default button, so pressing Enter answers Yes to either question.
                if (UserResponse.Yes != ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageWorkHoursMoreThan24HoursCaption
                    , CaseResource.MessageWorkHoursMoreThan24HoursText, MessageBoxButtons.YesNo, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1))
                {
                    validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof(string));
                    validationSettings.NotificationSettings.Caption = CaseResource.Validation;
                    validationSettings.NotificationSettings.Text = CaseResource.ValidationWorkHoursMoreThan24HoursText;
                    validationSettings.ValidationPropertyName = "Text";
                }
            }
            else if ((GetWorkedHours() * 60 + GetWorkedMinuttes() > 720) &&
                (UserResponse.Yes != ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageWorkHoursMoreThan12HoursCaption
                    , CaseResource.MessageWorkHoursMoreThan12HoursText, MessageBoxButtons.YesNo, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1)))
            {
                // The && short-circuits, so the 12-hour dialog opens only when the total exceeds
                // 720 and is at most 1439.
                validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof(string));
                validationSettings.NotificationSettings.Caption = CaseResource.Validation;
                validationSettings.NotificationSettings.Text = CaseResource.ValidationWorkHoursMoreThan12HoursText;
                validationSettings.ValidationPropertyName = "Text";
            }

            return validationSettings;
        }
        /// <summary>
        /// Shows a warning and returns true when the date is more than 7 days after today; the same
        /// 7 is passed into the message. Only date parts are compared: if today is day 1, day 8
        /// passes and day 9 triggers.
        /// </summary>
        public bool CheckDateForFutureRegistrations()
        {
            if (dateDate != null)
            {
                if (dateDate.DateTime.Date > DateTime.Today.AddDays(7).Date)
                {
                    ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCheckDateForFutureRegistrationsCaption, string.Format(CaseResource.MessageCheckDateForFutureRegistrationsText, 7), MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the work-hours rule first so it reflects the current hours and minutes. Then it
        /// runs every rule the validator holds, including the date rule from the last
        /// CreateDateCondition.
        /// </summary>
        public bool ValidateData()
        {
            SetWorkHoursValidation();
            return proValidator.Validate().IsValid;
        }
        /// <summary>
        /// Clears the rules on the two time boxes and the date. The employee and hour-type required
        /// rules from SetRegistrationDatasource are not reset here.
        /// </summary>
        public void ResetValidator()
        {
            proValidator.ResetValidationGroups();
            proValidator.ResetValidationSettings(mtxtHoursWorked);
            proValidator.ResetValidationSettings(mtxtMinuttesWorked);
            proValidator.ResetValidationSettings(dateDate);
            proValidator.ResetValidationTrigger();
        }

        /// <summary>
        /// True only when the user answers Yes in the delete confirmation.
        /// </summary>
        public bool AreYouSure()
        {
            if (UserResponse.Yes == ZentezoDialogFactory.ShowConfirmDeleteDialog())
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// The default is CompletedDate descending, then CreatedDate descending, so the newest day
        /// comes first and entries from the same day are ordered newest-created first. The || chain
        /// short-circuits, so SortedColumns[0] and [1] are read only once Count is 2. A sort that
        /// already matches is left untouched.
        /// </summary>
        private void SetSortColumnToDefault()
        {
            bool needsSorting = gridRegisteredHours.DisplayLayout.Bands[0].SortedColumns.Count != 2
                        || !gridRegisteredHours.DisplayLayout.Bands[0].SortedColumns[0].Key.Equals("CompletedDate")
                        || gridRegisteredHours.DisplayLayout.Bands[0].SortedColumns[0].SortIndicator != SortIndicator.Descending
                        || !gridRegisteredHours.DisplayLayout.Bands[0].SortedColumns[1].Key.Equals("CreatedDate")
                        || gridRegisteredHours.DisplayLayout.Bands[0].SortedColumns[1].SortIndicator != SortIndicator.Descending;

            if (needsSorting)
            {
                gridRegisteredHours.DisplayLayout.Bands[0].SortedColumns.Clear();
                // The arguments mean descending and not grouped. CreatedDate is added as the
                // second key, so the check above matches the state this leaves.
                gridRegisteredHours.DisplayLayout.Bands[0].SortedColumns.Add("CompletedDate", true, false);
                gridRegisteredHours.DisplayLayout.Bands[0].SortedColumns.Add("CreatedDate", true, false);
            }
        }

        /// <summary>
        /// Finds a row with the same Id by linear scan. An existing row is replaced at its old
        /// index, and a new one is inserted at index 0. For example, if the saved Id sits at index
        /// 3 among five rows, it is removed and reinserted at 3. Only a new row restores the
        /// default sort; an edited row keeps the user's current sort.
        /// </summary>
        public void AddRegistrationToDatasource(HourRegistrationBE hourRegistrationBE)
        {
            var isNew = false;

            int oldIndex = -1;
            for (int i = 0; i < bsrcRegisteredHours.Count; i++)
            {
                if (((HourRegistrationBE)bsrcRegisteredHours[i]).Id == hourRegistrationBE.Id)
                {
                    oldIndex = i;
                    break;
                }
            }
            if (oldIndex == -1)
            {
                isNew = true;
            }

            if (oldIndex >= 0)
            {
                // Removing and reinserting the same Id makes the list hold the new object instead
                // of the old one, without adding a duplicate row.
                bsrcRegisteredHours.RemoveAt(oldIndex);
            }

            int index;
            if (oldIndex == -1)
            {
                index = 0;
            }
            else
            {
                index = oldIndex;
            }
            bsrcRegisteredHours.Insert(index, hourRegistrationBE);

            // Clearing the active row and the selection first means the only active row afterwards
            // is the one the loop below activates.
            if (gridRegisteredHours.ActiveRow != null)
                gridRegisteredHours.ActiveRow.Activated = false;
            if (gridRegisteredHours.Selected != null && gridRegisteredHours.Selected.Rows != null)
                gridRegisteredHours.Selected.Rows.Clear();

            if (isNew)
            {
                SetSortColumnToDefault();
            }

            // RefreshSort(false) re-sorts without regrouping, which moves the inserted row from
            // its insert index to its sorted position. That is why the loop below looks the row up
            // by Id rather than by index.
            this.gridRegisteredHours.DisplayLayout.Bands[0].SortedColumns.RefreshSort(false);

            for (int i = 0; i < gridRegisteredHours.Rows.Count; i++)
            {
                // Ids are compared as strings, ignoring case, and the loop stops at the first
                // match.
                if ((gridRegisteredHours.Rows[i].Cells["Id"].Value).ToString().Equals(hourRegistrationBE.Id.ToString(), StringComparison.CurrentCultureIgnoreCase))
                {
                    gridRegisteredHours.Rows[i].Activate();
                    break;
                }
            }
        }
        /// <summary>
        /// Clears the type, description and time boxes, and resets rate and fee to a formatted zero
        /// rather than blank. Employee, date and invoice type keep their values. Changing these
        /// texts can fire the ValueChanged handlers, which notify the controller.
        /// </summary>
        public void Reset()
        {
            srchHourRegType.SelectedItem = null;
            srchHourRegType.Text = string.Empty;
            txtDescription.Text = string.Empty;
            mtxtHoursWorked.Text = string.Empty;
            mtxtMinuttesWorked.Text = string.Empty;
            mtxtRate.Text = string.Format("{0:n}", 0);
            mtxtFee.Text = string.Format("{0:n}", 0);
            btnDelete.Enabled = false;
            srchHourRegType.Focus();
        }
        /// <summary>
        /// Fills every field from an existing registration and enables Delete. Setting the date and
        /// the time and rate boxes fires the same ValueChanged handlers as typing, so the
        /// controller's rate and worked-time updates run during the load. Rate and fee use ToString
        /// here, not the "n" format used elsewhere.
        /// </summary>
        public void LoadEditEntity(HourRegistrationBE entity)
        {
            srchEmployee.Id = entity.CompletedBy;
            srchHourRegType.Id = entity.HourRegistrationTypeId;
            dateDate.DateTime = entity.CompletedDate;
            txtDescription.Text = entity.Description;
            mtxtHoursWorked.Text = entity.HoursWorked.ToString();
            mtxtMinuttesWorked.Text = entity.MinuttesWorked.ToString();
            mtxtRate.Text = entity.Rate.ToString();
            mtxtFee.Text = entity.Fee.ToString();
            cboInvoiceType.Value = entity.InvoiceTypeId;
            btnDelete.Enabled = true;
            txtDescription.Focus();
            srchHourRegType.Focus();
            txtDescription.Focus();
        }
        private void srchEmployee_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.SelectedUser = srchEmployee.Item;
        }
        private void srchHourRegType_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.SelectedHourRegistrationType = srchHourRegType.Item;
        }
        private void mtxtHoursWorked_ValueChanged(object sender, EventArgs e)
        {
            Controller.WorkedTimeChanged();
        }
        private void mtxtMinuttesWorked_ValueChanged(object sender, EventArgs e)
        {
            Controller.WorkedTimeChanged();
        }

        private void mtxtRate_ValueChanged(object sender, EventArgs e)
        {
            Controller.RateChanged();
        }
        /// <summary>
        /// The date rule is built before SaveClicked so the validator holds a rule for the current
        /// date. If the case-start question appears here and the user answers Yes, the case start
        /// is moved before the controller handles the save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            CreateDateCondition();
            Controller.SaveClicked();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            Controller.DeleteClicked();
        }
        /// <summary>
        /// Re-enables the grid directly, which undoes a previous EnableGrid = false.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Controller.CancelClicked();
            gridRegisteredHours.Enabled = true;
        }
        private void gridRegisteredHours_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Controller.EditSelectedRegistration();
        }

        /// <summary>
        /// Filtering changes which rows are visible, so the controller is asked to recompute the
        /// totals.
        /// </summary>
        private void gridRegisteredHours_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            Controller.UpdateRegistrationTotals();
        }

        /// <summary>
        /// On Yes the controller adds the selected user to the case; No does nothing.
        /// </summary>
        public void ShowAddCaseContactDialog()
        {
            if (UserResponse.Yes == ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageHourRegAddCaseContactCaption, CaseResource.MessageHourRegAddCaseContactText
                , MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
            {
                Controller.AddSelectedUserToCase();
            }
        }

        public void ShowNotEditableMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageNotEditableCaption, CaseResource.MessageNotEditableText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowUserNotActiveMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageUserNotActiveCaption, CaseResource.MessageUserNotActiveText, MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Leaving the control with unsaved input only shows a message. Focus is not kept, and the
        /// fields keep their values.
        /// </summary>
        private void HourRegistrationUC_Leave(object sender, EventArgs e)
        {
            if (FieldsAreInUse())
            {
                ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageHourRegistrationUC_LeaveCaption, CaseResource.MessageHourRegistrationUC_LeaveText,
                                                             MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
        }
        /// <summary>
        /// Only the hour type, description, hours and minutes count as input. Rate, fee, date,
        /// employee and invoice type are not checked.
        /// </summary>
        private bool FieldsAreInUse()
        {
            if (srchHourRegType.SelectedItem != null ||
                !string.IsNullOrEmpty(txtDescription.Text) ||
                !string.IsNullOrEmpty(mtxtHoursWorked.Text) ||
                !string.IsNullOrEmpty(mtxtMinuttesWorked.Text))
            {
                return true;
            }
            return false;
        }

        private void mtxtFee_Leave(object sender, EventArgs e)
        {
            //Set rate, hours and minutes to empty when credit hour.
            if (!string.IsNullOrEmpty(mtxtFee.Text))
            {
                // Convert.ToDecimal uses the current culture. A negative fee, such as -1000,
                // empties rate, hours and minutes, and those changes fire their ValueChanged
                // handlers.
                if (Convert.ToDecimal(mtxtFee.Text) < 0)
                {
                    mtxtRate.Text = string.Empty;
                    mtxtHoursWorked.Text = string.Empty;
                    mtxtMinuttesWorked.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Any date change, whether typed, from the day buttons or from the arrow and plus/minus
        /// keys, asks the controller to refresh the rate.
        /// </summary>
        private void dateDate_ValueChanged(object sender, EventArgs e)
        {
            Controller.UpdateRate();
        }

        /// <summary>
        /// The bound check keeps AddDays(-1) from going below MinDate; when the date is less than
        /// one day above MinDate, the click does nothing.
        /// </summary>
        private void btnPrevDay_Click(object sender, EventArgs e)
        {
            if (dateDate.DateTime >= dateDate.MinDate.AddDays(1))
            {
                dateDate.DateTime = dateDate.DateTime.AddDays(-1);
            }
        }

        /// <summary>
        /// Mirror of btnPrevDay_Click; when the date is less than one day below MaxDate, the click
        /// does nothing.
        /// </summary>
        private void btnNextDay_Click(object sender, EventArgs e)
        {
            if (dateDate.DateTime <= dateDate.MaxDate.AddDays(-1))
            {
                dateDate.DateTime = dateDate.DateTime.AddDays(1);
            }
        }

        /// <summary>
        /// The key codes are Windows virtual-key values: 40 is Down, 109 is numeric-pad minus and
        /// 189 is the main minus key; 38 is Up, 107 is numeric-pad plus and 187 is the main
        /// plus/equals key. The date steps only when the drop-down is closed and the whole text is
        /// selected, so ordinary typing in the mask still works. SuppressKeyPress stops the
        /// character from also being typed.
        /// </summary>
        private void dateDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 40 || e.KeyValue == 109 || e.KeyValue == 189)// Minus decrease date.
            {
                if ((this.dateDate.Editor != null) && !this.dateDate.Editor.IsDroppedDown &&
                    (this.dateDate.Editor.SelectedText != null) && this.dateDate.Editor.SelectedText.Equals(this.dateDate.Editor.CurrentEditText))//this will return true only if all text is selected.
                {
                    if (dateDate.DateTime >= dateDate.MinDate.AddDays(1))
                    {
                        dateDate.DateTime = dateDate.DateTime.AddDays(-1);
                        e.SuppressKeyPress = true;
                    }
                }
            }
            else if (e.KeyValue == 038 || e.KeyValue == 107 || e.KeyValue == 187) // Plus increase date.
            {
                if ((this.dateDate.Editor != null) && !this.dateDate.Editor.IsDroppedDown &&
                    (this.dateDate.Editor.SelectedText != null) && this.dateDate.Editor.SelectedText.Equals(this.dateDate.Editor.CurrentEditText))//this will return true only if all text is selected.
                {
                    if (dateDate.DateTime <= dateDate.MaxDate.AddDays(-1))
                    {
                        dateDate.DateTime = dateDate.DateTime.AddDays(1);
                        e.SuppressKeyPress = true;
                    }
                }
            }
        }

        /// <summary>
        /// Selecting all text here is what lets the plus/minus stepping in dateDate_KeyDown apply.
        /// </summary>
        private void dateDate_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((e.KeyChar == '\x01') && (this.dateDate.Editor != null))//Ctrl + A select all.
            {
                this.dateDate.Editor.SelectAll();
            }
        }

        /// <summary>
        /// Each of the four filter checkboxes asks the controller to reload the registrations.
        /// </summary>
        private void chkShowOwnBillable_CheckedChanged(object sender, EventArgs e)
        {
            Controller.UpdateRegistrations();
        }

        private void chkShowOtherBillable_CheckedChanged(object sender, EventArgs e)
        {
            Controller.UpdateRegistrations();
        }

        private void chkShowNotBillable_CheckedChanged(object sender, EventArgs e)
        {
            Controller.UpdateRegistrations();
        }

        private void chkShowInvoicedHours_CheckedChanged(object sender, EventArgs e)
        {
            Controller.UpdateRegistrations();
        }

        /// <summary>
        /// Each click exports the grid to a new, uniquely named .xlsx file under a random temporary
        /// folder and then opens that file.
        /// </summary>
        private void btnShowExcel_Click(object sender, EventArgs e)
        {
            var tempFile = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");

            geExporter.Export(this.gridRegisteredHours, tempFile.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);

            NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
        }

        /// <summary>
        /// Unlike most handlers here, this one tolerates a missing controller; in that case only
        /// the box changes.
        /// </summary>
        private void chkMonthlyInvoice_CheckedChanged(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                Controller.MonthlyInvoice = this.chkMonthlyInvoice.Checked;
            }
        }

        private void chkReadyForInvoicing_CheckedChanged(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                Controller.ReadyForInvoicing = this.chkReadyForInvoicing.Checked;
            }
        }

        /// <summary>
        /// Keeps CreatedDate as a tie-breaker in the same direction when the user sorts by
        /// CompletedDate alone. For example, sorting CompletedDate ascending gives CompletedDate
        /// then CreatedDate, both ascending. A sort by any other single column, or by several
        /// columns, is left as chosen.
        /// </summary>
        private void gridRegisteredHours_BeforeSortChange(object sender, BeforeSortChangeEventArgs e)
        {
            //If it's only one column we add another column to be sorted also.
            if (e.SortedColumns.Count == 1 && e.SortedColumns[0].Key.Equals("CompletedDate"))
            {
                e.SortedColumns.Add("CreatedDate", e.SortedColumns[0].SortIndicator == SortIndicator.Descending, false);
            }
        }

        #endregion

    }
}
