/*
 * Provides the header inputs of a voucher editor: series, number, date, accounting year, period
 * and display type. An attached IEditVouchersHeaderController reads and fills these inputs through
 * the public setters and getters. User edits in the combos and the date control go back to the
 * controller through ValueChanged handlers. While the year, period or date handler runs, it raises
 * a matching flag so the controller can tell which input started the change. Validation rules are
 * rebuilt from the current state in each control's Validating handler and stored in proValidator,
 * whose trigger is Programmatic. ValidateControls then evaluates them together. Most handlers
 * dereference Controller, so it must be set before the user can interact and is cleared by
 * ProDispose.
 */
#region Using
using System;
using System.ComponentModel;
using System.Linq;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.WinForm.Interfaces.Components;
using RalriTia.WinForm.Components;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

#endregion

namespace GarroRa.WinUI.UserControls.Finance
{
    /// <summary>
    /// User control for Edit Voucher Header.
    /// </summary>
    public class EditVouchersHeaderUC : EditBaseUserControl, IProDisposable, GarroRa.UI.Interfaces.UserControls.Contracts.Finance.IEditVouchersHeaderContract
    {
        /// <summary>
        /// These flags are true only while the matching ValueChanged handler is inside its
        /// controller call. The controller reads them through DateIsChanging, YearIsChanging and
        /// PeriodIsChanging.
        /// </summary>
        private bool _dateIsChanging;
        private bool _yearIsChanging;
        private bool _periodIsChanging;
        /// <summary>
        /// This keeps the same list that feeds _bsrcAccountsYears, so GetSelectedAccountsYear can
        /// pick the latest year when the combo has no selection. It stays null until
        /// UpdateAccountsYearsDataSource is called.
        /// </summary>
        private List<AccountsYearsBE> _accountsYearsList;

        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProLabel proLabel2;
        private RalriTia.WinForm.Components.ProLabel proLabel3;
        private RalriTia.WinForm.Components.ProLabel proLabel4;
        private RalriTia.WinForm.Components.ProLabel proLabel5;
        private RalriTia.WinForm.Components.ProLabel proLabel6;
        private RalriTia.WinForm.Components.ProGridCombo _gcboVoucherSeries;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtVoucherNumber;
        private RalriTia.WinForm.Components.ProDate _dateVoucher;
        private RalriTia.WinForm.Components.ProCombo _cboAccountsYear;
        private RalriTia.WinForm.Components.ProCombo _cboAccountsPeriod;
        private RalriTia.WinForm.Components.ProCombo _cboVoucherDisplayTypes;
        /// <summary>
        /// The designer gives each binding source an item type as a placeholder. The
        /// Update...DataSource methods later replace it with real lists.
        /// </summary>
        private System.Windows.Forms.BindingSource _bsrcAccountsYears;
        private System.Windows.Forms.BindingSource _bsrcVoucherTypes;
        private System.Windows.Forms.BindingSource _bsrcVoucherSeries;
        private RalriTia.WinForm.Components.ProDisposer _proCustomDispose;
        /// <summary>
        /// The designer chains this source to _bsrcAccountsYears through the "Periods" member.
        /// UpdateAccountsPeriodDataSource replaces it with a plain List&lt;int&gt;.
        /// </summary>
        private System.Windows.Forms.BindingSource _bsrcAccountsPeriods;
        /// <summary>
        /// The designer sets the global trigger to Programmatic, so stored rules are checked only
        /// when Validate is called, apart from rules that set their own trigger.
        /// </summary>
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProToolTip proToolTip;
        private RalriTia.WinForm.Components.ProButton btnPrevDay;
        private RalriTia.WinForm.Components.ProButton btnNextDay;

        /// <summary>
        /// Set from outside after construction. Most event handlers in this class call it without a
        /// null check.
        /// </summary>
        public IEditVouchersHeaderController Controller { get; set; }

        /// <summary>
        /// Lets the controller, during VoucherDateChanged, see that the date control raised the
        /// change and not a year or period change.
        /// </summary>
        public bool DateIsChanging
        {
            get { return _dateIsChanging; }
        }

        public bool YearIsChanging
        {
            get { return _yearIsChanging; }
        }

        public bool PeriodIsChanging
        {
            get { return _periodIsChanging; }
        }

        #region " Enable/Disable, Focus "

        /// <summary>
        /// Each Enable property passes straight through to the Enabled state of one input control.
        /// </summary>
        public bool EnableVoucherNumber
        {
            get { return _mtxtVoucherNumber.Enabled; }
            set { _mtxtVoucherNumber.Enabled = value; }
        }

        public bool EnableVoucherYear
        {
            get { return _cboAccountsYear.Enabled; }
            set { _cboAccountsYear.Enabled = value; }
        }

        public bool EnableVoucherDate
        {
            get { return _dateVoucher.Enabled; }
            set { _dateVoucher.Enabled = value; }
        }

        public bool EnableVoucherPeriod
        {
            get { return _cboAccountsPeriod.Enabled; }
            set { _cboAccountsPeriod.Enabled = value; }
        }
        #endregion

        /// <summary>
        /// This is the upper bound used by the voucher-number rule. If it is assigned directly, the
        /// stored rule keeps the old limit until the number field's Validating handler runs again.
        /// </summary>
        public long CurrentMaxVoucherNumber { get; set; }

        /// <summary>
        /// InitializeComponent creates the controls and wires every event handler. It must run
        /// before _proCustomDispose exists to register with.
        /// </summary>
        public EditVouchersHeaderUC()
        {
            InitializeComponent();
            // Registers this control with the disposer. ProDispose clears the Controller
            // reference.
            _proCustomDispose.AddItem(this);
        }

        #region " IEditVouchersHeaderContract Members "

        /// <summary>
        /// ResetBindings(false) tells the bound combo that the list items changed while the item
        /// schema stayed the same, so it reloads its entries.
        /// </summary>
        public void UpdateVoucherDisplayTypesDataSource(List<VoucherDisplayTypeBE> datasource)
        {
            _bsrcVoucherTypes.DataSource = datasource;
            _bsrcVoucherTypes.ResetBindings(false);
        }

        /// <summary>
        /// The order matters: rows exist only after the rebind, and locked series are disabled
        /// before the empty-selection check decides on account entry.
        /// </summary>
        public void UpdateVoucherSeriesDataSource(List<VoucherSeriesBE> datasource)
        {
            _bsrcVoucherSeries.DataSource = datasource;
            _bsrcVoucherSeries.ResetBindings(false);
            DisableUsedVoucherSeries();

            // With no series selected after a reload, account entry is switched off until a series
            // is picked.
            if (_gcboVoucherSeries.SelectedRow == null)
            {
                this.Controller.EnableAccountsAccount(false);
            }
        }

