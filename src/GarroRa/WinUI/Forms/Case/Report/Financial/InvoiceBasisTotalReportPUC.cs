/*
 * Collects the filters for the invoice basis total report in a WinForms user control and passes
 * them to the reporting code. The constructor requests access, builds the controls and creates
 * both report objects. It then replaces designer defaults for the contact search filters, the
 * dates and the criteria checkbox. Each call to GetParameters reads the current control values
 * into name/value string pairs, and ReportToShow picks the summary or the detailed report from the
 * details checkbox. ResetDataToDefaultValues puts the filters back to their start values between
 * runs.
 */
using GarroRa.WinUI.Reports.Case.Financial;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.UI.Interfaces.UserControls.Base;
using NorraVel.WinUI.Components.Search;
using System;
using System.Collections.Generic;

namespace GarroRa.WinUI.Forms.Case.Report.Financial
{
    /// <summary>
    /// Parameter panel for the invoice basis total report; it builds the parameter list and picks
    /// between the summary and the detailed report.
    /// </summary>
    public class InvoiceBasisTotalReportPUC : Forms.Financial.Reports.General.BaseReportPUC, Reports.IReportParameterControl
    {
        /// <summary>
        /// Container that owns the designer-created components; Dispose releases it together with
        /// them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel _lblCaseRegBefore;
        private RalriTia.WinForm.Components.ProDate _dtpCaseRegBefore;
        private RalriTia.WinForm.Components.ProLabel _lblCase;
        private CaseSearchTextBox _srchCase;
        private ContactSearchTextBox _srchCaseResponsible;
        private RalriTia.WinForm.Components.ProLabel _lblCaseResponsible;
        private ContactSearchTextBox _srchCaseWorker;
        private RalriTia.WinForm.Components.ProLabel _lblCaseWorker;
        private RalriTia.WinForm.Components.ProDate _dtpChargedToDate;
        private RalriTia.WinForm.Components.ProLabel _lblChargedToDate;
        private RalriTia.WinForm.Components.ProLabel _lblMinAmount;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtMinAmount;
        /// <summary>
        /// Read only by ReportToShow to choose the report; it is never sent as a parameter.
        /// </summary>
        private RalriTia.WinForm.Components.ProCheckBox chkDetails;
        private ContactSearchTextBox _srchClientResponsible;
        private RalriTia.WinForm.Components.ProLabel _lblClientResposible;

