/*
 * Collects a tax-deduction amount and an employer-tax amount, each paired with a payment account,
 * and turns them into proposed posting entries. The constructor builds two service adapters on the
 * active connection and then preselects both account search boxes from the accounts context, so
 * the adapters must exist before those initializers run. The button handler validates all four
 * inputs, asks the entry adapter for the entries, stores them in PostingEntries and passes them to
 * Controller. Selection changes are copied into the two SelectedPaymentAccount properties, and
 * Dispose releases both adapters.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using NorraVel.WinUI.Components.Search;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;

#endregion

namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
    public partial class TaxSettlementVoucherControl : EditBaseUserControl, IVoucherTaxSettlementContract
    {
        #region Dynamic Properties

        #region IVoucherContract
        public string VoucherName
        {
            get { return "Oppgjør skatt og arbgiveravgift"; }
        }

        public List<AccountsEntryBE> PostingEntries { get; set; }

        #endregion

        #region IVoucherTaxSettlementContract
        public IVoucherTaxSettlementController Controller { get; set; }
        public AccountsAccountBE SelectedPaymentAccountEmployeeRate { get; set; }
        public AccountsAccountBE SelectedPaymentAccountTaxDeduction { get; set; }
        public PersonSalarySettingsBE SalaryInformation { get; set; }
        #endregion

        /// <summary>
        /// Read from the context on every access, so it follows whatever accounts set is current
        /// rather than the one present at construction.
        /// </summary>
        public Guid SelectedAccountsId
        {
            get { return NorraVelontext.Accounts.Id; }
        }

        #endregion

        #region Constructors

        public TaxSettlementVoucherControl()
        {
            InitializeComponent();

            // Created after InitializeComponent and before the search-box initializers, because
            // those initializers call this adapter to look up the default accounts.
            _saAccountsAccount = new AccountsAccountSA(ServiceInfo.ActiveConnection);
            _saAccountEntries = new AccountsEntrySA(ServiceInfo.ActiveConnection);
            InitializeTaxAccountsAccountSearchTextBox();
            InitializePayrollTaxAccountsAccountSearchTextBox();

        }

        #endregion

        #region Public Methods

        public void SetToDisable()
        {
            Disable();
        }

        public void ResetUserControl()
        {
        }
        #endregion

        #region Private Methods

            #region Initializers

        /// <summary>
        /// Binds the box to the current accounts set and preselects the account registered for the
        /// BankSkattetrekk function; the lookup result becomes the initial selection.
        /// </summary>
        private void InitializeTaxAccountsAccountSearchTextBox()
        {
            this.srchTaxAccountsAccount.AccountsId = SelectedAccountsId;
            this.srchTaxAccountsAccount.AfterItemChanged += srchTaxAccountsAccount_AfterItemChanged;
            this.srchTaxAccountsAccount.SelectedItem = this._saAccountsAccount.GetByAccountsFunctionId(SelectedAccountsId, DataIdentificator.AccountsAccountFunction.BankSkattetrekk);
        }

        /// <summary>
        /// Same as the tax box, but the preselected account is the one with the BankDriftskonto
        /// function.
        /// </summary>
        private void InitializePayrollTaxAccountsAccountSearchTextBox()
        {
            this.srchPayrollTaxAccountsAccount.AccountsId = SelectedAccountsId;
            this.srchPayrollTaxAccountsAccount.AfterItemChanged += srchPayrollTaxAccountsAccount_AfterItemChanged;
            this.srchPayrollTaxAccountsAccount.SelectedItem = this._saAccountsAccount.GetByAccountsFunctionId(SelectedAccountsId, DataIdentificator.AccountsAccountFunction.BankDriftskonto);
        }

            #endregion

        #endregion

        #region Event Handlers

        /// <summary>
        /// Validation runs in two stages: both account selections first, then both amounts. If an
        /// account is missing the handler returns before the amounts are checked, so amount error
        /// marks stay as they were. Each passing check clears its own mark, so fixed fields lose
        /// their error on the next click.
        /// </summary>
        private void btnPost_Click(object sender, EventArgs e)
        {
            bool errorSet = false;

            if (this.srchTaxAccountsAccount.SelectedItem == null)
            {
                error.SetError(this.srchTaxAccountsAccount, "Må være valgt!");
                errorSet = true;
            }
            else
                error.SetError(this.srchTaxAccountsAccount, string.Empty);

            if (this.srchPayrollTaxAccountsAccount.SelectedItem == null)
            {
                error.SetError(this.srchPayrollTaxAccountsAccount, "Må være valgt!");
                errorSet = true;
            }
            else
                error.SetError(this.srchPayrollTaxAccountsAccount, string.Empty);

            if (errorSet) return;


            // The raw mask text is parsed before any server call, and text it cannot parse
            // gets an error mark on its field instead.
            decimal amount, amount2;
            // Any text decimal.TryParse rejects, an empty string among it, marks the field and
            // stops the post.
            if (!decimal.TryParse(this.mtxtTaxAmount.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw), out amount))
            {
                error.SetError(this.mtxtTaxAmount, "Må være utfylt!");
                errorSet = true;
            }
            else
                error.SetError(this.mtxtTaxAmount, string.Empty);

            if (!decimal.TryParse(this.mtxtPayrollTaxAmount.GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw), out amount2))
            {
                error.SetError(this.mtxtPayrollTaxAmount, "Må være utfylt!");
                errorSet = true;
            }
            else
                error.SetError(this.mtxtPayrollTaxAmount, string.Empty);

            if (errorSet) return;

            // Each amount goes with its own account: amount with the tax box's account, amount2
            // with the payroll box's account, matching the argument order in the adapter call
            // below.
            var paymentAccountsId = this.srchTaxAccountsAccount.Id.Value;

            var paymentAccountsId2 = this.srchPayrollTaxAccountsAccount.Id.Value;

            var accountsId = SelectedAccountsId;
           

            PostingEntries = this._saAccountEntries.GetAccountEntriesForTaxSettlement(amount, paymentAccountsId, amount2, paymentAccountsId2, accountsId);
            // Controller must be assigned before the button is used, since the new entries are
            // pushed to it here.
            Controller.PostingEntriesChanged(PostingEntries);

        }
        
        /// <summary>
        /// A cleared selection (null or not an AccountsAccountBE) leaves the property holding the
        /// previous account, so it can differ from what the box currently shows; the post handler
        /// reads the boxes directly.
        /// </summary>
        private void srchPayrollTaxAccountsAccount_AfterItemChanged(object sender, EventArgs e)
        {
            var item = srchPayrollTaxAccountsAccount.SelectedItem as AccountsAccountBE;
            if (item != null)
            {
                SelectedPaymentAccountEmployeeRate = item;
            }
        }

        private void srchTaxAccountsAccount_AfterItemChanged(object sender, EventArgs e)
        {
            var item = srchTaxAccountsAccount.SelectedItem as AccountsAccountBE;
            if (item != null)
            {
                SelectedPaymentAccountTaxDeduction = item;
            }
        }
       

        #endregion

        #region Overriden

        /// <summary>
        /// Designer components are released only when disposing is true, while both adapters are
        /// disposed on every call. They are nulled so a second Dispose call skips them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();

            base.Dispose(disposing);

            if (_saAccountsAccount != null)
            {
                _saAccountsAccount.Dispose();
                _saAccountsAccount = null;
            }

            if (_saAccountEntries != null)
            {
                _saAccountEntries.Dispose();
                _saAccountEntries = null;
            }
        }

        #endregion
        #region Adapters

        AccountsAccountSA _saAccountsAccount = null;
        AccountsEntrySA _saAccountEntries = null;

        #endregion

        /// <summary>
        /// Maps the contract's height onto the control's own Height, so setting it resizes the
        /// control.
        /// </summary>
        int IVoucherContract.Height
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

        /// <summary>
        /// Returns base.Focus's result, which is false when the control could not take focus.
        /// </summary>
        bool IVoucherContract.Focus()
        {
            return base.Focus();
        }

    }
}
