/*
 * Builds the parameter panel for a charge report about one contact, where the user picks a date
 * range, an employee, an invoice type, an invoice number and which kinds of registration to
 * include. The constructor creates the report, binds the invoice-type list through UpdateSources
 * and stores the contact id. GetParameters then reads the controls into named string parameters
 * for the report returned by ReportToShow. Typing an invoice number locks the other filters
 * through the value-changed handler, and ResetDataToDefaultValues restores the start state.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Cache;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Contact.Financial;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Interfaces.Components;

#endregion

namespace GarroRa.WinUI.Forms.Financial.Reports
{
    /// <summary>
    /// Implements IReportParameterControl, so a report host can ask it for CurrentUserControl,
    /// ReportToShow and GetParameters.
    /// </summary>
    public class ContactChargeReportPUC : BaseReportPUC, IReportParameterControl
    {
        #region Fields

        /// <summary>
        /// The contact id as a string, set once in the constructor and sent as the ContactId
        /// parameter.
        /// </summary>
        private string _contactId;
        /// <summary>
        /// Owns the controls created in InitializeComponent; Dispose releases it.
        /// </summary>
        private IContainer components;
        private ProPanel proPanel1;
        private ProCheckBox chkCosts;
        private ProCheckBox chkHours;
        private ProCheckBox chkOutlays;
        private ProLabel lblInvoiceType;
        private ProLabel lblToDate;
        private ProLabel lblFromDate;
        private ProLabel lblUser;
        private ProCombo cboInvoiceType;
        private ProLabel lblInvoiceNo;
        private ProDate dateToDate;
        private ProDate dateFromDate;
        private ProTextBox txtInvoiceNo;
        /// <summary>
        /// Sits between the invoice-type list and cboInvoiceType; UpdateSources replaces its
        /// DataSource.
        /// </summary>
        private BindingSource bsrcInvoiceTypes;
        private ProCheckBox chkShowCriterias;
        /// <summary>
        /// Employee picker; with nothing selected, GetParameters sends no UserId.
        /// </summary>
        private NorraVel.WinUI.Components.Search.UserSearchTextBox srchUser;
        /// <summary>
        /// Sent as the Accumulated parameter; the invoice-number handler leaves it alone.
        /// </summary>
        private ProCheckBox chkAccumulated;

        #endregion

        #region Properties

        public ContactChargeReportPUC(Guid contactId)
        {
            // Must run first, since every following line writes to controls it creates.
            InitializeComponent();
            ChargeReport = ContactChargeReport.CreateReport();
            dateToDate.DateTime = DateTime.Now.Date;
            // Early from-date so that, by default, all history up to today is covered.
            dateFromDate.DateTime = Convert.ToDateTime("01.01.1990");
            // Runs after the to-date line above, so the to-date ends up holding the current time
            // rather than midnight; GetParameters strips the time again.
            UpdateSources();

            _contactId = contactId.ToString();

            // Takes its start value from SearchCriteriaChecked, which ResetDataToDefaultValues
            // uses as well.
            chkShowCriterias.Checked = SearchCriteriaChecked;

            // Runs after UpdateSources has bound the list, since the combo has no items before
            // that.
            cboInvoiceType.Value = Guid.Empty;

        }

        /// <summary>
        /// Created in the constructor and handed to the host through ReportToShow; the public
        /// setter lets a caller put in another report.
        /// </summary>
        public ContactChargeReport ChargeReport { get; set; }

        #endregion

        #region Public methods

        public IBaseUserControl CurrentUserControl => this;

        /// <summary>
        /// Turns the current control state into twelve named parameters, converting booleans, ids
        /// and dates to strings and sending null for each filter left empty.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            // Null tells the caller there are no parameters, although the constructor always sets
            // the contact id.
            if (_contactId != null)
            {
                bool showHours = chkHours.Checked;
                bool showCosts = chkCosts.Checked;
                bool showOutlays = chkOutlays.Checked;
                bool accumulated = chkAccumulated.Checked;

                Guid? InvoiceTypeId = null;
                // Guid.Empty is the "Alle" entry, so picking it leaves InvoiceTypeId null and
                // sends no type filter. The combo value must parse as a Guid or this throws.
                if (new Guid(cboInvoiceType.Value.ToString()) != Guid.Empty)
                    InvoiceTypeId = new Guid(cboInvoiceType.Value.ToString());

                Guid? UserId = null;
                // A user is sent only when an item is selected; otherwise UserId stays null.
                if (srchUser.SelectedItem != null)
                    UserId = srchUser.Id;

                // Only the date part is kept, so the range starts at midnight of the chosen
                // from-day.
                var datetimeFrom = new DateTime(dateFromDate.DateTime.Year, dateFromDate.DateTime.Month,
                    dateFromDate.DateTime.Day);
                // The end date is pushed to 23:59:59.900 so registrations made during the chosen
                // last day still fall inside the range.
                var datetimeTo = new DateTime(dateToDate.DateTime.Year, dateToDate.DateTime.Month,
                    dateToDate.DateTime.Day, 23, 59, 59, 900);

                var showCriterias = chkShowCriterias.Checked;

                // Always null here, so AccountsId is sent without a value.
                Guid? accountsRecordIds = null;

                // Booleans become "True" or "False", and DateTime.ToString follows the current
                // culture, so a from-day of 5 March is sent as that day at 00:00:00 in the
                // machine's date format.
                var parameters = new List<ZentezoReportParameter>
                {
                    new ZentezoReportParameter("AccountsId", accountsRecordIds?.ToString()),
                    new ZentezoReportParameter("ContactId", _contactId),
                    new ZentezoReportParameter("ShowHourRegistrations", showHours.ToString()),
                    new ZentezoReportParameter("ShowCostRegistrations", showCosts.ToString()),
                    new ZentezoReportParameter("ShowOutlays", showOutlays.ToString()),
                    new ZentezoReportParameter("InvoiceTypeId", InvoiceTypeId?.ToString()),
                    new ZentezoReportParameter("UserId", UserId?.ToString()),
                    new ZentezoReportParameter("InvoiceId", (!txtInvoiceNo.Text.Equals("") ? txtInvoiceNo.Text : null)),
                    new ZentezoReportParameter("DateFrom", datetimeFrom.ToString()),
                    new ZentezoReportParameter("DateTo", datetimeTo.ToString()),
                    new ZentezoReportParameter("ShowCriterias", showCriterias.ToString()),
                    new ZentezoReportParameter("Accumulated", accumulated.ToString())
                };

                return parameters;
            }
            return null;
        }

        public IZentezoReport ReportToShow => ChargeReport;

        /// <summary>
        /// Binds the cached invoice types plus an "Alle" entry to the combo, shows Name, keeps Id
        /// as the value and selects "Alle".
        /// </summary>
        public void UpdateSources()
        {
            var invoiceTypes = NorraVelache.InvoiceTypes;
            // Adds the "Alle" entry with an empty id. This is the entry GetParameters turns into
            // no type filter.
            var newInvoiceType = new InvoiceTypeBE {Id = Guid.Empty, Name = "Alle"};
            // This adds to the list taken from the cache, so each call adds one more "Alle" entry.
            invoiceTypes.Add(newInvoiceType);

            // cboInvoiceType is bound to bsrcInvoiceTypes in InitializeComponent, so swapping this
            // DataSource refills the combo.
            bsrcInvoiceTypes.DataSource = invoiceTypes;

            cboInvoiceType.DisplayMember = "Name";
            // With Id as the value member, cboInvoiceType.Value is a Guid, which GetParameters
            // parses back from its string form.
            cboInvoiceType.ValueMember = "Id";
            cboInvoiceType.Value = Guid.Empty;

            // Replaces the "DisplayMember" value set in InitializeComponent.
            srchUser.DisplayValue = "DisplayValue";
            // Sets the current time, but GetParameters uses only the date part, so the day is what
            // counts.
            dateToDate.DateTime = DateTime.Now;
        }

        #endregion
        #region Components

        /// <summary>
        /// Wired to txtInvoiceNo.ValueChanged in InitializeComponent, so it runs on each change of
        /// the number.
        /// </summary>
        private void txtInvoiceNo_ValueChanged(object sender, EventArgs e)
        {
            // An invoice number overrides the other filters: hours, costs and outlays are forced
            // on and locked, the type goes back to "Alle" and the employee is cleared, so the
            // report shows the whole invoice.
            if (!string.IsNullOrEmpty(txtInvoiceNo.Text))
            {
                chkOutlays.Checked = true;
                chkOutlays.Enabled = false;
                chkCosts.Checked = true;
                chkCosts.Enabled = false;
                chkHours.Checked = true;
                chkHours.Enabled = false;
                cboInvoiceType.Value = Guid.Empty;
                cboInvoiceType.Enabled = false;
                srchUser.SelectedItem = null;
                srchUser.Enabled = false;
            }
            else
            {
                // Clearing the number only unlocks the controls; the forced checks, the "Alle"
                // type and the cleared employee stay until the user changes them.
                chkOutlays.Enabled = true;
                chkCosts.Enabled = true;
                chkHours.Enabled = true;
                cboInvoiceType.Enabled = true;
                srchUser.Enabled = true;
            }
        }

        /// <summary>
        /// Restores the same start values as the constructor, including checking all three content
        /// boxes and clearing the invoice number.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            dateToDate.DateTime = DateTime.Now.Date;
            dateFromDate.DateTime = Convert.ToDateTime("01.01.1990");
            chkShowCriterias.Checked = SearchCriteriaChecked;

            // Selects the "Alle" entry by its empty id, wherever it sits in the bound list.
            cboInvoiceType.Value = Guid.Empty;
            srchUser.Value = null;
            txtInvoiceNo.Value = null;

            chkHours.Checked = true;
            chkCosts.Checked = true;
            chkOutlays.Checked = true;
            // Accumulated goes back to unchecked.
            chkAccumulated.Checked = false;
        }

        #endregion

        #region Init

        /// <summary>
        /// Releases the container and the controls created with it, then lets the base class
        /// finish.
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
        /// Creates the controls inside one docked panel, with labels and inputs in a left column
        /// and check boxes in a right column. Layout stays suspended while properties are set, and
        /// each BeginInit is paired with an EndInit at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("d313a8c304f74f70b5b85a2d73aefe1f_sn");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactChargeReportPUC));
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.chkAccumulated = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtInvoiceNo = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblInvoiceNo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchUser = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.lblFromDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboInvoiceType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoiceTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dateFromDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblInvoiceType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblToDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblUser = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateToDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.chkHours = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkCosts = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkOutlays = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccumulated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutlays)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.chkAccumulated);
            this.proPanel1.Controls.Add(this.txtInvoiceNo);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Controls.Add(this.lblInvoiceNo);
            this.proPanel1.Controls.Add(this.srchUser);
            this.proPanel1.Controls.Add(this.lblFromDate);
            this.proPanel1.Controls.Add(this.cboInvoiceType);
            this.proPanel1.Controls.Add(this.dateFromDate);
            this.proPanel1.Controls.Add(this.lblInvoiceType);
            this.proPanel1.Controls.Add(this.lblToDate);
            this.proPanel1.Controls.Add(this.lblUser);
            this.proPanel1.Controls.Add(this.dateToDate);
            this.proPanel1.Controls.Add(this.chkHours);
            this.proPanel1.Controls.Add(this.chkCosts);
            this.proPanel1.Controls.Add(this.chkOutlays);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(700, 126);
            this.proPanel1.TabIndex = 0;
            // 
            // chkAccumulated
            // 
            this.chkAccumulated.BackColor = System.Drawing.Color.Transparent;
            this.chkAccumulated.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAccumulated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAccumulated.InfoField = null;
            this.chkAccumulated.Location = new System.Drawing.Point(355, 73);
            this.chkAccumulated.Name = "chkAccumulated";
            this.chkAccumulated.Size = new System.Drawing.Size(150, 23);
            this.chkAccumulated.TabIndex = 14;
            this.chkAccumulated.Text = "Akkumulert rapport";
            this.chkAccumulated.UseEnterAsTab = false;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.AlwaysInEditMode = true;
            appearance21.BackColor = System.Drawing.Color.White;
            this.txtInvoiceNo.Appearance = appearance21;
            this.txtInvoiceNo.AutoSize = false;
            this.txtInvoiceNo.BackColor = System.Drawing.Color.White;
            this.txtInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtInvoiceNo.InfoField = null;
            this.txtInvoiceNo.Location = new System.Drawing.Point(103, 99);
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            appearance34.ForeColor = System.Drawing.Color.DarkGray;
            this.txtInvoiceNo.NullTextAppearance = appearance34;
            this.txtInvoiceNo.Size = new System.Drawing.Size(200, 21);
            this.txtInvoiceNo.TabIndex = 9;
            this.txtInvoiceNo.UseEnterAsTab = false;
            this.txtInvoiceNo.ValueChanged += new System.EventHandler(this.txtInvoiceNo_ValueChanged);
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(355, 97);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(150, 23);
            this.chkShowCriterias.TabIndex = 13;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // lblInvoiceNo
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = "Tahoma";
            appearance35.TextVAlignAsString = "Middle";
            this.lblInvoiceNo.Appearance = appearance35;
            this.lblInvoiceNo.InfoField = null;
            this.lblInvoiceNo.Location = new System.Drawing.Point(3, 99);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(100, 21);
            this.lblInvoiceNo.TabIndex = 8;
            this.lblInvoiceNo.Text = "Faktura nr.";
            this.lblInvoiceNo.ToolTipText = "";
            // 
            // srchUser
            // 
            this.srchUser.AlwaysInEditMode = true;
            appearance36.BackColor = System.Drawing.Color.White;
            appearance36.FontData.Name = "Tahoma";
            this.srchUser.Appearance = appearance36;
            this.srchUser.AutoSize = false;
            this.srchUser.BackColor = System.Drawing.Color.White;
            appearance37.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance37;
            editorButton1.Key = "d313a8c304f74f70b5b85a2d73aefe1f_sn";
            this.srchUser.ButtonsRight.Add(editorButton1);
            this.srchUser.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchUser.DisplayValue = "DisplayMember";
            this.srchUser.InfoField = null;
            this.srchUser.Item = null;
            this.srchUser.Location = new System.Drawing.Point(103, 50);
            this.srchUser.Name = "srchUser";
            appearance47.ForeColor = System.Drawing.Color.DarkGray;
            this.srchUser.NullTextAppearance = appearance47;
            this.srchUser.ProSearchableUserControl = null;
            this.srchUser.SearchByCodeMethod = null;
            this.srchUser.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchByText;
            this.srchUser.SelectedItem = null;
            this.srchUser.Size = new System.Drawing.Size(200, 21);
            this.srchUser.TabIndex = 5;
            this.srchUser.UseEnterAsTab = false;
            // 
            // lblFromDate
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.FontData.Name = "Tahoma";
            appearance38.TextVAlignAsString = "Middle";
            this.lblFromDate.Appearance = appearance38;
            this.lblFromDate.InfoField = null;
            this.lblFromDate.Location = new System.Drawing.Point(3, 3);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(100, 21);
            this.lblFromDate.TabIndex = 0;
            this.lblFromDate.Text = "Fra og med";
            this.lblFromDate.ToolTipText = "";
            // 
            // cboInvoiceType
            // 
            appearance39.BackColor = System.Drawing.Color.White;
            this.cboInvoiceType.Appearance = appearance39;
            this.cboInvoiceType.AutoSize = false;
            this.cboInvoiceType.BackColor = System.Drawing.Color.White;
            this.cboInvoiceType.DataSource = this.bsrcInvoiceTypes;
            this.cboInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboInvoiceType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInvoiceType.InfoField = null;
            this.cboInvoiceType.Location = new System.Drawing.Point(103, 75);
            this.cboInvoiceType.Name = "cboInvoiceType";
            this.cboInvoiceType.Size = new System.Drawing.Size(200, 21);
            this.cboInvoiceType.TabIndex = 7;
            this.cboInvoiceType.UseEnterAsTab = false;
            // 
            // bsrcInvoiceTypes
            // 
            this.bsrcInvoiceTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE);
            // 
            // dateFromDate
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            this.dateFromDate.Appearance = appearance40;
            this.dateFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateFromDate.AutoSize = false;
            this.dateFromDate.BackColor = System.Drawing.Color.White;
            this.dateFromDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateFromDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateFromDate.InfoField = null;
            this.dateFromDate.Location = new System.Drawing.Point(103, 3);
            this.dateFromDate.Name = "dateFromDate";
            this.dateFromDate.Size = new System.Drawing.Size(100, 21);
            this.dateFromDate.TabIndex = 1;
            this.dateFromDate.UseEnterAsTab = false;
            this.dateFromDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // lblInvoiceType
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.FontData.Name = "Tahoma";
            appearance41.TextVAlignAsString = "Middle";
            this.lblInvoiceType.Appearance = appearance41;
            this.lblInvoiceType.InfoField = null;
            this.lblInvoiceType.Location = new System.Drawing.Point(3, 75);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new System.Drawing.Size(100, 21);
            this.lblInvoiceType.TabIndex = 6;
            this.lblInvoiceType.Text = "Fakturakode";
            this.lblInvoiceType.ToolTipText = "";
            // 
            // lblToDate
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.FontData.Name = "Tahoma";
            appearance42.TextVAlignAsString = "Middle";
            this.lblToDate.Appearance = appearance42;
            this.lblToDate.InfoField = null;
            this.lblToDate.Location = new System.Drawing.Point(3, 27);
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.Size = new System.Drawing.Size(100, 21);
            this.lblToDate.TabIndex = 2;
            this.lblToDate.Text = "Til og med";
            this.lblToDate.ToolTipText = "";
            // 
            // lblUser
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.FontData.Name = "Tahoma";
            appearance43.TextVAlignAsString = "Middle";
            this.lblUser.Appearance = appearance43;
            this.lblUser.InfoField = null;
            this.lblUser.Location = new System.Drawing.Point(3, 51);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(100, 21);
            this.lblUser.TabIndex = 4;
            this.lblUser.Text = "Medarbeider";
            this.lblUser.ToolTipText = "";
            // 
            // dateToDate
            // 
            this.dateToDate.AlwaysInEditMode = true;
            appearance48.BackColor = System.Drawing.Color.White;
            this.dateToDate.Appearance = appearance48;
            this.dateToDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateToDate.AutoSize = false;
            this.dateToDate.BackColor = System.Drawing.Color.White;
            this.dateToDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateToDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateToDate.InfoField = null;
            this.dateToDate.Location = new System.Drawing.Point(103, 27);
            this.dateToDate.Name = "dateToDate";
            this.dateToDate.Size = new System.Drawing.Size(100, 21);
            this.dateToDate.TabIndex = 3;
            this.dateToDate.UseEnterAsTab = false;
            this.dateToDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // chkHours
            // 
            this.chkHours.BackColor = System.Drawing.Color.Transparent;
            this.chkHours.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkHours.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkHours.Checked = true;
            this.chkHours.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHours.InfoField = null;
            this.chkHours.Location = new System.Drawing.Point(355, 3);
            this.chkHours.Name = "chkHours";
            this.chkHours.Size = new System.Drawing.Size(150, 23);
            this.chkHours.TabIndex = 10;
            this.chkHours.Text = "Vis timer";
            this.chkHours.UseEnterAsTab = false;
            // 
            // chkCosts
            // 
            this.chkCosts.BackColor = System.Drawing.Color.Transparent;
            this.chkCosts.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkCosts.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCosts.Checked = true;
            this.chkCosts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCosts.InfoField = null;
            this.chkCosts.Location = new System.Drawing.Point(355, 25);
            this.chkCosts.Name = "chkCosts";
            this.chkCosts.Size = new System.Drawing.Size(150, 23);
            this.chkCosts.TabIndex = 11;
            this.chkCosts.Text = "Vis omkostninger";
            this.chkCosts.UseEnterAsTab = false;
            // 
            // chkOutlays
            // 
            this.chkOutlays.BackColor = System.Drawing.Color.Transparent;
            this.chkOutlays.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOutlays.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutlays.Checked = true;
            this.chkOutlays.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOutlays.InfoField = null;
            this.chkOutlays.Location = new System.Drawing.Point(355, 49);
            this.chkOutlays.Name = "chkOutlays";
            this.chkOutlays.Size = new System.Drawing.Size(150, 23);
            this.chkOutlays.TabIndex = 12;
            this.chkOutlays.Text = "Vis utlegg";
            this.chkOutlays.UseEnterAsTab = false;
            // 
            // ContactChargeReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "ContactChargeReportPUC";
            this.Size = new System.Drawing.Size(700, 126);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkAccumulated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutlays)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
