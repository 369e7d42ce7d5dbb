/*
 * Collects the VAT Specification report's inputs: accounts year, a period range from 1 to 13, an
 * optional account range, an optional VAT code and a flag for printing the criteria. The
 * constructor creates the report once, loads the VAT types into the combo and sets the defaults.
 * ResetDataToDefaultValues restores those defaults and clears the account range. The host reads
 * ReportToShow and calls GetParameters, which turns the controls' current state and the current
 * accounts Id into a list of named string parameters.
 */
using System;
using System.ComponentModel;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Finance.General;
using GarroRa.WinUI.Reports.Utilities;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Base;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    /// <summary>
    /// PUC used as the report parameter user control for the VAT Specification report (Mva-melding).
    /// </summary>
    public class VATSpecificationReportPUC : BaseReportPUC, IReportParameterControl
    {
        #region Constructors / Destructors, Initialization and disposing

        /// <summary>
        /// Initializes a new instance of the <see cref="VATSpecificationReportPUC"/> class.
        /// </summary>
        public VATSpecificationReportPUC()
        {
            // Must run first, since every later line sets properties on controls it creates, and
            // they are null before this call.
            InitializeComponent();

            // One report instance serves the panel's lifetime, and ReportToShow always returns it.
            Report = VATSpesificationReport.CreateReport();

            // Both search boxes are limited to the accounts active when the panel is built.
            _srchFromAccountsAccount.AccountsId = NorraVelontext.Accounts.Id;
            _srchToAccountsAccount.AccountsId = NorraVelontext.Accounts.Id;

            // The VAT type list is loaded once per panel, and the adapter is disposed right after.
            // Reset does not reload it.
            using (ValueAddedTaxTypeSA vatTypeSA = new ValueAddedTaxTypeSA(ServiceInfo.ActiveConnection))
            {
                // The designer set the binding source to the ValueAddedTaxTypeBE type, which gives
                // only a schema. The rows loaded here must expose the "Id" and "DisplayMember"
                // properties that the combo binds to.
                bsValueAddedTaxType.DataSource = vatTypeSA.GetAll();
                // This makes the combo pick up the list assigned after the designer bound it.
                bsValueAddedTaxType.ResetBindings(false);
            }

            // Set default values
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            // Index 0 shows "1", so the default range starts at period 1 and ends at the current
            // month; in March that is "1" to "3".
            _cboPeriodFrom.SelectedIndex = 0;
            // Months 1 to 12 map to indices 0 to 11, so period 13 is never the default. In March,
            // Month is 3, index 2 is chosen and "3" is shown.
            _cboPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            // Clears the VAT code pick, so GetParameters sends VatTypeID as null until the user
            // chooses one.
            _cboValueAddedTaxType.Value = null;

            // Check option for showing the search criterias on the report
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        #endregion Constructors / Destructors, Initialization and disposing

        #region Properties

        /// <summary>
        /// The report object showed by the Report Viewer.
        /// </summary>
        public VATSpesificationReport Report { get; set; }

        /// <summary>
        /// Gets the current user control.
        /// </summary>
        public IBaseUserControl CurrentUserControl
        {
            // Returns this instance, so the host handles the panel through IBaseUserControl.
            get { return this; }
        }

        /// <summary>
        /// Returns the parameters that the VAT Specification report need.
        /// </summary>
        /// <returns>
        /// List of parameters to send to report.
        /// </returns>
        public System.Collections.Generic.List<ZentezoReportParameter> GetParameters()
        {
            System.Collections.Generic.List<ZentezoReportParameter> reportParams = new System.Collections.Generic.List<ZentezoReportParameter>();

            // The accounts Id is read each time parameters are built, so it follows the current
            // context, not the one at construction.
            Guid? accountsId = NorraVelontext.Accounts.Id;
            Boolean showCriterias = chkShowCriterias.Checked;

            // The text is sent as it is typed; the "nnnn" mask with a space prompt allows at most
            // four digits.
            reportParams.Add(new ZentezoReportParameter("Year", _mtxtAccountsYear.Text));

            // The display text ("1" to "13") is sent, not the item's DataValue, so the report
            // receives the period number.
            reportParams.Add(new ZentezoReportParameter("PeriodFrom", _cboPeriodFrom.Text));
            // With the defaults in March, the pair sent is "1" and "3".
            reportParams.Add(new ZentezoReportParameter("PeriodTo", _cboPeriodTo.Text));

            // Because accountsId is a Guid?, ToString on a null value gives an empty string. A
            // missing Id therefore sends "" rather than null, unlike the optional parameters
            // below.
            reportParams.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));

            // Each end of the account range is optional and independent. An empty box sends null,
            // not an empty string.
            reportParams.Add(new ZentezoReportParameter("AccountsAccountNumberFrom", _srchFromAccountsAccount.Value == null ? null : _srchFromAccountsAccount.SelectedItem.ToString()));
            // Value decides whether a bound is sent at all, but the text that is sent comes from
            // SelectedItem.ToString().
            reportParams.Add(new ZentezoReportParameter("AccountsAccountNumberTo", _srchToAccountsAccount.Value == null ? null : _srchToAccountsAccount.SelectedItem.ToString()));

            // The value is the VAT type's Id, because ValueMember is "Id". Null is sent when no
            // code is picked.
            reportParams.Add(new ZentezoReportParameter("VatTypeID", _cboValueAddedTaxType.Value == null ? null : _cboValueAddedTaxType.Value.ToString()));

            // Boolean.ToString sends "True" or "False".
            reportParams.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriterias.ToString()));

            // Each call builds a new list of eight entries in a fixed order: Year, PeriodFrom,
            // PeriodTo, AccountsId, the two account bounds, VatTypeID and ShowCriteriaTable.
            return reportParams;
        }

        /// <summary>
        /// Gets the report.
        /// </summary>
        public IZentezoReport ReportToShow
        {
            get
            {
                // Returns whatever the public Report setter last assigned, which is the
                // constructor's instance unless a caller replaced it.
                return Report;
            }
        }

        #endregion Properties

        #region Validating and validated eventhandlers

        /// <summary>
        /// InitializeComponent wires this to the from box's Leave event, so it runs each time focus
        /// leaves that box. For example, pick an account in the from box and tab away while the to
        /// box is empty: the to box gets the same Id, and the range covers that one account.
        /// </summary>
        private void _srchFromAccountsAccount_Leave(object sender, EventArgs e)
        {
            // Copying the from account into an empty to box turns a single pick into a one-account
            // range. A to account already chosen is never overwritten.
            if (_srchFromAccountsAccount.Id != null)
            {
                if (_srchToAccountsAccount.Id == null)
                {
                    _srchToAccountsAccount.Id = _srchFromAccountsAccount.Id;
                }
            }
        }

        #endregion Validating and validated eventhandlers

        #region Public Methods

        /// <summary>
        /// Reset the data to the default values
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            // Set default values
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            // These defaults repeat the constructor's, so a change to a default must be made in
            // both places.
            _cboPeriodFrom.SelectedIndex = 0;
            _cboPeriodTo.SelectedIndex = DateTime.Now.Month - 1;
            _cboValueAddedTaxType.Value = null;

            // Check option for showing the search criterias on the report
            chkShowCriterias.Checked = SearchCriteriaChecked;

            // The account range is cleared only on reset. At construction the designer already
            // leaves both boxes empty.
            _srchFromAccountsAccount.Value = null;
            // With both Values null, GetParameters sends null for both account bounds.
            _srchToAccountsAccount.Value = null;
        }

        #endregion Public Methods

        #region Dispose & Load

        /// <summary>
        /// Releases unmanaged when page/user control is Disposed.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Every control and the binding source were created with this.components, so disposing
            // the container releases them. This happens only when disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs last, so the base control releases its own resources after the designer
            // components are gone.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("c9eb8fd32db94e41af8fd93d99b8ec7e_sn");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VATSpecificationReportPUC));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("66516edae1a94dba867f2a956c613307_sn");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._cboValueAddedTaxType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsValueAddedTaxType = new System.Windows.Forms.BindingSource(this.components);
            this._lblValueAddedTaxType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchToAccountsAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this._lblAccountsAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboPeriodTo = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._cboPeriodFrom = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchFromAccountsAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cboValueAddedTaxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsValueAddedTaxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchToAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchFromAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._cboValueAddedTaxType);
            this.proPanel1.Controls.Add(this._lblValueAddedTaxType);
            this.proPanel1.Controls.Add(this._srchToAccountsAccount);
            this.proPanel1.Controls.Add(this._lblAccountsAccount);
            this.proPanel1.Controls.Add(this._cboPeriodTo);
            this.proPanel1.Controls.Add(this._cboPeriodFrom);
            this.proPanel1.Controls.Add(this._lblPeriod);
            this.proPanel1.Controls.Add(this._srchFromAccountsAccount);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 81);
            this.proPanel1.TabIndex = 0;
            // 
            // _cboValueAddedTaxType
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this._cboValueAddedTaxType.Appearance = appearance1;
            this._cboValueAddedTaxType.AutoSize = false;
            this._cboValueAddedTaxType.BackColor = System.Drawing.Color.White;
            this._cboValueAddedTaxType.DataSource = this.bsValueAddedTaxType;
            this._cboValueAddedTaxType.DisplayMember = "DisplayMember";
            this._cboValueAddedTaxType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._cboValueAddedTaxType.InfoField = null;
            this._cboValueAddedTaxType.Location = new System.Drawing.Point(456, 29);
            this._cboValueAddedTaxType.Name = "_cboValueAddedTaxType";
            this._cboValueAddedTaxType.Size = new System.Drawing.Size(182, 21);
            this._cboValueAddedTaxType.TabIndex = 18;
            this._cboValueAddedTaxType.UseEnterAsTab = false;
            this._cboValueAddedTaxType.ValueMember = "Id";
            // 
            // bsValueAddedTaxType
            // 
            this.bsValueAddedTaxType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ValueAddedTaxTypeBE);
            // 
            // _lblValueAddedTaxType
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            this._lblValueAddedTaxType.Appearance = appearance2;
            this._lblValueAddedTaxType.InfoField = null;
            this._lblValueAddedTaxType.Location = new System.Drawing.Point(355, 29);
            this._lblValueAddedTaxType.Name = "_lblValueAddedTaxType";
            this._lblValueAddedTaxType.Size = new System.Drawing.Size(100, 17);
            this._lblValueAddedTaxType.TabIndex = 17;
            this._lblValueAddedTaxType.Text = "MVA kode";
            this._lblValueAddedTaxType.ToolTipText = "";
            // 
            // _srchToAccountsAccount
            // 
            this._srchToAccountsAccount.AlwaysInEditMode = true;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.FontData.Name = "Tahoma";
            this._srchToAccountsAccount.Appearance = appearance3;
            this._srchToAccountsAccount.AutoSize = false;
            this._srchToAccountsAccount.BackColor = System.Drawing.Color.White;
            appearance7.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance7;
            editorButton1.Key = "c9eb8fd32db94e41af8fd93d99b8ec7e_sn";
            this._srchToAccountsAccount.ButtonsRight.Add(editorButton1);
            this._srchToAccountsAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._srchToAccountsAccount.DisplayValue = "DisplayMember";
            this._srchToAccountsAccount.InfoField = null;
            this._srchToAccountsAccount.Item = null;
            this._srchToAccountsAccount.Location = new System.Drawing.Point(550, 5);
            this._srchToAccountsAccount.Name = "_srchToAccountsAccount";
            appearance16.ForeColor = System.Drawing.Color.DarkGray;
            this._srchToAccountsAccount.NullTextAppearance = appearance16;
            this._srchToAccountsAccount.ProSearchableUserControl = null;
            this._srchToAccountsAccount.SearchByCodeMethod = null;
            this._srchToAccountsAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.AccountsAccountSearch;
            this._srchToAccountsAccount.SelectedItem = null;
            this._srchToAccountsAccount.Size = new System.Drawing.Size(88, 21);
            this._srchToAccountsAccount.TabIndex = 16;
            this._srchToAccountsAccount.UseEnterAsTab = true;
            // 
            // _lblAccountsAccount
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this._lblAccountsAccount.Appearance = appearance4;
            this._lblAccountsAccount.InfoField = null;
            this._lblAccountsAccount.Location = new System.Drawing.Point(355, 5);
            this._lblAccountsAccount.Name = "_lblAccountsAccount";
            this._lblAccountsAccount.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsAccount.TabIndex = 14;
            this._lblAccountsAccount.Text = "Fra / til konto";
            this._lblAccountsAccount.ToolTipText = "";
            // 
            // _cboPeriodTo
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this._cboPeriodTo.Appearance = appearance5;
            this._cboPeriodTo.AutoSize = false;
            this._cboPeriodTo.BackColor = System.Drawing.Color.White;
            this._cboPeriodTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._cboPeriodTo.InfoField = null;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "1";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "2";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "3";
            valueListItem4.DataValue = "ValueListItem3";
            valueListItem4.DisplayText = "4";
            valueListItem5.DataValue = "ValueListItem4";
            valueListItem5.DisplayText = "5";
            valueListItem7.DataValue = "ValueListItem5";
            valueListItem7.DisplayText = "6";
            valueListItem8.DataValue = "ValueListItem6";
            valueListItem8.DisplayText = "7";
            valueListItem10.DataValue = "ValueListItem7";
            valueListItem10.DisplayText = "8";
            valueListItem12.DataValue = "ValueListItem8";
            valueListItem12.DisplayText = "9";
            valueListItem13.DataValue = "ValueListItem9";
            valueListItem13.DisplayText = "10";
            valueListItem15.DataValue = "ValueListItem10";
            valueListItem15.DisplayText = "11";
            valueListItem17.DataValue = "ValueListItem11";
            valueListItem17.DisplayText = "12";
            valueListItem18.DataValue = "ValueListItem12";
            valueListItem18.DisplayText = "13";
            this._cboPeriodTo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem7,
            valueListItem8,
            valueListItem10,
            valueListItem12,
            valueListItem13,
            valueListItem15,
            valueListItem17,
            valueListItem18});
            this._cboPeriodTo.Location = new System.Drawing.Point(199, 30);
            this._cboPeriodTo.Name = "_cboPeriodTo";
            this._cboPeriodTo.Size = new System.Drawing.Size(88, 21);
            this._cboPeriodTo.TabIndex = 5;
            this._cboPeriodTo.UseEnterAsTab = false;
            // 
            // _cboPeriodFrom
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            this._cboPeriodFrom.Appearance = appearance28;
            this._cboPeriodFrom.AutoSize = false;
            this._cboPeriodFrom.BackColor = System.Drawing.Color.White;
            this._cboPeriodFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._cboPeriodFrom.InfoField = null;
            valueListItem19.DataValue = "ValueListItem0";
            valueListItem19.DisplayText = "1";
            valueListItem20.DataValue = "ValueListItem1";
            valueListItem20.DisplayText = "2";
            valueListItem21.DataValue = "ValueListItem2";
            valueListItem21.DisplayText = "3";
            valueListItem22.DataValue = "ValueListItem3";
            valueListItem22.DisplayText = "4";
            valueListItem23.DataValue = "ValueListItem4";
            valueListItem23.DisplayText = "5";
            valueListItem24.DataValue = "ValueListItem5";
            valueListItem24.DisplayText = "6";
            valueListItem25.DataValue = "ValueListItem6";
            valueListItem25.DisplayText = "7";
            valueListItem26.DataValue = "ValueListItem7";
            valueListItem26.DisplayText = "8";
            valueListItem27.DataValue = "ValueListItem8";
            valueListItem27.DisplayText = "9";
            valueListItem28.DataValue = "ValueListItem9";
            valueListItem28.DisplayText = "10";
            valueListItem29.DataValue = "ValueListItem10";
            valueListItem29.DisplayText = "11";
            valueListItem30.DataValue = "ValueListItem11";
            valueListItem30.DisplayText = "12";
            valueListItem31.DataValue = "ValueListItem12";
            valueListItem31.DisplayText = "13";
            this._cboPeriodFrom.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31});
            this._cboPeriodFrom.Location = new System.Drawing.Point(105, 30);
            this._cboPeriodFrom.Name = "_cboPeriodFrom";
            this._cboPeriodFrom.Size = new System.Drawing.Size(88, 21);
            this._cboPeriodFrom.TabIndex = 4;
            this._cboPeriodFrom.UseEnterAsTab = false;
            // 
            // _lblPeriod
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = "Tahoma";
            appearance32.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance32;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new System.Drawing.Point(4, 33);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new System.Drawing.Size(100, 21);
            this._lblPeriod.TabIndex = 3;
            this._lblPeriod.Text = "Fra / til periode";
            this._lblPeriod.ToolTipText = "";
            // 
            // _srchFromAccountsAccount
            // 
            this._srchFromAccountsAccount.AlwaysInEditMode = true;
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.FontData.Name = "Tahoma";
            this._srchFromAccountsAccount.Appearance = appearance33;
            this._srchFromAccountsAccount.AutoSize = false;
            this._srchFromAccountsAccount.BackColor = System.Drawing.Color.White;
            appearance35.Image = ((object)(resources.GetObject("appearance7.Image")));
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance35;
            editorButton2.Key = "66516edae1a94dba867f2a956c613307_sn";
            this._srchFromAccountsAccount.ButtonsRight.Add(editorButton2);
            this._srchFromAccountsAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._srchFromAccountsAccount.DisplayValue = "DisplayMember";
            this._srchFromAccountsAccount.InfoField = null;
            this._srchFromAccountsAccount.Item = null;
            this._srchFromAccountsAccount.Location = new System.Drawing.Point(456, 5);
            this._srchFromAccountsAccount.Name = "_srchFromAccountsAccount";
            appearance36.ForeColor = System.Drawing.Color.DarkGray;
            this._srchFromAccountsAccount.NullTextAppearance = appearance36;
            this._srchFromAccountsAccount.ProSearchableUserControl = null;
            this._srchFromAccountsAccount.SearchByCodeMethod = null;
            this._srchFromAccountsAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.AccountsAccountSearch;
            this._srchFromAccountsAccount.SelectedItem = null;
            this._srchFromAccountsAccount.Size = new System.Drawing.Size(88, 21);
            this._srchFromAccountsAccount.TabIndex = 15;
            this._srchFromAccountsAccount.UseEnterAsTab = true;
            this._srchFromAccountsAccount.Leave += new System.EventHandler(this._srchFromAccountsAccount_Leave);
            // 
            // _lblAccountsYear
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.FontData.Name = "Tahoma";
            appearance34.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance34;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(4, 5);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 1;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance37;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(105, 5);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.Size = new System.Drawing.Size(88, 21);
            this._mtxtAccountsYear.TabIndex = 2;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(492, 54);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 36;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // VATSpecificationReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "VATSpecificationReportPUC";
            this.Size = new System.Drawing.Size(667, 81);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._cboValueAddedTaxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsValueAddedTaxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchToAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchFromAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        /// <summary>
        /// The from and to boxes use the same AccountsAccountSearch mode, and only the from box has
        /// a Leave handler.
        /// </summary>
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox _srchFromAccountsAccount;
        private RalriTia.WinForm.Components.ProCombo _cboPeriodFrom;
        private RalriTia.WinForm.Components.ProLabel _lblPeriod;
        private RalriTia.WinForm.Components.ProCombo _cboPeriodTo;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsAccount;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox _srchToAccountsAccount;
        private RalriTia.WinForm.Components.ProCombo _cboValueAddedTaxType;
        private RalriTia.WinForm.Components.ProLabel _lblValueAddedTaxType;
        /// <summary>
        /// Links the VAT combo to the list loaded in the constructor, and is disposed together with
        /// the other components.
        /// </summary>
        private System.Windows.Forms.BindingSource bsValueAddedTaxType;

        #endregion Component Designer generated code

        #endregion Dispose & Load
    }
}
