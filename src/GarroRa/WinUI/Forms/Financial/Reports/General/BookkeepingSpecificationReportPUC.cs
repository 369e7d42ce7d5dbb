/*
 * Collects and checks the criteria for a bookkeeping specification report on a WinForms panel.
 * Typed properties read each input control and turn empty or unparseable input into null, or 0 for
 * year and periods. Every constructor runs InitializeComponent and then InitializeReport, which
 * creates Report, fills the lookup lists, applies defaults and loads invoice link settings.
 * Constructors then adjust the form: one prefills a single voucher, and two others pin a contact
 * or a case and disable the voucher series. TestInputData clears stray combo text, runs the
 * validator and requires either a year or another narrowing criterion, throwing to stop the
 * caller.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.UI.Interfaces.UserControls.Base;

using GarroRa.WinUI.Reports.Financial.General;

using GarroRa.BusinessLogic.Settings;
using GarroRa.BusinessLogic.Contexts;

using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

using GarroRa.WinUI.Forms.Reports;

using RalriTia.WinForm.Components;
using NorraVel.WinUI.Components.Search;

#endregion

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public partial class BookkeepingSpecificationReportPUC : BaseReportPUC, IReportParameterControl
    {
        #region Member Variables
        /// <summary>
        /// Format template for the invoice link, with {0} taking _compelloInvoiceCCI and {1} the
        /// record id. It is cached together with _compelloAccountsId by GetCompelloInvoiceURL.
        /// </summary>
        private string _compelloInvoiceURL;
        private string _compelloInvoiceCCI;
        /// <summary>
        /// Accounts id whose invoice settings are cached. It is set only when enabled settings were
        /// found, so the lookup is skipped only after a successful load.
        /// </summary>
        private Guid? _compelloAccountsId;
        /// <summary>
        /// Set by each constructor before InitializeReport runs, because InitializeReport reads it
        /// through AccountsId. When it is null, the department and profit centre lists load every
        /// entry instead of only those used this year.
        /// </summary>
        private Guid? _accountsId;
        /// <summary>
        /// Contact and case ids are assigned by the contact and case constructors. The shown code
        /// only writes them and copies them into the search boxes.
        /// </summary>
        private Guid? _contactId;
        private Guid? _caseId;
        #endregion

        #region Controls
        private IContainer components;
        private ProPanel proPanel1;
        private ProCheckBox chkShowCriterias;
        private ProLabel _lblAccountsYear;
        private ProMaskedTextBox _mtxtAccountsYear;
        private CaseSearchTextBox _srchCase;
        private ContactSearchTextBox _srchContact;
        private ProCombo _cboPeriodFrom;
        private ProLabel _lblPeriod;
        private ProCombo _cboPeriodTo;
        private ProLabel _lblVoucherDateFromTo;
        private ProDate _dteVoucherDateTo;
        private ProDate _dteVoucherDateFrom;
        private ProCombo _cboVoucherSeries;
        private BindingSource bsVoucherSeries;
        private ProLabel _lblVoucherSeries;
        private ProTextBox _txtToVocherNo;
        private ProTextBox _txtFromVoucherNo;
        private ProLabel _lblVoucherNo;
        private ProLabel _lblAccountsAccount;
        private ProLabel _lblDepartmentID;
        private ProCombo _cboDepartment;
        private BindingSource bsDepartment;
        private ProCombo _cboProfitCentre;
        private ProLabel _lblProfitCentre;
        private BindingSource bsProfitCentre;
        private ProLabel _lblCase;
        private ProLabel _lblInvoiceNo;
        private ProLabel _lblContact;
        private ProTextBox _txtInvoiceNo;
        private ProLabel _lblDiscipline;
        private ProCombo _cboDiscipline;
        private ProCombo _cboValueAddedTaxType;
        private ProLabel _lblValueAddedTaxType;
        private BindingSource bsValueAddedTaxType;
        private BindingSource bsDiscipline;
        private ProLabel _lblAmount;
        private ProMaskedTextBox _mtxtToAmount;
        private ProMaskedTextBox _mtxtFromAmount;
        private ProLabel _lblText;
        private ProTextBox _txtText;
        private ProValidator proValidator;
        private ProCombo _cboSortOrder;
        private ProLabel _lblSortOrder;
        private ProCheckBox chkAccByAccount;
        private BindingSource bsReportFinancialGBookkeepingSpesification;
        private ProGridExcelExporter geExporter;
        private ProPanel pnlGrid;
        private ProGrid gridReport;
        private ProMaskedTextBox _txtToAccountNumber;
        private ProMaskedTextBox _txtFromAccountNumber;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem btnCompello;
        private ToolStripMenuItem btnDocuments;
        #endregion

        #region Properties

        public BookkeepingSpecificationReport Report { get; set; }

        private Guid? AccountsId
        {
            get { return _accountsId; }
        }

        /// <summary>
        /// Returns 0 when the year box is empty or not a whole number. TestInputData treats 0 as
        /// "no accounting year" and then demands another criterion.
        /// </summary>
        private int Year
        {
            get 
            {
                if(int.TryParse(Convert.ToString(_mtxtAccountsYear.Value), out int year))
                {
                    return year;
                }

                return 0;
            }
        }
        /// <summary>
        /// Parsed from the combo's display text, so an entry that is not numeric yields 0.
        /// </summary>
        private int PeriodFrom
        {
            get
            {
                if (int.TryParse(_cboPeriodFrom.Text, out int periodFrom))
                {
                    return periodFrom;
                }

                return 0;
            }
        }
        private int PeriodTo
        {
            get
            {
                if (int.TryParse(_cboPeriodTo.Text, out int periodTo))
                {
                    return periodTo;
                }

                return 0;
            }
        }
        /// <summary>
        /// Null when the date control has no value, so the date limit is left open.
        /// </summary>
        private DateTime? VoucherDateFrom
        {
            get
            {
                if (_dteVoucherDateFrom.Value != null)
                {
                    return _dteVoucherDateFrom.DateTime;
                }
                return null;
            }
        }
        private DateTime? VoucherDateTo
        {
            get
            {
                if (_dteVoucherDateTo.Value != null)
                {
                    return _dteVoucherDateTo.DateTime;
                }
                return null;
            }
        }
        /// <summary>
        /// Casts the combo value directly, so the combo's value member must hold Guid values.
        /// </summary>
        private Guid? VoucherSeriesId
        {
            get
            {
                if (_cboVoucherSeries.Value != null)
                {
                    return (Guid)_cboVoucherSeries.Value;
                }
                return null;
            }
        }
        /// <summary>
        /// Empty or non-numeric text gives null, leaving that end of the voucher number range open.
        /// </summary>
        private int? VoucherNumberFrom
        {
            get
            {
                int VocNoFrom;
                if (int.TryParse(_txtFromVoucherNo.Text, out VocNoFrom))
                {
                    return VocNoFrom;
                }
                return null;
            }
        }
        private int? VoucherNumberTo
        {
            get
            {
                int VocNoTo;
                if (int.TryParse(_txtToVocherNo.Text, out VocNoTo))
                {
                    return VocNoTo;
                }
                return null;
            }
        }
        /// <summary>
        /// The account number range follows the same rule. TestInputData counts it as narrowing
        /// only when both ends parse to the same number.
        /// </summary>
        private int? AccountsAccountNumberFrom
        {
            get
            {
                int AccNoFrom;
                if (int.TryParse(_txtFromAccountNumber.Text, out AccNoFrom))
                {
                    return AccNoFrom;
                }
                return null;
            }
        }
        private int? AccountsAccountNumberTo
        {
            get
            {
                int AccNoTo;
                if (int.TryParse(_txtToAccountNumber.Text, out AccNoTo))
                {
                    return AccNoTo;
                }
                return null;
            }
        }
        private Guid? VatTypeID
        {
            get
            {
                if (_cboValueAddedTaxType.Value != null)
                {
                    return (Guid)_cboValueAddedTaxType.Value;
                }
                return null;
            }
        }
        /// <summary>
        /// Requires non-empty text and a parseable Value, so an empty masked box gives null rather
        /// than 0.
        /// </summary>
        private double? AmountFrom
        {
            get
            {
                double fromAmount;

                if (!string.IsNullOrEmpty(_mtxtFromAmount.Text) && double.TryParse(_mtxtFromAmount.Value.ToString(), out fromAmount))
                {
                    return fromAmount;
                }

                return null;
            }
        }
        private double? AmountTo
        {
            get
            {
                double toAmount;

                if (!string.IsNullOrEmpty(_mtxtToAmount.Text) && double.TryParse(_mtxtToAmount.Value.ToString(), out toAmount))
                {
                    return toAmount;
                }

                return null;
            }
        }
        private Guid? DepartmentId
        {
            get
            {
                if (_cboDepartment.Value != null)
                {
                    return (Guid)_cboDepartment.Value;
                }

                return null;
            }
        }
        private Guid? ProfitCenterId
        {
            get
            {
                if (_cboProfitCentre.Value != null)
                {
                    return (Guid)_cboProfitCentre.Value;
                }

                return null;
            }
        }
        /// <summary>
        /// When the search box has a selection it returns the box's Id, otherwise null. Case,
        /// contact and invoice number each count as a narrowing criterion in TestInputData.
        /// </summary>
        private Guid? CaseId
        {
            get
            {
                return (_srchCase.Value != null) ? _srchCase.Id.Value : (Guid?)null;
            }
        }
        private Guid? ContactId
        {
            get
            {
                return (_srchContact.Value != null) ? _srchContact.Id.Value : (Guid?)null;
            }
        }
        /// <summary>
        /// Null only when the box has no value. TestInputData checks for null, so any other value
        /// counts as a criterion.
        /// </summary>
        private string InvoiceNumber
        {
            get
            {
                return _txtInvoiceNo.Value?.ToString();
            }
        }
        private Guid? Discipline
        {
            get
            {
                if (_cboDiscipline.Value != null)
                {
                    return (Guid)_cboDiscipline.Value;
                }

                return null;
            }
        }
        private string Description
        {
            get
            {
                return _txtText.Value?.ToString();
            }
        }
        private bool ShowCriterias
        {
            get { return chkShowCriterias.Checked; }
        }
        private bool AccumulateByAccount
        {
            get { return chkAccByAccount.Checked; }
        }
        /// <summary>
        /// Index of the chosen sort entry. InitializeReport sets it to 0.
        /// </summary>
        private int SortOrder
        {
            get { return _cboSortOrder.SelectedIndex; }
        }
        #endregion

        #region Construction & Destruction
        /// <summary>
        /// Opens the report on a single voucher. InitializeReport sets its defaults first and they
        /// are overwritten here: the year comes from accountYear, both period ends equal
        /// accountPeriod, both voucher dates equal voucherDate, and both voucher number ends equal
        /// voucherNumber. For example, voucher 57 in period 3 gives a period range of 3 to 3 and a
        /// number range of 57 to 57.
        /// </summary>
        public BookkeepingSpecificationReportPUC(Guid voucherSeriesID, int voucherNumber, DateTime voucherDate, int accountYear, int accountPeriod)
        {
            _accountsId = NorraVelontext.Accounts?.Id;
            InitializeComponent();
            InitializeReport();

            _mtxtAccountsYear.Text = accountYear.ToString();
            _cboPeriodFrom.Text = accountPeriod.ToString();
            _cboPeriodTo.Text = accountPeriod.ToString();
            _dteVoucherDateFrom.Value = voucherDate;
            _dteVoucherDateTo.Value = voucherDate;
            _cboPeriodFrom.Text = accountPeriod.ToString();
            _cboPeriodTo.Text = accountPeriod.ToString();
            _cboDepartment.Value = null;
            _cboProfitCentre.Value = null;
            _cboValueAddedTaxType.Value = null;
            _cboDiscipline.Value = null;
            // Forces the criteria to be shown, overriding the default that InitializeReport took
            // from SearchCriteriaChecked.
            chkShowCriterias.Checked = true;

            _cboVoucherSeries.Value = voucherSeriesID;
            _txtFromVoucherNo.Value = voucherNumber.ToString();
            _txtToVocherNo.Value = voucherNumber.ToString();
            _txtFromAccountNumber.Value = null;
            _cboValueAddedTaxType.Value = null;
            _mtxtFromAmount.Value = null;
            _mtxtToAmount.Value = null;
            _srchCase.Value = null;
            _srchContact.Value = null;
            _txtInvoiceNo.Value = null;
            _txtText.Value = null;

            // Hides the result grid and shrinks the parent so it is only as tall as the criteria
            // panel.
            pnlGrid.Hide();
            pnlGrid.Parent.Height = proPanel1.Height;
        }

        public BookkeepingSpecificationReportPUC()
        {
            _accountsId = NorraVelontext.Accounts?.Id;
            InitializeComponent();
            InitializeReport();
            pnlGrid.Hide();
            pnlGrid.Parent.Height = proPanel1.Height;
        }

        /// <summary>
        /// Opens the report for one contact. The accounts id is nulled before InitializeReport so
        /// the lists load in full, and the year is cleared so it does not restrict the result. An
        /// explicit contactId takes precedence over contactBE.Id, and the search box is locked to
        /// that contact.
        /// </summary>
        public BookkeepingSpecificationReportPUC(Guid? contactId, ContactBE contactBE)
        {
            _accountsId = null;
            InitializeComponent();
            InitializeReport();

            _cboVoucherSeries.Enabled = false;
            pnlGrid.Hide();
            pnlGrid.Parent.Height = proPanel1.Height;

            _mtxtAccountsYear.Value = null;

            _contactId = contactId.HasValue ? contactId : contactBE?.Id;
            _srchContact.Id = _contactId;
            _srchContact.Enabled = false;
        }

        /// <summary>
        /// Same as the contact constructor, but it pins a case instead. caseId takes precedence
        /// over caseBE.Id.
        /// </summary>
        public BookkeepingSpecificationReportPUC(Guid? caseId, CaseBE caseBE)
        {
            _accountsId = null;
            InitializeComponent();
            InitializeReport();

            _cboVoucherSeries.Enabled = false;
            pnlGrid.Hide();
            pnlGrid.Parent.Height = proPanel1.Height;

            _mtxtAccountsYear.Value = null;

            _caseId = caseId.HasValue ? caseId : caseBE?.Id;
            _srchCase.Id = _caseId;
            _srchCase.Enabled = false;
        }

        #endregion

        /// <summary>
        /// Creates Report, fills each binding source from its service agent, resets the bindings so
        /// the combos show the new lists, and then applies default criteria. Voucher series and
        /// invoice settings always use the current accounts from NorraVelontext, whatever
        /// AccountsId holds.
        /// </summary>
        private void InitializeReport()
        {
            this.Report = BookkeepingSpecificationReport.CreateReport();

            #region VoucherSeries
            
            using (VoucherSeriesSA sa = new VoucherSeriesSA(ServiceInfo.ActiveConnection))
            {                
                
                bsVoucherSeries.DataSource = sa.GetByAccountsId(NorraVelontext.Accounts.Id);
                bsVoucherSeries.ResetBindings(false);
            }
            #endregion

            #region Department
            using (DepartmentSA sa = new DepartmentSA(ServiceInfo.ActiveConnection))
            {
                
                if (AccountsId != null)
                {
                    // Uses the current calendar year from the clock, not the year typed in the
                    // form, to decide which departments count as used.
                    bsDepartment.DataSource = sa.GetAllUsed(AccountsId, DateTime.Now.Year);
                }
                else
                {
                    bsDepartment.DataSource = sa.GetAll().OrderBy(d => d.DisplayCodeName);
                }

                bsDepartment.ResetBindings(false);
            }
            #endregion

            #region ProfitCenter
            using (ProfitCenterSA sa = new ProfitCenterSA(ServiceInfo.ActiveConnection))
            {
               

                // Set in code before the data source is assigned, so profit centres are displayed
                // by their DisplayText.
                this._cboProfitCentre.DisplayMember = "DisplayText";
                if (AccountsId != null)
                {
                    bsProfitCentre.DataSource = sa.GetAllUsed(AccountsId, DateTime.Now.Year);
                }
                else
                {
                    bsProfitCentre.DataSource = sa.GetAll().OrderBy(p => p.DisplayText);
                }

                bsProfitCentre.ResetBindings(false);
            }
            #endregion

            #region ValueAddedTaxType
            using (ValueAddedTaxTypeSA sa = new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection))
            {               
                bsValueAddedTaxType.DataSource = sa.GetAll();
                bsValueAddedTaxType.ResetBindings(false);
            }
            #endregion

            #region Discipline
            using (DisciplineSA sa = new DisciplineSA(ServiceInfo.ActiveConnection))
            {
                bsDiscipline.DataSource = sa.GetAll();
                bsDiscipline.ResetBindings(false);
            }
            #endregion
            // --Default Init--

            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            // Selects the period items at index 0 and index 12, so the period lists must hold at
            // least 13 entries.
            _cboPeriodFrom.SelectedIndex = 0;
            _cboPeriodTo.SelectedIndex = 12;
            _dteVoucherDateFrom.Value = null;
            _dteVoucherDateTo.Value = null;
            _cboDepartment.Value = null;
            _cboProfitCentre.Value = null;
            _cboValueAddedTaxType.Value = null;
            _cboDiscipline.Value = null;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            _cboSortOrder.SelectedIndex = 0;

            // Loads or reuses the invoice link settings for the current accounts, so
            // CreateCompelloInvoiceURL can build links.
            GetCompelloInvoiceURL(NorraVelontext.Accounts.Id);
        }

        /// <summary>
        /// Builds an invoice link only when both the template and the CCI were loaded, and returns
        /// null otherwise. The id is written in the default Guid format with its hyphens removed,
        /// giving 32 hex digits, and is placed at {1}.
        /// </summary>
        private string CreateCompelloInvoiceURL(Guid id)
        {
            if (!string.IsNullOrEmpty(_compelloInvoiceURL) && !string.IsNullOrEmpty(_compelloInvoiceCCI))
            {
                return string.Format(_compelloInvoiceURL, _compelloInvoiceCCI, id.ToString().Replace("-", ""));
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Queries the CompelloInvoiceSettings entries keyed by the accounts id string. A nullable
        /// compared with null never matches, so the first call always queries.
        /// </summary>
        private void GetCompelloInvoiceURL(Guid accountsId)
        {
            if (!accountsId.Equals(_compelloAccountsId))
            {
                using (GenericSA sa = new GenericSA(ServiceInfo.ActiveConnection))
                {
                    List<GenericBE> settings = sa.Find("CompelloInvoiceSettings", accountsId.ToString());

                    // Needs more than one entry. After sorting on ValueI1, where a missing value
                    // counts as 0, the lowest entry is used. For example, with entries ordered 2
                    // and 1, the entry with 1 is used.
                    if (settings != null && settings.Count > 1)
                    {
                        //Sort ascending by order
                        settings.Sort((x, y) => x.ValueI1.GetValueOrDefault().CompareTo(y.ValueI1.GetValueOrDefault()));

                        // ValueB1 of that first entry acts as the on switch. When it is off,
                        // nothing is cached and a later call queries again.
                        if (settings[0].ValueB1.GetValueOrDefault())
                        {
                            _compelloInvoiceURL = settings[0].ValueS3;
                            _compelloInvoiceCCI = settings[0].ValueS1;
                            _compelloAccountsId = accountsId;
                        }
                    }
                }
            }
        }

        #region IReportParameterControl Members

        /// <summary>
        /// Gives the report host this control itself as its parameter user control.
        /// </summary>
        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Prepares and checks the criteria before the report runs. The validation order matters:
        /// stray text is cleared first, so it is never treated as a selection and the validator
        /// sees the cleaned state.
        /// </summary>
        private void TestInputData()
        {
            //Secind step from ProValidator. Reset Combo if validated as not correct.
            if (_cboVoucherSeries.SelectedItem == null && !string.IsNullOrEmpty(_cboVoucherSeries.Text))
            {
                // Text typed into a combo that matched no item is wiped, so the combo reads as
                // empty rather than as an invalid filter.
                _cboVoucherSeries.Text = null;
            }
            if (_cboValueAddedTaxType.SelectedItem == null && !string.IsNullOrEmpty(_cboValueAddedTaxType.Text))
            {
                _cboValueAddedTaxType.Text = null;
            }
            if (_cboDepartment.SelectedItem == null && !string.IsNullOrEmpty(_cboDepartment.Text))
            {
                _cboDepartment.Text = null;
            }
            if (_cboProfitCentre.SelectedItem == null && !string.IsNullOrEmpty(_cboProfitCentre.Text))
            {
                _cboProfitCentre.Text = null;
            }
            if (_srchCase.SelectedItem == null && !string.IsNullOrEmpty(_srchCase.Text))
            {
                _srchCase.Text = null;
            }
            if (_srchContact.SelectedItem == null && !string.IsNullOrEmpty(_srchContact.Text))
            {
                _srchContact.Text = null;
            }
            if (_cboDiscipline.SelectedItem == null && !string.IsNullOrEmpty(_cboDiscipline.Text))
            {
                _cboDiscipline.Text = null;
            }

            // Validate user input.
            if (!proValidator.Validate(true, true).IsValid)
            {
                // Throws a plain Exception so the caller aborts the run. The validator's own
                // handling deals with the user-facing message.
                throw new Exception("Validation error");
            }


            // Without a year, at least one narrowing criterion is required: an account range whose
            // two ends are the same number, a profit centre, a case, a contact or an invoice
            // number. For example, accounts 3000 to 3000 passes, while 3000 to 3999 with nothing
            // else fails. Department, discipline, dates and voucher filters do not count.
            if (Year == 0 && !(AccountsAccountNumberFrom == AccountsAccountNumberTo && AccountsAccountNumberFrom.HasValue) && !ProfitCenterId.HasValue && !CaseId.HasValue && !ContactId.HasValue && InvoiceNumber == null)
            {
                // Shows the message to the user first and then throws, so the run stops after the
                // user has been told why.
                ShowErrorDialog("Uten regnskapsår må du fylle inn enten Fra/til Konto (samme konto i begge felt), Resultatenhet, Saksnummer, Kontaktnummer eller Fakturanummer");
                throw new Exception("Validation error");
            }
        }        
        #endregion
    }
}
