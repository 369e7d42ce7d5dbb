/*
 * Provides a Windows Forms user control for editing an accounts record's settings across a set of
 * tabs, and implements IEditAccountsContract so that an IEditAccountsController can drive it. The
 * controller is attached through the Controller property, which also registers it with
 * CustomDisposer. The view's contract properties mostly read and write control values directly.
 * Some setters also switch related controls on or off, such as the EHF check boxes, the EHF path
 * field and the bank account number box, so the final screen state depends on the order in which
 * the controller assigns them. SetTitle builds the window title, the header and the edit
 * permission from the controller's current element.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using NorraVel.WinUI.Components.Search;
using CalteTix.DataIdentificators;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolTip;
using LogicNP.ShellObjects;
using RalriTia.WinForm.Components;
using GarroRa.WinUI.Properties;
using LogicNP.ShellObjects.Services;
using System.Security.AccessControl;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    public partial class EditAccountsUC : EditBaseUserControl, IEditAccountsContract
    {
        #region + Fields +

        /// <summary>
        /// Holds the active controller; assign it only through the Controller property so that
        /// registration with CustomDisposer stays in step with this field.
        /// </summary>
        private IEditAccountsController _controller;
        private const int LOGO_MAX_HEIGHT_POINTS = 100;
        private const int LOGO_MAX_WIDTH_POINTS = 400;
        private UltraToolTipInfo _paddingLeftToolTipInfo;

        private IContainer components;
        private ProLabel _lblName;
        private ProTextBox txtAccountsName;
        private BindingSource bsrcSelectedAccounts;
        private ProLabel lblAccountChartTemplate;
        private ProLabel _lblAccountsType;
        private ProCombo cboAccountsType;
        private ProLabel lblAccountsOwner;
        private BindingSource bsrcCboAccountsType;
        private BindingSource bsrcCboAccountType;
        private ProLabel lblDefaultPaymentTerms;
        private ProLabel lblDefaultVoucherType;
        private ProCombo cboDefaultVoucherType;
        private BindingSource bsrcCboDefaultVoucherType;
        private ProCheckBox chkDepartmentalAccounts;
        private BindingSource bsrcCboDefaultDepartment;
        private ProLabel lblLastEndedAccountsYear;
        private ProCheckBox chkAllowDepartmentOnBalanceAccount;
        private ProGroupBox grpCentRoundoff;
        private ProCheckBox chkOmk;
        private ProCheckBox chkHours;
        private ProLabel lblAccountsNumber;
        private ProTextBox txtAccountsNumber;
        private ProMaskedTextBox txtDefaultPaymentTerm;
        private ProCombo cboDefaultDepartment;
        private ProCombo cboAccountType;
        private ProLabel lblDefaulyEmployerRate;
        private ProLabel lblHolidayPayRate;
        private ProMaskedTextBox txtDefaultEmployerRate;
        private ProMaskedTextBox txtDefaultHolidayPayRate;
        private ProTabs tabsAccounts;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraTabPageControl ultraTabPageControl7;
        private BindingSource bsrcInvoiceLanguage;
        private UltraTabPageControl ultraTabPageControl8;
        private ProGroupBox grpBankAccounts;
        private ProLabel proLabel7;
        private ProLabel proLabel8;
        private ProLabel proLabel9;
        private ProGroupBox grpRemittanceSettings;
        private ProMaskedTextBox txtOurOrganisationNr;
        private ProTextBox txtFilenameInn;
        private ProLabel proLabel1;
        private ProTextBox txtFolderInn;
        private ProLabel proLabel2;
        private ProTextBox txtFilenameOut;
        private ProLabel proLabel3;
        private ProTextBox txtFolderOut;
        private ProLabel proLabel4;
        private ProTextBox txtDivision;
        private ProLabel proLabel5;
        private ProLabel lblFilenameInn;
        private UltraTabPageControl ultraTabPageControl9;
        private ProTextBox txtBBSFilenameInn;
        private ProMaskedTextBox txtDataRecipientId;
        private ProTextBox txtBBSFolderInn;
        private ProLabel proLabel10;
        private ProLabel proLabel13;
        private ProLabel proLabel14;
        private ProLabel proLabel15;
        private ProLabel proLabel16;
        private ProLabel proLabel18;
        private ProLabel proLabel17;
        private AccountsAccountSearchTextBox srchAccountAgioGain;
        private BindingSource bsrcCurrencyAccountsAccount;
        private BindingSource currencyCodeBEBindingSource;
        private FolderBrowserDialog folderDialog;
        private UltraTabPageControl ultraTabPageControl10;
        private ProLabel proLabel26;
        private ProLabel proLabel25;
        private ProLabel proLabel23;
        private ProLabel proLabel20;
        private ProLabel lblCountDaysBetweenDueAndInvocieRemider;
        private ProLabel proLabel19;
        private ProMaskedTextBox proMaskedTextBox7;
        private ProMaskedTextBox proMaskedTextBox4;
        private ProMaskedTextBox proMaskedTextBox3;
        private ProMaskedTextBox proMaskedTextBox2;
        private ProMaskedTextBox proMaskedTextBox1;
        private ProRadioButton radioReminder;
        private ProMaskedTextBox proMaskedTextBox12;
        private ProLabel proLabel31;
        private ProMaskedTextBox proMaskedTextBox13;
        private ProLabel proLabel32;
        private ProLabel lblRemittanceAccount;
        private ProGrid gridCurrencyAccounts;
        private AccountsAccountSearchTextBox searchAccountsAccountFault;
        private AccountsAccountSearchTextBox searchAccountsAccountDebtor;
        private AccountsAccountSearchTextBox searchAccountsAccountBank;
        private UltraTabPageControl _tabpageLogo;
        private PictureBox _pboxLogoImage;
        private ProButton _btnImportImage;
        private ProButton _btnConfirmLogoChanges;
        private ProButton _btnUndoLogoChanges;
        private ProValidator proValidator;
        private ProGroupBox grpTermOfPayment;
        private ProTextBox txtTermOfPaymentText;
        private ProCombo cboInvoiceLanguage;
        private ProGroupBox proGroupBox3;
        private ProTextBox txtGiroAddressee;
        private ProLabel lblInvoiceLanguage;
        private ProGroupBox grpInvoiceRemitter;
        private ProTextBox txtInvoiceRemitterAdresse;
        private ProTextBox txtInvoiceRemitterTitle;
        private ProLabel lblInvoiceRemitterAddress;
        private ProLabel lblInvoiceRemitterTitle;
        private BindingSource termOfPaymentTextsBindingSource;
        private BindingSource invoiceRemitterTextsBindingSource;
        private EditAccountsInvoiceUsersUC editAccountsInvoiceUsersUC;
        private CountrySearchTextBox searchCountry;
        private ProLabel lblCurrencyCode;
        private ProLabel lblCountry;
        private CurrencySearchTextBox srchCurrencyCode;
        private ContactSearchTextBox srchAccountsOwner;
        private AccountsAccountSearchTextBox srchAccountAgioLoss;
        private AccountsAccountSearchTextBox srchRemittanceAccount;
        private AccountsAccountSearchTextBox srchAccountBankCharge;
        private ProCombo cboLastEndedAccountsYear;
        private ProButton btnDeleteLogo;
        private ProCheckBox chkOcrIsActive;
        private ProUltraPanel panelBbs;
        private ProGroupBox grpMarkUp;
        private ProLabel lblMarkupCostCode;
        private ProMaskedTextBox mtxtMarkUpRate;
        private ProLabel lblMarkupRate;
        private ProCheckBox chkUseMarkUp;
        private ProLabel proLabel6;
        private ProTextBox txteInvoiceId;
        private ProLabel lblEInvoice;
        private UltraTabPageControl ultraTabPageControl11;
        private ProGroupBox grpClaimText;
        private ProTextBox txtClaimRejected;
        private ProTextBox txtClaimApproved;
        private ProTextBox txtClaimRegistered;
        private ProLabel proLabel22;
        private ProLabel proLabel21;
        private ProLabel proLabel12;
        private ProLabel lblDefaultRegisteredText;
        private ProTextBox txtRegisterType;
        private ProLabel lblRegisterType;
        private CostRegistrationTypeSearchTextBox srchMarkupCostCodeId;
        private ProLabel proLabel11;
        private ProTextBox txtFolderBankrecords;
        private ProCheckBox chkUseGiroAsDefault;
        private UltraTabPageControl ultraTabPageControl12;
        private ProUltraPanel panelSalary;
        private ProLabel lblSalarySystem;
        private ProTextBox txtSalaryPath;
        private ProRadioButton radioSalarySystem;
        private ProTextBox txtSalaryFileName;
        private ProLabel lblSalaryFileName;
        private ProLabel lblSalaryPath;
        private ProLabel lblCaseCounterFunction;
        private ProTextBox txtCaseCounter;
        private ProCombo cboCaseCounterFunction;
        private ProTextBox txtPropertyCounter;
        private ProTextBox txtArchiveCounter;
        private ProLabel lblPropertyCounter;
        private ProLabel lblArchiveCounter;
        private BindingSource bsrcCounterFunction;
        private ProGroupBox grpEHFInvoice;
        private ProTextBox txtEHFInvoicePath;
        private ProLabel lblEHFInvoicePath;
        private ProCheckBox chkEHFInvoiceDelivery;
        private ProCheckBox chkEHFInvoice;
        private ProGroupBox proGroupBox1;
        private ProCheckBox chkEHFInvoiceOther;
        private ProTextBox txtEHFInvoiceSupplier;
        private ProLabel lblEHFInvoiceSupplier;
        private UltraTabPageControl ultraTabPageControl13;
        private ProPanel panelInvoiceApproval;
        private ProLabel lblMessages;
        private ProTextBox txtMessages;
        private ProCheckBox chkImportInvoices;
        private ProCheckBox chkExportData;
        private ProLabel lblLastSync;
        private ProDate dateLastSync;
        private ProCheckBox chkCompelloActivated;
        private ProTextBox txtPassword;
        private ProTextBox txtUsername;
        private ProTextBox txtViewInvoiceURL;
        private ProTextBox txtWCFAddress;
        private ProTextBox txtClientId;
        private ProLabel lblPassword;
        private ProLabel lblUsername;
        private ProLabel lblViewInvoiceURL;
        private ProLabel lblWCFAddress;
        private ProLabel lblClientId;
        private ProTextBox txtCompelloClientId;
        private ProLabel lblCompelloClientId;
        private BindingSource bsrcInvoiceApprovalSettings1;
        private BindingSource bsrcInvoiceApprovalSettings2;
        private ProLabel lblRemittanceType;
        private ProCombo cboRemittanceType;
        private BindingSource bsrcCboRemittanceType;
        private ProLabel proLabel30;
        private ProTextBox txtClaimNotApproved;
        private ProLabel proLabel27;
        private ProLabel proLabel24;
        private ProTextBox txtBankAccountNumberForPayments;
        private ProTextBox txtDebCollectionProviderId;
        private ProMaskedTextBox proMaskedTextBox5;
        private ProLabel proLabel28;
        private ProLabel proLabel29;
        private ProCheckBox chkInvoiceMerge;
        private ProButton btnAlignCenter;
        private ProButton btnAlignRight;
        private ProTextBox txtPaddingLeft;
        private ProLabel lblPaddingLeft;
        private ProToolTip proToolTip1;
        private ProCombo cboArchiveCounterFunction;
        private BindingSource bsrcArchiveCounterFunction;

        #endregion

        #region + Properties +

        public IEditAccountsController Controller
        {
            get
            {
                return this._controller;
            }
            set
            {
                // The outgoing controller is removed from CustomDisposer before the field is
                // replaced, so this property keeps only the current controller registered.
                // Assigning null removes the old controller and adds nothing.
                CustomDisposer.RemoveItem(this._controller);
                // A null controller is never handed to CustomDisposer.AddItem; only a real
                // instance is registered.
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                this._controller = value;
            }
        }

        public bool DefaultDepartmentEnabled
        {
            get
            {
                return cboDefaultDepartment.Enabled;
            }
            set
            {
                cboDefaultDepartment.Enabled = value;
            }
        }

        public bool LastEndedAccountsYearEnabled
        {
            get
            {
                return cboLastEndedAccountsYear.Enabled;
            }
            set
            {
                cboLastEndedAccountsYear.Enabled = value;
            }
        }

        public bool AccountTypeEnabled
        {
            get
            {
                return cboAccountType.Enabled;
            }
            set
            {
                this.cboAccountsType.Enabled = value;
            }
        }

        public bool DefaultVoucherTypeEnabled
        {
            get
            {
                return this.cboDefaultVoucherType.Enabled;
            }
            set
            {
                this.cboDefaultVoucherType.Enabled = value;
            }
        }

        /// <summary>
        /// Prompts for saving only when a controller is attached and reports HasValueChanged. With
        /// no controller the result is false, so closing never asks.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing
        {
            get
            {
                return (this.Controller != null && this.Controller.HasValueChanged);
            }
        }

        /// <summary>
        /// The setter also sets folderDialog.SelectedPath. That dialog is shared with
        /// EHFInvoicePath, so the folder browser starts in whichever path was assigned last.
        /// </summary>
        public string salaryPath
        {
            get
            {
                return this.txtSalaryPath.Text;
            }
            set
            {
                this.txtSalaryPath.Text = value;
                this.folderDialog.SelectedPath = value;
            }
        }

        public string salaryFileName
        {
            get
            {
                return this.txtSalaryFileName.Text;
            }
            set
            {
                this.txtSalaryFileName.Text = value;
            }
        }

        public string salarySystem
        {
            get
            {
                // The null-conditional avoids a NullReferenceException when no radio option is
                // selected; the property then returns null rather than an empty string.
                return this.radioSalarySystem.Value?.ToString();
            }
            set
            {
                this.radioSalarySystem.Value = value;
            }
        }

        /// <summary>
        /// Like salaryPath, this setter moves the shared folderDialog to the new value, overwriting
        /// any salary path set earlier.
        /// </summary>
        public string EHFInvoicePath
        {
            get
            {
                return this.txtEHFInvoicePath.Text;
            }
            set
            {
                this.txtEHFInvoicePath.Text = value;
                this.folderDialog.SelectedPath = value;
            }
        }

        /// <summary>
        /// Setting true disables the delivery check box and shows the path field only while
        /// EHFInvoiceDelivery is unchecked. Setting false disables the delivery box and the path
        /// text box and hides the label, but leaves the text box's Visible state as it was.
        /// </summary>
        public bool EHFInvoice
        {
            get
            {
                return this.chkEHFInvoice.Checked;
            }
            set
            {
                this.chkEHFInvoice.Checked = value;
                if (value)
                {
                    this.chkEHFInvoiceDelivery.Enabled = false;
                    // This reads the delivery check box's current state, so EHFInvoiceDelivery
                    // must already hold its final value. Example: delivery unchecked and
                    // EHFInvoice set true gives the path box enabled and visible with its label
                    // shown.
                    if (!this.EHFInvoiceDelivery)
                    {
                        this.txtEHFInvoicePath.Enabled = true;
                        this.txtEHFInvoicePath.Visible = true;
                        this.lblEHFInvoicePath.Visible = true;
                    }
                    else
                    {
                        this.txtEHFInvoicePath.Enabled = false;
                        this.txtEHFInvoicePath.Visible = false;
                        this.lblEHFInvoicePath.Visible = false;
                    }
                }
                else
                {
                    this.chkEHFInvoiceDelivery.Enabled = false;
                    this.txtEHFInvoicePath.Enabled = false;
                    this.lblEHFInvoicePath.Visible = false;
                }
            }
        }

        /// <summary>
        /// Setting true forces EHFInvoice on through its setter and then locks chkEHFInvoice, so
        /// the user cannot uncheck EHF while the other option is active. The path visibility is
        /// then applied again from the delivery state.
        /// </summary>
        public bool EHFInvoiceOther
        {
            get
            {
                return this.chkEHFInvoiceOther.Checked;
            }
            set
            {
                this.chkEHFInvoiceOther.Checked = value;
                if (value)
                {
                    // Assigning through the property, rather than the check box, runs the
                    // EHFInvoice setter's visibility logic before the lock below.
                    this.EHFInvoice = true;
                    this.chkEHFInvoice.Enabled = false;
                    this.chkEHFInvoiceDelivery.Enabled = false;
                    if (!this.EHFInvoiceDelivery)
                    {
                        this.txtEHFInvoicePath.Enabled = true;
                        this.txtEHFInvoicePath.Visible = true;
                        this.lblEHFInvoicePath.Visible = true;
                    }
                    else
                    {
                        this.txtEHFInvoicePath.Enabled = false;
                        this.txtEHFInvoicePath.Visible = false;
                        this.lblEHFInvoicePath.Visible = false;
                    }
                }
                else
                {
                    // Unchecking the other option only unlocks chkEHFInvoice; its checked state
                    // stays true from the earlier forced assignment until something clears it.
                    this.chkEHFInvoice.Enabled = true;
                    this.chkEHFInvoiceDelivery.Enabled = false;
                }
            }
        }

        /// <summary>
        /// This setter switches the path field on its own value alone, whatever EHFInvoice holds.
        /// If it runs after EHFInvoice was set false, unchecked delivery still makes the path box
        /// enabled and visible again.
        /// </summary>
        public bool EHFInvoiceDelivery
        {
            get
            {
                return this.chkEHFInvoiceDelivery.Checked;
            }
            set
            {
                this.chkEHFInvoiceDelivery.Checked = value;
                if (!value)
                {
                    this.txtEHFInvoicePath.Enabled = true;
                    this.txtEHFInvoicePath.Visible = true;
                    this.lblEHFInvoicePath.Visible = true;
                }
                else
                {
                    this.txtEHFInvoicePath.Enabled = false;
                    this.txtEHFInvoicePath.Visible = false;
                    this.lblEHFInvoicePath.Visible = false;
                }
            }
        }

        /// <summary>
        /// Exposes the embedded invoice-users control as its own contract, so the controller can
        /// drive that tab directly instead of going through this view.
        /// </summary>
        public IEditAccountsInvoiceUsersContract InvoiceUsersContract
        {
            get
            {
                return this.editAccountsInvoiceUsersUC;
            }
        }

        /// <summary>
        /// Reading this property has a side effect: it re-applies the bank account number box's
        /// visibility from the provider id currently in the control. Example: an empty or null id
        /// hides the box, and "123" shows it. In both cases the box stays disabled, so it only
        /// displays a value.
        /// </summary>
        public string DebtCollectionProviderId
        {
            get
            {
                if (String.IsNullOrEmpty(this.txtDebCollectionProviderId.Value?.ToString()))
                {
                    this.txtBankAccountNumberForPayments.Visible = false;
                    this.txtBankAccountNumberForPayments.Enabled = false;
                }
                else
                {
                    this.txtBankAccountNumberForPayments.Visible = true;
                    this.txtBankAccountNumberForPayments.Enabled = false;
                }

                return this.txtDebCollectionProviderId.Value?.ToString();
            }
            set
            {
                // The setter decides visibility from the value passed in, while the getter uses
                // the control's stored Value. The two agree as long as the control keeps the value
                // as it was given.
                this.txtDebCollectionProviderId.Value = value;
                if (String.IsNullOrEmpty(value))
                {
                    this.txtBankAccountNumberForPayments.Visible = false;
                    this.txtBankAccountNumberForPayments.Enabled = false;
                }
                else
                {
                    this.txtBankAccountNumberForPayments.Visible = true;
                    this.txtBankAccountNumberForPayments.Enabled = false;
                }
            }
        }

        /// <summary>
        /// This is a plain pass-through to the read-only box; whether it is shown is decided only
        /// by DebtCollectionProviderId.
        /// </summary>
        public string BankAccountNumberForPayments
        {
            get
            {
                return this.txtBankAccountNumberForPayments.Value?.ToString();
            }
            set
            {
                this.txtBankAccountNumberForPayments.Value = value;
            }
        }
        #endregion

        public EditAccountsUC()
        {
            // InitializeComponent creates every control and binding source, so it must run before
            // any of the statements below touch them.
            InitializeComponent();
            // Binds the control's Value to BankRecordsFolder on the selected-accounts source, with
            // formatting enabled. The field therefore follows whatever record bsrcSelectedAccounts
            // currently points at.
            this.txtFolderBankrecords.DataBindings.Add("Value", bsrcSelectedAccounts, "BankRecordsFolder", true);
            // The two counter-function lists are filled once here, before any controller data
            // arrives, so the combos have their items when values are bound to them.
            bsrcCounterFunction.DataSource = this.GetCaseCounterFunctionTypes();
            bsrcArchiveCounterFunction.DataSource = this.GetArchiveCounterFunctionTypes();
            // Starts the bank account number box disabled; DebtCollectionProviderId only ever
            // toggles its visibility and keeps it disabled.
            this.txtBankAccountNumberForPayments.Enabled = false;
            this.proMaskedTextBox13.Enabled = false;
            // The delivery check box is hidden from the start. The EHF setters still change its
            // checked and enabled state and read it when deciding the path field's visibility.
            this.chkEHFInvoiceDelivery.Visible = false;
        }

        #region IEditAccountsContract Members

        public void ShowView()
        {
            // Delegates to the base class's ShowForm; no contract-specific setup happens here.
            ShowForm();
        }

        public void ActivateGeneralTab()
        {
            // Each Activate method selects a tab by its key string, so these keys must match the
            // keys given to the tabs of tabsAccounts.
            this.tabsAccounts.SelectedTab = this.tabsAccounts.Tabs["tabGeneral"];
        }

        public void ActivateRemittanceTab()
        {
            this.tabsAccounts.SelectedTab = this.tabsAccounts.Tabs["tabRemittanceSettings"];
        }

        public void ActivateOcrTab()
        {
            this.tabsAccounts.SelectedTab = this.tabsAccounts.Tabs["tabBbsSettings"];
        }

        public void ActivateSalaryTab()
        {
            this.tabsAccounts.SelectedTab = this.tabsAccounts.Tabs["tabSalarySettings"];
        }

        public void ActivateInvoiceApprovalTab()
        {
            this.tabsAccounts.SelectedTab = this.tabsAccounts.Tabs["tabInvoiceApproval"];
        }

        public void ActivateReminderTab()
        {
            this.tabsAccounts.SelectedTab = this.tabsAccounts.Tabs["tabReminderSettings"];
        }

        /// <summary>
        /// Hides the cent roundoff group and five tabs for accounts that are not the main one. The
        /// tabs are only made invisible, not removed, so their controls and bindings remain in
        /// place.
        /// </summary>
        public void DisableOtherAccountsControls()
        {
            this.grpCentRoundoff.Enabled = false;
            this.grpCentRoundoff.Visible = false;
            this.tabsAccounts.Tabs["tabInvoiceInfo"].Visible = false;
            this.tabsAccounts.Tabs["tabInvoiceLogo"].Visible = false;
            this.tabsAccounts.Tabs["tabInvoiceUsers"].Visible = false;
            this.tabsAccounts.Tabs["tabReminderSettings"].Visible = false;
            this.tabsAccounts.Tabs["tabBbsSettings"].Visible = false;
        }

        /// <summary>
        /// Locks both type combos and copies the selected owner's name into the accounts name
        /// field. Call this after srchAccountsOwner has its item, otherwise the name is set to an
        /// empty string.
        /// </summary>
        public void DisableAccountsSettingsViaCase()
        {
            this.cboAccountType.Enabled = false;
            this.cboAccountsType.Enabled = false;
            // When no owner is selected the name becomes String.Empty, which overwrites any name
            // already typed or bound.
            this.txtAccountsName.Text = srchAccountsOwner.Item != null ? srchAccountsOwner.Item.Name : String.Empty;
        }

        #endregion

        /// <summary>
        /// Sets the window title, subtitle, element name, edit permission and element id from the
        /// controller's current element, then adds an inactive marker to the header. With no
        /// controller, only the form title, font colour and image are updated from the values
        /// already present.
        /// </summary>
        private void SetTitle()
        {
            if (Controller != null)
            {
                // When CurrentElement is null, the lifted comparison gives false, so the
                // other-accounts texts are chosen. The header colour is the same in both branches;
                // only the titles differ.
                if (Controller.CurrentElement?.AccountsCategoryId == DataIdentificator.AccountsCategory.Hovedregnskap)
                {
                    this.HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
                    this.WindowTitle = "Faste opplysninger om regnskap";
                    this.HeaderSubtitleName = "Regnskap";
                }
                else
                {
                    this.HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
                    this.WindowTitle = "Faste opplysninger om andre regnskap";
                    this.HeaderSubtitleName = "Andre regnskap";
                }

                this.HeaderElementName = (Controller.CurrentElement != null) ? Controller.CurrentElement.Name : String.Empty;

                // Without a current element the form is not shown to the user. Otherwise
                // Access.IsAllowedToEditAccount decides from the element's Id.
                this.ShowFormToUser = (Controller.CurrentElement != null) ? Access.IsAllowedToEditAccount(Controller.CurrentElement.Id) : false;
                this.ElementId = (Controller.CurrentElement != null) ? Controller.CurrentElement.Id.ToString() : String.Empty;
            }

            // Example: window title "Faste opplysninger om regnskap" and element name "Drift" give
            // "Faste opplysninger om regnskap - Drift". An empty element name leaves only the
            // window title.
            this.FormTitle = this.WindowTitle + (this.HeaderElementName != String.Empty ? " - " + this.HeaderElementName : String.Empty);

            this.HeaderFontColor = System.Drawing.Color.Black;
            this.HeaderImage = GarroRa.WinUI.Properties.Resources.accounts_48;

            // This is true only when both the controller and the element exist and Active is
            // false, because a null from the chain never equals false. The suffix is added after
            // FormTitle is built, so only the header shows the " - DEAKTIVERT" marker, not the
            // form title.
            if (this.Controller?.CurrentElement?.Active == false)
            {
                this.HeaderElementName += " - DEAKTIVERT";
                this.HeaderFontColor = System.Drawing.Color.DarkRed;
            }
        }
    }
}
