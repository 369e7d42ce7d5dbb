/*
 * Implements a salary-payment voucher screen as a WinForms user control. Gross pay and three rates
 * are typed as text, and event handlers recompute the derived amount fields from the text of other
 * fields. A contact pick loads that person's saved settings into SalaryInformation, which
 * bsrcCurrentSalary binds to the gross, rate and checkbox fields. The account pickers fill the
 * Selected* properties. On btnPost the texts are converted to decimals, the Controller returns
 * ledger entries, the controller is notified with them, and the settings are saved when they
 * belong to a person. Controller must be assigned before SetDataSources or posting. The hidden
 * mirror rate must be current before the employer tax on holiday pay is computed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Interfaces.Controllers;
using NorraVel.WinUI.Components.Search;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.UI.Interfaces.Enums;

namespace GarroRa.WinUI.Forms.Financial.Edit
{
    /// <summary>
    /// Salary-payment voucher section. Gross pay and three rates produce the tax deduction, net
    /// pay, employer tax, holiday pay and employer tax on holiday pay. The post button asks the
    /// controller for ledger entries and stores the employee's salary settings.
    /// </summary>
    public class SalaryBookkeepingVoucherControl : EditBaseUserControl, IVoucherSalaryBookkeepingContract
    {
        #region Fields
        /// <summary>
        /// Set only by picking a contact from search, and cleared when the contact text is emptied.
        /// It decides whether btnPost copies ids into the settings.
        /// </summary>
        bool _isContactSelected = false;
        /// <summary>
        /// Null until the post button has run once.
        /// </summary>
        List<AccountsEntryBE> _postingEntries;
        #endregion

        #region Constructor
        public SalaryBookkeepingVoucherControl()
            : base()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it writes to the date pickers created
            // there. It replaces the fixed designer dates with the current month.
            SetDatePeriod();
        }
        #endregion

        #region VoucherContract Members

        public string GroupBoxTitle
        {
            get { return "Lønnsutbetaling"; }
        }
        /// <summary>
        /// Returns the same list that the last post passed to Controller.PostingEntriesChanged.
        /// </summary>
        public List<AccountsEntryBE> PostingEntries
        {
            get { return _postingEntries; }
        }

        #endregion

        #region Event Handlers
        /// <summary>
        /// The order matters. Net pay is read from the tax deduction text, so the deduction must be
        /// recomputed first or net pay uses the previous deduction.
        /// </summary>
        private void txtSalaryAmount_ValueChanged(object sender, EventArgs e)
        {
            CalculateTaxDeductionAmount();
            CalculateNetSalaryAmount();
            // These three read only the gross and rate texts, so their order among themselves does
            // not matter. The last one reads the mirror rate field, which this handler does not
            // refresh.
            CalculateEmployerTaxAmount();
            CalculateHollidayPayAmount();
            CalculateMarkOffEmployerTaxRateFromHollidayPay();
        }

        /// <summary>
        /// The amount fields recompute when they get focus, so the value the user sees on entry
        /// matches the current gross and rate.
        /// </summary>
        private void txtTaxDeductionAmount_Enter(object sender, EventArgs e)
        {
            CalculateTaxDeductionAmount();
        }

        private void txtNetSalaryAmount_Enter(object sender, EventArgs e)
        {
            // Net pay subtracts the deduction text as shown, so a deduction typed by hand is kept
            // rather than recomputed here.
            CalculateNetSalaryAmount();
        }

        private void txtEmployerTaxRateAmount_Enter(object sender, EventArgs e)
        {
            CalculateEmployerTaxAmount();
        }

        /// <summary>
        /// Recomputes on leave as well as on value change, so the amount is refreshed however the
        /// rate edit ended.
        /// </summary>
        private void txtEmployerTaxRatePercent_Leave(object sender, EventArgs e)
        {
            CalculateEmployerTaxAmount();
        }

        private void txtHollidayPayAmount_Enter(object sender, EventArgs e)
        {
            CalculateHollidayPayAmount();
        }

        private void txtEmployerTaxRateAmount2_Enter(object sender, EventArgs e)
        {
            CalculateMarkOffEmployerTaxRateFromHollidayPay();
        }

        /// <summary>
        /// Holiday pay rate and amount are editable only while the holiday-pay option is checked.
        /// </summary>
        private void chkMarkOffHollidayPayToOwnAccount_CheckedChanged(object sender, EventArgs e)
        {
            // Only editability changes. The amounts already shown stay, and posting still sends
            // the holiday rate text whatever the check state.
            if (chkMarkOffHollidayPayToOwnAccount.Checked == true)
            {
                txtHollidayPayRate.Enabled = true;
                txtHollidayPayAmount.Enabled = true;
            }
            else
            {
                txtHollidayPayRate.Enabled = false;
                txtHollidayPayAmount.Enabled = false;
            }
        }

        /// <summary>
        /// The employer-tax-on-holiday-pay amount is editable only while that option is checked.
        /// </summary>
        private void chkMarkOffEmployerTaxRateFromHollidayPay_CheckedChanged(object sender, EventArgs e)
        {
            txtEmployerTaxRateAmount2.Enabled = (chkMarkOffEmployerTaxRateFromHollidayPay.Checked == true);
        }

        /// <summary>
        /// Net pay depends on the deduction, so both are refreshed, in this order.
        /// </summary>
        private void txtTaxDeductionPercent_ValueChanged(object sender, EventArgs e)
        {
            CalculateTaxDeductionAmount();
            CalculateNetSalaryAmount();
        }

        private void txtEmployerTaxRatePercent_ValueChanged(object sender, EventArgs e)
        {
            // The mirror copy must happen before the recalculation on line 125, which reads the
            // rate from the mirror field and not from this one.
            txtEmployerTaxRatePercent2.Text = txtEmployerTaxRatePercent.Text;
            CalculateEmployerTaxAmount();
            CalculateMarkOffEmployerTaxRateFromHollidayPay();
        }

        private void txtHollidayPayRate_ValueChanged(object sender, EventArgs e)
        {
            // The holiday rate feeds only the holiday amount and its employer tax. The deduction
            // and net pay do not depend on it.
            CalculateHollidayPayAmount();
            CalculateMarkOffEmployerTaxRateFromHollidayPay();
        }

        #endregion
        #region VoucherContract Members

        public string VoucherName
        {
            get { return "Lønnsposteringer"; }
        }

        /// <summary>
        /// Forwards to the base class's Disable.
        /// </summary>
        public void SetToDisable()
        {
            Disable();
        }

        /// <summary>
        /// SetDataSources and btnPost dereference this and its CurrentAccounts with no null check,
        /// so it must be set first. SetDefaultValues is the only member that tolerates null.
        /// </summary>
        public IVoucherSalaryBookkeepingController Controller
        {
            get;
            set;
        }

        public DateTime InvoiceDate
        {
            get;
            set;
        }

        /// <summary>
        /// Replaced whenever a contact is picked, bound by SetDefaultValues, and written to and
        /// saved by btnPost.
        /// </summary>
        public PersonSalarySettingsBE SalaryInformation
        {
            get;
            set;
        }

        /// <summary>
        /// Set together with _isContactSelected and cleared together with it. Its Id becomes the
        /// contact id of the entries and the PersonId of the settings.
        /// </summary>
        public ContactLimitedBE SelectedProvider
        {
            get;
            set;
        }
        /// <summary>
        /// These three are set only by their pickers' AfterItemChanged handlers and are never
        /// cleared here. A null one leaves the matching stored account id untouched when posting.
        /// </summary>
        public AccountsAccountBE SelectedNetSalaryAccount
        {
            get;
            set;
        }
        public AccountsAccountBE SelectedSalaryAccountsAccount
        {
            get;
            set;
        }
        public AccountsAccountBE SelectedTaxDeductionFromAccount
        {
            get;
            set;
        }

        /// <summary>
        /// If no settings object exists yet, the controller is asked for a new one for the current
        /// accounts. Without a controller, settings stay as they are and only the bindings and the
        /// mirror rate are refreshed.
        /// </summary>
        public void SetDefaultValues()
        {
            // Uses a comma decimal separator, the same form as the rate fields' designer text.
            txtTaxDeductionPercent.Text = "00,00";

            if (Controller != null)
            {
                if (SalaryInformation == null)
                    SalaryInformation = Controller.NewPersonSalarySettings(Controller.CurrentAccounts.Id);

                // The account pickers are filled from the stored account ids, which overwrites any
                // accounts chosen earlier on the screen.
                srchNetSalaryAccount.SelectedItem = Controller.GetAccountsAccount(SalaryInformation.NetSalaryAccountsAccountId);
                srchSalaryAccount.SelectedItem = Controller.GetAccountsAccount(SalaryInformation.SalaryAccountsAccountId);
                srchTaxDeductionFromAccount.SelectedItem = Controller.GetAccountsAccount(SalaryInformation.TaxDeductionPaymentAccountsAccountId);
            }

            // Replaces the type that the designer set as the data source, so the bound fields now
            // read and write this object. The designer bindings push edits back on each property
            // change.
            bsrcCurrentSalary.DataSource = SalaryInformation;
            bsrcCurrentSalary.ResetBindings(false);
            // Resetting the bindings can reload the employer rate from the settings object without
            // raising this control's own handler, so the mirror field is copied again here.
            txtEmployerTaxRatePercent2.Text = txtEmployerTaxRatePercent.Text;

        }

        public event System.EventHandler PostingEntriesChanged;

        #endregion

        /// <summary>
        /// Account and person ids are copied into the settings only after a contact was picked from
        /// search. A Selected* account that is not set keeps its stored id.
        /// </summary>
        private void btnPost_Click(object sender, EventArgs e)
        {
            // If any of the four inputs is empty, the click does nothing and shows no message.
            // Non-empty text that Convert.ToDecimal cannot read still throws further down.
            if (txtSalaryAmount.Text == string.Empty || txtTaxDeductionPercent.Text == string.Empty
                || txtEmployerTaxRatePercent.Text == string.Empty || txtHollidayPayRate.Text == string.Empty)
                return;

            if (_isContactSelected)
            {
                // Without a picked contact, none of these ids are written, and PersonId keeps its
                // loaded value. If that value is Guid.Empty, the save at the end is skipped.
                SalaryInformation.AccountsId = Controller.CurrentAccounts.Id;
                if (SelectedNetSalaryAccount != null)
                    SalaryInformation.NetSalaryAccountsAccountId = SelectedNetSalaryAccount.Id;
                // SelectedProvider cannot be null here, because the flag and the provider are only
                // ever set and cleared together.
                SalaryInformation.PersonId = SelectedProvider.Id;
                if (SelectedSalaryAccountsAccount != null)
                    SalaryInformation.SalaryAccountsAccountId = SelectedSalaryAccountsAccount.Id;
                if (SelectedTaxDeductionFromAccount != null)
                    SalaryInformation.TaxDeductionPaymentAccountsAccountId = SelectedTaxDeductionFromAccount.Id;
            }

            // With no contact the entries are still requested, with a null contact id.
            Guid? contactId = null;
            if (SelectedProvider != null)
                contactId = SelectedProvider.Id;

            // The entry date is always today, whatever period is chosen. Every amount and rate is
            // parsed from the current text.
            _postingEntries = Controller.GetAccountEntriesForSalaryBookkeeping(contactId, Convert.ToDateTime(datePeriodFrom.DateTime.Date), Convert.ToDateTime(datePeriodTo.DateTime.Date),
                DateTime.Now.Date, Convert.ToDecimal(txtSalaryAmount.Text), Convert.ToDecimal(txtTaxDeductionPercent.Text),
                Convert.ToDecimal(txtEmployerTaxRatePercent.Text), Convert.ToDecimal(txtHollidayPayRate.Text), chkTransferTaxToOwnAccount.Checked, chkMarkOffHollidayPayToOwnAccount.Checked,
                            chkMarkOffEmployerTaxRateFromHollidayPay.Checked, Controller.CurrentAccounts.Id);

            // The controller is told directly. Afterwards PostingEntries returns this same list.
            Controller.PostingEntriesChanged(_postingEntries);

            // Settings are saved only when they belong to a person, so settings with an empty
            // PersonId are never stored.
            if (SalaryInformation != null && SalaryInformation.PersonId != Guid.Empty)
                Controller.SavePersonSalarySettings(SalaryInformation);
        }
        /// <summary>
        /// Only clearing the text drops the selection. Editing the text to something else keeps the
        /// previously chosen contact until a new item is picked.
        /// </summary>
        private void srchContact_ValueChanged(object sender, EventArgs e)
        {
            if (srchContact.Text == string.Empty)
            {
                SelectedProvider = null;
                _isContactSelected = false;
            }
        }

        #region IVoucherContract Members


        public void ResetUserControl()
        {
        }

        #endregion

        /// <summary>
        /// The period defaults to the current calendar month.
        /// </summary>
        private void SetDatePeriod()
        {
            // Example: in a 30-day month, the period runs from day 1 to day 30, both at midnight.
            datePeriodFrom.DateTime = GetFirstDayOfMonth(DateTime.Now);
            datePeriodTo.DateTime = GetLastDayOfMonth(DateTime.Now);
        }

        public DateTime GetFirstDayOfMonth(DateTime dateTime)
        {
            // Keeps the year and month and drops the day and the time of day, so the result is at
            // midnight.
            return new DateTime(dateTime.Year, dateTime.Month, 1);
        }

        /// <summary>
        /// Example: any day in February 2024 gives 1 March 2024 minus one day, which is 29
        /// February. Leap years and month lengths are therefore handled by AddMonths and AddDays.
        /// </summary>
        public DateTime GetLastDayOfMonth(DateTime dateTime)
        {
            // The time of day is dropped here too, so the result is at midnight.
            DateTime firstDayOfTheMonth = new DateTime(dateTime.Year, dateTime.Month, 1);
            return firstDayOfTheMonth.AddMonths(1).AddDays(-1);
        }

        /// <summary>
        /// Moving the start date sets the end date to the last day of the start date's month.
        /// </summary>
        private void datePeriodFrom_ValueChanged(object sender, EventArgs e)
        {
            // Reads .Date so the end date carries no time of day. Editing the end date by itself
            // never moves the start date.
            datePeriodTo.DateTime = GetLastDayOfMonth(datePeriodFrom.DateTime.Date);
        }

        /// <summary>
        /// Example: gross 30000 at 35,5 % gives 30000 × 0.355 = 10650. Empty text skips the update
        /// and leaves the old amount shown. Any other text goes through Convert.ToDecimal with the
        /// current culture, and text it cannot parse throws.
        /// </summary>
        private void CalculateTaxDeductionAmount()
        {
            if (txtSalaryAmount.Text != string.Empty && txtTaxDeductionPercent.Text != string.Empty)
            {
                decimal salaryAmount = Convert.ToDecimal(txtSalaryAmount.Text);
                decimal taxDeductionPercent = Convert.ToDecimal(txtTaxDeductionPercent.Text) / 100;
                decimal taxDeductionAmount = salaryAmount * taxDeductionPercent;

                // decimal.ToString uses the current culture, so the text uses the same separator
                // that Convert.ToDecimal reads back in CalculateNetSalaryAmount.
                txtTaxDeductionAmount.Text = taxDeductionAmount.ToString();
            }
        }

        /// <summary>
        /// Net pay is gross minus whatever deduction text is shown, even if that value was typed by
        /// hand. Example: 30000 − 10650 = 19350.
        /// </summary>
        private void CalculateNetSalaryAmount()
        {
            if (txtSalaryAmount.Text != string.Empty && txtTaxDeductionAmount.Text != string.Empty)
            {
                decimal salaryAmount = Convert.ToDecimal(txtSalaryAmount.Text);
                decimal taxDeductionAmount = Convert.ToDecimal(txtTaxDeductionAmount.Text);

                // The result goes negative when the deduction exceeds gross. The rate mask allows
                // up to 999.99 %, so 30000 at 120 % gives a deduction of 36000 and a net of −6000.
                decimal netSalaryAmount = salaryAmount - taxDeductionAmount;

                txtSalaryNetAmount.Text = netSalaryAmount.ToString();
            }
        }

        /// <summary>
        /// Example: 30000 at 14,1 % gives 4230. The result only updates when both gross and rate
        /// have text.
        /// </summary>
        private void CalculateEmployerTaxAmount()
        {

            if (txtSalaryAmount.Text != string.Empty && txtEmployerTaxRatePercent.Text != string.Empty)
            {
                decimal salaryAmount = Convert.ToDecimal(txtSalaryAmount.Text);
                // Dividing by 100 turns the percent text into a factor, so 14,1 becomes 0.141.
                decimal employerTaxPercent = Convert.ToDecimal(txtEmployerTaxRatePercent.Text) / 100;
                decimal employerTaxAmount = salaryAmount * employerTaxPercent;

                txtEmployerTaxRateAmount.Text = employerTaxAmount.ToString();
            }
        }

        /// <summary>
        /// Example: 30000 at 10,2 % gives 3060.
        /// </summary>
        private void CalculateHollidayPayAmount()
        {
            // The amount is computed whether or not the holiday option is checked. The checkbox
            // only controls whether the field can be edited.
            if (txtSalaryAmount.Text != string.Empty && txtHollidayPayRate.Text != string.Empty)
            {
                decimal salaryAmount = Convert.ToDecimal(txtSalaryAmount.Text);
                decimal hollidayPayPercent = Convert.ToDecimal(txtHollidayPayRate.Text) / 100;
                decimal hollidayPayAmount = salaryAmount * hollidayPayPercent;

                txtHollidayPayAmount.Text = hollidayPayAmount.ToString();
            }
        }

        /// <summary>
        /// Employer tax on holiday pay is the rate times holiday pay, not times gross pay. Example:
        /// gross 30000, holiday 10.2 % and employer 14.1 % give 30000 × 0.102 = 3060, then 3060 ×
        /// 0.141 = 431.46. The employer rate is read from the hidden mirror field
        /// txtEmployerTaxRatePercent2, so that field must be current before this runs.
        /// </summary>
        private void CalculateMarkOffEmployerTaxRateFromHollidayPay()
        {
            // If any of the three texts is empty, the previous amount stays on screen.
            if (txtSalaryAmount.Text != string.Empty && txtEmployerTaxRatePercent2.Text != string.Empty && txtHollidayPayRate.Text != string.Empty)
            {
                decimal salaryAmount = Convert.ToDecimal(txtSalaryAmount.Text);
                decimal employerTaxPercent = Convert.ToDecimal(txtEmployerTaxRatePercent2.Text) / 100;
                decimal hollidayPayPercent = Convert.ToDecimal(txtHollidayPayRate.Text) / 100;

                // Holiday pay is recomputed from gross and rate rather than read from
                // txtHollidayPayAmount, so a hand-edited holiday amount has no effect on this
                // result.
                decimal hollidayPayAmount = salaryAmount * hollidayPayPercent;
                decimal employerTaxAmount = employerTaxPercent * hollidayPayAmount;

                txtEmployerTaxRateAmount2.Text = employerTaxAmount.ToString();
            }
        }

        /// <summary>
        /// Needs Controller to be set, because CurrentAccounts is read for every account picker.
        /// </summary>
        public void SetDataSources()
        {
            srchContact.DisplayValue = "DisplayMember";
            // Handlers are attached with +=, so each call to this method attaches them again.
            // After two calls, every pick runs each handler twice.
            srchContact.BeforeSearchExecute += new EventHandler(srchContact_BeforeSearchExecute);
            srchContact.AfterItemChanged += new EventHandler(srchContact_AfterItemChanged);
            
            // Each account picker gets the current accounts' id, the same id that btnPost writes
            // into the settings as AccountsId.
            srchNetSalaryAccount.AccountsId = Controller.CurrentAccounts.Id;
            srchNetSalaryAccount.AfterItemChanged += new EventHandler(srchNetSalaryAccount_AfterItemChanged);
            
            srchSalaryAccount.AccountsId = Controller.CurrentAccounts.Id;
            srchSalaryAccount.AfterItemChanged += new EventHandler(srchSalaryAccount_AfterItemChanged);
            
            srchTaxDeductionFromAccount.AccountsId = Controller.CurrentAccounts.Id;
            srchTaxDeductionFromAccount.AfterItemChanged += new EventHandler(srchTaxDeductionFromAccount_AfterItemChanged);
        }

        /// <summary>
        /// A fresh search controller is attached before every search.
        /// </summary>
        void srchContact_BeforeSearchExecute(object sender, EventArgs e)
        {
            this.srchContact.ProSearchableUserControl = new SearchContactController(OperationMode.BasicSearch, SearchFilter.All);
        }

        /// <summary>
        /// Choosing a contact loads that person's saved settings and re-binds every field,
        /// replacing values typed before.
        /// </summary>
        void srchContact_AfterItemChanged(object sender, EventArgs e)
        {
            ContactLimitedBE contactLimitedBE = srchContact.SelectedItem as ContactLimitedBE;
            if (contactLimitedBE != null)
            {
                SelectedProvider = contactLimitedBE;

                _isContactSelected = true;

                // Overwrites any settings object built earlier, including one created in
                // SetDefaultValues.
                SalaryInformation = Controller.GetPersonSalarySettings(SelectedProvider.Id, Controller.CurrentAccounts.Id);

                // If the controller returned settings, SetDefaultValues keeps them and fills the
                // account pickers from their ids. A null result makes it ask the controller for a
                // new object.
                SetDefaultValues();
            }
        }

        /// <summary>
        /// A null or non-account selection is ignored, so the previously chosen account stays in
        /// effect.
        /// </summary>
        void srchNetSalaryAccount_AfterItemChanged(object sender, EventArgs e)
        {
            AccountsAccountBE accountBE = srchNetSalaryAccount.SelectedItem as AccountsAccountBE;
            if (accountBE != null)
            {
                SelectedNetSalaryAccount = accountBE;
            }
        }

        void srchSalaryAccount_AfterItemChanged(object sender, EventArgs e)
        {
            // Same rule as the net salary picker: a null or non-account selection is ignored.
            AccountsAccountBE accountBE = srchSalaryAccount.SelectedItem as AccountsAccountBE;
            if (accountBE != null)
            {
                SelectedSalaryAccountsAccount = accountBE;
            }
        }

        void srchTaxDeductionFromAccount_AfterItemChanged(object sender, EventArgs e)
        {
            // Same rule as the net salary picker: a null or non-account selection is ignored.
            AccountsAccountBE accountBE = srchTaxDeductionFromAccount.SelectedItem as AccountsAccountBE;
            if (accountBE != null)
            {
                SelectedTaxDeductionFromAccount = accountBE;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalaryBookkeepingVoucherControl));
            this.bsrcCurrentSalary = new BindingSource(this.components);
            this.grpAccountInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.srchTaxDeductionFromAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.srchNetSalaryAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.srchSalaryAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.btnPost = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblTaxDeductionFromAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpSalaryInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtEmployerTaxRateAmount2 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtHollidayPayAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtEmployerTaxRatePercent2 = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkMarkOffEmployerTaxRateFromHollidayPay = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtHollidayPayRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkMarkOffHollidayPayToOwnAccount = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkTransferTaxToOwnAccount = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtEmployerTaxRateAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtEmployerTaxRatePercent = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtSalaryNetAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtTaxDeductionAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtTaxDeductionPercent = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtSalaryAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblEmployeeTaxRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblSalaryNet = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblTaxDeduction = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblSalaryAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpContactInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.datePeriodTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblPeriodeTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.datePeriodFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblPeriodeDateFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchContact = new RalriTia.WinForm.Components.ProSearchTextBox(this.components);
            this.lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentSalary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccountInfo)).BeginInit();
            this.grpAccountInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchTaxDeductionFromAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchNetSalaryAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchSalaryAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSalaryInfo)).BeginInit();
            this.grpSalaryInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkMarkOffEmployerTaxRateFromHollidayPay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMarkOffHollidayPayToOwnAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransferTaxToOwnAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpContactInfo)).BeginInit();
            this.grpContactInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datePeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            this.SuspendLayout();

            this.bsrcCurrentSalary.DataSource = typeof(PersonSalarySettingsBE);

            #region SalaryBookkeepingVoucherControl Group Boxes
            #region Contact Information Group Box  grpContactInfo
            #region grpContactInfoProperties

            this.grpContactInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpContactInfo.Location = new System.Drawing.Point(3, 3);
            this.grpContactInfo.Name = "grpContactInfo";
            this.grpContactInfo.Size = new System.Drawing.Size(984, 48);
            this.grpContactInfo.TabIndex = 0;
            this.grpContactInfo.Text = "Kontaktinformasjon";
            this.grpContactInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;

            #endregion

            #endregion

            #region Salary Information Group Box grpSalaryInfo

            #region grpSalaryInfoProperties
            this.grpSalaryInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpSalaryInfo.Location = new System.Drawing.Point(3, 56);
            this.grpSalaryInfo.Name = "grpSalaryInfo";
            this.grpSalaryInfo.Size = new System.Drawing.Size(412, 211);
            this.grpSalaryInfo.TabIndex = 1;
            this.grpSalaryInfo.Text = "Lønnsinformasjon";
            this.grpSalaryInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            #endregion

            #region grpSalaryInfoControls
            this.grpSalaryInfo.Controls.Add(txtEmployerTaxRateAmount2);
            this.grpSalaryInfo.Controls.Add(txtHollidayPayAmount);
            this.grpSalaryInfo.Controls.Add(lblAmount);
            this.grpSalaryInfo.Controls.Add(txtEmployerTaxRatePercent2);
            this.grpSalaryInfo.Controls.Add(chkMarkOffEmployerTaxRateFromHollidayPay);
            this.grpSalaryInfo.Controls.Add(txtHollidayPayRate);
            this.grpSalaryInfo.Controls.Add(chkMarkOffHollidayPayToOwnAccount);
            this.grpSalaryInfo.Controls.Add(chkTransferTaxToOwnAccount);
            this.grpSalaryInfo.Controls.Add(txtEmployerTaxRateAmount);
            this.grpSalaryInfo.Controls.Add(txtEmployerTaxRatePercent);
            this.grpSalaryInfo.Controls.Add(txtSalaryNetAmount);
            this.grpSalaryInfo.Controls.Add(txtTaxDeductionAmount);
            this.grpSalaryInfo.Controls.Add(txtTaxDeductionPercent);
            this.grpSalaryInfo.Controls.Add(txtSalaryAmount);
            this.grpSalaryInfo.Controls.Add(lblEmployeeTaxRate);
            this.grpSalaryInfo.Controls.Add(lblSalaryNet);
            this.grpSalaryInfo.Controls.Add(lblTaxDeduction);
            this.grpSalaryInfo.Controls.Add(lblSalaryAmount);

            #endregion

            #endregion

            #region AccountInformation Group Box grpAccountInfo

            #region grpAccountInfoProperties
            this.grpAccountInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpAccountInfo.Location = new System.Drawing.Point(415, 57);
            this.grpAccountInfo.Name = "grpAccountInfo";
            this.grpAccountInfo.Size = new System.Drawing.Size(572, 211);
            this.grpAccountInfo.TabIndex = 2;
            this.grpAccountInfo.Text = "Kontoinformasjon";
            this.grpAccountInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;

            #endregion

            #region grpAccountInfoControls
            this.grpAccountInfo.Controls.Add(this.srchTaxDeductionFromAccount);
            this.grpAccountInfo.Controls.Add(this.srchNetSalaryAccount);
            this.grpAccountInfo.Controls.Add(this.srchSalaryAccount);

            this.grpAccountInfo.Controls.Add(this.btnPost);
            this.grpAccountInfo.Controls.Add(this.lblTaxDeductionFromAccount);

            this.grpAccountInfo.Controls.Add(this.lblAccount);

            #endregion

            #endregion

            #endregion
            #region Account sets

            #region srchTaxDeduction From Account
            this.srchTaxDeductionFromAccount.AlwaysInEditMode = true;
            Infragistics.Win.Appearance srchTaxDeductionFromAccountAppearance = new Infragistics.Win.Appearance();
            srchTaxDeductionFromAccountAppearance.BackColor = System.Drawing.Color.White;

            srchTaxDeductionFromAccountAppearance.FontData.Name = "Tahoma";
            this.srchTaxDeductionFromAccount.Appearance = srchTaxDeductionFromAccountAppearance;

            this.srchTaxDeductionFromAccount.AutoSize = false;
            this.srchTaxDeductionFromAccount.BackColor = System.Drawing.Color.White;
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;

            Infragistics.Win.UltraWinEditors.EditorButton editorButton0 = new Infragistics.Win.UltraWinEditors.EditorButton("6aeecb6a972649f484fb766620380d51_sn");
            editorButton0.Appearance = appearance18;
            editorButton0.Key = "6aeecb6a972649f484fb766620380d51_sn";
            this.srchTaxDeductionFromAccount.ButtonsRight.Add(editorButton0);

            this.srchTaxDeductionFromAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchTaxDeductionFromAccount.DisplayValue = null;
            this.srchTaxDeductionFromAccount.InfoField = null;
            this.srchTaxDeductionFromAccount.Item = null;
            this.srchTaxDeductionFromAccount.Location = new System.Drawing.Point(6, 185);
            this.srchTaxDeductionFromAccount.Name = "srchTaxDeductionFromAccount";
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            appearance106.ForeColor = System.Drawing.Color.DarkGray;
            this.srchTaxDeductionFromAccount.NullTextAppearance = appearance106;

            this.srchTaxDeductionFromAccount.ProSearchableUserControl = null;
            this.srchTaxDeductionFromAccount.SearchByCodeMethod = null;
            this.srchTaxDeductionFromAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.EditableText;
            this.srchTaxDeductionFromAccount.SelectedItem = null;
            this.srchTaxDeductionFromAccount.Size = new System.Drawing.Size(197, 21);
            this.srchTaxDeductionFromAccount.TabIndex = 2;
            this.srchTaxDeductionFromAccount.UseEnterAsTab = false;

            #endregion
            #region srchNetSalaryAccount

            this.srchNetSalaryAccount.AlwaysInEditMode = true;
            Infragistics.Win.Appearance srchNetSalaryAccountAppearance = new Infragistics.Win.Appearance();
            srchNetSalaryAccountAppearance.BackColor = System.Drawing.Color.White;

            srchNetSalaryAccountAppearance.FontData.Name = "Tahoma";
            this.srchNetSalaryAccount.Appearance = srchNetSalaryAccountAppearance;

            this.srchNetSalaryAccount.AutoSize = false;
            this.srchNetSalaryAccount.BackColor = System.Drawing.Color.White;
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;

            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("cef6f281275b40318678ed21f57319c0_sn");
            editorButton1.Appearance = appearance23;
            editorButton1.Key = "cef6f281275b40318678ed21f57319c0_sn";
            this.srchNetSalaryAccount.ButtonsRight.Add(editorButton1);

            this.srchNetSalaryAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchNetSalaryAccount.DisplayValue = null;
            this.srchNetSalaryAccount.InfoField = null;
            this.srchNetSalaryAccount.Item = null;

            this.srchNetSalaryAccount.Location = new System.Drawing.Point(6, 84);
            this.srchNetSalaryAccount.Name = "srchNetSalaryAccount";
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            appearance107.ForeColor = System.Drawing.Color.DarkGray;
            this.srchNetSalaryAccount.NullTextAppearance = appearance107;

            this.srchNetSalaryAccount.ProSearchableUserControl = null;
            this.srchNetSalaryAccount.SearchByCodeMethod = null;
            this.srchNetSalaryAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.EditableText;
            this.srchNetSalaryAccount.SelectedItem = null;
            this.srchNetSalaryAccount.Size = new System.Drawing.Size(197, 21);
            this.srchNetSalaryAccount.TabIndex = 1;
            this.srchNetSalaryAccount.UseEnterAsTab = false;
            #endregion
            #region srchSalaryAccount

            this.srchSalaryAccount.AlwaysInEditMode = true;
            Infragistics.Win.Appearance srchSalaryAccountAppearance = new Infragistics.Win.Appearance();
            srchSalaryAccountAppearance.BackColor = System.Drawing.Color.White;

            srchSalaryAccountAppearance.FontData.Name = "Tahoma";
            this.srchSalaryAccount.Appearance = srchSalaryAccountAppearance;

            this.srchSalaryAccount.AutoSize = false;
            this.srchSalaryAccount.BackColor = System.Drawing.Color.White;
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;

            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("0a7a5f347f1a43cc95bc3785b079f66a_sn");
            editorButton2.Appearance = appearance26;
            editorButton2.Key = "0a7a5f347f1a43cc95bc3785b079f66a_sn";
            this.srchSalaryAccount.ButtonsRight.Add(editorButton2);

            this.srchSalaryAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchSalaryAccount.DisplayValue = null;
            this.srchSalaryAccount.InfoField = null;
            this.srchSalaryAccount.Item = null;

            this.srchSalaryAccount.Location = new System.Drawing.Point(6, 32);
            this.srchSalaryAccount.Name = "srchSalaryAccount";
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            appearance108.ForeColor = System.Drawing.Color.DarkGray;
            this.srchSalaryAccount.NullTextAppearance = appearance108;

            this.srchSalaryAccount.ProSearchableUserControl = null;
            this.srchSalaryAccount.SearchByCodeMethod = null;
            this.srchSalaryAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.EditableText;
            this.srchSalaryAccount.SelectedItem = null;
            this.srchSalaryAccount.Size = new System.Drawing.Size(197, 21);
            this.srchSalaryAccount.TabIndex = 0;
            this.srchSalaryAccount.UseEnterAsTab = false;
            #endregion
            #region btnPost ProButton
            this.btnPost.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.btnPost.InfoField = null;
            this.btnPost.Location = new System.Drawing.Point(431, 181);
            this.btnPost.Name = "btnPost";
            this.btnPost.ShowOutline = false;
            this.btnPost.Size = new System.Drawing.Size(135, 23);
            this.btnPost.TabIndex = 3;
            this.btnPost.Text = "Foreslå kontering";
            this.btnPost.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnPost.Click += new System.EventHandler(this.btnPost_Click);
            #endregion
            #region lblTaxDeductionFromAccount
            Infragistics.Win.Appearance lblTaxDeductionFromAccountAppearance = new Infragistics.Win.Appearance();
            lblTaxDeductionFromAccountAppearance.BackColor = System.Drawing.Color.Transparent;
            lblTaxDeductionFromAccountAppearance.FontData.Name = "Tahoma";
            lblTaxDeductionFromAccountAppearance.TextVAlignAsString = "Middle";
            this.lblTaxDeductionFromAccount.Appearance = lblTaxDeductionFromAccountAppearance;
            this.lblTaxDeductionFromAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxDeductionFromAccount.InfoField = null;
            this.lblTaxDeductionFromAccount.Location = new System.Drawing.Point(6, 171);
            this.lblTaxDeductionFromAccount.Name = "lblTaxDeductionFromAccount";
            this.lblTaxDeductionFromAccount.Size = new System.Drawing.Size(197, 12);
            this.lblTaxDeductionFromAccount.TabIndex = 19;
            this.lblTaxDeductionFromAccount.Text = "Betalingskonto skattetrekk";
            this.lblTaxDeductionFromAccount.ToolTipText = "";
            #endregion
            #region lblAccount
            Infragistics.Win.Appearance lblAccountAppearance = new Infragistics.Win.Appearance();
            lblAccountAppearance.BackColor = System.Drawing.Color.Transparent;
            lblAccountAppearance.FontData.Name = "Tahoma";
            lblAccountAppearance.TextVAlignAsString = "Middle";
            this.lblAccount.Appearance = lblAccountAppearance;
            this.lblAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccount.InfoField = null;
            this.lblAccount.Location = new System.Drawing.Point(6, 19);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(110, 11);
            this.lblAccount.TabIndex = 18;
            this.lblAccount.Text = "Konto";
            this.lblAccount.ToolTipText = "";
            #endregion
            #region txtEmployerTaxRateAmount2
            Infragistics.Win.Appearance txtEmployerTaxRateAmount2Appearance = new Infragistics.Win.Appearance();
            txtEmployerTaxRateAmount2Appearance.BackColor = System.Drawing.Color.White;
            txtEmployerTaxRateAmount2Appearance.TextHAlignAsString = "Right";
            this.txtEmployerTaxRateAmount2.Appearance = txtEmployerTaxRateAmount2Appearance;
            this.txtEmployerTaxRateAmount2.AutoSize = false;
            this.txtEmployerTaxRateAmount2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmployerTaxRateAmount2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEmployerTaxRateAmount2.Enabled = false;
            this.txtEmployerTaxRateAmount2.InfoField = null;
            this.txtEmployerTaxRateAmount2.InputMask = "n,nnn,nnn.nn";
            this.txtEmployerTaxRateAmount2.Location = new System.Drawing.Point(284, 163);
            this.txtEmployerTaxRateAmount2.Name = "txtEmployerTaxRateAmount2";
            this.txtEmployerTaxRateAmount2.PromptChar = ' ';
            this.txtEmployerTaxRateAmount2.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtEmployerTaxRateAmount2.Size = new System.Drawing.Size(122, 20);
            this.txtEmployerTaxRateAmount2.TabIndex = 11;
            this.txtEmployerTaxRateAmount2.UseEnterAsTab = false;
            this.txtEmployerTaxRateAmount2.Enter += new System.EventHandler(this.txtEmployerTaxRateAmount2_Enter);
            #endregion
            #region txtHollidayPayAmount
            Infragistics.Win.Appearance txtHollidayPayAmountAppearance = new Infragistics.Win.Appearance();
            txtHollidayPayAmountAppearance.BackColor = System.Drawing.Color.White;
            txtHollidayPayAmountAppearance.TextHAlignAsString = "Right";
            this.txtHollidayPayAmount.Appearance = txtHollidayPayAmountAppearance;
            this.txtHollidayPayAmount.AutoSize = false;
            this.txtHollidayPayAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHollidayPayAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtHollidayPayAmount.Enabled = false;
            this.txtHollidayPayAmount.InfoField = null;
            this.txtHollidayPayAmount.InputMask = "n,nnn,nnn.nn";
            this.txtHollidayPayAmount.Location = new System.Drawing.Point(284, 137);
            this.txtHollidayPayAmount.Name = "txtHollidayPayAmount";
            this.txtHollidayPayAmount.PromptChar = ' ';
            this.txtHollidayPayAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtHollidayPayAmount.Size = new System.Drawing.Size(122, 20);
            this.txtHollidayPayAmount.TabIndex = 8;
            this.txtHollidayPayAmount.UseEnterAsTab = false;
            this.txtHollidayPayAmount.Enter += new System.EventHandler(this.txtHollidayPayAmount_Enter);
            #endregion
            #region lblAmount
            Infragistics.Win.Appearance lblAmountAppearance = new Infragistics.Win.Appearance();
            lblAmountAppearance.BackColor = System.Drawing.Color.Transparent;
            lblAmountAppearance.FontData.Name = "Tahoma";
            lblAmountAppearance.TextVAlignAsString = "Middle";
            this.lblAmount.Appearance = lblAmountAppearance;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAmount.InfoField = null;
            this.lblAmount.Location = new System.Drawing.Point(284, 19);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(110, 11);
            this.lblAmount.TabIndex = 15;
            this.lblAmount.Text = "Beløp";
            this.lblAmount.ToolTipText = "";
            #endregion
            #region txtEmployerTaxRatePercent2
            Infragistics.Win.Appearance txtEmployerTaxRatePercent2Appearance = new Infragistics.Win.Appearance();
            txtEmployerTaxRatePercent2Appearance.BackColor = System.Drawing.Color.White;
            txtEmployerTaxRatePercent2Appearance.TextHAlignAsString = "Right";
            this.txtEmployerTaxRatePercent2.Appearance = txtEmployerTaxRatePercent2Appearance;
            this.txtEmployerTaxRatePercent2.AutoSize = false;
            this.txtEmployerTaxRatePercent2.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmployerTaxRatePercent2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmployerTaxRatePercent2.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Percentage;
            this.txtEmployerTaxRatePercent2.Enabled = false;
            this.txtEmployerTaxRatePercent2.InfoField = null;
            this.txtEmployerTaxRatePercent2.InputMask = "nnn.nn %";
            this.txtEmployerTaxRatePercent2.Location = new System.Drawing.Point(222, 163);
            this.txtEmployerTaxRatePercent2.Name = "txtEmployerTaxRatePercent2";
            this.txtEmployerTaxRatePercent2.PromptChar = ' ';
            this.txtEmployerTaxRatePercent2.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtEmployerTaxRatePercent2.Size = new System.Drawing.Size(56, 20);
            this.txtEmployerTaxRatePercent2.TabIndex = 10;
            this.txtEmployerTaxRatePercent2.Text = "0,00";
            this.txtEmployerTaxRatePercent2.UseEnterAsTab = false;
            this.txtEmployerTaxRatePercent2.Visible = false;
            #endregion
            #region chkMarkOffEmployerTaxRateFromHollidayPay
            this.chkMarkOffEmployerTaxRateFromHollidayPay.BackColor = System.Drawing.Color.Transparent;
            this.chkMarkOffEmployerTaxRateFromHollidayPay.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkMarkOffEmployerTaxRateFromHollidayPay.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkMarkOffEmployerTaxRateFromHollidayPay.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcCurrentSalary, "MarkOffEmployerTaxOfHolidayPay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMarkOffEmployerTaxRateFromHollidayPay.InfoField = null;
            this.chkMarkOffEmployerTaxRateFromHollidayPay.Location = new System.Drawing.Point(6, 161);
            this.chkMarkOffEmployerTaxRateFromHollidayPay.Name = "chkMarkOffEmployerTaxRateFromHollidayPay";
            this.chkMarkOffEmployerTaxRateFromHollidayPay.Size = new System.Drawing.Size(210, 25);
            this.chkMarkOffEmployerTaxRateFromHollidayPay.TabIndex = 9;
            this.chkMarkOffEmployerTaxRateFromHollidayPay.Text = "Avsett arbeidsgiveravgift av feriepenger?";
            this.chkMarkOffEmployerTaxRateFromHollidayPay.UseEnterAsTab = false;
            this.chkMarkOffEmployerTaxRateFromHollidayPay.CheckedChanged += new System.EventHandler(this.chkMarkOffEmployerTaxRateFromHollidayPay_CheckedChanged);
            #endregion
            #region txtHollidayPayRate
            Infragistics.Win.Appearance txtHollidayPayRateAppearance = new Infragistics.Win.Appearance();
            txtHollidayPayRateAppearance.BackColor = System.Drawing.Color.White;
            txtHollidayPayRateAppearance.TextHAlignAsString = "Right";
            this.txtHollidayPayRate.Appearance = txtHollidayPayRateAppearance;
            this.txtHollidayPayRate.AutoSize = false;
            this.txtHollidayPayRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentSalary, "HolidayPayPercent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtHollidayPayRate.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtHollidayPayRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHollidayPayRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Percentage;
            this.txtHollidayPayRate.Enabled = false;
            this.txtHollidayPayRate.InfoField = null;
            this.txtHollidayPayRate.InputMask = "nnn.nn %";
            this.txtHollidayPayRate.Location = new System.Drawing.Point(222, 137);
            this.txtHollidayPayRate.Name = "txtHollidayPayRate";
            this.txtHollidayPayRate.PromptChar = ' ';
            this.txtHollidayPayRate.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtHollidayPayRate.Size = new System.Drawing.Size(56, 20);
            this.txtHollidayPayRate.TabIndex = 7;
            this.txtHollidayPayRate.Text = "0,00";
            this.txtHollidayPayRate.UseEnterAsTab = false;
            this.txtHollidayPayRate.ValueChanged += new System.EventHandler(this.txtHollidayPayRate_ValueChanged);
            #endregion
            #region chkMarkOffHollidayPayToOwnAccount
            this.chkMarkOffHollidayPayToOwnAccount.BackColor = System.Drawing.Color.Transparent;
            this.chkMarkOffHollidayPayToOwnAccount.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkMarkOffHollidayPayToOwnAccount.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkMarkOffHollidayPayToOwnAccount.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcCurrentSalary, "MarkOffHollidayPayToOwnAccount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkMarkOffHollidayPayToOwnAccount.InfoField = null;
            this.chkMarkOffHollidayPayToOwnAccount.Location = new System.Drawing.Point(6, 140);
            this.chkMarkOffHollidayPayToOwnAccount.Name = "chkMarkOffHollidayPayToOwnAccount";
            this.chkMarkOffHollidayPayToOwnAccount.Size = new System.Drawing.Size(210, 15);
            this.chkMarkOffHollidayPayToOwnAccount.TabIndex = 6;
            this.chkMarkOffHollidayPayToOwnAccount.Text = "Avsett feriepenger?";
            this.chkMarkOffHollidayPayToOwnAccount.UseEnterAsTab = false;
            this.chkMarkOffHollidayPayToOwnAccount.CheckedChanged += new System.EventHandler(this.chkMarkOffHollidayPayToOwnAccount_CheckedChanged);
            #endregion
            #region chkTransferTaxToOwnAccount
            this.chkTransferTaxToOwnAccount.BackColor = System.Drawing.Color.Transparent;
            this.chkTransferTaxToOwnAccount.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkTransferTaxToOwnAccount.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkTransferTaxToOwnAccount.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcCurrentSalary, "TransferTaxDecuctionToOwnAccount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkTransferTaxToOwnAccount.InfoField = null;
            this.chkTransferTaxToOwnAccount.Location = new System.Drawing.Point(6, 192);
            this.chkTransferTaxToOwnAccount.Name = "chkTransferTaxToOwnAccount";
            this.chkTransferTaxToOwnAccount.Size = new System.Drawing.Size(210, 13);
            this.chkTransferTaxToOwnAccount.TabIndex = 12;
            this.chkTransferTaxToOwnAccount.Text = "Overføre skattetrekk til egen konto?";
            this.chkTransferTaxToOwnAccount.UseEnterAsTab = false;
            #endregion
            #region txtEmployerTaxRateAmount
            Infragistics.Win.Appearance txtEmployerTaxRateAmountAppearance = new Infragistics.Win.Appearance();
            txtEmployerTaxRateAmountAppearance.BackColor = System.Drawing.Color.White;
            txtEmployerTaxRateAmountAppearance.TextHAlignAsString = "Right";
            this.txtEmployerTaxRateAmount.Appearance = txtEmployerTaxRateAmountAppearance;
            this.txtEmployerTaxRateAmount.AutoSize = false;
            this.txtEmployerTaxRateAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmployerTaxRateAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtEmployerTaxRateAmount.InfoField = null;
            this.txtEmployerTaxRateAmount.InputMask = "n,nnn,nnn.nn";
            this.txtEmployerTaxRateAmount.Location = new System.Drawing.Point(284, 111);
            this.txtEmployerTaxRateAmount.Name = "txtEmployerTaxRateAmount";
            this.txtEmployerTaxRateAmount.PromptChar = ' ';
            this.txtEmployerTaxRateAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtEmployerTaxRateAmount.Size = new System.Drawing.Size(122, 20);
            this.txtEmployerTaxRateAmount.TabIndex = 5;
            this.txtEmployerTaxRateAmount.UseEnterAsTab = false;
            this.txtEmployerTaxRateAmount.Enter += new System.EventHandler(this.txtEmployerTaxRateAmount_Enter);
            #endregion
            #region txtEmployerTaxRatePercent
            Infragistics.Win.Appearance txtEmployerTaxRatePercentAppearance = new Infragistics.Win.Appearance();
            txtEmployerTaxRatePercentAppearance.BackColor = System.Drawing.Color.White;
            txtEmployerTaxRatePercentAppearance.TextHAlignAsString = "Right";
            this.txtEmployerTaxRatePercent.Appearance = txtEmployerTaxRatePercentAppearance;
            this.txtEmployerTaxRatePercent.AutoSize = false;
            this.txtEmployerTaxRatePercent.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentSalary, "EmployerTaxPercent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtEmployerTaxRatePercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtEmployerTaxRatePercent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmployerTaxRatePercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Percentage;
            this.txtEmployerTaxRatePercent.InfoField = null;
            this.txtEmployerTaxRatePercent.InputMask = "nnn.nn %";
            this.txtEmployerTaxRatePercent.Location = new System.Drawing.Point(222, 111);
            this.txtEmployerTaxRatePercent.Name = "txtEmployerTaxRatePercent";
            this.txtEmployerTaxRatePercent.PromptChar = ' ';
            this.txtEmployerTaxRatePercent.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtEmployerTaxRatePercent.Size = new System.Drawing.Size(56, 20);
            this.txtEmployerTaxRatePercent.TabIndex = 4;
            this.txtEmployerTaxRatePercent.Text = "0,00";
            this.txtEmployerTaxRatePercent.UseEnterAsTab = false;
            this.txtEmployerTaxRatePercent.ValueChanged += new System.EventHandler(this.txtEmployerTaxRatePercent_ValueChanged);
            this.txtEmployerTaxRatePercent.Leave += new System.EventHandler(this.txtEmployerTaxRatePercent_Leave);
            #endregion
            #region txtSalaryNetAmount
            Infragistics.Win.Appearance txtSalaryNetAmountAppearance = new Infragistics.Win.Appearance();
            txtSalaryNetAmountAppearance.BackColor = System.Drawing.Color.White;
            txtSalaryNetAmountAppearance.TextHAlignAsString = "Right";
            this.txtSalaryNetAmount.Appearance = txtSalaryNetAmountAppearance;
            this.txtSalaryNetAmount.AutoSize = false;
            this.txtSalaryNetAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSalaryNetAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSalaryNetAmount.InfoField = null;
            this.txtSalaryNetAmount.InputMask = "n,nnn,nnn.nn";
            this.txtSalaryNetAmount.Location = new System.Drawing.Point(284, 85);
            this.txtSalaryNetAmount.Name = "txtSalaryNetAmount";
            this.txtSalaryNetAmount.PromptChar = ' ';
            this.txtSalaryNetAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtSalaryNetAmount.Size = new System.Drawing.Size(122, 20);
            this.txtSalaryNetAmount.TabIndex = 3;
            this.txtSalaryNetAmount.UseEnterAsTab = false;
            this.txtSalaryNetAmount.Enter += new System.EventHandler(this.txtNetSalaryAmount_Enter);
            #endregion
            #region txtTaxDeductionAmount
            Infragistics.Win.Appearance txtTaxDeductionAmountAppearance = new Infragistics.Win.Appearance();
            txtTaxDeductionAmountAppearance.BackColor = System.Drawing.Color.White;
            txtTaxDeductionAmountAppearance.TextHAlignAsString = "Right";
            this.txtTaxDeductionAmount.Appearance = txtTaxDeductionAmountAppearance;
            this.txtTaxDeductionAmount.AutoSize = false;
            this.txtTaxDeductionAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTaxDeductionAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtTaxDeductionAmount.InfoField = null;
            this.txtTaxDeductionAmount.InputMask = "n,nnn,nnn.nn";
            this.txtTaxDeductionAmount.Location = new System.Drawing.Point(284, 59);
            this.txtTaxDeductionAmount.Name = "txtTaxDeductionAmount";
            this.txtTaxDeductionAmount.PromptChar = ' ';
            this.txtTaxDeductionAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtTaxDeductionAmount.Size = new System.Drawing.Size(122, 20);
            this.txtTaxDeductionAmount.TabIndex = 2;
            this.txtTaxDeductionAmount.UseEnterAsTab = false;
            this.txtTaxDeductionAmount.Enter += new System.EventHandler(this.txtTaxDeductionAmount_Enter);
            #endregion
            #region txtTaxDeductionPercent
            Infragistics.Win.Appearance txtTaxDeductionPercentAppearance = new Infragistics.Win.Appearance();
            txtTaxDeductionPercentAppearance.BackColor = System.Drawing.Color.White;
            txtTaxDeductionPercentAppearance.TextHAlignAsString = "Right";
            this.txtTaxDeductionPercent.Appearance = txtTaxDeductionPercentAppearance;
            this.txtTaxDeductionPercent.AutoSize = false;
            this.txtTaxDeductionPercent.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentSalary, "SalaryTaxDeductionPercent", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtTaxDeductionPercent.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtTaxDeductionPercent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtTaxDeductionPercent.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Percentage;
            this.txtTaxDeductionPercent.InfoField = null;
            this.txtTaxDeductionPercent.InputMask = "nnn.nn %";
            this.txtTaxDeductionPercent.Location = new System.Drawing.Point(222, 59);
            this.txtTaxDeductionPercent.Name = "txtTaxDeductionPercent";
            this.txtTaxDeductionPercent.PromptChar = ' ';
            this.txtTaxDeductionPercent.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtTaxDeductionPercent.Size = new System.Drawing.Size(56, 20);
            this.txtTaxDeductionPercent.TabIndex = 1;
            this.txtTaxDeductionPercent.Text = "0,00";
            this.txtTaxDeductionPercent.UseEnterAsTab = false;
            this.txtTaxDeductionPercent.ValueChanged += new System.EventHandler(this.txtTaxDeductionPercent_ValueChanged);
            #endregion
            #region txtSalaryAmount
            Infragistics.Win.Appearance txtSalaryAmountAppearance = new Infragistics.Win.Appearance();
            txtSalaryAmountAppearance.BackColor = System.Drawing.Color.White;
            txtSalaryAmountAppearance.TextHAlignAsString = "Right";
            this.txtSalaryAmount.Appearance = txtSalaryAmountAppearance;
            this.txtSalaryAmount.AutoSize = false;
            this.txtSalaryAmount.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentSalary, "SalaryAmount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSalaryAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSalaryAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSalaryAmount.InfoField = null;
            this.txtSalaryAmount.InputMask = "n,nnn,nnn.nn";
            this.txtSalaryAmount.Location = new System.Drawing.Point(284, 33);
            this.txtSalaryAmount.Name = "txtSalaryAmount";
            this.txtSalaryAmount.PromptChar = ' ';
            this.txtSalaryAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtSalaryAmount.Size = new System.Drawing.Size(122, 20);
            this.txtSalaryAmount.TabIndex = 0;
            this.txtSalaryAmount.UseEnterAsTab = false;
            this.txtSalaryAmount.ValueChanged += new System.EventHandler(this.txtSalaryAmount_ValueChanged);
            #endregion
            #region lblEmployeeTaxRate
            Infragistics.Win.Appearance lblEmployeeTaxRateAppearance = new Infragistics.Win.Appearance();
            lblEmployeeTaxRateAppearance.BackColor = System.Drawing.Color.Transparent;
            lblEmployeeTaxRateAppearance.FontData.Name = "Tahoma";
            lblEmployeeTaxRateAppearance.TextVAlignAsString = "Middle";
            this.lblEmployeeTaxRate.Appearance = lblEmployeeTaxRateAppearance;
            this.lblEmployeeTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEmployeeTaxRate.InfoField = null;
            this.lblEmployeeTaxRate.Location = new System.Drawing.Point(6, 113);
            this.lblEmployeeTaxRate.Name = "lblEmployeeTaxRate";
            this.lblEmployeeTaxRate.Size = new System.Drawing.Size(110, 17);
            this.lblEmployeeTaxRate.TabIndex = 3;
            this.lblEmployeeTaxRate.Text = "Arbeidsgiveravgift";
            this.lblEmployeeTaxRate.ToolTipText = "";
            #endregion
            #region lblSalaryNet
            Infragistics.Win.Appearance lblSalaryNetAppearance = new Infragistics.Win.Appearance();
            lblSalaryNetAppearance.BackColor = System.Drawing.Color.Transparent;
            lblSalaryNetAppearance.FontData.Name = "Tahoma";
            lblSalaryNetAppearance.TextVAlignAsString = "Middle";
            this.lblSalaryNet.Appearance = lblSalaryNetAppearance;
            this.lblSalaryNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalaryNet.InfoField = null;
            this.lblSalaryNet.Location = new System.Drawing.Point(6, 87);
            this.lblSalaryNet.Name = "lblSalaryNet";
            this.lblSalaryNet.Size = new System.Drawing.Size(110, 17);
            this.lblSalaryNet.TabIndex = 2;
            this.lblSalaryNet.Text = "Netto lønn";
            this.lblSalaryNet.ToolTipText = "";
            #endregion
            #region lblTaxDeduction
            Infragistics.Win.Appearance lblTaxDeductionAppearance = new Infragistics.Win.Appearance();
            lblTaxDeductionAppearance.BackColor = System.Drawing.Color.Transparent;
            lblTaxDeductionAppearance.FontData.Name = "Tahoma";
            lblTaxDeductionAppearance.TextVAlignAsString = "Middle";
            this.lblTaxDeduction.Appearance = lblTaxDeductionAppearance;
            this.lblTaxDeduction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxDeduction.InfoField = null;
            this.lblTaxDeduction.Location = new System.Drawing.Point(6, 61);
            this.lblTaxDeduction.Name = "lblTaxDeduction";
            this.lblTaxDeduction.Size = new System.Drawing.Size(110, 17);
            this.lblTaxDeduction.TabIndex = 1;
            this.lblTaxDeduction.Text = "Skattetrekk";
            this.lblTaxDeduction.ToolTipText = "";
            #endregion
            #region lblSalaryAmount
            Infragistics.Win.Appearance lblSalaryAmountAppearance = new Infragistics.Win.Appearance();
            lblSalaryAmountAppearance.BackColor = System.Drawing.Color.Transparent;
            lblSalaryAmountAppearance.FontData.Name = "Tahoma";
            lblSalaryAmountAppearance.TextVAlignAsString = "Middle";
            this.lblSalaryAmount.Appearance = lblSalaryAmountAppearance;
            this.lblSalaryAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalaryAmount.InfoField = null;
            this.lblSalaryAmount.Location = new System.Drawing.Point(6, 35);
            this.lblSalaryAmount.Name = "lblSalaryAmount";
            this.lblSalaryAmount.Size = new System.Drawing.Size(110, 17);
            this.lblSalaryAmount.TabIndex = 0;
            this.lblSalaryAmount.Text = "Brutto lønn";
            this.lblSalaryAmount.ToolTipText = "";
            #endregion
            #endregion
            #region SalaryBookkeeping Controls
            #region grpContactInfoControls
            #region lblPeriodeTo
            this.grpContactInfo.Controls.Add(datePeriodTo);
            this.grpContactInfo.Controls.Add(lblPeriodeTo);
            this.grpContactInfo.Controls.Add(datePeriodFrom);
            this.grpContactInfo.Controls.Add(lblPeriodeDateFrom);
            this.grpContactInfo.Controls.Add(lblPeriod);
            this.grpContactInfo.Controls.Add(srchContact);
            this.grpContactInfo.Controls.Add(lblContact);
            #endregion
            #region datePeriodTo
            Infragistics.Win.Appearance datePeriodToAppearance = new Infragistics.Win.Appearance();
            datePeriodToAppearance.BackColor = System.Drawing.Color.White;
            this.datePeriodTo.Appearance = datePeriodToAppearance;
            this.datePeriodTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.datePeriodTo.AutoSize = false;
            this.datePeriodTo.BackColor = System.Drawing.Color.White;
            this.datePeriodTo.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.datePeriodTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.datePeriodTo.InfoField = null;
            this.datePeriodTo.Location = new System.Drawing.Point(628, 20);
            this.datePeriodTo.Name = "datePeriodTo";
            this.datePeriodTo.Size = new System.Drawing.Size(103, 21);
            this.datePeriodTo.TabIndex = 3;
            this.datePeriodTo.UseEnterAsTab = false;
            this.datePeriodTo.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            #endregion
            #region lblPeriodeTo
            Infragistics.Win.Appearance lblPeriodeToAppearance = new Infragistics.Win.Appearance();
            lblPeriodeToAppearance.BackColor = System.Drawing.Color.Transparent;
            lblPeriodeToAppearance.FontData.Name = "Tahoma";
            lblPeriodeToAppearance.TextVAlignAsString = "Middle";
            this.lblPeriodeTo.Appearance = lblPeriodeToAppearance;
            this.lblPeriodeTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPeriodeTo.InfoField = null;
            this.lblPeriodeTo.Location = new System.Drawing.Point(583, 23);
            this.lblPeriodeTo.Name = "lblPeriodeTo";
            this.lblPeriodeTo.Size = new System.Drawing.Size(39, 17);
            this.lblPeriodeTo.TabIndex = 5;
            this.lblPeriodeTo.Text = "T.o.m.";
            this.lblPeriodeTo.ToolTipText = "";
            #endregion
            #region datePeriodFrom
            Infragistics.Win.Appearance datePeriodFromAppearance = new Infragistics.Win.Appearance();
            datePeriodFromAppearance.BackColor = System.Drawing.Color.White;
            this.datePeriodFrom.Appearance = datePeriodFromAppearance;
            this.datePeriodFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.datePeriodFrom.AutoSize = false;
            this.datePeriodFrom.BackColor = System.Drawing.Color.White;
            this.datePeriodFrom.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.datePeriodFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.datePeriodFrom.InfoField = null;
            this.datePeriodFrom.Location = new System.Drawing.Point(463, 20);
            this.datePeriodFrom.Name = "datePeriodFrom";
            this.datePeriodFrom.Size = new System.Drawing.Size(103, 21);
            this.datePeriodFrom.TabIndex = 2;
            this.datePeriodFrom.UseEnterAsTab = false;
            this.datePeriodFrom.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.datePeriodFrom.ValueChanged += new System.EventHandler(this.datePeriodFrom_ValueChanged);
            #endregion
            #region lblPeriodeDateFrom
            Infragistics.Win.Appearance lblPeriodeDateFromAppearance = new Infragistics.Win.Appearance();
            lblPeriodeDateFromAppearance.BackColor = System.Drawing.Color.Transparent;
            lblPeriodeDateFromAppearance.FontData.Name = "Tahoma";
            lblPeriodeDateFromAppearance.TextVAlignAsString = "Middle";
            this.lblPeriodeDateFrom.Appearance = lblPeriodeDateFromAppearance;
            this.lblPeriodeDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPeriodeDateFrom.InfoField = null;
            this.lblPeriodeDateFrom.Location = new System.Drawing.Point(418, 23);
            this.lblPeriodeDateFrom.Name = "lblPeriodeDateFrom";
            this.lblPeriodeDateFrom.Size = new System.Drawing.Size(39, 17);
            this.lblPeriodeDateFrom.TabIndex = 3;
            this.lblPeriodeDateFrom.Text = "F.o.m.";
            this.lblPeriodeDateFrom.ToolTipText = "";
            #endregion
            #region lblPeriod
            Infragistics.Win.Appearance lblPeriodAppearance = new Infragistics.Win.Appearance();
            lblPeriodAppearance.BackColor = System.Drawing.Color.Transparent;
            lblPeriodAppearance.FontData.Name = "Tahoma";
            lblPeriodAppearance.TextVAlignAsString = "Middle";
            this.lblPeriod.Appearance = lblPeriodAppearance;
            this.lblPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPeriod.InfoField = null;
            this.lblPeriod.Location = new System.Drawing.Point(324, 23);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(88, 17);
            this.lblPeriod.TabIndex = 1;
            this.lblPeriod.Text = "Lønnsperiode";
            this.lblPeriod.ToolTipText = "";
            #endregion
            #region srchContact
            this.srchContact.AlwaysInEditMode = true;
            Infragistics.Win.Appearance srchContactAppearance = new Infragistics.Win.Appearance();
            srchContactAppearance.BackColor = System.Drawing.Color.White;

            srchContactAppearance.FontData.Name = "Tahoma";
            this.srchContact.Appearance = srchContactAppearance;

            this.srchContact.AutoSize = false;
            this.srchContact.BackColor = System.Drawing.Color.White;
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.Image = ((object)(resources.GetObject("appearance29.Image")));
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;

            Infragistics.Win.UltraWinEditors.EditorButton editorButton = new Infragistics.Win.UltraWinEditors.EditorButton("f2b30846c84a464ca9fd6a0217bfa4b1_sn");
            editorButton.Appearance = appearance29;
            editorButton.Key = "f2b30846c84a464ca9fd6a0217bfa4b1_sn";
            this.srchContact.ButtonsRight.Add(editorButton);

            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchContact.DisplayValue = null;
            this.srchContact.InfoField = null;
            this.srchContact.Location = new System.Drawing.Point(102, 21);
            this.srchContact.Name = "srchContact";
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            appearance109.FontData.Name = "Tahoma";
            appearance109.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance109;

            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.EditableText;
            this.srchContact.SelectedItem = null;
            this.srchContact.Size = new System.Drawing.Size(186, 22);
            this.srchContact.TabIndex = 0;
            this.srchContact.UseEnterAsTab = false;
            this.srchContact.ValueChanged += new System.EventHandler(this.srchContact_ValueChanged);
            #endregion
            #region lblContact
            Infragistics.Win.Appearance lblContactAppearance = new Infragistics.Win.Appearance();
            lblContactAppearance.BackColor = System.Drawing.Color.Transparent;
            lblContactAppearance.FontData.Name = "Tahoma";
            lblContactAppearance.TextVAlignAsString = "Middle";
            this.lblContact.Appearance = lblContactAppearance;
            this.lblContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblContact.InfoField = null;
            this.lblContact.Location = new System.Drawing.Point(6, 22);
            this.lblContact.Name = "lblContact";
            this.lblContact.Size = new System.Drawing.Size(90, 20);
            this.lblContact.TabIndex = 0;
            this.lblContact.Text = "Kontakt";
            this.lblContact.ToolTipText = "";
            #endregion

            #endregion

            #endregion
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.Controls.Add(this.grpAccountInfo);
            this.Controls.Add(this.grpSalaryInfo);
            this.Controls.Add(this.grpContactInfo);

            this.Name = "SalaryBookkeepingVoucherControl";
            this.Size = new System.Drawing.Size(990, 271);

            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentSalary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAccountInfo)).EndInit();
            this.grpAccountInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchTaxDeductionFromAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchNetSalaryAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchSalaryAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSalaryInfo)).EndInit();
            this.grpSalaryInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkMarkOffEmployerTaxRateFromHollidayPay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMarkOffHollidayPayToOwnAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTransferTaxToOwnAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpContactInfo)).EndInit();
            this.grpContactInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datePeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Dispose Method
        /// <summary>
        /// components holds the BindingSource and the controls constructed with this container.
        /// Disposing it releases them before the base control disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion




        #region Voucher Interface Members

        /// <summary>
        /// Explicit interface members that forward to the control's own Height and Focus.
        /// </summary>
        int GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers.IVoucherContract.Height
        {
            get
            {
                return this.Height;
            }
            set
            {
                this.Height = value;
            }
        }

        bool GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers.IVoucherContract.Focus()
        {
            // this.Focus binds to the control's public Focus, not to this explicit interface
            // member, so the call does not recurse.
            return this.Focus();
        }

        #endregion

        #region Containers and Components
        /// <summary>
        /// Created in InitializeComponent and passed to every component built there. Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private RalriTia.WinForm.Components.ProGroupBox grpContactInfo;
        private RalriTia.WinForm.Components.ProLabel lblPeriodeDateFrom;
        private RalriTia.WinForm.Components.ProLabel lblPeriod;
        private RalriTia.WinForm.Components.ProSearchTextBox srchContact;
        private RalriTia.WinForm.Components.ProLabel lblContact;


        private RalriTia.WinForm.Components.ProDate datePeriodTo;

        private RalriTia.WinForm.Components.ProLabel lblPeriodeTo;
        private RalriTia.WinForm.Components.ProDate datePeriodFrom;
        private RalriTia.WinForm.Components.ProGroupBox grpSalaryInfo;

        private RalriTia.WinForm.Components.ProLabel lblSalaryNet;
        private RalriTia.WinForm.Components.ProLabel lblTaxDeduction;
        private RalriTia.WinForm.Components.ProLabel lblSalaryAmount;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtSalaryNetAmount;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtTaxDeductionAmount;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtTaxDeductionPercent;
        /// <summary>
        /// Gross pay text. Every calculation and btnPost read it, and an empty value skips all of
        /// them.
        /// </summary>
        private RalriTia.WinForm.Components.ProMaskedTextBox txtSalaryAmount;
        private RalriTia.WinForm.Components.ProLabel lblEmployeeTaxRate;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtEmployerTaxRateAmount;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtEmployerTaxRatePercent;
        private RalriTia.WinForm.Components.ProCheckBox chkMarkOffEmployerTaxRateFromHollidayPay;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtHollidayPayRate;
        private RalriTia.WinForm.Components.ProCheckBox chkMarkOffHollidayPayToOwnAccount;
        private RalriTia.WinForm.Components.ProCheckBox chkTransferTaxToOwnAccount;
        /// <summary>
        /// Hidden, disabled copy of the employer rate. Only the employer tax on holiday pay reads
        /// it, and it is written by copying the visible rate's text.
        /// </summary>
        private RalriTia.WinForm.Components.ProMaskedTextBox txtEmployerTaxRatePercent2;
        private RalriTia.WinForm.Components.ProGroupBox grpAccountInfo;

        private RalriTia.WinForm.Components.ProLabel lblAmount;

        private RalriTia.WinForm.Components.ProButton btnPost;
        private RalriTia.WinForm.Components.ProLabel lblTaxDeductionFromAccount;
        private RalriTia.WinForm.Components.ProLabel lblAccount;
        /// <summary>
        /// Both amount fields start disabled, and only their checkboxes enable them.
        /// </summary>
        private RalriTia.WinForm.Components.ProMaskedTextBox txtEmployerTaxRateAmount2;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtHollidayPayAmount;
        /// <summary>
        /// Carries the current PersonSalarySettingsBE to the bound gross, rate and checkbox fields
        /// in both directions.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcCurrentSalary;
        /// <summary>
        /// Picks in these fill SelectedTaxDeductionFromAccount, SelectedNetSalaryAccount and
        /// SelectedSalaryAccountsAccount. SetDefaultValues sets their SelectedItem from the stored
        /// ids.
        /// </summary>
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchTaxDeductionFromAccount;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchNetSalaryAccount;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchSalaryAccount;


        #endregion
    }
}
