/*
 * Provides the view for entering and listing cost registrations on a case. It has an entry form, a
 * grid of registered costs, three filter checkboxes and two read-only total boxes. User actions
 * are passed to an ICostRegistrationController. The controller then drives the view through the
 * public setter and getter methods here: data sources, totals, rate and fee text, and validation.
 * Validation runs only when ValidateData calls it. On save the date rule is rebuilt, the number
 * field adds its above-zero rule when it validates, and ResetValidator removes both. The grid's
 * default sort is CompletedDate then CreatedDate, both descending, and a header sort on
 * CompletedDate alone gets CreatedDate added as a second key. A controller must be assigned before
 * the user can act, because every event handler calls through it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Excel;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using RalriTia.WinForm.Forms;
using RalriTia.WinForm.Components;
using RalriTia.Extensions;
using NorraVel.WinUI.Components.Search;
using RalriTia.Enums;
using Infragistics.Win.UltraWinMaskedEdit;


namespace GarroRa.WinUI.UserControls.Case.Debit
{
    /// <summary>
    /// The view of ProCostRegistrationUC.
    /// </summary>
    public class CostRegistrationUC : EditBaseUserControl, ICostRegistrationContract
    {
        #region Fields

        #region Private

        /// <summary>
        /// Receives each user action forwarded by the handlers below, and supplies case data such
        /// as the case start date. It is only written through the Controller property, which keeps
        /// CustomDisposer in step with it.
        /// </summary>
        private ICostRegistrationController _controller;
        private System.ComponentModel.IContainer components;
        private ProPanel proPanel1;
        private ProPanel proPanel2;
        private ProPanel proPanel3;
        private ProGrid gridRegisteredCosts;
        private ProLabel proLabel5;
        private ProLabel proLabel4;
        private ProLabel proLabel3;
        private ProLabel proLabel2;
        private ProLabel proLabel1;
        private ProLabel proLabel8;
        private ProLabel proLabel7;
        private ProTextBox txtDescription;
        private ProDate dateDate;
        private ProMaskedTextBox mtxtRate;
        private ProMaskedTextBox mtxtFee;
        private ProMaskedTextBox mtxtNumber;
        private ProLabel proLabel10;
        private ProCombo cboInvoiceType;
        private ProButton btnSave;
        private ProButton btnCancel;
        private ProButton btnDelete;
        private BindingSource bsrcRegisteredCosts;
        private ProTextBox txtTotalFees;
        private ProTextBox txtTotalNumber;
        private BindingSource bsrcInvoicecodes;

        /// <summary>
        /// The AfterItemChanged events of these search boxes pass the picked item to the
        /// controller. Reset and LoadEditEntity also set them directly.
        /// </summary>
        private CostRegistrationTypeSearchTextBox _srchCostRegType;
        private UserSearchTextBox _srchUser;
        /// <summary>
        /// Its ValidationTrigger is Programmatic, so rules run only when ValidateData calls
        /// Validate. The number and date rules are added at run time and cleared by ResetValidator.
        /// </summary>
        private ProValidator proValidator;
        private ProButton btnPrevDay;
        private ProButton btnNextDay;
        private ProCheckBox chkShowBillable;
        private ProCheckBox chkShowNotBillable;
        private ProCheckBox chkShowInvoicedHours;
        private ProButton btnShowExcel;
        /// <summary>
        /// Exports the grid, with its current columns, to the temporary workbook created in
        /// btnShowExcel_Click.
        /// </summary>
        private ProGridExcelExporter geExporter;
        #endregion

        #region Public

        /// <summary>
        /// Event handlers call through this property, so a controller is needed before the user can
        /// act on the control.
        /// </summary>
        public ICostRegistrationController Controller
        {
            set
            {
                // The old controller is removed from the disposer before the new one is added.
                // This way the disposer only ever holds the current controller, and assigning null
                // just detaches the old one.
                this.CustomDisposer.RemoveItem(_controller);
                if (value != null) this.CustomDisposer.AddItem(value);
                _controller = value;
            }
            get { return _controller; }
        }

        /// <summary>
        /// A disabled grid cannot raise the double-click and filter-change events that reach the
        /// controller.
        /// </summary>
        public bool EnableGrid
        {
            set { gridRegisteredCosts.Enabled = value; }
            get { return gridRegisteredCosts.Enabled; }
        }

        /// <summary>
        /// True locks every input except the invoice type and the cost type, and also disables
        /// delete. False re-enables the editable inputs. The totals stay read-only either way.
        /// </summary>
        public bool IsCostEntry
        {
            // This property has no getter and stores no flag, so a caller that needs the current
            // lock state must track it itself.
            set
            {
                if (value)
                {
                    txtDescription.Enabled = false;
                    txtTotalFees.Enabled = false;
                    txtTotalNumber.Enabled = false;
                    cboInvoiceType.Enabled = true;
                    dateDate.Enabled = false;
                    mtxtNumber.Enabled = false;
                    mtxtRate.Enabled = false;
                    mtxtFee.Enabled = false;
                    _srchCostRegType.Enabled = true;
                    _srchUser.Enabled = false;
                    btnDelete.Enabled = false;
                }
                else
                {
                    txtDescription.Enabled = true;
                    cboInvoiceType.Enabled = true;
                    mtxtNumber.Enabled = true;
                    mtxtRate.Enabled = true;
                    mtxtFee.Enabled = true;
                    _srchCostRegType.Enabled = true;
                    _srchUser.Enabled = true;
                    btnDelete.Enabled = true;
                    dateDate.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Giving any of the three checkboxes a new value raises CheckedChanged. Each changed box
        /// then makes the controller reload the registrations once.
        /// </summary>
        public bool ShowBillable
        {
            set { chkShowBillable.Checked = value; }
            get { return chkShowBillable.Checked; }
        }

        public bool ShowNotBillable
        {
            set { chkShowNotBillable.Checked = value; }
            get { return chkShowNotBillable.Checked; }
        }

        public bool ShowInvoicedHours
        {
            set { chkShowInvoicedHours.Checked = value; }
            get { return chkShowInvoicedHours.Checked; }
        }

        /// <summary>
        /// Returns the same text as GetDescription. No event is wired on txtDescription, so setting
        /// it never calls the controller.
        /// </summary>
        public string Description
        {
            set { txtDescription.Text = value; }
            get { return txtDescription.Text; }
        }
        #endregion

        #endregion
        #region Methods

        #region Public

        /// <summary>
        /// Disables only the user search. The IsCostEntry setter with false turns it back on.
        /// </summary>
        public void LockUser()
        {
            _srchUser.Enabled = false;
        }

        public override void Initialize()
        {
            // The designer leaves every InfoField null, so these assignments are the only help
            // texts the listed controls get.
            btnSave.InfoField = CaseResource.btnSave_InfoField;
            btnCancel.InfoField = CaseResource.btnCancel_InfoField;
            btnDelete.InfoField = CaseResource.btnDelete_InfoField;
            cboInvoiceType.InfoField = CaseResource.cboInvoiceType_InfoField;
            mtxtRate.InfoField = CaseResource.mtxtRate_InfoField;
            mtxtFee.InfoField = CaseResource.mtxtFee_InfoField;
            mtxtNumber.InfoField = CaseResource.mtxtNumber_InfoField;
            txtDescription.InfoField = CaseResource.txtCostDescription_InfoField;
            dateDate.InfoField = CaseResource.dateDate_InfoField;
            chkShowInvoicedHours.InfoField = CaseResource.chkShowNotInvoicedRegistrationsOnly_InfoField;
        }

        /// <summary>
        /// Replaces the whole list, and the previously active row is not restored. ActiveteRow can
        /// reselect an entry by Id after the reset.
        /// </summary>
        public void SetRegistrationDatasource(List<CostRegistrationBE> datasource)
        {
            bsrcRegisteredCosts.DataSource = datasource;
            // The list schema is unchanged, so bindings reset without metadata. RefreshSort then
            // reapplies the active sort to the new rows.
            bsrcRegisteredCosts.ResetBindings(false);
            gridRegisteredCosts.DisplayLayout.Bands[0].SortedColumns.RefreshSort(false);
        }

        public CostRegistrationUC()
        {
            // The default sort is applied right after the designer builds the grid, so the first
            // data load already shows the newest completed dates first.
            InitializeComponent();
            this.SetSortColumnToDefault();
        }

        public void SetSortColumnToDefault()
        {
            // The sort is reset unless it already is CompletedDate descending followed by
            // CreatedDate descending. In the Add call, true means descending.
            if (gridRegisteredCosts.DisplayLayout.Bands[0].SortedColumns.Count != 2
                || !gridRegisteredCosts.DisplayLayout.Bands[0].SortedColumns[0].Key.Equals("CompletedDate")
                || gridRegisteredCosts.DisplayLayout.Bands[0].SortedColumns[0].SortIndicator != SortIndicator.Descending
                || !gridRegisteredCosts.DisplayLayout.Bands[0].SortedColumns[1].Key.Equals("CreatedDate")
                || gridRegisteredCosts.DisplayLayout.Bands[0].SortedColumns[1].SortIndicator != SortIndicator.Descending)
            {
                // Clearing first matters, because Add would otherwise append these keys after
                // whatever columns the user had sorted by.
                gridRegisteredCosts.DisplayLayout.Bands[0].SortedColumns.Clear();
                gridRegisteredCosts.DisplayLayout.Bands[0].SortedColumns.Add("CompletedDate", true);
                gridRegisteredCosts.DisplayLayout.Bands[0].SortedColumns.Add("CreatedDate", true);
            }

        }

        /// <summary>
        /// Rows without an Id cell are skipped. Only the first matching row is activated.
        /// </summary>
        public void ActiveteRow(Guid id)
        {
            // If no row matches, the method returns without changing anything and the current
            // active row stays as it was.
            foreach (UltraGridRow row in gridRegisteredCosts.Rows)
            {
                if (row.Cells.Exists("Id") && row.Cells["Id"].Value.Equals(id))
                {
                    row.Activate();
                    return;
                }
            }
        }

        /// <summary>
        /// Writing the text can raise mtxtRate's ValueChanged when the value differs, and that
        /// handler calls Controller.RateChanged. The controller may therefore get that callback
        /// while it sets the rate.
        /// </summary>
        public void SetRate(decimal rate)
        {
            // The "n" format writes two decimals with group separators, matching what GetRate
            // parses.
            mtxtRate.Text = $"{rate:n}";
        }

        public List<CostRegistrationBE> GetVisibleCostRegistrations()
        {
            // The capacity is the full row count. This is an upper bound, since filtered-out rows
            // are dropped in the loop.
            var visibleList = new List<CostRegistrationBE>(this.gridRegisteredCosts.Rows.Count);


            foreach (UltraGridRow row in this.gridRegisteredCosts.Rows)
            {
                // Rows hidden by the filter row and rows without a bound object are skipped, so
                // totals and callers only see what the user sees.
                if (row.ListObject != null && !row.IsFilteredOut) visibleList.Add((CostRegistrationBE)row.ListObject);
            }
            return visibleList;
        }

        public void SetTotalFee(decimal fee)
        {
            // For example, 1500 becomes "1,500.00" under an English culture. The box is read-only
            // and nothing here parses it back.
            txtTotalFees.Text = $"{fee:n}";
        }

        public void SetTotalNumber(int number)
        {
            txtTotalNumber.Text = number.ToString();
        }

        public void SetInvoiceType(Guid invoiceTypeId)
        {
            // Matches against the combo's ValueMember, which SetDefaultValues sets to Id. It must
            // run after that call for a Guid to select an item.
            cboInvoiceType.Value = invoiceTypeId;
        }

        public void SetFee(decimal fee)
        {
            // mtxtFee has no ValueChanged handler, so writing the fee does not notify the
            // controller, unlike SetRate and the number field.
            mtxtFee.Text = $"{fee:n}";
        }

        /// <summary>
        /// Unlike UpdateDatasourceForInvoiceType, this also picks a starting item and makes the
        /// cost-type search required. The update variant only swaps the list.
        /// </summary>
        public void SetDatasourceForInvoiceType(List<InvoiceTypeBE> datasource)
        {
            bsrcInvoicecodes.DataSource = datasource;
            // A full metadata reset is done here because the combo's columns are taken from the
            // bound type.
            bsrcInvoicecodes.ResetBindings(true);

            cboInvoiceType.SelectedIndex = 2;

            // The cost-type search becomes a required field here. ResetValidator resets the
            // settings only for the number and date fields, so this rule is not among them.
            proValidator.SetValidationSettings(_srchCostRegType, ValidationConditions.CreateIsRequiredCondition(_srchCostRegType, proValidator));
            proValidator.SetValidationSettings(_srchCostRegType, ValidationConditions.CreateIsRequiredCondition(_srchCostRegType, proValidator));
        }

        public void UpdateDatasourceForInvoiceType(List<InvoiceTypeBE> datasource)
        {
            bsrcInvoicecodes.DataSource = datasource;
            bsrcInvoicecodes.ResetBindings(true);
        }

        public void SetDefaultValues()
        {
            // ValueMember must be Id before SetInvoiceType or LoadEditEntity assign a Guid to the
            // combo's Value.
            cboInvoiceType.ValueMember = "Id";
            cboInvoiceType.DisplayMember = "Name";
            // The date starts at the current time, including the clock part. GetCompletedDate
            // passes it through BeginningOfDay before handing it out.
            dateDate.DateTime = DateTime.Now;
        }

        public void SetSelectedUser(UserLimitedBE limited)
        {
            _srchUser.SelectedItem = limited;

        }

        public decimal GetRate()
        {
            // Empty or unparsable text yields 0 rather than an exception. Parsing uses the current
            // culture, which matches the "n" format written by SetRate, group separators included.
            // For example, 1234.5 is shown as "1,234.50" under an English culture and read back as
            // 1234.50.
            if (mtxtRate.Text.Trim().Equals(string.Empty)) return 0;

            try
            {
                return Convert.ToDecimal(mtxtRate.Text.Trim());
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Empty text, unparsable text, or a value outside the Int32 range all give 0. A zero
        /// result is caught by the above-zero condition added when the field is validated.
        /// </summary>
        public int GetNumber()
        {
            if (mtxtNumber.Text.Trim().Equals(string.Empty)) return 0;
            try
            {
                return Convert.ToInt32(mtxtNumber.Text.Trim());
            }
            catch (Exception)
            {

                return 0;
            }
        }

        public string GetDescription()
        {
            return txtDescription.Text;
        }

        public DateTime GetCompletedDate()
        {
            // Reads the date control itself, so the result includes edits made with the day
            // buttons and the arrow and plus/minus keys.
            return dateDate.DateTime.BeginningOfDay();
        }

        /// <summary>
        /// Same rules as GetRate: empty or unparsable text gives zero.
        /// </summary>
        public decimal GetFee()
        {
            if (mtxtFee.Text.Trim().Equals(string.Empty)) return decimal.Zero;
            try
            {
                return Convert.ToDecimal(mtxtFee.Text.Trim());
            }
            catch (Exception)
            {

                return decimal.Zero;
            }
        }

        public InvoiceTypeBE GetInvoiceType()
        {
            // Assumes an item is selected. A null SelectedItem throws here.
            return (InvoiceTypeBE)cboInvoiceType.SelectedItem.ListObject;
        }

        public CostRegistrationBE GetSelectedRegistration()
        {

            // Returns null when no row is active, or when the active row is not bound to an entry.
            if (gridRegisteredCosts.ActiveRow != null && gridRegisteredCosts.ActiveRow.ListObject != null)
                return (CostRegistrationBE)gridRegisteredCosts.ActiveRow.ListObject;
            return null;
        }

        private void SetDateCondition()
        {
            // Replaces any earlier date rule on dateDate with a freshly built one. Because of
            // this, the start-date dialog in CreateDateCondition can appear again on every save.
            proValidator.SetValidationSettings(dateDate, CreateDateCondition(dateDate));
        }

        /// <summary>
        /// Builds the date rule used on save. An empty date makes the field required. A date before
        /// the case start date asks the user whether to move the case start date instead. Yes moves
        /// it and leaves the date valid. No adds a NotEquals condition against the current value,
        /// so validation fails for exactly that date. This method shows a dialog, so it should only
        /// run from a user action.
        /// </summary>
        public ValidationSettings CreateDateCondition(ProDate control)
        {
            // When neither branch below applies, nothing is added to these settings and the date
            // passes.
            var response = new ValidationSettings(proValidator, control);

            // An empty field skips the start-date check entirely, so the dialog only appears for a
            // filled-in date.
            if (string.IsNullOrEmpty(control.Text))
            {
                response.IsRequired = true;
                response.NotificationSettings.Caption = "Validering";
                response.NotificationSettings.Text = "Registreringsdato må være utfylt";
            }
            else if (this.Controller.GetCaseStartedDate().Date > control.DateTime)
            {
                var dialogResult = ZentezoDialogFactory.ShowCustomMessageDialog("Feil dato", "Saken var ikke motatt på angitt tidspunkt.\n\nVil du korrigere sakens innkommet dato?", MessageBoxButtons.YesNo, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (dialogResult == UserResponse.Yes)
                {
                    // After the start date is moved, no condition is set, so this date passes
                    // validation.
                    this.Controller.SetCaseStartedDate(control.DateTime);
                }
                else
                {
                    response.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Value, true, typeof(DateTime));
                    response.NotificationSettings.Caption = "Validering";
                    response.NotificationSettings.Text = "Det er ikke mulig å registrere timer før sakens innkommet dato";
                }
            }

            return response;
        }

        public bool CheckDateForFutureRegistrations()
        {
            if (this.dateDate != null)
            {
                // Only the date part is compared, and up to seven days ahead is allowed. With
                // today on the 10th, the 17th passes and the 18th is rejected. Returns true when
                // the date is blocked, after the error dialog has been shown.
                if (this.dateDate.DateTime.Date > DateTime.Today.AddDays(7))
                {
                    // The limit 7 is passed into the resource text, so the message shows the same
                    // number of days as the check above.
                    ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCheckDateForFutureRegistrationsCaption, string.Format(CaseResource.MessageCheckDateForFutureRegistrationsText, 7), MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return true;
                }
            }
            return false;
        }


        public bool ValidateData()
        {
            // Runs every rule currently attached. With the programmatic trigger, nothing is
            // checked until this is called.
            return proValidator.Validate().IsValid;
        }

        public bool AreYouSure()
        {
            // Only an explicit Yes confirms. Any other response returns false.
            if (UserResponse.Yes == ZentezoDialogFactory.ShowConfirmDeleteDialog()) return true;
            return false;
        }

        public void Reset()
        {
            // The user, date and invoice type keep their values. Only the cost type, description,
            // number, rate and fee are cleared.
            _srchCostRegType.SelectedItem = null;
            txtDescription.Text = string.Empty;
            mtxtNumber.Text = string.Empty;
            // Rate and fee get a formatted zero instead of empty text. GetRate and GetFee read
            // both as 0.
            mtxtRate.Text = $"{0:n}";
            mtxtFee.Text = $"{0:n}";
            btnDelete.Enabled = false;
            // Focus ends on the cost-type search, so the next entry starts there.
            _srchCostRegType.Focus();
        }

        public void LoadEditEntity(CostRegistrationBE entity)
        {
            // A null entity leaves the form unchanged.
            if (entity != null)
            {
                _srchUser.Id = entity.CompletedBy;
                _srchCostRegType.Id = entity.CostRegistrationTypeId;
                dateDate.DateTime = entity.CompletedDate;
                txtDescription.Text = entity.Description;
                mtxtNumber.Text = entity.Number.ToString();
                // Rate and fee are written with plain ToString, not the "n" format used by SetRate
                // and SetFee. They show without group separators, and GetRate and GetFee parse
                // either form under the current culture.
                mtxtRate.Text = entity.Rate.ToString();
                mtxtFee.Text = entity.Fee.ToString();
                cboInvoiceType.Value = entity.InvoiceTypeId;
                // Delete is enabled here, but for cost entries the IsCostEntry lock below disables
                // it again.
                btnDelete.Enabled = true;

                // Cost entries have most inputs disabled. The flag is cleared here so every
                // control is enabled while the focus pass below runs over them. It is set again
                // afterwards, so the cost-entry lock still holds when loading finishes.
                if (entity.IsCostEntry)
                {
                    IsCostEntry = false;
                }

                cboInvoiceType.Focus();
                _srchCostRegType.Focus();
                txtDescription.Focus();
                mtxtNumber.Focus();
                mtxtFee.Focus();
                mtxtRate.Focus();
                dateDate.Focus();
                cboInvoiceType.Focus();

                // Reapplies the cost-entry lock after the focus pass. This must come after the
                // Focus calls, or the locked controls would be skipped by them.
                if (entity.IsCostEntry)
                {
                    IsCostEntry = true;
                }
                txtDescription.Focus();

            }
        }

        /// <summary>
        /// The controller, not this view, keeps the selected user and cost type. These handlers
        /// only pass the search box's Item along.
        /// </summary>
        private void _srchUser_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.SelectedUser = _srchUser.Item;
        }

        private void _srchCostRegType_AfterItemChanged(object sender, EventArgs e)
        {
            Controller.SelectedCostRegistrationType = _srchCostRegType.Item;
        }

        /// <summary>
        /// Only number and rate are wired to ValueChanged. A negative fee reaches the controller
        /// only indirectly, through mtxtFee_Leave writing to rate and number.
        /// </summary>
        private void mtxtNumber_ValueChanged(object sender, EventArgs e)
        {
            Controller.NumberChanged();
        }

        private void mtxtRate_ValueChanged(object sender, EventArgs e)
        {
            Controller.RateChanged();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The date rule is rebuilt from the current value before the controller saves, so the
            // validator checks the date the user actually entered.
            this.SetDateCondition();
            Controller.SaveClicked();
        }

        /// <summary>
        /// Neither delete nor cancel validates first. Only save rebuilds the date rule before
        /// calling the controller.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            Controller.DeleteClicked();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Controller.CancelClicked();
        }

        private void gridRegisteredCosts_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // GetSelectedRegistration returns the active row's entry, or null when that row has no
            // bound object.
            Controller.EditSelectedRegistration();
        }

        private void gridRegisteredCosts_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            // Totals follow the filter, so they are recomputed whenever the filter row changes.
            Controller.UpdateRegistrationTotals();
        }

        private void mtxtNumber_Validating(object sender, CancelEventArgs e)
        {
            // The above-zero rule is attached when the field is validated. ResetValidator removes
            // it again, together with the date rule.
            proValidator.SetValidationSettings(mtxtNumber, ValidationConditions.CreateAboveZeroCondition(mtxtNumber, proValidator));
        }

        private void dateDate_Validating(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Clears the per-save rules for the number and date fields. Without this, a stale date
        /// rule from a refused earlier date would keep failing.
        /// </summary>
        public void ResetValidator()
        {
            proValidator.ResetValidationGroups();
            proValidator.ResetValidationSettings(mtxtNumber);
            proValidator.ResetValidationSettings(dateDate);
            proValidator.ResetValidationTrigger();
        }

        public void ShowAddCaseContactDialog()
        {
            // The default button is Yes (Button1), unlike the start-date dialog, which defaults to
            // No.
            var result = ZentezoDialogFactory.ShowCustomMessageDialog("Rolle mangler", "Valgt medarbeider har ikke rolle på saken. Vil du opprette en rolle for valgt medarbeider?", MessageBoxButtons.YesNo, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            if (result == UserResponse.Yes)
            {
                Controller.AddSelectedUserToCase();
            }
        }

        /// <summary>
        /// This only warns. Leaving the control is not cancelled, and unsaved input stays in the
        /// fields.
        /// </summary>
        private void CostRegistrationUC_Leave(object sender, EventArgs e)
        {
            if (FieldsAreInUse())
            {
                ZentezoDialogFactory.ShowCustomMessageDialog("Ulagrede omkostninger",
                 "Omkostningene du holder på å registrere er ikke lagret.", MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
        }

        public void ShowNotEditableMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Kan ikke redigere", "Denne registreringen er fakturert og kan ikke redigeres.", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Rate and fee are not checked, because Reset fills them with a formatted zero and they
        /// would always count as in use.
        /// </summary>
        private bool FieldsAreInUse()
        {
            // The user and date are not checked either. They keep their values after Reset, so
            // they would always count as in use.
            if (_srchCostRegType.SelectedItem != null ||
                !string.IsNullOrEmpty(txtDescription.Text) ||
                !string.IsNullOrEmpty(mtxtNumber.Text))
                return true;
            return false;
        }
        #endregion

        private void mtxtFee_Leave(object sender, EventArgs e)
        {
            // A negative fee clears the rate and sets the number to 1, so a negative amount is
            // recorded as a single line rather than as rate times number.
            if (!string.IsNullOrEmpty(mtxtFee.Text) && System.Convert.ToDecimal(mtxtFee.Text) < 0)
            {
                // For example, a fee of -250 stays as entered, the rate becomes empty and the
                // number becomes 1. These writes can raise the rate and number ValueChanged
                // handlers, so the controller may get RateChanged and NumberChanged calls.
                mtxtRate.Text = string.Empty;
                mtxtNumber.Text = 1.ToString();
            }
        }

        private void btnPrevDay_Click(object sender, EventArgs e)
        {
            var curDate = dateDate.DateTime;
            // Stepping only happens while at least one day remains above the control's minimum
            // date, so AddDays never moves below the allowed range.
            if (dateDate.DateTime >= dateDate.MinDate.AddDays(1))
            {
                dateDate.DateTime = dateDate.DateTime.AddDays(-1);
            }
        }

        private void btnNextDay_Click(object sender, EventArgs e)
        {
            var curDate = dateDate.DateTime;
            // Mirror of the previous-day guard, keeping the date at or under the control's maximum
            // date.
            if (dateDate.DateTime <= dateDate.MaxDate.AddDays(-1))
            {
                dateDate.DateTime = dateDate.DateTime.AddDays(1);
            }
        }

        private void dateDate_KeyDown(object sender, KeyEventArgs e)
        {
            // Down arrow, numpad minus and the main-keyboard minus step the date back one day.
            // They only do so while the dropdown is closed and the whole text is selected, so
            // typing a date with a minus separator is left alone. SuppressKeyPress keeps the minus
            // character out of the editor.
            if (e.KeyValue == 40 || e.KeyValue == 109 || e.KeyValue == 189)
            {
                // Whole-text selection means nothing is being typed. With only part of the date
                // selected, the key goes to the editor as usual.
                if (dateDate.Editor != null && !dateDate.Editor.IsDroppedDown && dateDate.Editor.SelectedText != null && dateDate.Editor.SelectedText.Equals(dateDate.Editor.CurrentEditText))
                {
                    var curDate = dateDate.DateTime;
                    if (dateDate.DateTime >= dateDate.MinDate.AddDays(1))
                    {
                        dateDate.DateTime = dateDate.DateTime.AddDays(-1);
                        // At the minimum date the step is skipped and the key is not suppressed,
                        // so it reaches the editor unchanged.
                        e.SuppressKeyPress = true;
                    }
                }
            }
            else if (e.KeyValue == 38 || e.KeyValue == 107 || e.KeyValue == 187)
            {
                // Up arrow (38), numpad plus (107) and main-keyboard plus (187) step forward one
                // day, under the same dropdown and selection conditions as the minus keys.
                if (dateDate.Editor != null && !dateDate.Editor.IsDroppedDown && dateDate.Editor.SelectedText != null && dateDate.Editor.SelectedText.Equals(dateDate.Editor.CurrentEditText))
                {
                    var curDate = dateDate.DateTime;
                    if (dateDate.DateTime <= dateDate.MaxDate.AddDays(-1))
                    {
                        dateDate.DateTime = dateDate.DateTime.AddDays(1);
                        e.SuppressKeyPress = true;
                    }
                }
            }
        }

        private void dateDate_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Ctrl+A arrives as character 1 in KeyPress. The editor is checked for null because it
            // may not exist yet.
            if ((char)e.KeyChar == 1 && dateDate.Editor != null) //ctrl+a
                dateDate.Editor.SelectAll();
        }

        private void chkShowOwnBillable_CheckedChanged(object sender, EventArgs e)
        {
            // Each filter checkbox triggers a full reload through the controller rather than
            // filtering the grid locally. The totals are then refreshed by the controller, not by
            // this handler.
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

        private void btnShowExcel_Click(object sender, EventArgs e)
        {
            // A fresh folder and a unique file name are used for each export, so repeated exports
            // never overwrite a document that is still open.
            var file = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
            // Excel2007 matches the .xlsx extension given to the temporary file. The export takes
            // the grid as laid out, hidden columns and filter state included as the exporter
            // handles them.
            geExporter.Export(gridRegisteredCosts, file.FullPath, WorkbookFormat.Excel2007);
            NorraVelontext.OpenDocument(file.FullPath, true, false, true);
        }

        /// <summary>
        /// When a header click leaves CompletedDate as the only sort key, CreatedDate is appended
        /// as a second key with the same direction. Entries on the same completed date then keep a
        /// stable order by creation time. For example, two entries on the same day created at 09:00
        /// and 14:00 show the 14:00 one first under a descending sort.
        /// </summary>
        private void gridRegisteredCosts_BeforeSortChange(object sender, BeforeSortChangeEventArgs e)
        {
            //fix for several sc requests where users wants sortorder based on completed dates or created dates alternatively 
            if (e.SortedColumns.Count == 1 && e.SortedColumns[0].Key.Equals("CompletedDate"))
                e.SortedColumns.Add("CreatedDate", e.SortedColumns[0].SortIndicator == SortIndicator.Descending);
        }
        #endregion
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each control and component built in InitializeComponent is passed this.components,
            // so this one Dispose call releases them all before the base class runs its own
            // cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CostRegistrationUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton1 = new Infragistics.Win.UltraWinEditors.EditorButton("eadc9ddc3abc4fcea2848de311d5ccf0_sn");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorbutton2 = new Infragistics.Win.UltraWinEditors.EditorButton("4cc4b7ed2c7f4eaf9f7d1eaa0685e734_sn");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CostRegistrationBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeActive");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeInvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeIsRateVariable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeMaingroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeUnitName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeVatItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceIdForPreview");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCostEntry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedHourlyRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserLimitedUsername");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.btnShowExcel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnNextDay = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnPrevDay = new RalriTia.WinForm.Components.ProButton(this.components);
            this._srchCostRegType = new NorraVel.WinUI.Components.Search.CostRegistrationTypeSearchTextBox(this.components);
            this._srchUser = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.btnSave = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnDelete = new RalriTia.WinForm.Components.ProButton(this.components);
            this.cboInvoiceType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoicecodes = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel10 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtFee = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.mtxtNumber = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.dateDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.proLabel8 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel7 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel5 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proPanel2 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.chkShowBillable = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowNotBillable = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowInvoicedHours = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtTotalFees = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtTotalNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proPanel3 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridRegisteredCosts = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcRegisteredCosts = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._srchCostRegType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoicecodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDate)).BeginInit();
            this.proPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBillable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowNotBillable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInvoicedHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFees)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNumber)).BeginInit();
            this.proPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridRegisteredCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRegisteredCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.btnShowExcel);
            this.proPanel1.Controls.Add(this.btnNextDay);
            this.proPanel1.Controls.Add(this.btnPrevDay);
            this.proPanel1.Controls.Add(this._srchCostRegType);
            this.proPanel1.Controls.Add(this._srchUser);
            this.proPanel1.Controls.Add(this.btnSave);
            this.proPanel1.Controls.Add(this.btnCancel);
            this.proPanel1.Controls.Add(this.btnDelete);
            this.proPanel1.Controls.Add(this.cboInvoiceType);
            this.proPanel1.Controls.Add(this.proLabel10);
            this.proPanel1.Controls.Add(this.mtxtRate);
            this.proPanel1.Controls.Add(this.mtxtFee);
            this.proPanel1.Controls.Add(this.mtxtNumber);
            this.proPanel1.Controls.Add(this.txtDescription);
            this.proPanel1.Controls.Add(this.dateDate);
            this.proPanel1.Controls.Add(this.proLabel8);
            this.proPanel1.Controls.Add(this.proLabel7);
            this.proPanel1.Controls.Add(this.proLabel5);
            this.proPanel1.Controls.Add(this.proLabel4);
            this.proPanel1.Controls.Add(this.proLabel3);
            this.proPanel1.Controls.Add(this.proLabel2);
            this.proPanel1.Controls.Add(this.proLabel1);
            resources.ApplyResources(this.proPanel1, "proPanel1");
            this.proPanel1.Name = "proPanel1";
            // 
            // btnShowExcel
            // 
            resources.ApplyResources(this.btnShowExcel, "btnShowExcel");
            appearance2.Image = global::GarroRa.WinUI.Properties.Resources.excel_16;
            this.btnShowExcel.Appearance = appearance2;
            this.btnShowExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnShowExcel.InfoField = null;
            this.btnShowExcel.Name = "btnShowExcel";
            this.btnShowExcel.ShowOutline = false;
            this.btnShowExcel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnShowExcel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnShowExcel.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnShowExcel.Click += new System.EventHandler(this.btnShowExcel_Click);
            // 
            // btnNextDay
            // 
            resources.ApplyResources(appearance3, "appearance2");
            this.btnNextDay.Appearance = appearance3;
            resources.ApplyResources(this.btnNextDay, "btnNextDay");
            this.btnNextDay.InfoField = null;
            this.btnNextDay.Name = "btnNextDay";
            this.btnNextDay.ShowOutline = false;
            this.btnNextDay.TabStop = false;
            this.btnNextDay.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNextDay.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnNextDay.Click += new System.EventHandler(this.btnNextDay_Click);
            // 
            // btnPrevDay
            // 
            resources.ApplyResources(appearance4, "appearance3");
            this.btnPrevDay.Appearance = appearance4;
            resources.ApplyResources(this.btnPrevDay, "btnPrevDay");
            this.btnPrevDay.InfoField = null;
            this.btnPrevDay.Name = "btnPrevDay";
            this.btnPrevDay.ShowOutline = false;
            this.btnPrevDay.TabStop = false;
            this.btnPrevDay.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPrevDay.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnPrevDay.Click += new System.EventHandler(this.btnPrevDay_Click);
            // 
            // _srchCostRegType
            // 
            this._srchCostRegType.AlwaysInEditMode = true;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            appearance5.FontData.Name = resources.GetString("resource.Name");
            this._srchCostRegType.Appearance = appearance5;
            resources.ApplyResources(this._srchCostRegType, "_srchCostRegType");
            this._srchCostRegType.BackColor = System.Drawing.Color.White;
            appearance6.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorbutton1.Appearance = appearance6;
            editorbutton1.Key = "eadc9ddc3abc4fcea2848de311d5ccf0_sn";
            this._srchCostRegType.ButtonsRight.Add(editorbutton1);
            this._srchCostRegType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchCostRegType.DisplayValue = null;
            this._srchCostRegType.InfoField = null;
            this._srchCostRegType.Item = null;
            this._srchCostRegType.Name = "_srchCostRegType";
            appearance8.ForeColor = System.Drawing.Color.DarkGray;
            appearance8.Image = ((object)(resources.GetObject("appearance6.Image")));
            this._srchCostRegType.NullTextAppearance = appearance8;
            this._srchCostRegType.ProSearchableUserControl = null;
            this._srchCostRegType.SearchByCodeMethod = null;
            this._srchCostRegType.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ComboSelect;
            this._srchCostRegType.SelectedItem = null;
            this._srchCostRegType.Tag = "Omkostningstype";
            this._srchCostRegType.TrySingleSearchOnly = false;
            this._srchCostRegType.UseEnterAsTab = false;
            this._srchCostRegType.AfterItemChanged += new System.EventHandler(this._srchCostRegType_AfterItemChanged);
            // 
            // _srchUser
            // 
            this._srchUser.AlwaysInEditMode = true;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.FontData.Name = resources.GetString("resource.Name1");
            this._srchUser.Appearance = appearance10;
            resources.ApplyResources(this._srchUser, "_srchUser");
            this._srchUser.BackColor = System.Drawing.Color.White;
            appearance9.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorbutton2.Appearance = appearance9;
            editorbutton2.Key = "4cc4b7ed2c7f4eaf9f7d1eaa0685e734_sn";
            this._srchUser.ButtonsRight.Add(editorbutton2);
            this._srchUser.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchUser.DisplayValue = null;
            this._srchUser.InfoField = null;
            this._srchUser.Item = null;
            this._srchUser.Name = "_srchUser";
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this._srchUser.NullTextAppearance = appearance11;
            this._srchUser.ProSearchableUserControl = null;
            this._srchUser.SearchByCodeMethod = null;
            this._srchUser.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.ComboSelect;
            this._srchUser.SelectedItem = null;
            this._srchUser.TrySingleSearchOnly = false;
            this._srchUser.UseEnterAsTab = false;
            this._srchUser.AfterItemChanged += new System.EventHandler(this._srchUser_AfterItemChanged);
            // 
            // btnSave
            // 
            this.btnSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnSave.InfoField = null;
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.ShowOutline = false;
            this.btnSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSave.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnCancel.InfoField = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowOutline = false;
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.InfoField = null;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShowOutline = false;
            this.btnDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnDelete.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // cboInvoiceType
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            this.cboInvoiceType.Appearance = appearance12;
            resources.ApplyResources(this.cboInvoiceType, "cboInvoiceType");
            this.cboInvoiceType.BackColor = System.Drawing.Color.White;
            this.cboInvoiceType.DataSource = this.bsrcInvoicecodes;
            this.cboInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboInvoiceType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInvoiceType.InfoField = null;
            this.cboInvoiceType.Name = "cboInvoiceType";
            this.cboInvoiceType.UseEnterAsTab = false;
            // 
            // bsrcInvoicecodes
            // 
            this.bsrcInvoicecodes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE);
            // 
            // proLabel10
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance13, "appearance11");
            this.proLabel10.Appearance = appearance13;
            this.proLabel10.InfoField = null;
            resources.ApplyResources(this.proLabel10, "proLabel10");
            this.proLabel10.Name = "proLabel10";
            this.proLabel10.ToolTipText = "";
            // 
            // mtxtRate
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance14, "appearance12");
            this.mtxtRate.Appearance = appearance14;
            resources.ApplyResources(this.mtxtRate, "mtxtRate");
            this.mtxtRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.mtxtRate.InfoField = null;
            this.mtxtRate.InputMask = "{double:-12.2}";
            this.mtxtRate.Name = "mtxtRate";
            this.mtxtRate.NonAutoSizeHeight = 0;
            this.mtxtRate.PromptChar = ' ';
            this.mtxtRate.UseEnterAsTab = false;
            this.mtxtRate.ValueChanged += new System.EventHandler(this.mtxtRate_ValueChanged);
            // 
            // mtxtFee
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance15, "appearance13");
            this.mtxtFee.Appearance = appearance15;
            resources.ApplyResources(this.mtxtFee, "mtxtFee");
            this.mtxtFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.mtxtFee.InfoField = null;
            this.mtxtFee.InputMask = "{double:-12.2}";
            this.mtxtFee.Name = "mtxtFee";
            this.mtxtFee.NonAutoSizeHeight = 0;
            this.mtxtFee.PromptChar = ' ';
            this.mtxtFee.UseEnterAsTab = false;
            this.mtxtFee.Leave += new System.EventHandler(this.mtxtFee_Leave);
            // 
            // mtxtNumber
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance16, "appearance14");
            this.mtxtNumber.Appearance = appearance16;
            resources.ApplyResources(this.mtxtNumber, "mtxtNumber");
            this.mtxtNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtNumber.InfoField = null;
            this.mtxtNumber.InputMask = "-nnnnnnnnn";
            this.mtxtNumber.Name = "mtxtNumber";
            this.mtxtNumber.NonAutoSizeHeight = 0;
            this.mtxtNumber.PromptChar = ' ';
            this.mtxtNumber.Tag = "Antall";
            this.mtxtNumber.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.mtxtNumber).IsRequired = true;
            this.proValidator.GetValidationSettings(this.mtxtNumber).NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator.GetValidationSettings(this.mtxtNumber).NotificationSettings.Text = CaseResource.ValidationNumberIsRequired;
            this.proValidator.GetValidationSettings(this.mtxtNumber).ValidationPropertyName = "Text";
            this.mtxtNumber.ValueChanged += new System.EventHandler(this.mtxtNumber_ValueChanged);
            this.mtxtNumber.Validating += new System.ComponentModel.CancelEventHandler(this.mtxtNumber_Validating);
            // 
            // txtDescription
            // 
            this.txtDescription.AlwaysInEditMode = true;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.FontData.Name = resources.GetString("resource.Name3");
            this.txtDescription.Appearance = appearance17;
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.BackColor = System.Drawing.Color.White;
            this.txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescription.InfoField = null;
            this.txtDescription.Name = "txtDescription";
            appearance18.FontData.Name = resources.GetString("resource.Name4");
            appearance18.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDescription.NullTextAppearance = appearance18;
            this.txtDescription.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtDescription).EmptyValueCriteria = Infragistics.Win.Misc.EmptyValueCriteria.Word;
            this.proValidator.GetValidationSettings(this.txtDescription).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtDescription).NotificationSettings.Text = CaseResource.ValidationDescriptionIsRequired;
            // 
            // dateDate
            // 
            appearance19.BackColor = System.Drawing.Color.White;
            this.dateDate.Appearance = appearance19;
            this.dateDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateDate, "dateDate");
            this.dateDate.BackColor = System.Drawing.Color.White;
            this.dateDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDate.InfoField = null;
            this.dateDate.MaskInput = "{date}";
            this.dateDate.Name = "dateDate";
            this.dateDate.Tag = "Dato";
            this.dateDate.UseEnterAsTab = false;
            this.dateDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dateDate_KeyDown);
            this.dateDate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.dateDate_KeyPress);
            this.dateDate.Validating += new System.ComponentModel.CancelEventHandler(this.dateDate_Validating);
            // 
            // proLabel8
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance20, "appearance19");
            this.proLabel8.Appearance = appearance20;
            this.proLabel8.InfoField = null;
            resources.ApplyResources(this.proLabel8, "proLabel8");
            this.proLabel8.Name = "proLabel8";
            this.proLabel8.ToolTipText = "";
            // 
            // proLabel7
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = resources.GetString("resource.Name6");
            resources.ApplyResources(appearance21, "appearance20");
            this.proLabel7.Appearance = appearance21;
            this.proLabel7.InfoField = null;
            resources.ApplyResources(this.proLabel7, "proLabel7");
            this.proLabel7.Name = "proLabel7";
            this.proLabel7.ToolTipText = "";
            // 
            // proLabel5
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = resources.GetString("resource.Name7");
            resources.ApplyResources(appearance22, "appearance21");
            this.proLabel5.Appearance = appearance22;
            this.proLabel5.InfoField = null;
            resources.ApplyResources(this.proLabel5, "proLabel5");
            this.proLabel5.Name = "proLabel5";
            this.proLabel5.ToolTipText = "";
            // 
            // proLabel4
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = resources.GetString("resource.Name8");
            resources.ApplyResources(appearance23, "appearance22");
            this.proLabel4.Appearance = appearance23;
            this.proLabel4.InfoField = null;
            resources.ApplyResources(this.proLabel4, "proLabel4");
            this.proLabel4.Name = "proLabel4";
            this.proLabel4.ToolTipText = "";
            // 
            // proLabel3
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.Name = resources.GetString("resource.Name9");
            resources.ApplyResources(appearance24, "appearance23");
            this.proLabel3.Appearance = appearance24;
            this.proLabel3.InfoField = null;
            resources.ApplyResources(this.proLabel3, "proLabel3");
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.ToolTipText = "";
            // 
            // proLabel2
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = resources.GetString("resource.Name10");
            resources.ApplyResources(appearance25, "appearance24");
            this.proLabel2.Appearance = appearance25;
            this.proLabel2.InfoField = null;
            resources.ApplyResources(this.proLabel2, "proLabel2");
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.ToolTipText = "";
            // 
            // proLabel1
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = resources.GetString("resource.Name11");
            resources.ApplyResources(appearance26, "appearance25");
            this.proLabel1.Appearance = appearance26;
            this.proLabel1.InfoField = null;
            resources.ApplyResources(this.proLabel1, "proLabel1");
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "";
            // 
            // proPanel2
            // 
            this.proPanel2.Controls.Add(this.chkShowBillable);
            this.proPanel2.Controls.Add(this.chkShowNotBillable);
            this.proPanel2.Controls.Add(this.chkShowInvoicedHours);
            this.proPanel2.Controls.Add(this.txtTotalFees);
            this.proPanel2.Controls.Add(this.txtTotalNumber);
            resources.ApplyResources(this.proPanel2, "proPanel2");
            this.proPanel2.Name = "proPanel2";
            // 
            // chkShowBillable
            // 
            appearance27.FontData.BoldAsString = resources.GetString("resource.BoldAsString1");
            appearance27.FontData.Name = resources.GetString("resource.Name12");
            this.chkShowBillable.Appearance = appearance27;
            this.chkShowBillable.BackColor = System.Drawing.Color.Transparent;
            this.chkShowBillable.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowBillable.Checked = true;
            this.chkShowBillable.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowBillable.InfoField = null;
            resources.ApplyResources(this.chkShowBillable, "chkShowBillable");
            this.chkShowBillable.Name = "chkShowBillable";
            this.chkShowBillable.TabStop = false;
            this.chkShowBillable.UseEnterAsTab = false;
            this.chkShowBillable.CheckedChanged += new System.EventHandler(this.chkShowOwnBillable_CheckedChanged);
            // 
            // chkShowNotBillable
            // 
            appearance28.FontData.BoldAsString = resources.GetString("resource.BoldAsString2");
            appearance28.FontData.Name = resources.GetString("resource.Name13");
            this.chkShowNotBillable.Appearance = appearance28;
            this.chkShowNotBillable.BackColor = System.Drawing.Color.Transparent;
            this.chkShowNotBillable.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowNotBillable.InfoField = null;
            resources.ApplyResources(this.chkShowNotBillable, "chkShowNotBillable");
            this.chkShowNotBillable.Name = "chkShowNotBillable";
            this.chkShowNotBillable.TabStop = false;
            this.chkShowNotBillable.UseEnterAsTab = false;
            this.chkShowNotBillable.CheckedChanged += new System.EventHandler(this.chkShowNotBillable_CheckedChanged);
            // 
            // chkShowInvoicedHours
            // 
            appearance29.FontData.BoldAsString = resources.GetString("resource.BoldAsString3");
            appearance29.FontData.Name = resources.GetString("resource.Name14");
            this.chkShowInvoicedHours.Appearance = appearance29;
            this.chkShowInvoicedHours.BackColor = System.Drawing.Color.Transparent;
            this.chkShowInvoicedHours.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowInvoicedHours.InfoField = null;
            resources.ApplyResources(this.chkShowInvoicedHours, "chkShowInvoicedHours");
            this.chkShowInvoicedHours.Name = "chkShowInvoicedHours";
            this.chkShowInvoicedHours.TabStop = false;
            this.chkShowInvoicedHours.UseEnterAsTab = false;
            this.chkShowInvoicedHours.CheckedChanged += new System.EventHandler(this.chkShowInvoicedHours_CheckedChanged);
            // 
            // txtTotalFees
            // 
            this.txtTotalFees.AlwaysInEditMode = true;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.FontData.Name = resources.GetString("resource.Name15");
            resources.ApplyResources(appearance30, "appearance29");
            this.txtTotalFees.Appearance = appearance30;
            resources.ApplyResources(this.txtTotalFees, "txtTotalFees");
            this.txtTotalFees.BackColor = System.Drawing.Color.White;
            this.txtTotalFees.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTotalFees.InfoField = null;
            this.txtTotalFees.Name = "txtTotalFees";
            appearance31.FontData.Name = resources.GetString("resource.Name16");
            appearance31.ForeColor = System.Drawing.Color.DarkGray;
            this.txtTotalFees.NullTextAppearance = appearance31;
            this.txtTotalFees.ReadOnly = true;
            this.txtTotalFees.UseEnterAsTab = false;
            // 
            // txtTotalNumber
            // 
            this.txtTotalNumber.AlwaysInEditMode = true;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.FontData.Name = resources.GetString("resource.Name17");
            resources.ApplyResources(appearance32, "appearance31");
            this.txtTotalNumber.Appearance = appearance32;
            resources.ApplyResources(this.txtTotalNumber, "txtTotalNumber");
            this.txtTotalNumber.BackColor = System.Drawing.Color.White;
            this.txtTotalNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTotalNumber.InfoField = null;
            this.txtTotalNumber.Name = "txtTotalNumber";
            appearance33.FontData.Name = resources.GetString("resource.Name18");
            appearance33.ForeColor = System.Drawing.Color.DarkGray;
            this.txtTotalNumber.NullTextAppearance = appearance33;
            this.txtTotalNumber.ReadOnly = true;
            this.txtTotalNumber.UseEnterAsTab = false;
            // 
            // proPanel3
            // 
            this.proPanel3.Controls.Add(this.gridRegisteredCosts);
            resources.ApplyResources(this.proPanel3, "proPanel3");
            this.proPanel3.Name = "proPanel3";
            // 
            // gridRegisteredCosts
            // 
            this.gridRegisteredCosts.DataSource = this.bsrcRegisteredCosts;
            appearance34.BackColor = System.Drawing.Color.White;
            this.gridRegisteredCosts.DisplayLayout.Appearance = appearance34;
            this.gridRegisteredCosts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 29;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 12;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 5;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 15;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 17;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn6.Header");
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 68;
            ultraGridColumn7.ForceApplyResources = "Header";
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn8.Header");
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Width = 110;
            ultraGridColumn9.ForceApplyResources = "Header";
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 18;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 13;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 14;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 20;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn13.Header");
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 35;
            ultraGridColumn14.ForceApplyResources = "Header";
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 26;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 30;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Width = 367;
            resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn17.Header");
            ultraGridColumn19.ForceApplyResources = "Header";
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(appearance35, "appearance34");
            ultraGridColumn20.CellAppearance = appearance35;
            resources.ApplyResources(ultraGridColumn20.Header, "ultraGridColumn18.Header");
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Width = 72;
            ultraGridColumn20.ForceApplyResources = "Header";
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 21;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 22;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.Header.VisiblePosition = 23;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn24.Header.VisiblePosition = 24;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.Header.VisiblePosition = 34;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(ultraGridColumn26.Header, "ultraGridColumn24.Header");
            ultraGridColumn26.Header.VisiblePosition = 11;
            ultraGridColumn26.Width = 35;
            ultraGridColumn26.ForceApplyResources = "Header";
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 25;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 27;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(appearance36, "appearance35");
            ultraGridColumn29.CellAppearance = appearance36;
            resources.ApplyResources(ultraGridColumn29.Header, "ultraGridColumn26.Header");
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn29.Width = 42;
            ultraGridColumn29.ForceApplyResources = "Header";
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(appearance37, "appearance36");
            ultraGridColumn30.CellAppearance = appearance37;
            resources.ApplyResources(ultraGridColumn30.Header, "ultraGridColumn27.Header");
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridColumn30.Width = 70;
            ultraGridColumn30.ForceApplyResources = "Header";
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 28;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 37;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 38;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 35;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn35.Header, "ultraGridColumn33.Header");
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 55;
            ultraGridColumn35.ForceApplyResources = "Header";
            ultraGridColumn36.Header.VisiblePosition = 36;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 39;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.VisiblePosition = 40;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 41;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 31;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.Header.VisiblePosition = 32;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 33;
            ultraGridColumn42.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            this.gridRegisteredCosts.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridRegisteredCosts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridRegisteredCosts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridRegisteredCosts.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.Hidden = true;
            this.gridRegisteredCosts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridRegisteredCosts.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.gridRegisteredCosts.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.Orange;
            appearance39.BackColor2 = System.Drawing.Color.White;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance39.ForeColor = System.Drawing.Color.Black;
            this.gridRegisteredCosts.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.gridRegisteredCosts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridRegisteredCosts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredCosts.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredCosts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredCosts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridRegisteredCosts.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridRegisteredCosts.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridRegisteredCosts.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.gridRegisteredCosts.DisplayLayout.Override.CellAppearance = appearance40;
            this.gridRegisteredCosts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridRegisteredCosts.DisplayLayout.Override.CellPadding = 0;
            appearance41.BackColor = System.Drawing.Color.SteelBlue;
            appearance41.ForeColor = System.Drawing.Color.White;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterCellAppearance = appearance41;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance42.BackColor = System.Drawing.Color.SteelBlue;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterRowAppearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.SteelBlue;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterRowAppearanceActive = appearance43;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridRegisteredCosts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance44;
            this.gridRegisteredCosts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridRegisteredCosts.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridRegisteredCosts.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridRegisteredCosts.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance45, "appearance44");
            this.gridRegisteredCosts.DisplayLayout.Override.HeaderAppearance = appearance45;
            this.gridRegisteredCosts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridRegisteredCosts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance46.BackColor = System.Drawing.Color.PowderBlue;
            appearance46.BackColor2 = System.Drawing.Color.White;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridRegisteredCosts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance47.BackColor2 = System.Drawing.Color.White;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridRegisteredCosts.DisplayLayout.Override.HotTrackRowAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridRegisteredCosts.DisplayLayout.Override.RowAlternateAppearance = appearance48;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance49, "appearance48");
            this.gridRegisteredCosts.DisplayLayout.Override.RowAppearance = appearance49;
            this.gridRegisteredCosts.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.gridRegisteredCosts.DisplayLayout.Override.RowSelectorAppearance = appearance50;
            this.gridRegisteredCosts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridRegisteredCosts.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridRegisteredCosts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridRegisteredCosts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridRegisteredCosts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridRegisteredCosts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridRegisteredCosts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridRegisteredCosts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridRegisteredCosts, "gridRegisteredCosts");
            this.gridRegisteredCosts.InfoField = null;
            this.gridRegisteredCosts.Name = "gridRegisteredCosts";
            this.gridRegisteredCosts.VisibleBtnChooseSelected = true;
            this.gridRegisteredCosts.VisibleBtnCreateNew = true;
            this.gridRegisteredCosts.VisibleBtnCreateNewText = "Ny";
            this.gridRegisteredCosts.VisibleBtnCreateNewToolTipText = "";
            this.gridRegisteredCosts.VisibleBtnDeleteSelected = true;
            this.gridRegisteredCosts.VisibleBtnDeleteSelectedIcon = null;
            this.gridRegisteredCosts.VisibleBtnDeleteSelectedText = "Delete";
            this.gridRegisteredCosts.VisibleBtnNewSelectedIcon = null;
            this.gridRegisteredCosts.VisibleBtnOpenSelected = true;
            this.gridRegisteredCosts.VisibleBtnOpenSelectedIcon = null;
            this.gridRegisteredCosts.VisibleBtnOpenSelectedText = "Open";
            this.gridRegisteredCosts.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridRegisteredCosts_DoubleClickRow);
            this.gridRegisteredCosts.BeforeSortChange += new Infragistics.Win.UltraWinGrid.BeforeSortChangeEventHandler(this.gridRegisteredCosts_BeforeSortChange);
            this.gridRegisteredCosts.AfterRowFilterChanged += new Infragistics.Win.UltraWinGrid.AfterRowFilterChangedEventHandler(this.gridRegisteredCosts_AfterRowFilterChanged);
            // 
            // bsrcRegisteredCosts
            // 
            this.bsrcRegisteredCosts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.CostRegistrationBE);
            // 
            // proValidator
            // 
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance51;
            this.proValidator.ErrorImagePadding = 4;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // CostRegistrationUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel3);
            this.Controls.Add(this.proPanel2);
            this.Controls.Add(this.proPanel1);
            this.Name = "CostRegistrationUC";
            this.Leave += new System.EventHandler(this.CostRegistrationUC_Leave);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._srchCostRegType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoicecodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDate)).EndInit();
            this.proPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowBillable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowNotBillable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowInvoicedHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalFees)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNumber)).EndInit();
            this.proPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridRegisteredCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcRegisteredCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion
        #endregion
    }
}