        public InvoiceBasisTotalReportPUC()
        {
            
            // Runs before any control is created, so the access request happens even if building
            // the controls fails.
            BusinessLogic.Authentication.Access.Request(CalteTix.DataIdentificators.DataIdentificator.UserArea.Timerapporter);

            InitializeComponent();

            // Both reports are built once here, so toggling the details checkbox later only
            // switches between existing objects.
            Report = InvoiceBasisTotalReport.CreateReport();
            ReportWithDetails = InvoiceBasisTotalWithDetailsReport.CreateReport();
            
            // InitializeComponent sets these filters to None; they must be set after it runs or
            // the designer value would win.
            _srchCaseResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.Internal;
            _srchCaseWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.Internal;
            _srchClientResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.Internal;

            // Replaces the fixed design-time date with today, so both date limits start at the
            // current day.
            _dtpCaseRegBefore.DateTime = DateTime.Now;
            _dtpChargedToDate.DateTime = DateTime.Now;
            // SearchCriteriaChecked comes from the base class; the checkbox starts from it rather
            // than the designer state.
            chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        private InvoiceBasisTotalReport Report { get; set; }
        private InvoiceBasisTotalWithDetailsReport ReportWithDetails { get; set; }

        private Guid CaseId { get; set; }
        
        /// <summary>
        /// Returns the panel itself, so code that works through the interface gets this control as
        /// the user control.
        /// </summary>
        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Every parameter is always added, in a fixed order; a filter left empty is sent as null
        /// rather than left out.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {

            List<ZentezoReportParameter> parameter = new List<ZentezoReportParameter>();

            // If no account is set, the nullable Guid formats as an empty string, so AccountsId is
            // then sent as "" rather than null.
            Guid? accoutId = BusinessLogic.Contexts.NorraVelontext.Accounts.Id;
            bool showCriteria = chkShowCriterias.Checked;

            parameter.Add(new ZentezoReportParameter("AccountsId", accoutId.ToString()));
            // A bool formats as "True" or "False", so the report receives one of those two
            // strings.
            parameter.Add(new ZentezoReportParameter("ShowCriteriaTable",showCriteria.ToString()));
            // An empty search box sends null so the report applies no case filter; Id is read only
            // when a value is chosen.
            parameter.Add(new ZentezoReportParameter("CaseId", _srchCase.Value == null ? null : _srchCase.Id.ToString()));
            parameter.Add(new ZentezoReportParameter("CaseResponsibleId", _srchCaseResponsible.Value == null ? null : _srchCaseResponsible.Id.ToString()));
            parameter.Add(new ZentezoReportParameter("CaseWorkerId", _srchCaseWorker.Value == null ? null : _srchCaseWorker.Id.ToString()));
            parameter.Add(new ZentezoReportParameter("ClientResponsibleId", _srchClientResponsible.Value == null ? null : _srchClientResponsible.Id.ToString()));
            // The date is sent as year/month/day with no zero padding and no time part, e.g. 15
            // April 2009 becomes "2009/4/15".
            parameter.Add(new ZentezoReportParameter("CaseRegBefore", _dtpCaseRegBefore.Value == null ? null : _dtpCaseRegBefore.DateTime.Year.ToString() + "/" + _dtpCaseRegBefore.DateTime.Month.ToString() + "/" + _dtpCaseRegBefore.DateTime.Day.ToString()));
            // Same null rule and year/month/day format as CaseRegBefore.
            parameter.Add(new ZentezoReportParameter("ChargedToDate", _dtpChargedToDate.Value == null ? null : _dtpChargedToDate.DateTime.Year.ToString() + "/" + _dtpChargedToDate.DateTime.Month.ToString() + "/" + _dtpChargedToDate.DateTime.Day.ToString()));
            // Empty text sends null, meaning no minimum. Otherwise the number is made
            // culture-neutral: a comma decimal becomes a dot and non-breaking spaces are removed,
            // e.g. "1 234,5" becomes "1234.5".
            parameter.Add(new ZentezoReportParameter("MinAmount", _mtxtMinAmount.Text == "" ? null : _mtxtMinAmount.Value.ToString().Replace("�","").Replace(",", ".").Replace("\u00A0","")));

            // A new list is built on every call, so the values reflect the controls at that
            // moment.
            return parameter;
        }

        public IZentezoReport ReportToShow
        {
            get 
            {
                // Unchecked gives the summary report; checked gives the one with details. Both are
                // created once in the constructor and reused.
                if (!chkDetails.Checked) { return Report; }
                else { return ReportWithDetails; }
            }
        }

        /// <summary>
        /// Restores the same start state the constructor sets, including today's date for both date
        /// limits.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            // Set values to default
            _srchCaseResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.Internal;
            // The search filter is set again before the value is cleared, so later searches stay
            // limited to internal contacts.
            _srchCaseResponsible.Value = null;
            _srchCaseWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.Internal;
            _srchCaseWorker.Value = null;
            _srchClientResponsible.Value = null;
            _dtpCaseRegBefore.DateTime = DateTime.Now;
            _dtpChargedToDate.DateTime = DateTime.Now;
            // chkDetails is not touched here, so the summary/detail choice survives a reset.
            chkShowCriterias.Checked = SearchCriteriaChecked;

            _srchCase.Value = null;
            _mtxtMinAmount.Value = null;
        }