        /// <summary>
        /// The Guid is matched against the combo's ValueMember "Id". A change raises
        /// cboVoucherTypes_ValueChanged, which calls the controller.
        /// </summary>
        public void SetVoucherDisplayType(System.Guid voucherTypeId)
        {
            _cboVoucherDisplayTypes.Value = voucherTypeId;
        }

        /// <summary>
        /// Assigning DateTime can raise dateVoucher_ValueChanged, which calls VoucherDateChanged
        /// with DateIsChanging set to true.
        /// </summary>
        public void SetVoucherDate(DateTime dateTime)
        {
            _dateVoucher.DateTime = dateTime;
            CreateVoucherDateCondition(this._dateVoucher);
        }

        /// <summary>
        /// The Guid is matched against the series Id. Passing null clears the selection, and the
        /// value change then switches account entry through gcboVoucherSeries_ValueChanged.
        /// </summary>
        public void SetVoucherSeries(System.Guid? id)
        {
            _gcboVoucherSeries.Value = id;
        }

        /// <summary>
        /// Selects the first row if there is one, so an empty series list leaves nothing selected.
        /// </summary>
        public void SetDefaultVoucherSeries()
        {
            // Changing the selected row can raise gcboVoucherSeries_ValueChanged, so a Controller
            // must be attached.
            if (_gcboVoucherSeries.Rows.Count > 0)
                _gcboVoucherSeries.SelectedRow = _gcboVoucherSeries.Rows[0];
        }

        /// <summary>
        /// Returns null when no series is selected. Callers in this class check for null before
        /// using the result.
        /// </summary>
        public VoucherSeriesBE GetSelectedVoucherSeries()
        {
            if (_gcboVoucherSeries.SelectedRow != null)
            {
                return (VoucherSeriesBE)_gcboVoucherSeries.SelectedRow.ListObject;
            }
            return null;
        }

        /// <summary>
        /// Only informs the user. The series selection and lock state are not changed here.
        /// </summary>
        public void ViewVoucherSeriesAllreadyLockedInformation()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Bilagsserie i bruk", "Valgt bilagsserie er allerede i bruk av en annen bruker. Vennligst velg en annen serie eller lås opp valgt serie for å kunne fortsette.",
                MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// The shown number and the maximum become the same value. For example,
        /// SetVoucherNumber(42) shows "42" with a limit of 42, so entering 43 then fails the rule.
        /// </summary>
        public void SetVoucherNumber(Int64 value)
        {
            CurrentMaxVoucherNumber = value;
            _mtxtVoucherNumber.Text = value.ToString();
            // Runs the validating handler directly so the "not above maximum" rule is rebuilt with
            // the new CurrentMaxVoucherNumber. Without this call, the validator would keep the
            // previous limit.
            _mtxtVoucherNumber_Validating(this, new CancelEventArgs());
        }

        /// <summary>
        /// The list is kept in two places: the binding source feeds the combo, and
        /// _accountsYearsList feeds the fallback in GetSelectedAccountsYear.
        /// </summary>
        public void UpdateAccountsYearsDataSource(List<AccountsYearsBE> datasource)
        {
            _accountsYearsList = datasource;
            _bsrcAccountsYears.DataSource = datasource;
            _bsrcAccountsYears.ResetBindings(false);
        }

        /// <summary>
        /// The year is chosen by text, which the combo compares against its display member
        /// OpenYear.
        /// </summary>
        public void SetAccountsYear(int year)
        {
            _cboAccountsYear.Text = year.ToString();
        }

        /// <summary>
        /// A year picked in the combo comes first. If none is picked, the latest year from the
        /// stored list is used. Null is returned only when no list has been supplied yet.
        /// </summary>
        public AccountsYearsBE GetSelectedAccountsYear()
        {
            if (_cboAccountsYear.SelectedItem != null && _cboAccountsYear.SelectedItem.ListObject != null)
            {
                return (AccountsYearsBE)_cboAccountsYear.SelectedItem.ListObject;
            }
            else if (_accountsYearsList != null) // used if no accountsyear selected by user, choose the latest year as default
            {
                // With no year chosen in the combo, this falls back to the row with the highest
                // OpenYear. Single throws if the list is empty or if more than one row shares that
                // maximum year. The chosen year is also written into the combo text as a side
                // effect.
                var row = _accountsYearsList.Single(y => y.OpenYear == _accountsYearsList.Max(item => item.OpenYear));
                _cboAccountsYear.SelectedText = row.OpenYear.ToString();

                return row;
            }
            else
                return null;
        }

        public DateTime GetSelectedVoucherDate()
        {
            // The designer initialises the date to 1 Jan 1753 as its "no date" placeholder, so any
            // text containing "1753" is treated as unset and today's date is returned instead. An
            // empty text is treated the same way.
            if (_dateVoucher.Text != string.Empty && !_dateVoucher.Text.Contains("1753"))
                return _dateVoucher.DateTime;
            return DateTime.Now.Date;
        }

