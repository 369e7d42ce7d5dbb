/*
 * Collects the filter choices for the overdue outgoing invoices report and turns them into a list
 * of named string parameters. Each constructor builds the controls, creates the report through
 * OutgoingInvoicesOverDueReport.CreateReport and fills in defaults. The contact constructor also
 * preselects a contact and leaves the accounts id null. Two selection handlers keep the inputs
 * consistent: the sort order decides which filters are enabled and reset, and the grouping decides
 * whether page break is offered. GetParameters clears unresolved search text and runs the
 * validator, and only if validation passes does it build the list, which callers read together
 * with ReportToShow through IReportParameterControl.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GarroRa.BusinessLogic.Contexts;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.WinUI.Forms.Reports;
using NorraVel.WinUI.Components;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    public class OutgoingInvoicesOverDueReportPUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// Sent as the AccountsId parameter; null sends a null value instead of a Guid string.
        /// </summary>
        private Guid? _accountsId;

        #region ReportPuc Constructors

        /// <summary>
        /// InitializeComponent must run first, because every line after it sets properties on
        /// controls it creates.
        /// </summary>
        public OutgoingInvoicesOverDueReportPUC()
        {
            InitializeComponent();

            Report = OutgoingInvoicesOverDueReport.CreateReport();
            // Only this constructor takes an accounts id from NorraVelontext.Accounts; the contact
            // constructor sets it to null.
            _accountsId = (Guid?)NorraVelontext.Accounts.Id;
            _cboSortOrder.SelectedIndex = 0;
            // The default year must stay inside the validator's required range of 1900 to 9999, or
            // GetParameters will throw.
            _mtxtAccountsYear.Value = DateTime.Now.Year;
            //Account period should be the current month number minus 1.
            _cboPeriod.SelectedIndex = (DateTime.Now.Month - 1);

            _srchContactResponsible.SearchFilter = SearchFilter.Active;
            _srchContactWorker.SearchFilter = SearchFilter.Active;
            _srchClientResponsible.SearchFilter = SearchFilter.Active; 
            _cboGroupBy.SelectedIndex = 0;
            // The show-criteria box starts from the inherited SearchCriteriaChecked value, which
            // ResetDataToDefaultValues applies again.
            chkShowCriterias.Checked = SearchCriteriaChecked;
            _mtxtAccountsYear.Focus();
        }

        public OutgoingInvoicesOverDueReportPUC(Guid contactId)
        {
            InitializeComponent();

            Report = OutgoingInvoicesOverDueReport.CreateReport();
            _accountsId = null;
            _cboSortOrder.SelectedIndex = 0;
            _mtxtAccountsYear.Value = DateTime.Now.Year;
            //Account period should be the current month number minus 1.
            _cboPeriod.SelectedIndex = (DateTime.Now.Month - 1);

            _srchContactResponsible.SearchFilter = SearchFilter.Active;
            _srchContactWorker.SearchFilter = SearchFilter.Active;
            _srchClientResponsible.SearchFilter = SearchFilter.Active;
            _cboGroupBy.SelectedIndex = 0;
            // Preselects the contact so that the ContactId and ContactName parameters are filled
            // without a search.
            _srchContact.Id = contactId;
            chkShowCriterias.Checked = SearchCriteriaChecked;
            _mtxtAccountsYear.Focus();
        }
        #endregion //ReportPuc Constructors

        #region IReportParameterControl Members

        /// <summary>
        /// This is the report object that ReportToShow hands back as an IZentezoReport.
        /// </summary>
        public OutgoingInvoicesOverDueReport Report { get; set; }

        public GarroRa.UI.Interfaces.UserControls.Base.IBaseUserControl CurrentUserControl { get { return this; } }
        public List<GarroRa.WinUI.Reports.Utilities.ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> reportParameters = new List<ZentezoReportParameter>();

            bool showCriteria = chkShowCriterias.Checked;

            // A search box can hold typed text that never resolved to an item. Clearing it keeps
            // that text out of the *Name parameters below, which read Text directly.
            if (_srchContact.Item == null && !string.IsNullOrEmpty(_srchContact.Text))
            {
                _srchContact.Text = null;
            }
            if (_srchClientResponsible.Item == null && !string.IsNullOrEmpty(_srchClientResponsible.Text))
            {
                _srchClientResponsible.Text = null;
            }

            if (_srchContactResponsible.Item == null && !string.IsNullOrEmpty(_srchContactResponsible.Text))
            {
                _srchContactResponsible.Text = null;
            }
            if (_srchContactWorker.Item == null && !string.IsNullOrEmpty(_srchContactWorker.Text))
            {
                _srchContactWorker.Text = null;
            }

            // An invalid year stops the build with an exception, so callers get either a complete
            // list or none at all.
            if (!proValidator.Validate(true, true).IsValid)
            {
                throw new Exception("Validation error");
            }

            reportParameters.Add(new ZentezoReportParameter("AccountsId", !_accountsId.HasValue ? null : _accountsId.ToString()));
            // SortOrder and GroupBy are sent as item positions, not display text, so reordering
            // the combo items changes what the report receives.
            reportParameters.Add(new ZentezoReportParameter("SortOrder", _cboSortOrder.SelectedIndex.ToString()));
            reportParameters.Add(new ZentezoReportParameter("Year", _mtxtAccountsYear.Text));
            // Period is sent as display text. For example, index 2 shows "3", so the parameter is
            // "3".
            reportParameters.Add(new ZentezoReportParameter("Period", _cboPeriod.Text));
            // The date is built without zero padding. Day 5 of month 3 becomes the year followed
            // by "/3/5".
            reportParameters.Add(new ZentezoReportParameter("DueDate", _dteDueDate.Value == null ? null : _dteDueDate.DateTime.Year.ToString() + "/" + _dteDueDate.DateTime.Month.ToString() + "/" + _dteDueDate.DateTime.Day.ToString()));
            reportParameters.Add(new ZentezoReportParameter("ContactResponsibleId", _srchContactResponsible.Value == null ? null : _srchContactResponsible.Id.ToString()));
            reportParameters.Add(new ZentezoReportParameter("ContactWorkerId", _srchContactWorker.Value == null ? null : _srchContactWorker.Id.ToString()));
            reportParameters.Add(new ZentezoReportParameter("GroupBy", _cboGroupBy.SelectedIndex.ToString()));
            reportParameters.Add(new ZentezoReportParameter("PageBreak", _chkPageBreak.Checked.ToString()));
            reportParameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriteria.ToString()));
            reportParameters.Add(new ZentezoReportParameter("ContactId", _srchContact.Value == null ? null : _srchContact.Id.ToString()));
            // This relies on Item being set whenever Value is non-null. The name comes from the
            // resolved item, not from the box text.
            reportParameters.Add(new ZentezoReportParameter("ContactName", _srchContact.Value == null ? null : _srchContact.Item.Name));
            // Text has already been cleared above if it did not resolve, so only a selected name
            // or the cleared value is sent.
            reportParameters.Add(new ZentezoReportParameter("ContactResponsibleName", _srchContactResponsible.Text));
            reportParameters.Add(new ZentezoReportParameter("ContactWorkerName", _srchContactWorker.Text));
            reportParameters.Add(new ZentezoReportParameter("ClientResponsibleId", _srchClientResponsible.Value == null ? null : _srchClientResponsible.Id.ToString()));
            reportParameters.Add(new ZentezoReportParameter("ClientResponsibleName", _srchClientResponsible.Text));

            return reportParameters;
        }

        /// <summary>
        /// This is the same object as Report, exposed through the interface type.
        /// </summary>
        public IZentezoReport ReportToShow { get { return Report; } }

        #endregion //IReportParameterControl

        #region Events
        /// <summary>
        /// Each sort order sets both the enabled state and a fresh value for the dependent filters,
        /// so earlier choices do not carry over when the sort changes.
        /// </summary>
        private void _cboSortOrder_SelectionChanged(object sender, EventArgs e)
        {

            switch (_cboSortOrder.SelectedIndex)
            {
                // Only this sort order enables the due date and grouping filters.
                case 0:

                    _dteDueDate.Enabled = true;
                    _dteDueDate.Value = null; 
                    _cboGroupBy.Enabled = true;
                    _cboGroupBy.SelectedIndex = 0;
                    _chkPageBreak.Enabled = true;
                    _chkPageBreak.Checked = false;
                    _cboPeriod.Enabled = true; 
                    // In March, Month is 3, so the index is 2, which selects the item showing "3".
                    _cboPeriod.SelectedIndex = (DateTime.Now.Month - 1);
                    _srchContact.Enabled = true;
                    break; 

                case 1:

                    _dteDueDate.Enabled = false;
                    _dteDueDate.Value = null;
                    _cboGroupBy.Enabled = false;
                    _cboGroupBy.SelectedIndex = 0;
                    _chkPageBreak.Enabled = false;
                    _chkPageBreak.Checked = false;
                    _cboPeriod.Enabled = true; 
                    _cboPeriod.SelectedIndex = (DateTime.Now.Month - 1);
                    _srchContact.Enabled = true;
                    break; 

                case 2:

                    _dteDueDate.Enabled = false;
                    _dteDueDate.Value = null;
                    _cboGroupBy.Enabled = false;
                    _cboGroupBy.SelectedIndex = 0;
                    _chkPageBreak.Enabled = false;
                    _chkPageBreak.Checked = false;
                    _cboPeriod.Enabled = true; 
                    _cboPeriod.SelectedIndex = (DateTime.Now.Month - 1);
                    _srchContact.Enabled = true; 
                    break;

                // The age-distributed sort disables the period, grouping and contact filters. It
                // keeps page break enabled and pins the period instead of using the current month.
                case 3:

                    _dteDueDate.Enabled = false;
                    _dteDueDate.Value = null;
                    _cboGroupBy.Enabled = false;
                    // This clears the grouping value instead of setting index 0, so GroupBy then
                    // carries whatever SelectedIndex the combo reports with no selection.
                    _cboGroupBy.Value = null;
                    _chkPageBreak.Enabled = true; 
                    _chkPageBreak.Checked = false;
                    _cboPeriod.Enabled = false; 
                    // Index 12 is the thirteenth item, whose display text "13" becomes the Period
                    // parameter.
                    _cboPeriod.SelectedIndex = 12;
                    _srchContact.Enabled = false;
                    break; 
            
            }
        }

        /// <summary>
        /// Only grouping by one of the two person fields (index 1 or 2) turns page break on. Total
        /// grouping (index 0) forces it off.
        /// </summary>
        private void _cboGroupBy_SelectionChanged(object sender, EventArgs e)
        {
            switch (_cboGroupBy.SelectedIndex)
            {

                case 0:

                    _chkPageBreak.Enabled = false;
                    _chkPageBreak.Checked = false; 
                    break; 

                case 1:

                    _chkPageBreak.Enabled = true;
                    _chkPageBreak.Checked = true; 
                    break;

                case 2:

                    _chkPageBreak.Enabled = true; 
                    _chkPageBreak.Checked = true; 
                    break; 
            
            }
        }

        #endregion //Events

        #region Methods

        /// <summary>
        /// Resets values but not enabled states or the accounts id. Sort order is set first so that
        /// later lines leave the other filters at their defaults.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            _cboSortOrder.SelectedIndex = 0;
            _mtxtAccountsYear.Value = DateTime.Now.Year;
            //Account period should be the current month number minus 1.
            _cboPeriod.SelectedIndex = (DateTime.Now.Month - 1);

            _srchContactResponsible.SearchFilter = SearchFilter.Active;
            _srchContactResponsible.Value = null;
            _srchContactWorker.SearchFilter = SearchFilter.Active;
            _srchContactWorker.Value = null;
            _srchClientResponsible.SearchFilter = SearchFilter.Active;
            _srchClientResponsible.Value = null;
            _cboGroupBy.SelectedIndex = 0;
            // Restores the inherited default instead of a fixed value, matching the constructors.
            chkShowCriterias.Checked = SearchCriteriaChecked;
            _dteDueDate.Value = null; 
            _srchContact.Value = null;
            _chkPageBreak.Checked = false;
       
        }

        #endregion //Methods

        #region Dispose
        /// <summary>
        /// Holds the non-control components created with the form, such as the validator, so that
        /// Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose; a finalizer call (disposing
            // false) goes straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("387c004420d34e20a8b7c658060511ff_sn");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutgoingInvoicesOverDueReportPUC));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("04c83b38d91d4192a72e91c1a4780ff0_sn");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("3e08be3df6584323aeacd823011528c5_sn");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("a66d1d40fbaf48aa836a6246b9fb9fae_sn");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._srchClientResponsible = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblClientResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchContactWorker = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._srchContactResponsible = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._chkPageBreak = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._cboGroupBy = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblGroupBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblContactWorker = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblContactResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._dteDueDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this._lblDueDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboPeriod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._cboSortOrder = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblSortOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._srchClientResponsible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactResponsible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkPageBreak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboGroupBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._srchClientResponsible);
            this.proPanel1.Controls.Add(this._lblClientResponsible);
            this.proPanel1.Controls.Add(this._srchContact);
            this.proPanel1.Controls.Add(this._lblContact);
            this.proPanel1.Controls.Add(this._srchContactWorker);
            this.proPanel1.Controls.Add(this._srchContactResponsible);
            this.proPanel1.Controls.Add(this._chkPageBreak);
            this.proPanel1.Controls.Add(this._cboGroupBy);
            this.proPanel1.Controls.Add(this._lblGroupBy);
            this.proPanel1.Controls.Add(this._lblContactWorker);
            this.proPanel1.Controls.Add(this._lblContactResponsible);
            this.proPanel1.Controls.Add(this._dteDueDate);
            this.proPanel1.Controls.Add(this._lblDueDate);
            this.proPanel1.Controls.Add(this._cboPeriod);
            this.proPanel1.Controls.Add(this._lblPeriod);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this._cboSortOrder);
            this.proPanel1.Controls.Add(this._lblSortOrder);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 156);
            this.proPanel1.TabIndex = 0;
            // 
            // _srchClientResponsible
            // 
            this._srchClientResponsible.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = "Tahoma";
            this._srchClientResponsible.Appearance = appearance1;
            this._srchClientResponsible.AutoSize = false;
            this._srchClientResponsible.BackColor = System.Drawing.Color.White;
            this._srchClientResponsible.CaseId = null;
            editorButton1.Appearance = appearance2;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Key = "387c004420d34e20a8b7c658060511ff_sn";
            this._srchClientResponsible.ButtonsRight.Add(editorButton1);
            this._srchClientResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchClientResponsible.DisplayValue = "DisplayMember";
            this._srchClientResponsible.InfoField = null;
            this._srchClientResponsible.Item = null;
            this._srchClientResponsible.Location = new System.Drawing.Point(411, 3);
            this._srchClientResponsible.Name = "_srchClientResponsible";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this._srchClientResponsible.NullTextAppearance = appearance3;
            this._srchClientResponsible.ProSearchableUserControl = null;
            this._srchClientResponsible.SearchByCodeMethod = null;
            this._srchClientResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this._srchClientResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchOnClick;
            this._srchClientResponsible.SelectedItem = null;
            this._srchClientResponsible.Size = new System.Drawing.Size(182, 21);
            this._srchClientResponsible.TabIndex = 60;
            this._srchClientResponsible.UseEnterAsTab = false;
            // 
            // _lblClientResponsible
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this._lblClientResponsible.Appearance = appearance4;
            this._lblClientResponsible.InfoField = null;
            this._lblClientResponsible.Location = new System.Drawing.Point(308, 4);
            this._lblClientResponsible.Name = "_lblClientResponsible";
            this._lblClientResponsible.Size = new System.Drawing.Size(100, 21);
            this._lblClientResponsible.TabIndex = 0;
            this._lblClientResponsible.Text = "Klientansvarlig";
            this._lblClientResponsible.ToolTipText = "";
            // 
            // _srchContact
            // 
            this._srchContact.AlwaysInEditMode = true;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.Name = "Tahoma";
            this._srchContact.Appearance = appearance5;
            this._srchContact.AutoSize = false;
            this._srchContact.BackColor = System.Drawing.Color.White;
            this._srchContact.CaseId = null;
            editorButton2.Appearance = appearance6;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Key = "04c83b38d91d4192a72e91c1a4780ff0_sn";
            this._srchContact.ButtonsRight.Add(editorButton2);
            this._srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContact.DisplayValue = "DisplayMember";
            this._srchContact.InfoField = null;
            this._srchContact.Item = null;
            this._srchContact.Location = new System.Drawing.Point(103, 99);
            this._srchContact.Name = "_srchContact";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContact.NullTextAppearance = appearance7;
            this._srchContact.ProSearchableUserControl = null;
            this._srchContact.SearchByCodeMethod = null;
            this._srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this._srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchOnClick;
            this._srchContact.SelectedItem = null;
            this._srchContact.Size = new System.Drawing.Size(182, 21);
            this._srchContact.TabIndex = 50;
            this._srchContact.UseEnterAsTab = false;
            // 
            // _lblContact
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = "Tahoma";
            appearance35.TextVAlignAsString = "Middle";
            this._lblContact.Appearance = appearance35;
            this._lblContact.InfoField = null;
            this._lblContact.Location = new System.Drawing.Point(3, 99);
            this._lblContact.Name = "_lblContact";
            this._lblContact.Size = new System.Drawing.Size(100, 21);
            this._lblContact.TabIndex = 0;
            this._lblContact.Text = "Kontakt";
            this._lblContact.ToolTipText = "";
            // 
            // _srchContactWorker
            // 
            this._srchContactWorker.AlwaysInEditMode = true;
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.FontData.Name = "Tahoma";
            this._srchContactWorker.Appearance = appearance36;
            this._srchContactWorker.AutoSize = false;
            this._srchContactWorker.BackColor = System.Drawing.Color.White;
            this._srchContactWorker.CaseId = null;
            editorButton3.Appearance = appearance10;
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Key = "3e08be3df6584323aeacd823011528c5_sn";
            this._srchContactWorker.ButtonsRight.Add(editorButton3);
            this._srchContactWorker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactWorker.DisplayValue = "DisplayMember";
            this._srchContactWorker.InfoField = null;
            this._srchContactWorker.Item = null;
            this._srchContactWorker.Location = new System.Drawing.Point(411, 51);
            this._srchContactWorker.Name = "_srchContactWorker";
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContactWorker.NullTextAppearance = appearance11;
            this._srchContactWorker.ProSearchableUserControl = null;
            this._srchContactWorker.SearchByCodeMethod = null;
            this._srchContactWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this._srchContactWorker.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchOnClick;
            this._srchContactWorker.SelectedItem = null;
            this._srchContactWorker.Size = new System.Drawing.Size(182, 21);
            this._srchContactWorker.TabIndex = 80;
            this._srchContactWorker.UseEnterAsTab = false;
            // 
            // _srchContactResponsible
            // 
            this._srchContactResponsible.AlwaysInEditMode = true;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.FontData.Name = "Tahoma";
            this._srchContactResponsible.Appearance = appearance12;
            this._srchContactResponsible.AutoSize = false;
            this._srchContactResponsible.BackColor = System.Drawing.Color.White;
            this._srchContactResponsible.CaseId = null;
            editorButton4.Appearance = appearance13;
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Key = "a66d1d40fbaf48aa836a6246b9fb9fae_sn";
            this._srchContactResponsible.ButtonsRight.Add(editorButton4);
            this._srchContactResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactResponsible.DisplayValue = "DisplayMember";
            this._srchContactResponsible.InfoField = null;
            this._srchContactResponsible.Item = null;
            this._srchContactResponsible.Location = new System.Drawing.Point(411, 27);
            this._srchContactResponsible.Name = "_srchContactResponsible";
            appearance14.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContactResponsible.NullTextAppearance = appearance14;
            this._srchContactResponsible.ProSearchableUserControl = null;
            this._srchContactResponsible.SearchByCodeMethod = null;
            this._srchContactResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this._srchContactResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchOnClick;
            this._srchContactResponsible.SelectedItem = null;
            this._srchContactResponsible.Size = new System.Drawing.Size(182, 21);
            this._srchContactResponsible.TabIndex = 70;
            this._srchContactResponsible.UseEnterAsTab = false;
            // 
            // _chkPageBreak
            // 
            this._chkPageBreak.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkPageBreak.InfoField = null;
            this._chkPageBreak.Location = new System.Drawing.Point(411, 99);
            this._chkPageBreak.Name = "_chkPageBreak";
            this._chkPageBreak.Size = new System.Drawing.Size(182, 20);
            this._chkPageBreak.TabIndex = 100;
            this._chkPageBreak.Text = "Sideskift";
            this._chkPageBreak.UseEnterAsTab = false;
            // 
            // _cboGroupBy
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            this._cboGroupBy.Appearance = appearance37;
            this._cboGroupBy.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this._cboGroupBy.AutoSize = false;
            this._cboGroupBy.BackColor = System.Drawing.Color.White;
            this._cboGroupBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboGroupBy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this._cboGroupBy.InfoField = null;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Totalt";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "Saksansvarlig";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "Saksbehandler";
            this._cboGroupBy.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this._cboGroupBy.LimitToList = true;
            this._cboGroupBy.Location = new System.Drawing.Point(411, 75);
            this._cboGroupBy.Name = "_cboGroupBy";
            this._cboGroupBy.Size = new System.Drawing.Size(182, 21);
            this._cboGroupBy.TabIndex = 90;
            this._cboGroupBy.UseEnterAsTab = false;
            this._cboGroupBy.SelectionChanged += new System.EventHandler(this._cboGroupBy_SelectionChanged);
            // 
            // _lblGroupBy
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = "Tahoma";
            appearance21.TextVAlignAsString = "Middle";
            this._lblGroupBy.Appearance = appearance21;
            this._lblGroupBy.InfoField = null;
            this._lblGroupBy.Location = new System.Drawing.Point(308, 75);
            this._lblGroupBy.Name = "_lblGroupBy";
            this._lblGroupBy.Size = new System.Drawing.Size(100, 21);
            this._lblGroupBy.TabIndex = 0;
            this._lblGroupBy.Text = "Gruppering";
            this._lblGroupBy.ToolTipText = "";
            // 
            // _lblContactWorker
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = "Tahoma";
            appearance16.TextVAlignAsString = "Middle";
            this._lblContactWorker.Appearance = appearance16;
            this._lblContactWorker.InfoField = null;
            this._lblContactWorker.Location = new System.Drawing.Point(308, 51);
            this._lblContactWorker.Name = "_lblContactWorker";
            this._lblContactWorker.Size = new System.Drawing.Size(100, 21);
            this._lblContactWorker.TabIndex = 0;
            this._lblContactWorker.Text = "Saksbehandler";
            this._lblContactWorker.ToolTipText = "";
            // 
            // _lblContactResponsible
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = "Tahoma";
            appearance26.TextVAlignAsString = "Middle";
            this._lblContactResponsible.Appearance = appearance26;
            this._lblContactResponsible.InfoField = null;
            this._lblContactResponsible.Location = new System.Drawing.Point(308, 27);
            this._lblContactResponsible.Name = "_lblContactResponsible";
            this._lblContactResponsible.Size = new System.Drawing.Size(100, 21);
            this._lblContactResponsible.TabIndex = 0;
            this._lblContactResponsible.Text = "Saksansvarlig";
            this._lblContactResponsible.ToolTipText = "";
            // 
            // _dteDueDate
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            this._dteDueDate.Appearance = appearance46;
            this._dteDueDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dteDueDate.AutoSize = false;
            this._dteDueDate.BackColor = System.Drawing.Color.White;
            this._dteDueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dteDueDate.InfoField = null;
            this._dteDueDate.Location = new System.Drawing.Point(103, 75);
            this._dteDueDate.Name = "_dteDueDate";
            this._dteDueDate.Size = new System.Drawing.Size(89, 21);
            this._dteDueDate.TabIndex = 40;
            this._dteDueDate.UseEnterAsTab = false;
            // 
            // _lblDueDate
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.FontData.Name = "Tahoma";
            appearance50.TextVAlignAsString = "Middle";
            this._lblDueDate.Appearance = appearance50;
            this._lblDueDate.InfoField = null;
            this._lblDueDate.Location = new System.Drawing.Point(3, 75);
            this._lblDueDate.Name = "_lblDueDate";
            this._lblDueDate.Size = new System.Drawing.Size(100, 21);
            this._lblDueDate.TabIndex = 0;
            this._lblDueDate.Text = "Forfallsdato";
            this._lblDueDate.ToolTipText = "";
            // 
            // _cboPeriod
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            this._cboPeriod.Appearance = appearance52;
            this._cboPeriod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this._cboPeriod.AutoSize = false;
            this._cboPeriod.BackColor = System.Drawing.Color.White;
            this._cboPeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this._cboPeriod.InfoField = null;
            valueListItem4.DataValue = "ValueListItem0";
            valueListItem4.DisplayText = "1";
            valueListItem5.DataValue = "ValueListItem1";
            valueListItem5.DisplayText = "2";
            valueListItem6.DataValue = "ValueListItem2";
            valueListItem6.DisplayText = "3";
            valueListItem7.DataValue = "ValueListItem3";
            valueListItem7.DisplayText = "4";
            valueListItem8.DataValue = "ValueListItem4";
            valueListItem8.DisplayText = "5";
            valueListItem9.DataValue = "ValueListItem5";
            valueListItem9.DisplayText = "6";
            valueListItem10.DataValue = "ValueListItem6";
            valueListItem10.DisplayText = "7";
            valueListItem11.DataValue = "ValueListItem7";
            valueListItem11.DisplayText = "8";
            valueListItem12.DataValue = "ValueListItem8";
            valueListItem12.DisplayText = "9";
            valueListItem13.DataValue = "ValueListItem9";
            valueListItem13.DisplayText = "10";
            valueListItem14.DataValue = "ValueListItem10";
            valueListItem14.DisplayText = "11";
            valueListItem15.DataValue = "ValueListItem11";
            valueListItem15.DisplayText = "12";
            valueListItem16.DataValue = "ValueListItem12";
            valueListItem16.DisplayText = "13";
            this._cboPeriod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16});
            this._cboPeriod.LimitToList = true;
            this._cboPeriod.Location = new System.Drawing.Point(103, 51);
            this._cboPeriod.Name = "_cboPeriod";
            this._cboPeriod.Size = new System.Drawing.Size(88, 21);
            this._cboPeriod.TabIndex = 30;
            this._cboPeriod.UseEnterAsTab = false;
            // 
            // _lblPeriod
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.FontData.Name = "Tahoma";
            appearance53.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance53;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new System.Drawing.Point(3, 51);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new System.Drawing.Size(100, 21);
            this._lblPeriod.TabIndex = 0;
            this._lblPeriod.Text = "Periode";
            this._lblPeriod.ToolTipText = "";
            // 
            // _lblAccountsYear
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = "Tahoma";
            appearance29.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance29;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(3, 27);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 0;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance30;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(103, 27);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.Size = new System.Drawing.Size(88, 21);
            this._mtxtAccountsYear.TabIndex = 20;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).Condition = new Infragistics.Win.RangeCondition(1900, 9999, typeof(int));
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).IsRequired = true;
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).NotificationSettings.Text = "Regnskapsår må være mellom 1900 og 9999";
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).ValidationPropertyName = "Text";
            // 
            // _cboSortOrder
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            this._cboSortOrder.Appearance = appearance31;
            this._cboSortOrder.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this._cboSortOrder.AutoSize = false;
            this._cboSortOrder.BackColor = System.Drawing.Color.White;
            this._cboSortOrder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboSortOrder.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this._cboSortOrder.InfoField = null;
            valueListItem17.DataValue = "ValueListItem0";
            valueListItem17.DisplayText = "Forfallsdato";
            valueListItem18.DataValue = "ValueListItem1";
            valueListItem18.DisplayText = "Saksnummer";
            valueListItem19.DataValue = "ValueListItem2";
            valueListItem19.DisplayText = "Kontakt";
            valueListItem20.DataValue = "ValueListItem3";
            valueListItem20.DisplayText = "Aldersfordelt";
            this._cboSortOrder.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20});
            this._cboSortOrder.LimitToList = true;
            this._cboSortOrder.Location = new System.Drawing.Point(103, 3);
            this._cboSortOrder.Name = "_cboSortOrder";
            this._cboSortOrder.Size = new System.Drawing.Size(182, 21);
            this._cboSortOrder.TabIndex = 10;
            this._cboSortOrder.UseEnterAsTab = false;
            this._cboSortOrder.SelectionChanged += new System.EventHandler(this._cboSortOrder_SelectionChanged);
            // 
            // _lblSortOrder
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.FontData.Name = "Tahoma";
            appearance54.TextVAlignAsString = "Middle";
            this._lblSortOrder.Appearance = appearance54;
            this._lblSortOrder.InfoField = null;
            this._lblSortOrder.Location = new System.Drawing.Point(3, 3);
            this._lblSortOrder.Name = "_lblSortOrder";
            this._lblSortOrder.Size = new System.Drawing.Size(100, 21);
            this._lblSortOrder.TabIndex = 0;
            this._lblSortOrder.Text = "Sortering";
            this._lblSortOrder.ToolTipText = "";
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(411, 121);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(182, 20);
            this.chkShowCriterias.TabIndex = 110;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            appearance55.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            this.proValidator.ErrorAppearance = appearance55;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnPropertyValueChanged;
            // 
            // OutgoingInvoicesOverDueReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "OutgoingInvoicesOverDueReportPUC";
            this.Size = new System.Drawing.Size(667, 156);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._srchClientResponsible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactResponsible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkPageBreak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboGroupBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        /// <summary>
        /// The sort order combo has four items; handler cases 0 to 3 map to them by position.
        /// </summary>
        private RalriTia.WinForm.Components.ProCombo _cboSortOrder;
        private RalriTia.WinForm.Components.ProLabel _lblSortOrder;
        /// <summary>
        /// The period combo has thirteen items showing "1" to "13". Index 12 is used only by the
        /// age-distributed sort.
        /// </summary>
        private RalriTia.WinForm.Components.ProCombo _cboPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        /// <summary>
        /// The year box uses a four-digit integer mask, and the validator requires a value between
        /// 1900 and 9999.
        /// </summary>
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProLabel _lblDueDate;
        private RalriTia.WinForm.Components.ProDate _dteDueDate;
        private RalriTia.WinForm.Components.ProLabel _lblContactResponsible;
        private RalriTia.WinForm.Components.ProLabel _lblContactWorker;
        /// <summary>
        /// The grouping combo has three items. Index 0 disables page break, and indexes 1 and 2
        /// enable and check it.
        /// </summary>
        private RalriTia.WinForm.Components.ProCombo _cboGroupBy;
        private RalriTia.WinForm.Components.ProLabel _lblGroupBy;
        private RalriTia.WinForm.Components.ProCheckBox _chkPageBreak;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactResponsible;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactWorker;
        private RalriTia.WinForm.Components.ProLabel _lblContact;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContact;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchClientResponsible;
        private RalriTia.WinForm.Components.ProLabel _lblClientResponsible;
        /// <summary>
        /// The validator checks only the year box. GetParameters calls it before building any
        /// parameter.
        /// </summary>
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