        /// <summary>
        /// When disposing is true, the components container is disposed first, then base disposal
        /// runs; when it is false, only base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays the panel out as two label/editor columns, with labels at x 3 and 355 and editors
        /// at x 103 and 455. The rows sit at y 3, 27, 51 and about 75. The fixed date values and
        /// the None search filters assigned here are replaced by the constructor once this method
        /// returns. The min amount box is edited as a Double.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("1594474753f84968ab917c79a7e4d9a4_sn");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceBasisTotalReportPUC));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("ad9715566403419e86e3834be45cbb39_sn");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("e9cb3d5701f54e22babbb81ee1619e56_sn");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("c4a0035144cf4827a61f57776d61b4ae_sn");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            _dtpCaseRegBefore = new RalriTia.WinForm.Components.ProDate(components);
            _lblCaseRegBefore = new RalriTia.WinForm.Components.ProLabel(components);
            chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(components);
            _lblCase = new RalriTia.WinForm.Components.ProLabel(components);
            _srchCase = new CaseSearchTextBox(components);
            _srchCaseResponsible = new ContactSearchTextBox(components);
            _lblCaseResponsible = new RalriTia.WinForm.Components.ProLabel(components);
            _srchCaseWorker = new ContactSearchTextBox(components);
            _lblCaseWorker = new RalriTia.WinForm.Components.ProLabel(components);
            _dtpChargedToDate = new RalriTia.WinForm.Components.ProDate(components);
            _lblChargedToDate = new RalriTia.WinForm.Components.ProLabel(components);
            _lblMinAmount = new RalriTia.WinForm.Components.ProLabel(components);
            _mtxtMinAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            chkDetails = new RalriTia.WinForm.Components.ProCheckBox(components);
            _srchClientResponsible = new ContactSearchTextBox(components);
            _lblClientResposible = new RalriTia.WinForm.Components.ProLabel(components);
            ((System.ComponentModel.ISupportInitialize)_dtpCaseRegBefore).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkShowCriterias).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_srchCase).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_srchCaseResponsible).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_srchCaseWorker).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_dtpChargedToDate).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chkDetails).BeginInit();
            ((System.ComponentModel.ISupportInitialize)_srchClientResponsible).BeginInit();
            SuspendLayout();
            // 
            // _dtpCaseRegBefore
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            _dtpCaseRegBefore.Appearance = appearance1;
            _dtpCaseRegBefore.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
            _dtpCaseRegBefore.AutoSize = false;
            _dtpCaseRegBefore.BackColor = System.Drawing.Color.White;
            _dtpCaseRegBefore.DateTime = new DateTime(2009, 4, 15, 0, 0, 0, 0);
            _dtpCaseRegBefore.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            _dtpCaseRegBefore.InfoField = null;
            _dtpCaseRegBefore.Location = new System.Drawing.Point(455, 3);
            _dtpCaseRegBefore.Name = "_dtpCaseRegBefore";
            _dtpCaseRegBefore.Size = new System.Drawing.Size(100, 21);
            _dtpCaseRegBefore.TabIndex = 7;
            _dtpCaseRegBefore.UseEnterAsTab = false;
            _dtpCaseRegBefore.Value = new DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // _lblCaseRegBefore
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            _lblCaseRegBefore.Appearance = appearance2;
            _lblCaseRegBefore.InfoField = null;
            _lblCaseRegBefore.Location = new System.Drawing.Point(355, 3);
            _lblCaseRegBefore.Name = "_lblCaseRegBefore";
            _lblCaseRegBefore.Size = new System.Drawing.Size(100, 21);
            _lblCaseRegBefore.TabIndex = 6;
            _lblCaseRegBefore.Text = "Saker reg. før";
            _lblCaseRegBefore.ToolTipText = "";
            // 
            // chkShowCriterias
            // 
            chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkShowCriterias.InfoField = null;
            chkShowCriterias.Location = new System.Drawing.Point(355, 78);
            chkShowCriterias.Name = "chkShowCriterias";
            chkShowCriterias.Size = new System.Drawing.Size(128, 20);
            chkShowCriterias.TabIndex = 12;
            chkShowCriterias.Text = "Vis utvalgskriterier";
            chkShowCriterias.UseEnterAsTab = false;
            // 
            // _lblCase
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            _lblCase.Appearance = appearance3;
            _lblCase.InfoField = null;
            _lblCase.Location = new System.Drawing.Point(3, 3);
            _lblCase.Name = "_lblCase";
            _lblCase.Size = new System.Drawing.Size(100, 17);
            _lblCase.TabIndex = 0;
            _lblCase.Text = "Sak";
            _lblCase.ToolTipText = "";
            // 
            // _srchCase
            // 
            _srchCase.AlwaysInEditMode = true;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.FontData.Name = "Tahoma";
            _srchCase.Appearance = appearance4;
            _srchCase.AutoSize = false;
            _srchCase.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance5;
            editorButton1.Key = "1594474753f84968ab917c79a7e4d9a4_sn";
            _srchCase.ButtonsRight.Add(editorButton1);
            _srchCase.ContactId = null;
            _srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            _srchCase.DisplayValue = "Number";
            _srchCase.InfoField = null;
            _srchCase.Item = null;
            _srchCase.Location = new System.Drawing.Point(103, 3);
            _srchCase.Name = "_srchCase";
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            _srchCase.NullTextAppearance = appearance6;
            _srchCase.ProSearchableUserControl = null;
            _srchCase.SearchByCodeMethod = null;
            _srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            _srchCase.SelectedItem = null;
            _srchCase.Size = new System.Drawing.Size(182, 21);
            _srchCase.TabIndex = 1;
            _srchCase.UseEnterAsTab = false;
            // 
            // _srchCaseResponsible
            // 
            _srchCaseResponsible.AlwaysInEditMode = true;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.FontData.Name = "Tahoma";
            _srchCaseResponsible.Appearance = appearance7;
            _srchCaseResponsible.AutoSize = false;
            _srchCaseResponsible.BackColor = System.Drawing.Color.White;
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance8;
            editorButton2.Key = "ad9715566403419e86e3834be45cbb39_sn";
            _srchCaseResponsible.ButtonsRight.Add(editorButton2);
            _srchCaseResponsible.CaseId = null;
            _srchCaseResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            _srchCaseResponsible.DisplayValue = "DisplayMember";
            _srchCaseResponsible.InfoField = null;
            _srchCaseResponsible.Item = null;
            _srchCaseResponsible.Location = new System.Drawing.Point(103, 27);
            _srchCaseResponsible.Name = "_srchCaseResponsible";
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            _srchCaseResponsible.NullTextAppearance = appearance9;
            _srchCaseResponsible.ProSearchableUserControl = null;
            _srchCaseResponsible.SearchByCodeMethod = null;
            _srchCaseResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            _srchCaseResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            _srchCaseResponsible.SelectedItem = null;
            _srchCaseResponsible.Size = new System.Drawing.Size(182, 21);
            _srchCaseResponsible.TabIndex = 3;
            _srchCaseResponsible.UseEnterAsTab = false;
            // 
            // _lblCaseResponsible
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            _lblCaseResponsible.Appearance = appearance10;
            _lblCaseResponsible.InfoField = null;
            _lblCaseResponsible.Location = new System.Drawing.Point(3, 27);
            _lblCaseResponsible.Name = "_lblCaseResponsible";
            _lblCaseResponsible.Size = new System.Drawing.Size(100, 21);
            _lblCaseResponsible.TabIndex = 2;
            _lblCaseResponsible.Text = "Saksansvarlig";
            _lblCaseResponsible.ToolTipText = "";
            // 
            // _srchCaseWorker
            // 
            _srchCaseWorker.AlwaysInEditMode = true;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.FontData.Name = "Tahoma";
            _srchCaseWorker.Appearance = appearance11;
            _srchCaseWorker.AutoSize = false;
            _srchCaseWorker.BackColor = System.Drawing.Color.White;
            appearance12.Image = resources.GetObject("appearance12.Image");
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance12;
            editorButton3.Key = "e9cb3d5701f54e22babbb81ee1619e56_sn";
            _srchCaseWorker.ButtonsRight.Add(editorButton3);
            _srchCaseWorker.CaseId = null;
            _srchCaseWorker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            _srchCaseWorker.DisplayValue = "DisplayMember";
            _srchCaseWorker.InfoField = null;
            _srchCaseWorker.Item = null;
            _srchCaseWorker.Location = new System.Drawing.Point(103, 51);
            _srchCaseWorker.Name = "_srchCaseWorker";
            appearance13.ForeColor = System.Drawing.Color.DarkGray;
            _srchCaseWorker.NullTextAppearance = appearance13;
            _srchCaseWorker.ProSearchableUserControl = null;
            _srchCaseWorker.SearchByCodeMethod = null;
            _srchCaseWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            _srchCaseWorker.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            _srchCaseWorker.SelectedItem = null;
            _srchCaseWorker.Size = new System.Drawing.Size(182, 21);
            _srchCaseWorker.TabIndex = 5;
            _srchCaseWorker.UseEnterAsTab = false;
            // 
            // _lblCaseWorker
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = "Tahoma";
            appearance14.TextVAlignAsString = "Middle";
            _lblCaseWorker.Appearance = appearance14;
            _lblCaseWorker.InfoField = null;
            _lblCaseWorker.Location = new System.Drawing.Point(3, 51);
            _lblCaseWorker.Name = "_lblCaseWorker";
            _lblCaseWorker.Size = new System.Drawing.Size(100, 21);
            _lblCaseWorker.TabIndex = 4;
            _lblCaseWorker.Text = "Saksbehandler";
            _lblCaseWorker.ToolTipText = "";
            // 
            // _dtpChargedToDate
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            _dtpChargedToDate.Appearance = appearance15;
            _dtpChargedToDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
            _dtpChargedToDate.AutoSize = false;
            _dtpChargedToDate.BackColor = System.Drawing.Color.White;
            _dtpChargedToDate.DateTime = new DateTime(2009, 4, 15, 0, 0, 0, 0);
            _dtpChargedToDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            _dtpChargedToDate.InfoField = null;
            _dtpChargedToDate.Location = new System.Drawing.Point(455, 27);
            _dtpChargedToDate.Name = "_dtpChargedToDate";
            _dtpChargedToDate.Size = new System.Drawing.Size(100, 21);
            _dtpChargedToDate.TabIndex = 9;
            _dtpChargedToDate.UseEnterAsTab = false;
            _dtpChargedToDate.Value = new DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // _lblChargedToDate
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = "Tahoma";
            appearance16.TextVAlignAsString = "Middle";
            _lblChargedToDate.Appearance = appearance16;
            _lblChargedToDate.InfoField = null;
            _lblChargedToDate.Location = new System.Drawing.Point(355, 27);
            _lblChargedToDate.Name = "_lblChargedToDate";
            _lblChargedToDate.Size = new System.Drawing.Size(100, 21);
            _lblChargedToDate.TabIndex = 8;
            _lblChargedToDate.Text = "Belastet t.o.m.";
            _lblChargedToDate.ToolTipText = "";
            // 
            // _lblMinAmount
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = "Tahoma";
            appearance17.TextVAlignAsString = "Middle";
            _lblMinAmount.Appearance = appearance17;
            _lblMinAmount.InfoField = null;
            _lblMinAmount.Location = new System.Drawing.Point(355, 51);
            _lblMinAmount.Name = "_lblMinAmount";
            _lblMinAmount.Size = new System.Drawing.Size(100, 21);
            _lblMinAmount.TabIndex = 10;
            _lblMinAmount.Text = "Min.beløp";
            _lblMinAmount.ToolTipText = "";
            // 
            // _mtxtMinAmount
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            _mtxtMinAmount.Appearance = appearance18;
            _mtxtMinAmount.AutoSize = false;
            _mtxtMinAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            _mtxtMinAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            _mtxtMinAmount.InfoField = null;
            _mtxtMinAmount.InputMask = "{double:-9.2}";
            _mtxtMinAmount.Location = new System.Drawing.Point(455, 51);
            _mtxtMinAmount.Name = "_mtxtMinAmount";
            _mtxtMinAmount.Size = new System.Drawing.Size(100, 21);
            _mtxtMinAmount.TabIndex = 11;
            _mtxtMinAmount.UseEnterAsTab = false;
            // 
            // chkDetails
            // 
            chkDetails.BackColor = System.Drawing.Color.Transparent;
            chkDetails.BackColorInternal = System.Drawing.Color.Transparent;
            chkDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            chkDetails.InfoField = null;
            chkDetails.Location = new System.Drawing.Point(511, 78);
            chkDetails.Name = "chkDetails";
            chkDetails.Size = new System.Drawing.Size(97, 20);
            chkDetails.TabIndex = 43;
            chkDetails.Text = "Vis detaljer";
            chkDetails.UseEnterAsTab = false;
            // 
            // _srchClientResponsible
            // 
            _srchClientResponsible.AlwaysInEditMode = true;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.FontData.Name = "Tahoma";
            _srchClientResponsible.Appearance = appearance19;
            _srchClientResponsible.AutoSize = false;
            _srchClientResponsible.BackColor = System.Drawing.Color.White;
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance20;
            editorButton4.Key = "c4a0035144cf4827a61f57776d61b4ae_sn";
            _srchClientResponsible.ButtonsRight.Add(editorButton4);
            _srchClientResponsible.CaseId = null;
            _srchClientResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            _srchClientResponsible.DisplayValue = "DisplayMember";
            _srchClientResponsible.InfoField = null;
            _srchClientResponsible.Item = null;
            _srchClientResponsible.Location = new System.Drawing.Point(103, 75);
            _srchClientResponsible.Name = "_srchClientResponsible";
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            _srchClientResponsible.NullTextAppearance = appearance21;
            _srchClientResponsible.ProSearchableUserControl = null;
            _srchClientResponsible.SearchByCodeMethod = null;
            _srchClientResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            _srchClientResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            _srchClientResponsible.SelectedItem = null;
            _srchClientResponsible.Size = new System.Drawing.Size(182, 21);
            _srchClientResponsible.TabIndex = 45;
            _srchClientResponsible.UseEnterAsTab = false;
            // 
            // _lblClientResposible
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = "Tahoma";
            appearance22.TextVAlignAsString = "Middle";
            _lblClientResposible.Appearance = appearance22;
            _lblClientResposible.InfoField = null;
            _lblClientResposible.Location = new System.Drawing.Point(3, 75);
            _lblClientResposible.Name = "_lblClientResposible";
            _lblClientResposible.Size = new System.Drawing.Size(100, 21);
            _lblClientResposible.TabIndex = 44;
            _lblClientResposible.Text = "Klientansvarlig";
            _lblClientResposible.ToolTipText = "";
            // 
            // InvoiceBasisTotalReportPUC
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(_srchClientResponsible);
            Controls.Add(_lblClientResposible);
            Controls.Add(chkDetails);
            Controls.Add(_mtxtMinAmount);
            Controls.Add(_lblMinAmount);
            Controls.Add(_dtpChargedToDate);
            Controls.Add(_lblChargedToDate);
            Controls.Add(_srchCaseWorker);
            Controls.Add(_lblCaseWorker);
            Controls.Add(_srchCaseResponsible);
            Controls.Add(_lblCaseResponsible);
            Controls.Add(_lblCase);
            Controls.Add(_srchCase);
            Controls.Add(chkShowCriterias);
            Controls.Add(_dtpCaseRegBefore);
            Controls.Add(_lblCaseRegBefore);
            Name = "InvoiceBasisTotalReportPUC";
            Size = new System.Drawing.Size(667, 105);
            ((System.ComponentModel.ISupportInitialize)_dtpCaseRegBefore).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkShowCriterias).EndInit();
            ((System.ComponentModel.ISupportInitialize)_srchCase).EndInit();
            ((System.ComponentModel.ISupportInitialize)_srchCaseResponsible).EndInit();
            ((System.ComponentModel.ISupportInitialize)_srchCaseWorker).EndInit();
            ((System.ComponentModel.ISupportInitialize)_dtpChargedToDate).EndInit();
            ((System.ComponentModel.ISupportInitialize)chkDetails).EndInit();
            ((System.ComponentModel.ISupportInitialize)_srchClientResponsible).EndInit();
            ResumeLayout(false);
        }
    }
}