        DateTime _lastViewFutureYearPeriodDateWarning = DateTime.Now.AddDays(-1);
        public void ViewFutureYearPeriodDateWarning()
        {
            // This throttles the warning so it shows at most once per 10 seconds. The timestamp is
            // refreshed on every call, including suppressed ones, so calls that keep arriving less
            // than 10 s apart stay silent. The field starts one day in the past, so the first call
            // always shows the dialog.
            if ((DateTime.Now - _lastViewFutureYearPeriodDateWarning).TotalSeconds > 10)
            ZentezoDialogFactory.ShowCustomMessageDialog("Advarsel", "Bilgsdato eller år/periode er satt frem i tid.",
                 MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

            _lastViewFutureYearPeriodDateWarning = DateTime.Now;
        }

        DateTime _lastViewDatePeriodMismatchWarning = DateTime.Now.AddDays(-1);
        public void ViewDatePeriodMismatchWarning()
        {
            // Uses the same 10-second throttle as the future-date warning, with its own separate
            // timestamp.
            if ((DateTime.Now - _lastViewDatePeriodMismatchWarning).TotalSeconds > 10)
            ZentezoDialogFactory.ShowCustomMessageDialog("Advarsel", "Perioden samsvarer ikke med måned i bilagsdato.",
                 MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);

            _lastViewDatePeriodMismatchWarning = DateTime.Now;
        }

        /// <summary>
        /// Unlike the two warnings above, this error dialog has no 10-second throttle, so it shows
        /// on every call.
        /// </summary>
        public void ViewFutureYearPeriodDateError()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Feil", "Bilagsdato eller år/periode Kan ikke settes lenger frem i tid enn neste år.",
                MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Shown on every call, with no throttle.
        /// </summary>
        public void ViewDifferentVoucherDateYearWarning()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Annet regnskapsår valgt enn bilagssår!", "Valgt regnskapsår er et annet år enn året for valgt bilagsdato.", MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void UpdateAccountsPeriodDataSource(List<Int32> datasource)
        {
            // The designer binds this combo to the years source, so it is rebound to the periods
            // source before the new list is assigned.
            this._cboAccountsPeriod.DataSource = this._bsrcAccountsPeriods;
            _bsrcAccountsPeriods.DataSource = datasource;
            _bsrcAccountsPeriods.ResetBindings(false);
        }

        public void SetAccountsPeriod(int period)
        {
            // The cast assumes UpdateAccountsPeriodDataSource has already replaced the source with
            // a List<int>. A period that is not in the list is ignored, and the combo keeps its
            // current text.
            if (((List<Int32>)_bsrcAccountsPeriods.DataSource).Exists(
                i => i == period))
                _cboAccountsPeriod.Text = period.ToString();
        }

        /// <summary>
        /// Returns null when nothing is selected or when the selected item has no bound object
        /// behind it.
        /// </summary>
        public VoucherDisplayTypeBE GetSelectedVoucherDisplayType()
        {
            if (_cboVoucherDisplayTypes.SelectedItem != null && _cboVoucherDisplayTypes.SelectedItem.ListObject != null)
            {
                return (VoucherDisplayTypeBE)_cboVoucherDisplayTypes.SelectedItem.ListObject;
            }
            return null;
        }

        /// <summary>
        /// The result is 0 for empty or non-numeric text, so 0 means that no period is set. For
        /// example, "13" gives 13 and "abc" gives 0.
        /// </summary>
        public int GetSelectedAccountsPeriod()
        {
            if (string.IsNullOrEmpty(_cboAccountsPeriod.Text))
            {
                return 0;
            }

            int result;
            return int.TryParse(_cboAccountsPeriod.Text, out result) ? Convert.ToInt32(result) : 0;
        }

        public Int32? GetSelectedVoucherNumber()
        {
            if (_mtxtVoucherNumber.Text != string.Empty)
            {
                // Convert.ToInt32 throws if the text is not numeric or exceeds the Int32 range,
                // even though the maximum is held as Int64.
                return Convert.ToInt32(_mtxtVoucherNumber.Text);
            }
            return null;
        }

        /// <summary>
        /// Runs after every series reload, because the rows and their lock state are rebuilt by the
        /// rebind. Disabled rows cannot be activated in the drop-down.
        /// </summary>
        private void DisableUsedVoucherSeries()
        {
            if (_gcboVoucherSeries.Rows != null)
            {
                foreach (UltraGridRow row in _gcboVoucherSeries.Rows)
                {
                    VoucherSeriesBE series = row.ListObject as VoucherSeriesBE;
                    if (series != null)
                    {
                        // Series with a LockedBy are disabled, and free series stay
                        // activatable. Rows that are not VoucherSeriesBE are also left
                        // activatable.
                        if (series.LockedBy.HasValue)
                        {
                            row.Activation = Activation.Disabled;
                        }
                        else
                        {
                            row.Activation = Activation.ActivateOnly;
                        }
                    }
                    else
                    {
                        row.Activation = Activation.ActivateOnly;
                    }
                }
            }
        }

        /// <summary>
        /// Only the refresh button that the designer adds with key "btnUpdateSeries" is handled.
        /// The reload itself is left to the controller.
        /// </summary>
        private void gcboVoucherSeries_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "btnUpdateSeries")
            {
                this.Controller.UpdateVoucherSeriesClicked();
            }
        }

        /// <summary>
        /// The controller is told about the new series first, and account entry is then switched on
        /// or off to match whether a row is selected.
        /// </summary>
        private void gcboVoucherSeries_ValueChanged(object sender, EventArgs e)
        {
            // Value changes are ignored while no controller is attached, for example during data
            // binding or after ProDispose.
            if (this.Controller != null)
            {
                this.Controller.VoucherSeriesChanged();
                if (_gcboVoucherSeries.SelectedRow != null)
                {
                    this.Controller.EnableAccountsAccount(true);
                }
                else
                {
                    this.Controller.EnableAccountsAccount(false);
                }
            }
        }

        #endregion

        #region " Overridden Methods / Functions "

        /// <summary>
        /// After this runs, the event handlers that check for a null Controller become no-ops.
        /// Handlers without that check would throw.
        /// </summary>
        public void ProDispose()
        {
            this.Controller = null;
        }

        #endregion

        /// <summary>
        /// The three Validating handlers rebuild their rule each time, because each rule depends on
        /// other inputs, the controller's state and the current clock.
        /// </summary>
        private void _cboAccountsPeriod_Validating(object sender, CancelEventArgs e)
        {
            SetPeriodValidation();
        }

        private void _cboAccountsYear_Validating(object sender, CancelEventArgs e)
        {
            SetYearValidation();
        }

        private void _dateVoucher_Validating(object sender, CancelEventArgs e)
        {
            SetVoucherDateValidation();
        }

        /// <summary>
        /// Each helper replaces the settings stored for one control. Nothing is evaluated here;
        /// ValidateControls does that later.
        /// </summary>
        private void SetPeriodValidation()
        {
            proValidator.SetValidationSettings(this._cboAccountsPeriod, CreatePeriodCondition(this._cboAccountsPeriod));
        }

        private void SetYearValidation()
        {
            proValidator.SetValidationSettings(this._cboAccountsYear, CreateYearCondition(this._cboAccountsYear));
        }

        private void SetVoucherDateValidation()
        {
           proValidator.SetValidationSettings(this._dateVoucher, CreateVoucherDateCondition(this._dateVoucher));
        }

