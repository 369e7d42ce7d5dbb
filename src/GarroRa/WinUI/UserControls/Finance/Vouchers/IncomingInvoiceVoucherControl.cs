/*
 * Data-entry screen for an incoming supplier invoice voucher. It reads the provider, dates,
 * remittance type, currency, amounts and payment details from its editors and passes them to the
 * controller's PostClicked. Most lookups and shared state live on the controller:
 * SelectedProvider, SelectedContact, CurrentAccounts, VoucherDate and the last used remittance
 * type. The caller sets Controller and IsInEditMode first, then calls SetDataSources, which reads
 * both. SetInvoiceDataSource binds an existing invoice instead of a new one, locks most fields and
 * hides the post button.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Controllers.UserControls.Finance;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using RalriTia.Extensions;
using RalriTia.WinForm.Components;
using NorraVel.WinUI.Components.Search;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
    public partial class IncomingInvoiceVoucherControl : EditBaseUserControl, IVoucherIncomminInvoiceContract
    {
        private IContainer components;
        private ProLabel lblProvider;
        private ContactSearchTextBox srchProvider;
        private ProLabel lblDueDate;
        private ProDate dateDueDate;
        private ProLabel lblInvoiceNumber;
        private ProLabel lblRemittanceType;
        private ProCombo cboRemittanceType;
        private ProLabel lblPaymentAccount;
        private ProLabel lblCID;
        private ProTextBox txtCID;
        private ProDate dateInvoiceDate;
        private ProLabel lblInvoiceDate;
        private ProLabel lblOurCustomerNumber;
        private ProLabel lblMessageToProvider;
        private ProTextBox txtMessageToProvider;
        private ProLabel lblCurrencyCode;
        private ProLabel lblCurrencyAmount;
        private ProLabel lblAmount;
        private ProMaskedTextBox txtCurrencyAmount;
        private ProMaskedTextBox txtAmount;
        private ProLabel lblPaymentType;
        private ProLabel lblProvidersAccount;
        private ProLabel lblProvidersOrgNr;
        private ProLabel lblCurrencyRate;
        private ProMaskedTextBox txtCurrencyRate;
        private ProLabel lblCaseNr;
        private CaseSearchTextBox srchCaseNumber;
        private ProGroupBox grpProvider;
        private ProGroupBox grpInvoiceInfo;
        private ProGroupBox grpPaymentInfo;
        private BindingSource bsrcCboCurrencyCode;
        private BindingSource bsrcCboRemittanceType;
        private ProButton btnPost;
        private BindingSource bsrcCboForeignPaymentType;
        private ProTextBox txtInvoiceNr;
        private ProCombo cboPaymentDateYear;
        private ProCombo cboPaymentDatePeriod;
        private ProLabel lblInvoiceYear;
        private ProLabel lblInvoicePeriod;
        private ProLabel lblPaymentDate;
        private ProDate datePaymentDate;
        /// <summary>
        /// Holds the "tabTelePay", "tabPayed" and "tabManual" pages, which
        /// cboRemittanceType_ValueChanged selects by name.
        /// </summary>
        private ProTabs tabRemitanceType;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private ProLabel vlblOurCustomerNumber;
        private ErrorProvider fieldValidator;
        private ProGridCombo cboForeignPaymentType;
        private ProLabel lblRemittanceAmount;
        private ProLabel lblRemittanceCurrencyAmount;
        private ProMaskedTextBox txtRemittanceAmount;
        private ProMaskedTextBox txtRemittanceCurrencyAmount;
        private ProButton btnOpenContact;
        private ProToolTip proToolTip1;
        /// <summary>
        /// Bound to an existing invoice by SetInvoiceDataSource.
        /// </summary>
        private BindingSource bsrcSelectedInvoice;
        private AccountsAccountSearchTextBox srchPaymentAccount;
        private CurrencySearchTextBox searchCurrency;
        private ProValidator proValidator;
        /// <summary>
        /// Holds either a domestic account number or an IBAN, depending on whether the chosen
        /// currency is the accounts' own; btnPost_Click and searchCurrency_AfterItemChanged both
        /// use it that way.
        /// </summary>
        private ProTextBox txtBankAccountNr;
        /// <summary>
        /// Filled by SetPaymentYearsDataSource.
        /// </summary>
        private BindingSource accountsYearsBEBindingSource;
        private ProTextBox txtProviderOrgNr;
        private ProTextBox txtVoucherText;
        private ProLabel lblVoucherText;

        /// <summary>
        /// SetDataSources and btnPost_Click dereference this without a null check, so it must be
        /// assigned before either runs; VoucherName and Initialize tolerate null.
        /// </summary>
        public IVoucherIncomminInvoiceController Controller { get; set; }


        public DateTime InvoiceDate
        {
            get => this.dateInvoiceDate.DateTime;
            set => this.dateInvoiceDate.DateTime = value;
        }


        public DateTime DueDate
        {
            get => this.dateDueDate.DateTime;
            set => this.dateDueDate.DateTime = value;
        }


        public DateTime PaymentDate
        {
            get => this.datePaymentDate.DateTime;
            set => this.datePaymentDate.DateTime = value;
        }


        public Guid SetProvider
        {
            // Write-only: it only sets the provider search box's Id.
            set => this.srchProvider.Id = value;
        }


        /// <summary>
        /// Read by SetDataSources, searchCurrency_AfterItemChanged and SetPaymentTermOnDueDate, so
        /// it must be set before SetDataSources.
        /// </summary>
        public bool IsInEditMode { get; set; }

        public string VoucherName
        {
            get
            {
                // Gives an empty string when there is no controller or its title is null.
                return Controller?.VoucherTitle ?? string.Empty;
            }
        }


        public IncomingInvoiceVoucherControl()
        {
            InitializeComponent();
            // The hidden message box is still read in btnPost_Click and passed to PostClicked, so
            // it contributes whatever text it holds.
            this.lblMessageToProvider.Visible = false;
            this.txtMessageToProvider.Visible = false;
        }


        public void SetToDisable()
        {
            this.Disable();
        }


        public void ShowView()
        {
            this.ShowForm();
        }





        /// <summary>
        /// Hiding the voucher text does not clear it; btnPost_Click still sends
        /// txtVoucherText.Text.
        /// </summary>
        public void VoucherTextHide()
        {
            this.txtVoucherText.Visible = false;
            this.lblVoucherText.Visible = false;
        }




        public override void Initialize()
        {
            this.HeaderSubtitleName = "Endre inngående Faktura";
            this.HeaderFontColor = Color.Black;
            this.HeaderTopColor = Color.DarkSeaGreen;
            this.HeaderImage = Properties.Resources.invoice_48;

            // The provider name is added only when both the controller and its SelectedProvider
            // exist, giving the subtitle, then " - ", then the name.
            if (this.Controller != null && this.Controller.SelectedProvider != null)
            {
                this.HeaderElementName = this.Controller.SelectedProvider.Name;
                this.FormTitle = this.HeaderSubtitleName + " - " + this.Controller.SelectedProvider.Name; ;
            }
        }


        /// <summary>
        /// Each call subscribes the three AfterItemChanged handlers again, so it should run once
        /// per control instance.
        /// </summary>
        public void SetDataSources()
        {
            this.FormTitle = "Inngående Faktura";
            this.srchProvider.DisplayValue = "DisplayMember";  
            this.srchProvider.AfterItemChanged += new EventHandler(srchProvider_AfterItemChanged);
            this.srchProvider.SearchFilter = SearchFilter.OnlyProviders;
            this.srchCaseNumber.DisplayValue = "DisplayMember";
            this.srchCaseNumber.AfterItemChanged += new EventHandler(srchCaseNumber_AfterItemChanged);
            // Limits payment account lookup to the current accounts, the BankDriftskonto account
            // function and the "bank" group.
            this.srchPaymentAccount.AccountsId = this.Controller.CurrentAccounts.Id;
            this.srchPaymentAccount.AfterItemChanged += new EventHandler(srchPaymentAccount_AfterItemChanged);
            this.srchPaymentAccount.AccountsAccountFunctionId = DataIdentificator.AccountsAccountFunction.BankDriftskonto;
            this.srchPaymentAccount.ApplyFilter(FilterMode.ByGroup, "bank");
            this.ValidationSetIsRequired(srchProvider, "Leverandør er et obligatorisk felt. Du må velge en leverandør før du kan gå videre.");

            // The accounts' currency is preselected only when its id is neither null nor default.
            if (!this.Controller.CurrentAccounts.CurrencyCodeId.IsNullOrDefault())
            {
                this.searchCurrency.Id = this.Controller.CurrentAccounts.CurrencyCodeId;
            }

            // In edit mode the controller's full remittance type list is bound; for a new voucher
            // only the types flagged AllowedForInitialValue are bound, through GetRemittanceTypes
            // below.
            if (this.IsInEditMode)
            {
                this.bsrcCboRemittanceType.DataSource = this.Controller.GetRemittanceTypes();
            }
            else
            {
                // As a list: Mono's BindingSource resets the enumerator it is given, which an
                // iterator does not support (NotSupportedException).
                this.bsrcCboRemittanceType.DataSource = new List<RemittanceTypeBE>(this.GetRemittanceTypes());
            }

            // Falls back to Elektronisk when the accounts have no default remittance type.
            if(this.Controller.CurrentAccounts.DefaultRemittanceType == null)
            {
                this.cboRemittanceType.Value = DataIdentificator.RemittanceType.Elektronisk;
            }
            else
            {
                this.cboRemittanceType.Value = this.Controller.CurrentAccounts.DefaultRemittanceType;
            }
            // The foreign payment types come from the NorraVelache list, with KjopsalgAvVarer
            // preselected.
            this.bsrcCboForeignPaymentType.DataSource = NorraVelache.ForeignPaymentTypes;
            this.cboForeignPaymentType.Value = DataIdentificator.ForeignPaymentType.KjopsalgAvVarer;
        }


        /// <summary>
        /// Binds the accounting years; ResetBindings(false) tells bound controls to reread the
        /// items without a schema change.
        /// </summary>
        public void SetPaymentYearsDataSource(List<AccountsYearsBE> years)
        {
            this.accountsYearsBEBindingSource.DataSource = years;
            this.accountsYearsBEBindingSource.ResetBindings(false);
            // With nothing chosen, the year and period text come from the payment date; for
            // example, a payment date in March gives period text "3".
            if (cboPaymentDateYear.Value == null)
            {
                var periodYear = datePaymentDate.DateTime;
                this.cboPaymentDateYear.Text = datePaymentDate.DateTime.Year.ToString();
            }

            if (cboPaymentDatePeriod.Value == null)
            {
                var periodYear = datePaymentDate.DateTime;
                this.cboPaymentDatePeriod.Text = datePaymentDate.DateTime.Month.ToString();
            }
        }


        public void SetPaymentPeriodDataSource(List<int> datasource)
        {
           
            this.cboPaymentDatePeriod.DataSource = datasource;
        }


        public void SetPaymentPeriod(int period)
        {
            // If this assignment leaves Value null, the first item is selected instead.
            this.cboPaymentDatePeriod.Value = period;
            if (this.cboPaymentDatePeriod.Value == null)
                this.cboPaymentDatePeriod.SelectedIndex = 0;
        }


        /// <summary>
        /// The invoice must not be null, since its members are read at once. A null CurrencyCodeId
        /// becomes Guid.Empty through GetValueOrDefault.
        /// </summary>
        public void SetInvoiceDataSource(IncommingInvoiceBE invoice)
        {
            this.bsrcSelectedInvoice.DataSource = invoice;
            this.srchProvider.SelectedItem = invoice.ContactItem;
            this.searchCurrency.Id = invoice.CurrencyCodeId.GetValueOrDefault();
            // For an existing invoice, provider, remittance type, currency, rate, foreign payment
            // type and amounts are locked and posting is hidden; only the remittance amounts stay
            // editable.
            this.srchProvider.Enabled = false;
            this.cboRemittanceType.Enabled = false;
            this.searchCurrency.Enabled = false;
            this.txtCurrencyRate.Enabled = false;
            this.cboForeignPaymentType.Enabled = false;
            this.txtAmount.Enabled = false;
            this.txtCurrencyAmount.Enabled = false;       
            this.btnPost.Visible = false;
            this.txtRemittanceAmount.Enabled = true;
            // The remittance currency amount is opened only when the invoice already carries one.
            if (invoice.RemittanceCurrencyAmount != null)
            {
                this.txtRemittanceCurrencyAmount.Enabled = true;
            }
        }

        /// <summary>
        /// A lazy iterator: each enumeration calls Controller.GetRemittanceTypes again and yields
        /// only the types with AllowedForInitialValue set, keeping their order.
        /// </summary>
        public IEnumerable<RemittanceTypeBE> GetRemittanceTypes()
        {
            var remittanceTypes = this.Controller.GetRemittanceTypes();
            foreach (var remittanceType in remittanceTypes)
            {
                if (remittanceType.AllowedForInitialValue)
                {
                    yield return remittanceType;
                }
            }
        }




        /// <summary>
        /// Maps the chosen remittance type to its tab. Only Elektronisk keeps the bank account box
        /// in the tab order. A type that matches none of the three leaves the current tab as it is.
        /// </summary>
        private void cboRemittanceType_ValueChanged(object sender, EventArgs e)
        {
            if (this.cboRemittanceType.Value != null)
            {
                if ((Guid)this.cboRemittanceType.Value == DataIdentificator.RemittanceType.Elektronisk)
                {
                    this.tabRemitanceType.SelectedTab = this.tabRemitanceType.Tabs["tabTelePay"];
                    this.txtBankAccountNr.TabStop = true;
                }
                else if ((Guid)this.cboRemittanceType.Value == DataIdentificator.RemittanceType.BetaltAllerede)
                {
                    this.tabRemitanceType.SelectedTab = this.tabRemitanceType.Tabs["tabPayed"];
                    // For a payment already made, the payment date starts out equal to the due
                    // date.
                    this.datePaymentDate.DateTime = this.dateDueDate.DateTime;
                    this.txtBankAccountNr.TabStop = false;
                }
                else if ((Guid)this.cboRemittanceType.Value == DataIdentificator.RemittanceType.Manuelt)
                {
                    this.tabRemitanceType.SelectedTab = this.tabRemitanceType.Tabs["tabManual"];
                    this.txtBankAccountNr.TabStop = false;
                }
                
                // Every non-null choice is recorded on the controller, including types without a
                // tab of their own.
                this.Controller.LastUsedRemittanceType = (Guid)this.cboRemittanceType.Value;                                
            }                        
        }




        private void btnPost_Click(object sender, EventArgs e)
        {
            // Update mode is reset before validation, so it is reset even when validation then
            // fails and nothing is posted.
            this.Controller.ResetUpdateMode();

            var validation = this.ValidateUserdata();
            if (validation.Ok)
            {
                // Before posting, contact details typed on the voucher are written back to the
                // selected contact, but only where they are new.
                if (this.Controller.SelectedContact != null)
                {
                    string providerOrgNr = "";
                    // The org number is sent only for a contact that is neither Person nor
                    // Medarbeider, has no org number yet, and has a non-blank box; for example, "
                    // 123 " is sent as "123".
                    if (Controller.SelectedContact.ContactSectorId != DataIdentificator.ContactSector.Person && Controller.SelectedContact.ContactSectorId != DataIdentificator.ContactSector.Medarbeider && !string.IsNullOrWhiteSpace(this.txtProviderOrgNr.Text) && string.IsNullOrWhiteSpace(Controller.SelectedContact.OrganizationNumber))
                        providerOrgNr = this.txtProviderOrgNr.Text.Trim();

                    string bankAccountNr = "";
                    string ibanAccountNr = "";
                    // In the accounts' own currency the box is compared with the contact's
                    // BankAccountNumber, otherwise with its IBANAccountNumber; the trimmed text is
                    // sent only when it differs.
                    if (this.searchCurrency.Id == NorraVelontext.Accounts.CurrencyCodeId)
                    {
                        if (!string.IsNullOrWhiteSpace(this.txtBankAccountNr.Text) && string.Compare(this.txtBankAccountNr.Text, Controller.SelectedContact.BankAccountNumber) != 0)
                            bankAccountNr = this.txtBankAccountNr.Text.Trim();
                    }
                    else
                    {
                        if (!string.IsNullOrWhiteSpace(this.txtBankAccountNr.Text) && string.Compare(this.txtBankAccountNr.Text, Controller.SelectedContact.IBANAccountNumber) != 0)
                            ibanAccountNr = this.txtBankAccountNr.Text.Trim();
                    }
                    // The contact update runs only when at least one of the three values is
                    // non-empty, and a failure there does not stop posting.
                    if (providerOrgNr != "" || bankAccountNr != "" || ibanAccountNr != "")
                    {
                        try
                        {
                            Controller.UpdateCompanyFromVoucher(providerOrgNr, bankAccountNr, ibanAccountNr);
                        }
                        catch (Exception)
                        {
                            // ignore any error. shouldn't break anything eleseware
                        }
                    }

                }

                // With no provider chosen this is Guid.Empty.
                var providerId = this.srchProvider.Id.GetValueOrDefault();
                var messageToProvider = this.txtMessageToProvider.Text;
                var invoiceNumber = this.txtInvoiceNr.Text;
                var remittanceTypeId = (Guid) this.cboRemittanceType.Value;
                var ocr = this.txtCID.Text;
                var dueDate = this.dateDueDate.DateTime;
                var invoiceDate = this.dateInvoiceDate.DateTime;
                var paymentAccountId = this.srchPaymentAccount.Id;
                var caseId = this.srchCaseNumber.Id;
                Guid? currencyCodeId;
                decimal currencyRate;
                decimal currencyAmount;
                decimal remittanceCurrencyAmount;

                // Empty text becomes zero. Other text goes through Convert.ToDecimal, which uses
                // the current culture and throws FormatException on non-numeric text.
                if (this.searchCurrency.Id != null)
                {
                    currencyCodeId = this.searchCurrency.Id;
                    currencyRate = this.txtCurrencyRate.Text == string.Empty ? decimal.Zero : Convert.ToDecimal(this.txtCurrencyRate.Text);
                    currencyAmount = this.txtCurrencyAmount.Text == string.Empty ? decimal.Zero : Convert.ToDecimal(this.txtCurrencyAmount.Text);
                    remittanceCurrencyAmount = this.txtRemittanceCurrencyAmount.Text == string.Empty ? decimal.Zero : Convert.ToDecimal(this.txtRemittanceCurrencyAmount.Text);
                }
                else
                {
                    // With no currency chosen, the accounts' currency is written back into the
                    // search box and used for posting.
                    this.searchCurrency.Id = this.Controller.CurrentAccounts.CurrencyCodeId;
                    currencyCodeId = this.searchCurrency.Id;
                    currencyRate = this.txtCurrencyRate.Text == string.Empty ? decimal.Zero : Convert.ToDecimal(this.txtCurrencyRate.Text);
                    currencyAmount = this.txtCurrencyAmount.Text == string.Empty ? decimal.Zero : Convert.ToDecimal(this.txtCurrencyAmount.Text);
                    remittanceCurrencyAmount = this.txtRemittanceCurrencyAmount.Text == string.Empty ? decimal.Zero : Convert.ToDecimal(this.txtRemittanceCurrencyAmount.Text);
                }


                Guid? foreignPaymentTypeId = (Guid)this.cboForeignPaymentType.Value;
                decimal amount = Convert.ToDecimal(this.txtAmount.Text);
                decimal remittanceAmount = Convert.ToDecimal(this.txtRemittanceAmount.Text);
                string bankAccountNumber = this.txtBankAccountNr.Text;

                var paymentDate = this.datePaymentDate.DateTime;

                // Year and period stay 0 when their combo text is empty.
                int year = 0;
                int period = 0;

                if (!string.IsNullOrEmpty(this.cboPaymentDateYear.Text))
                {
                    year = Convert.ToInt32(this.cboPaymentDateYear.Text);
                }
                if (!string.IsNullOrEmpty(this.cboPaymentDatePeriod.Text))
                {
                    period = Convert.ToInt32(this.cboPaymentDatePeriod.Text);
                }


                // PostClicked runs only with a non-empty invoice number, but
                // SaveDefaultRemittanceType runs whenever validation passed.
                if (invoiceNumber != string.Empty)
                {
                    Controller.PostClicked(providerId, messageToProvider, invoiceNumber, remittanceTypeId, ocr, dueDate, paymentAccountId, 
                        caseId, currencyCodeId, currencyRate, currencyAmount, foreignPaymentTypeId, amount, remittanceCurrencyAmount, remittanceAmount, 
                        bankAccountNumber, invoiceDate, paymentDate, year, period, txtVoucherText.Text);
                }

                Controller.SaveDefaultRemittanceType();
            }
        }


        private void searchCurrency_AfterItemChanged(object sender, EventArgs e)
        {
            // Acts only on new vouchers. A currency other than null, Guid.Empty and the
            // NorraVelontext accounts currency counts as foreign.
            if (!this.IsInEditMode)
            {
                if (!(this.searchCurrency.Id == null || this.searchCurrency.Id == Guid.Empty || this.searchCurrency.Id == NorraVelontext.Accounts.CurrencyCodeId))
                {
                    this.EnableCurrencyFields(true);
                    this.cboForeignPaymentType.Enabled = true;

                    // The rate is copied from the selected currency item, and the contact's IBAN,
                    // when present, replaces the bank account text.
                    if (this.searchCurrency.SelectedItem != null)
                    {
                        this.txtCurrencyRate.Value = this.searchCurrency.Item.Rate;
                    }

                    if (Controller != null && (Controller.SelectedContact != null && !string.IsNullOrEmpty(Controller.SelectedContact.IBANAccountNumber)))
                    {
                        txtBankAccountNr.Text = Controller.SelectedContact.IBANAccountNumber;
                    }     
                    return;
                }

                // For the base currency or no currency, the foreign payment type and currency
                // fields end up disabled, the rate is cleared, and the contact's domestic account
                // number is filled in when present.
                this.EnableCurrencyFields(true);
                this.cboForeignPaymentType.Enabled = false;
                this.txtCurrencyRate.Value = null;
                this.EnableCurrencyFields(false);
                if (Controller != null && (Controller.SelectedContact != null && !string.IsNullOrEmpty(Controller.SelectedContact.BankAccountNumber)))
                {
                    txtBankAccountNr.Text = Controller.SelectedContact.BankAccountNumber;
                }
            }

        }



        /// <summary>
        /// The rate, currency amount and remittance currency amount are always enabled or disabled
        /// together.
        /// </summary>
        private void EnableCurrencyFields(bool enable)
        {
            this.txtCurrencyRate.Enabled = enable;
            this.txtCurrencyAmount.Enabled = enable;
            this.txtRemittanceCurrencyAmount.Enabled = enable;
        }




        private void txtCurrencyAmount_Leave(object sender, EventArgs e)
        {
            // The amount in the accounts' currency is currency amount times rate, computed in
            // double; for example, 100 with rate 10.5 gives 1050.
            if (this.txtCurrencyRate.Text != string.Empty && this.txtCurrencyAmount.Text != string.Empty)
            {
                var amount = Convert.ToDouble(this.txtCurrencyAmount.Value) * Convert.ToDouble(this.txtCurrencyRate.Value);
                this.txtAmount.Value = amount;
            }
            // The remittance currency amount defaults to the currency amount, but only when it is
            // still empty, so a typed value is kept.
            if (this.txtCurrencyAmount.Text != string.Empty && this.txtRemittanceCurrencyAmount.Text == string.Empty)
            {
                this.txtRemittanceCurrencyAmount.Value = this.txtCurrencyAmount.Value;
            }
        }




        /// <summary>
        /// Does nothing without a selected provider or when the user's right on Kontakter is Ingen.
        /// Otherwise it prefers SelectedContact over SelectedProvider, and constructing
        /// EditContactController is the whole action; the instance is not kept.
        /// </summary>
        private void OpenSelectedProvider()
        {
            if (this.Controller.SelectedProvider != null)
            {
                if (Access.Request(DataIdentificator.UserArea.Kontakter) == DataIdentificator.UserRightType.Ingen)
                {
                    return;
                }

                if (this.Controller.SelectedContact != null)
                {
                    new EditContactController(this.Controller.SelectedContact);
                    return;
                }

                new EditContactController(this.Controller.SelectedProvider);
            }
        }



       /// <summary>
       /// Stores the voucher date on the controller first, because SetPaymentTermOnDueDate reads it
       /// from there.
       /// </summary>
       public void UpdateDueDate(DateTime voucherDate)
        {
            this.Controller.VoucherDate = voucherDate;
            SetPaymentTermOnDueDate();
        }


        public void UpdateAccountsYear(int accountsYear)
        {
            this.Controller.AccountsYear = accountsYear;
        }

        public void UpdateAccountsPeriod(int accountsPeriod)
        {
            this.Controller.AccountsPeriod = accountsPeriod;
        }


        /// <summary>
        /// Applies only with a provider and outside edit mode, so an existing voucher's due date is
        /// kept. The due date becomes the voucher date plus the term in days; for example, a term
        /// of 30 gives 30 days later, and 0 gives the same day.
        /// </summary>
        public void SetPaymentTermOnDueDate()
        {
            if (Controller.SelectedProvider != null)
            {
                if (!this.IsInEditMode)
                {
                    var paymentTerm = Controller.GetAccountsPaymentTerm();
                    this.dateDueDate.DateTime = Controller.VoucherDate.AddDays(paymentTerm);
                }
            }
        }

        /// <summary>
        /// The result of the base check ValidateBankAccountNr becomes the validator's settings for
        /// this box each time it is validated.
        /// </summary>
        private void txtBankAccountNr_Validating(object sender, CancelEventArgs e)
        {
            proValidator.SetValidationSettings(txtBankAccountNr, ValidateBankAccountNr(txtBankAccountNr, proValidator));
        }
    }
}