        /// <summary>
        /// Builds the date rule. A null value makes the date required. Otherwise the first failing
        /// check sets a condition that can never pass. When every check passes, no Condition is set
        /// on the returned settings. The year and period checks call the Controller, so it must be
        /// attached.
        /// </summary>
        private ValidationSettings CreateVoucherDateCondition(ProDate control)
        {
            ValidationSettings condition = new Infragistics.Win.Misc.ValidationSettings(this.proValidator, control);
            if (control.Value == null)
            {
                condition.NotificationSettings.Caption = "Validering";
                condition.NotificationSettings.Text = "Bilagsdato er obligatorisk";
                condition.IsRequired = true;
            }
            else
            {
                // Goes through GetSelectedVoucherDate, so the 1753 placeholder or an empty text is
                // checked as today's date.
                DateTime selectedDate = GetSelectedVoucherDate();

                // Checks run in this order: too far in the future, then a locked year, then a
                // locked period. Only the first failing rule is reported. "Too far" means beyond
                // next year: with current year Y, a date in Y+1 passes and a date in Y+2 fails.
                if (selectedDate.Year > DateTime.Now.Year + 1)
                {
                    // A NotEquals condition comparing the value against itself can never pass, so
                    // it forces the control to be invalid.
                    condition.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Value, true, typeof(System.DateTime));
                    condition.NotificationSettings.Caption = "Feil i bilagsdato";
                    condition.NotificationSettings.Text = "Bilagsdato kan ikke settes lenger frem enn neste år";
                }
                else if (!Controller.IsYearValid())
                {
                    condition.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Value, true, typeof(System.DateTime));
                    condition.NotificationSettings.Caption = "Regnskapsåret er låst";
                    condition.NotificationSettings.Text = "Postering i valgt år er ikke mulig";
                }
                else if (!Controller.IsPeriodValid())
                {
                    condition.Condition = new OperatorCondition(ConditionOperator.NotEquals, this._dateVoucher.Value, true, typeof(System.DateTime));
                    condition.NotificationSettings.Caption = "Regnskapsperioden er låst";
                    condition.NotificationSettings.Text = "Postering i valgt periode er ikke mulig";
                }
            }

            return condition;
        }

        private ValidationSettings CreatePeriodCondition(ProCombo control)
        {
            // When the selected series is not the special one and a period is entered, no
            // condition is set, so the period passes.
            ValidationSettings condition = new ValidationSettings(this.proValidator, control);

            if (GetSelectedVoucherSeries() != null && 
                GetSelectedVoucherSeries().IdForVoucheSeriesDI == DataIdentificator.Voucher.InngaaendeSaldoVedOppstart)
            {
                // For the series identified by InngaaendeSaldoVedOppstart, the rule is stricter:
                // in the current year, the period may not be later than the current month. For
                // example, period 7 fails while the current month is 5. Both combo values are cast
                // to int, so both combos must hold a value here. Other series only require the
                // period to be filled in.
                if ((int)this._cboAccountsYear.Value == DateTime.Now.Year &&
                    (int)this._cboAccountsPeriod.Value > DateTime.Now.Month)
                {
                    // ShowAndCancel cancels the Validating event, so focus stays in the period
                    // combo until the value is corrected.
                    condition.Condition = new OperatorCondition(Infragistics.Win.ConditionOperator.NotEquals, control.Text, true, typeof(string));
                    condition.NotificationSettings.Action = NotificationAction.ShowAndCancel;
                    condition.NotificationSettings.Text = "Periode må være lavere eller lik inneværende periode i år";
                    condition.NotificationSettings.Caption = GarroRa.WinUI.Properties.Resources.ValidationCaption;
                }
            }
            else if (control.Text == string.Empty)
            {
                condition.IsRequired = true;
                condition.NotificationSettings.Action = NotificationAction.ShowAndCancel;
                condition.NotificationSettings.Text = "Periode må være satt";
                condition.NotificationSettings.Caption = GarroRa.WinUI.Properties.Resources.ValidationCaption;
            }

            return condition;
        }

        /// <summary>
        /// Builds the year rule. Empty text makes the year required. With current year Y, an
        /// OpenYear of Y+1 passes and Y+2 gets a condition that can never pass.
        /// GetSelectedAccountsYear may fall back to the latest year in the list.
        /// </summary>
        private ValidationSettings CreateYearCondition(ProCombo control)
        {
            ValidationSettings condition = new ValidationSettings(this.proValidator, control);

            if (control.Text == string.Empty)
            {
                condition.IsRequired = true;
                condition.NotificationSettings.Action = NotificationAction.ShowAndCancel;
                condition.NotificationSettings.Text = "År må være satt";
                condition.NotificationSettings.Caption = GarroRa.WinUI.Properties.Resources.ValidationCaption;
            }
            else if (GetSelectedAccountsYear().OpenYear > (DateTime.Now.Year + 1))
            {
                condition.Condition = new OperatorCondition(ConditionOperator.NotEquals, this._cboAccountsYear.Value, true, typeof(System.Int32));
                condition.NotificationSettings.Caption = "Feil i regnskapsår";
                condition.NotificationSettings.Text = "Regnskapsår kan ikke settes lenger frem enn neste år";
            }

            return condition;
        }

        /// <summary>
        /// Evaluates every rule currently stored: the designer's required rules for series and
        /// year, plus whatever each Validating handler or SetVoucherNumber last built.
        /// </summary>
        public bool ValidateControls()
        {
            return this.proValidator.Validate().IsValid;
        }

        public void SetFocusOnHeader()
        {
            // Moves focus to the date, the first field after the year, series, display type and
            // number in tab order.
            _dateVoucher.Focus();
        }

        public void SetFocusOnAccountsYear()
        {
            this._cboAccountsYear.Focus();
        }

        private void cboVoucherTypes_ValueChanged(object sender, EventArgs e)
        {
            // No null check here, so a Controller must be attached before the display type
            // changes.
            this.Controller.VoucherTypeChanged();
        }

        public void VoucherDateSetYear(int year)
        {
            // Year 0 removes the date limits. Any other year restricts the date to 1 Jan 00:00:00
            // through 31 Dec 23:59:59 of that year.
            if (year == 0)
            {
                // The reset limits let the date control take any date again, and the arrow keys
                // and day buttons then check against those reset bounds.
                this._dateVoucher.ResetMinDate();
                this._dateVoucher.ResetMaxDate();
            }
            else
            {
                // With year Y, the range runs from the start of 1 Jan Y to 23:59:59 on 31 Dec Y.
                // The day buttons, the arrow keys and the year that BeforeExitEditMode appends all
                // read these bounds.
                this._dateVoucher.MinDate = new DateTime(year, 1, 1, 0, 0, 0);
                this._dateVoucher.MaxDate = new DateTime(year, 12, 31, 23, 59, 59);
            }
        }

        private void cboAccountsYear_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The flag tells the controller that this change came from the year combo. The
                // finally block clears it even if the controller throws.
                this._yearIsChanging = true;

                // Empty text skips the controller call, for example while the combo's list is
                // being rebound, but the flag is still set and cleared.
                if (_cboAccountsYear.Text != string.Empty)
                    this.Controller.AccountsYearChanged();
            }
            finally
            {
                this._yearIsChanging = false;
            }
        }

        private void _cboAccountsPeriod_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same flag pattern as for the year, marking changes that come from the period
                // combo.
                this._periodIsChanging = true;

                if (_cboAccountsPeriod.Text != string.Empty)
                    this.Controller.AccountsPeriodChanged();
            }
            finally
            {
                this._periodIsChanging = false;
            }
        }

        /// <summary>
        /// Unlike year and period, the controller is called even when the date text is empty.
        /// </summary>
        private void dateVoucher_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Same flag pattern, marking changes that come from the date control.
                this._dateIsChanging = true;
                // The controller can read DateIsChanging as true only during this call.
                this.Controller.VoucherDateChanged();
            }
            finally
            {
                this._dateIsChanging = false;
            }
        }

        /// <summary>
        /// Runs for each series row as the grid combo binds it, so a reload reapplies the hiding. A
        /// non-null cell value must be a Guid for the casts to succeed.
        /// </summary>
        private void _gcboVoucherSeries_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["IdForVoucheSeriesDI"].Value != null)
            {
                // Series identified by UtgaendeFakturaerSystemgenerert or MVAoppgjor are hidden
                // from the drop-down. Rows without an identifier keep their current visibility.
                if ((System.Guid)e.Row.Cells["IdForVoucheSeriesDI"].Value == DataIdentificator.Voucher.UtgaendeFakturaerSystemgenerert ||
                    (System.Guid)e.Row.Cells["IdForVoucheSeriesDI"].Value == DataIdentificator.Voucher.MVAoppgjor)
                {
                    e.Row.Hidden = true;
                }
                else
                {
                    e.Row.Hidden = false;
                }
            }
        }

        private void _mtxtVoucherNumber_Validating(object sender, CancelEventArgs e)
        {
            // An empty or zero number is replaced with the next number of the selected series for
            // the selected year. For example, if GetVoucherNumber returns 41, the field becomes
            // 42. With no series selected, the field stays as it is.
            if (string.IsNullOrEmpty(_mtxtVoucherNumber.Text) || Convert.ToInt32(_mtxtVoucherNumber.Text) == 0)
            {
                // The next number depends on the accounting year, which may come from the
                // latest-year fallback when none is selected.
                if (GetSelectedVoucherSeries() != null)
                {
                    _mtxtVoucherNumber.Text = (GetSelectedVoucherSeries().GetVoucherNumber(GetSelectedAccountsYear().OpenYear) + 1).ToString();
                }
            }

            ValidationSettings condition = new ValidationSettings(proValidator, _mtxtVoucherNumber);
            // The entered number must not exceed CurrentMaxVoucherNumber. ShowAndDiscard reports
            // the error without cancelling focus. The validator's global trigger is Programmatic,
            // which is why Validate is called explicitly below.
            condition.Condition = new OperatorCondition(ConditionOperator.LessThanOrEqualTo, CurrentMaxVoucherNumber);
            condition.NotificationSettings.Action = NotificationAction.ShowAndDiscard;
            condition.NotificationSettings.Text = "Bilagsnummer kan ikke settes høyere enn " + CurrentMaxVoucherNumber.ToString() + " for denne bilagsserien.";
            condition.NotificationSettings.Caption = GarroRa.WinUI.Properties.Resources.ValidationCaption;
            // This per-rule trigger makes the rule re-run as the Text changes, even though the
            // validator's global trigger is Programmatic.
            condition.ValidationTrigger = ValidationTrigger.OnValueChanged;
            condition.ValidationPropertyName = "Text";
            proValidator.SetValidationSettings(_mtxtVoucherNumber, condition);
            proValidator.Validate();
        }

        /// <summary>
        /// Any real keystroke in the number field shows a warning tooltip, which the designer's
        /// AutoPopDelay of 10000 ms hides after 10 seconds.
        /// </summary>
        private void _mtxtVoucherNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            int keyChar = e.KeyChar;
            // Tab (9) and Enter (13) only move on, so they do not raise the "number changed"
            // tooltip.
            if (keyChar != 9 && keyChar != 13)
            {
                proToolTip.SetUltraToolTip(_mtxtVoucherNumber, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Du har endret bilagsnr!", Infragistics.Win.ToolTipImage.Exclamation, "Bilagsnr", DefaultableBoolean.True));
                // The point is centered horizontally over the field and 4 pixels above its top
                // edge. PointToScreen turns this control's client coordinates into screen
                // coordinates for the tooltip.
                proToolTip.ShowToolTip(_mtxtVoucherNumber, this.PointToScreen(new Point(_mtxtVoucherNumber.Location.X + _mtxtVoucherNumber.Width / 2, _mtxtVoucherNumber.Location.Y - 4)));
            }
        }

        private void _dateVoucher_Enter(object sender, EventArgs e)
        {
            DateTime tmpDate = GetSelectedVoucherDate();
            // When the whole text is selected and the date is not in the current year, only the
            // first five characters are selected instead. With the dd.MM.yyyy pattern those
            // characters are "dd.MM", so typing replaces the day and month and keeps the year.
            if (
                _dateVoucher.Editor != null &&
                _dateVoucher.Editor.SelectedText != null &&
                _dateVoucher.Editor.CurrentEditText != null &&
                _dateVoucher.Editor.SelectedText.Equals(_dateVoucher.Editor.CurrentEditText, StringComparison.CurrentCultureIgnoreCase) &&
                tmpDate.Year != DateTime.Now.Year &&
                _dateVoucher.Editor.CurrentEditText.Length > 5
                )
            {
                this._dateVoucher.Editor.SelectionStart = 0;
                this._dateVoucher.Editor.SelectionLength = 5;
            }
        }

        private void _dateVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            // Down arrow or minus
            if (e.KeyValue == 40 || e.KeyValue == 109 || e.KeyValue == 189)
            {
                if (this._dateVoucher.Editor != null &&
                    (this._dateVoucher.Editor.IsDroppedDown == false))
                {
                    //Down arrow is subtracting a day
                    // Don't let value go below minimum
                    if (this._dateVoucher.DateTime.Date >= this._dateVoucher.MinDate.Date.AddDays(1))
                    {
                        this._dateVoucher.DateTime = this._dateVoucher.DateTime.Date.AddDays(-1);
                        //Suppress event
                        e.SuppressKeyPress = true;
                    }
                }
            }
            // Up arrow or plus
            else if (e.KeyValue == 38 || e.KeyValue == 107 || e.KeyValue == 187)
            {
                if (this._dateVoucher.Editor != null &&
                    (this._dateVoucher.Editor.IsDroppedDown == false))
                {
                    //Up arrow is adding a day
                    // Don't let value go oabove maximum
                    if (this._dateVoucher.DateTime.Date <= this._dateVoucher.MaxDate.Date.AddDays(-1))
                    {
                        this._dateVoucher.DateTime = this._dateVoucher.DateTime.Date.AddDays(1);
                        //Suppress event
                        e.SuppressKeyPress = true;
                    }
                }
            }
        }

        private void _dateVoucher_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Ctrl+A arrives as character 0x01 in KeyPress, and the masked editor is made to
            // select all of its text.
            if (e.KeyChar == 0x01) //ctrl-a
            {
                if (this._dateVoucher.Editor != null)
                {
                    this._dateVoucher.Editor.SelectAll();
                }
            }
        }

        /// <summary>
        /// Uses the same bound as the arrow keys. Each step drops the time part, because it starts
        /// from DateTime.Date.
        /// </summary>
        private void btnPrevDay_Click(object sender, EventArgs e)
        {
            //Subtracting a day
            // Don't let value go below minimum
            if (this._dateVoucher.DateTime.Date >= this._dateVoucher.MinDate.Date.AddDays(1))
            {
                this._dateVoucher.DateTime = this._dateVoucher.DateTime.Date.AddDays(-1);
            }
        }

        /// <summary>
        /// Mirrors btnPrevDay_Click: the date never moves past the MaxDate day.
        /// </summary>
        private void btnNextDay_Click(object sender, EventArgs e)
        {
            //Adding a day
            // Don't let value go above maximum
            if (this._dateVoucher.DateTime.Date <= this._dateVoucher.MaxDate.Date.AddDays(-1))
            {
                this._dateVoucher.DateTime = this._dateVoucher.DateTime.Date.AddDays(1);
            }
        }

        private void _dateVoucher_BeforeExitEditMode(object sender, Infragistics.Win.BeforeExitEditModeEventArgs e)
        {
            // if date provided by user is not in current year, then user probably forgot to append year, then append it
            var userInputDate = this._dateVoucher.DateTime;

            // This only applies under the dd.MM.yyyy culture pattern, when the text ends in a
            // separator with no year, such as "12.03.". The year of MinDate is appended, which is
            // the year set through VoucherDateSetYear. The text is replaced only if the combined
            // string parses as a date.
            if (userInputDate.Year.Equals(DateTime.Now.Year) == false &&
                System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.ShortDatePattern.Equals("dd.MM.yyyy") &&
                Regex.IsMatch(this._dateVoucher.Text.Trim(), @"^\d+[- /.]\d+[- /.]$"))
            {
                var tmpStr = this._dateVoucher.Text.Trim();
                // For example, with MinDate in year Y, the text "12.03." becomes "12.03.Y".
                var tmpDate = tmpStr + this._dateVoucher.MinDate.Year.ToString();

                DateTime currentYearDate;

                // TryParse uses the current culture, which is dd.MM.yyyy in this branch. If it
                // fails, the text the user typed is left as it was.
                if (DateTime.TryParse(tmpDate, out currentYearDate))
                    this._dateVoucher.Text = tmpDate;
            }
        }

        /// <summary>
        /// Disposing the container also disposes every component the designer created with it,
        /// including the combos, binding sources, validator, tooltip and disposer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout code. It binds the display-type and series combos by Id, the year combo
        /// by OpenYear in descending order, and the period combo initially to the years source. It
        /// sets the date to the 1753 placeholder and makes the series combo a drop-down list with a
        /// refresh button. Only the Kortform, Navn, Brukes av and VoucherNumbers columns are left
        /// visible. Series and year get required rules, and the number field's designer rule starts
        /// disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("btnUpdateSeries");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VoucherSeriesBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferenceDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdForVoucheSeriesDI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockedByName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateAllowed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherDisplayTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumbers");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VoucherNumbers", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditVouchersHeaderUC));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Forrige dag", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Neste dag", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this._cboVoucherDisplayTypes = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._bsrcVoucherTypes = new System.Windows.Forms.BindingSource(this.components);
            this._cboAccountsPeriod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._bsrcAccountsYears = new System.Windows.Forms.BindingSource(this.components);
            this._bsrcAccountsPeriods = new System.Windows.Forms.BindingSource(this.components);
            this._cboAccountsYear = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._dateVoucher = new RalriTia.WinForm.Components.ProDate(this.components);
            this._mtxtVoucherNumber = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._gcboVoucherSeries = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this._bsrcVoucherSeries = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel6 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel5 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._proCustomDispose = new RalriTia.WinForm.Components.ProDisposer(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proToolTip = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.btnPrevDay = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnNextDay = new RalriTia.WinForm.Components.ProButton(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._cboVoucherDisplayTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcVoucherTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboAccountsPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountsYears)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountsPeriods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboAccountsYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dateVoucher)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._gcboVoucherSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcVoucherSeries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // _cboVoucherDisplayTypes
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this._cboVoucherDisplayTypes.Appearance = appearance1;
            this._cboVoucherDisplayTypes.AutoSize = false;
            this._cboVoucherDisplayTypes.BackColor = System.Drawing.Color.White;
            this._cboVoucherDisplayTypes.DataSource = this._bsrcVoucherTypes;
            this._cboVoucherDisplayTypes.DisplayMember = "Name";
            this._cboVoucherDisplayTypes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboVoucherDisplayTypes.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this._cboVoucherDisplayTypes.InfoField = null;
            this._cboVoucherDisplayTypes.Location = new System.Drawing.Point(309, 21);
            this._cboVoucherDisplayTypes.MaxDropDownItems = 9;
            this._cboVoucherDisplayTypes.Name = "_cboVoucherDisplayTypes";
            this._cboVoucherDisplayTypes.Size = new System.Drawing.Size(249, 21);
            this._cboVoucherDisplayTypes.TabIndex = 2;
            this._cboVoucherDisplayTypes.UseEnterAsTab = false;
            this._cboVoucherDisplayTypes.ValueMember = "Id";
            this._cboVoucherDisplayTypes.ValueChanged += new System.EventHandler(this.cboVoucherTypes_ValueChanged);
            // 
            // _bsrcVoucherTypes
            // 
            this._bsrcVoucherTypes.DataSource = typeof(VoucherDisplayTypeBE);
            // 
            // _cboAccountsPeriod
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this._cboAccountsPeriod.Appearance = appearance2;
            this._cboAccountsPeriod.AutoSize = false;
            this._cboAccountsPeriod.BackColor = System.Drawing.Color.White;
            this._cboAccountsPeriod.DataSource = this._bsrcAccountsYears;
            this._cboAccountsPeriod.DisplayMember = "OpenPeriod";
            this._cboAccountsPeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboAccountsPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this._cboAccountsPeriod.InfoField = null;
            this._cboAccountsPeriod.Location = new System.Drawing.Point(815, 21);
            this._cboAccountsPeriod.Name = "_cboAccountsPeriod";
            this._cboAccountsPeriod.Size = new System.Drawing.Size(110, 21);
            this._cboAccountsPeriod.TabIndex = 5;
            this._cboAccountsPeriod.UseEnterAsTab = false;
            this._cboAccountsPeriod.ValueMember = "OpenPeriod";
            this._cboAccountsPeriod.ValueChanged += new System.EventHandler(this._cboAccountsPeriod_ValueChanged);
            this._cboAccountsPeriod.Validating += new System.ComponentModel.CancelEventHandler(this._cboAccountsPeriod_Validating);
            // 
            // _bsrcAccountsYears
            // 
            this._bsrcAccountsYears.DataSource = typeof(AccountsYearsBE);
            // 
            // _bsrcAccountsPeriods
            // 
            this._bsrcAccountsPeriods.DataMember = "Periods";
            this._bsrcAccountsPeriods.DataSource = this._bsrcAccountsYears;
            // 
            // _cboAccountsYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this._cboAccountsYear.Appearance = appearance3;
            this._cboAccountsYear.AutoSize = false;
            this._cboAccountsYear.BackColor = System.Drawing.Color.White;
            this._cboAccountsYear.DataSource = this._bsrcAccountsYears;
            this._cboAccountsYear.DisplayMember = "OpenYear";
            this._cboAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboAccountsYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this._cboAccountsYear.InfoField = null;
            this._cboAccountsYear.Location = new System.Drawing.Point(3, 21);
            this._cboAccountsYear.Name = "_cboAccountsYear";
            this._cboAccountsYear.Size = new System.Drawing.Size(110, 21);
            this._cboAccountsYear.SortStyle = Infragistics.Win.ValueListSortStyle.Descending;
            this._cboAccountsYear.TabIndex = 0;
            this._cboAccountsYear.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this._cboAccountsYear).IsRequired = true;
            this.proValidator.GetValidationSettings(this._cboAccountsYear).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this._cboAccountsYear).NotificationSettings.Text = "Regnskapsår må være satt";
            this._cboAccountsYear.ValueMember = "OpenYear";
            this._cboAccountsYear.ValueChanged += new System.EventHandler(this.cboAccountsYear_ValueChanged);
            this._cboAccountsYear.Validating += new System.ComponentModel.CancelEventHandler(this._cboAccountsYear_Validating);
            // 
            // _dateVoucher
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this._dateVoucher.Appearance = appearance4;
            this._dateVoucher.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dateVoucher.AutoSize = false;
            this._dateVoucher.BackColor = System.Drawing.Color.White;
            this._dateVoucher.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this._dateVoucher.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dateVoucher.InfoField = null;
            this._dateVoucher.Location = new System.Drawing.Point(676, 21);
            this._dateVoucher.Name = "_dateVoucher";
            this._dateVoucher.PromptChar = ' ';
            this._dateVoucher.Size = new System.Drawing.Size(110, 21);
            this._dateVoucher.SpinButtonAlignment = Infragistics.Win.ButtonAlignment.Right;
            this._dateVoucher.TabIndex = 4;
            this._dateVoucher.UseEnterAsTab = false;
            this._dateVoucher.Value = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this._dateVoucher.ValueChanged += new System.EventHandler(this.dateVoucher_ValueChanged);
            this._dateVoucher.BeforeExitEditMode += new Infragistics.Win.BeforeExitEditModeEventHandler(this._dateVoucher_BeforeExitEditMode);
            this._dateVoucher.Enter += new System.EventHandler(this._dateVoucher_Enter);
            this._dateVoucher.KeyDown += new System.Windows.Forms.KeyEventHandler(this._dateVoucher_KeyDown);
            this._dateVoucher.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._dateVoucher_KeyPress);
            this._dateVoucher.Validating += new System.ComponentModel.CancelEventHandler(this._dateVoucher_Validating);
            // 
            // _mtxtVoucherNumber
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.TextHAlignAsString = "Left";
            this._mtxtVoucherNumber.Appearance = appearance5;
            this._mtxtVoucherNumber.AutoSize = false;
            this._mtxtVoucherNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtVoucherNumber.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this._mtxtVoucherNumber.InfoField = null;
            this._mtxtVoucherNumber.Location = new System.Drawing.Point(564, 21);
            this._mtxtVoucherNumber.Name = "_mtxtVoucherNumber";
            this._mtxtVoucherNumber.PromptChar = ' ';
            this._mtxtVoucherNumber.Size = new System.Drawing.Size(83, 21);
            this._mtxtVoucherNumber.TabIndex = 3;
            this._mtxtVoucherNumber.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this._mtxtVoucherNumber).Enabled = false;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            this.proValidator.GetValidationSettings(this._mtxtVoucherNumber).ErrorAppearance = appearance6;
            this.proValidator.GetValidationSettings(this._mtxtVoucherNumber).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this._mtxtVoucherNumber).NotificationSettings.Text = "Bilagsnummer må være utfylt og ikke lik 0";
            this.proValidator.GetValidationSettings(this._mtxtVoucherNumber).ValidationPropertyName = "Text";
            this._mtxtVoucherNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this._mtxtVoucherNumber_KeyPress);
            this._mtxtVoucherNumber.Validating += new System.ComponentModel.CancelEventHandler(this._mtxtVoucherNumber_Validating);
            // 
            // _gcboVoucherSeries
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this._gcboVoucherSeries.Appearance = appearance7;
            this._gcboVoucherSeries.AutoSize = false;
            appearance8.Image = GarroRa.WinUI.Properties.Resources.refresh_16;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance8;
            editorButton1.Key = "btnUpdateSeries";
            editorButton1.Width = 22;
            this._gcboVoucherSeries.ButtonsRight.Add(editorButton1);
            this._gcboVoucherSeries.DataSource = this._bsrcVoucherSeries;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.Caption = "Kortform";
            ultraGridColumn7.Header.VisiblePosition = 5;
            ultraGridColumn7.Width = 65;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 9;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 10;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 11;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.Header.VisiblePosition = 12;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.Caption = "Brukes av";
            ultraGridColumn12.Header.VisiblePosition = 8;
            ultraGridColumn12.Width = 200;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 13;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.Caption = "Navn";
            ultraGridColumn14.Header.VisiblePosition = 7;
            ultraGridColumn14.Width = 220;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 20;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn19.Header.VisiblePosition = 17;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn20.Header.VisiblePosition = 18;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.Header.VisiblePosition = 19;
            ultraGridColumn21.Hidden = true;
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
            ultraGridColumn21});
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn23.Header.VisiblePosition = 1;
            ultraGridColumn24.Header.VisiblePosition = 2;
            ultraGridColumn25.Header.VisiblePosition = 3;
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridColumn29.Header.VisiblePosition = 7;
            ultraGridColumn30.Header.VisiblePosition = 8;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this._gcboVoucherSeries.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this._gcboVoucherSeries.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this._gcboVoucherSeries.DisplayMember = "Name";
            this._gcboVoucherSeries.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._gcboVoucherSeries.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this._gcboVoucherSeries.InfoField = null;
            this._gcboVoucherSeries.Location = new System.Drawing.Point(119, 21);
            this._gcboVoucherSeries.MaxDropDownItems = 12;
            this._gcboVoucherSeries.Name = "_gcboVoucherSeries";
            this._gcboVoucherSeries.Size = new System.Drawing.Size(184, 21);
            this._gcboVoucherSeries.TabIndex = 1;
            this._gcboVoucherSeries.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this._gcboVoucherSeries).IsRequired = true;
            this.proValidator.GetValidationSettings(this._gcboVoucherSeries).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this._gcboVoucherSeries).NotificationSettings.Text = "Bilagsserie må være satt";
            this._gcboVoucherSeries.ValueMember = "Id";
            this._gcboVoucherSeries.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this._gcboVoucherSeries_InitializeRow);
            this._gcboVoucherSeries.ValueChanged += new System.EventHandler(this.gcboVoucherSeries_ValueChanged);
            this._gcboVoucherSeries.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.gcboVoucherSeries_EditorButtonClick);
            // 
            // _bsrcVoucherSeries
            // 
            this._bsrcVoucherSeries.DataSource = typeof(VoucherSeriesBE);
            // 
            // proLabel6
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this.proLabel6.Appearance = appearance9;
            this.proLabel6.InfoField = null;
            this.proLabel6.Location = new System.Drawing.Point(309, 3);
            this.proLabel6.Name = "proLabel6";
            this.proLabel6.Size = new System.Drawing.Size(249, 17);
            this.proLabel6.TabIndex = 0;
            this.proLabel6.Text = "Hjelpebilde";
            this.proLabel6.ToolTipText = "";
            // 
            // proLabel5
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            this.proLabel5.Appearance = appearance10;
            this.proLabel5.InfoField = null;
            this.proLabel5.Location = new System.Drawing.Point(815, 3);
            this.proLabel5.Name = "proLabel5";
            this.proLabel5.Size = new System.Drawing.Size(110, 17);
            this.proLabel5.TabIndex = 0;
            this.proLabel5.Text = "Regnskapsperiode";
            this.proLabel5.ToolTipText = "";
            // 
            // proLabel4
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "Tahoma";
            appearance11.TextVAlignAsString = "Middle";
            this.proLabel4.Appearance = appearance11;
            this.proLabel4.InfoField = null;
            this.proLabel4.Location = new System.Drawing.Point(3, 3);
            this.proLabel4.Name = "proLabel4";
            this.proLabel4.Size = new System.Drawing.Size(110, 17);
            this.proLabel4.TabIndex = 0;
            this.proLabel4.Text = "Regnskapsår";
            this.proLabel4.ToolTipText = "";
            // 
            // proLabel3
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextVAlignAsString = "Middle";
            this.proLabel3.Appearance = appearance12;
            this.proLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.proLabel3.InfoField = null;
            this.proLabel3.Location = new System.Drawing.Point(676, 3);
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.Size = new System.Drawing.Size(110, 17);
            this.proLabel3.TabIndex = 0;
            this.proLabel3.Text = "Bilagsdato";
            this.proLabel3.ToolTipText = "";
            // 
            // proLabel2
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextVAlignAsString = "Middle";
            this.proLabel2.Appearance = appearance13;
            this.proLabel2.InfoField = null;
            this.proLabel2.Location = new System.Drawing.Point(564, 3);
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.Size = new System.Drawing.Size(83, 17);
            this.proLabel2.TabIndex = 0;
            this.proLabel2.Text = "Bilagsnummer";
            this.proLabel2.ToolTipText = "";
            // 
            // proLabel1
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = "Tahoma";
            appearance14.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance14;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(119, 3);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(184, 17);
            this.proLabel1.TabIndex = 0;
            this.proLabel1.Text = "Bilagsserie";
            this.proLabel1.ToolTipText = "";
            // 
            // proValidator
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance15;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Action = Infragistics.Win.Misc.NotificationAction.ShowAndDiscard;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // proToolTip
            // 
            this.proToolTip.AutoPopDelay = 10000;
            this.proToolTip.ContainingControl = this;
            // 
            // btnPrevDay
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.btnPrevDay.Appearance = appearance16;
            this.btnPrevDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnPrevDay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrevDay.InfoField = null;
            this.btnPrevDay.Location = new System.Drawing.Point(653, 21);
            this.btnPrevDay.Name = "btnPrevDay";
            this.btnPrevDay.ShowOutline = false;
            this.btnPrevDay.Size = new System.Drawing.Size(22, 21);
            this.btnPrevDay.TabIndex = 6;
            this.btnPrevDay.Text = "<";
            ultraToolTipInfo1.ToolTipText = "Forrige dag";
            this.proToolTip.SetUltraToolTip(this.btnPrevDay, ultraToolTipInfo1);
            this.btnPrevDay.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPrevDay.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnPrevDay.Click += new System.EventHandler(this.btnPrevDay_Click);
            // 
            // btnNextDay
            // 
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.btnNextDay.Appearance = appearance17;
            this.btnNextDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNextDay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNextDay.InfoField = null;
            this.btnNextDay.Location = new System.Drawing.Point(787, 21);
            this.btnNextDay.Name = "btnNextDay";
            this.btnNextDay.ShowOutline = false;
            this.btnNextDay.Size = new System.Drawing.Size(22, 21);
            this.btnNextDay.TabIndex = 7;
            this.btnNextDay.Text = ">";
            ultraToolTipInfo2.ToolTipText = "Neste dag";
            this.proToolTip.SetUltraToolTip(this.btnNextDay, ultraToolTipInfo2);
            this.btnNextDay.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNextDay.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnNextDay.Click += new System.EventHandler(this.btnNextDay_Click);
            // 
            // EditVouchersHeaderUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnNextDay);
            this.Controls.Add(this.btnPrevDay);
            this.Controls.Add(this._cboVoucherDisplayTypes);
            this.Controls.Add(this._cboAccountsPeriod);
            this.Controls.Add(this._cboAccountsYear);
            this.Controls.Add(this._dateVoucher);
            this.Controls.Add(this._mtxtVoucherNumber);
            this.Controls.Add(this._gcboVoucherSeries);
            this.Controls.Add(this.proLabel6);
            this.Controls.Add(this.proLabel5);
            this.Controls.Add(this.proLabel4);
            this.Controls.Add(this.proLabel3);
            this.Controls.Add(this.proLabel2);
            this.Controls.Add(this.proLabel1);
            this.Name = "EditVouchersHeaderUC";
            this.Size = new System.Drawing.Size(1005, 45);
            ((System.ComponentModel.ISupportInitialize)(this._cboVoucherDisplayTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcVoucherTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboAccountsPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountsYears)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcAccountsPeriods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboAccountsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dateVoucher)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._gcboVoucherSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._bsrcVoucherSeries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
