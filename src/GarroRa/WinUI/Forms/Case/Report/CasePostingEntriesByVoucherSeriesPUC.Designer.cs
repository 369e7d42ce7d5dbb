using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Case.Financial;
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace GarroRa.WinUI.Forms.Case.Report
{
    public class CasePostingEntriesByVoucherSeriesPUC : BaseReportPUC, IReportParameterControl
    {
        private readonly IZentezoReport _reportToShow;
        
        private IContainer components;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriteras;
        private RalriTia.WinForm.Components.ProLabel lblAccountsYear;
        private RalriTia.WinForm.Components.ProLabel lblAccountsAccountNumberFrom;
        private RalriTia.WinForm.Components.ProLabel lblDateTo;
        private RalriTia.WinForm.Components.ProLabel lblDateFrom;
        private RalriTia.WinForm.Components.ProCheckBox chkAllDates;
        private RalriTia.WinForm.Components.ProDate dateTo;
        private RalriTia.WinForm.Components.ProDate dateFrom;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountsAccountTo;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountsAccountFrom;
        
        public CasePostingEntriesByVoucherSeriesPUC(Guid caseId)
        {
            InitializeComponent();

            _reportToShow = CasePostingEntriesByVoucherSeriesReport.CreateReport();

            CaseId = caseId;

            chkShowCriteras.Checked = SearchCriteriaChecked;
        }

        private Guid CaseId { get; set; }
        
        public UserControl UserControl
        {
            get { return this; }
        }

        public IZentezoReport ReportToShow
        {
            get { return _reportToShow; }
        }

        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        public List<ZentezoReportParameter> GetParameters()
        {
            var lstParameters = new List<ZentezoReportParameter>();

            int? accountsYear;
            try
            {
                accountsYear = !string.IsNullOrEmpty(txtAccountsYear.Text) ? Convert.ToInt32(txtAccountsYear.Text) : (int?)null;
            }
            catch (Exception)
            {
                accountsYear = null;
            }

            Guid? voucherSeriesId = null;
            Guid? accountsIncomeStatementId = null;

            var dateFromTmp = DateTime.Now;
            var dateToTmp = DateTime.Now;
            var allDates = chkAllDates.Checked;

            if (!allDates)
            {
                dateFromTmp = dateFrom.DateTime;
                dateToTmp = dateTo.DateTime;
            }

            int? subAccountsAccountNumberFrom;
            try
            {
                subAccountsAccountNumberFrom = Convert.ToInt32(txtAccountsAccountFrom.Text);
            }
            catch (Exception)
            {
                subAccountsAccountNumberFrom = 0;
            }

            int? subAccountsAccountNumberTo;
            try
            {
                subAccountsAccountNumberTo = Convert.ToInt32(txtAccountsAccountTo.Text);
            }
            catch (Exception)
            {
                subAccountsAccountNumberTo = 9999;
            }

            var accountsId = NorraVelontext.Accounts.Id;

            lstParameters.Add(new ZentezoReportParameter("AccountsId", accountsId.ToString()));
            lstParameters.Add(new ZentezoReportParameter("CaseId", CaseId.ToString()));

            // Selected parameters
            lstParameters.Add(new ZentezoReportParameter("AccountsYear", (accountsYear == null) ? null : accountsYear.ToString()));
            lstParameters.Add(new ZentezoReportParameter("VoucherSeriesId", (voucherSeriesId == null) ? null : voucherSeriesId.ToString()));
            lstParameters.Add(new ZentezoReportParameter("InvoiceId", (accountsIncomeStatementId == null) ? null : accountsIncomeStatementId.ToString()));
            lstParameters.Add(new ZentezoReportParameter("ShowAllDates", allDates.ToString()));
            lstParameters.Add(new ZentezoReportParameter("DateFrom", dateFromTmp.ToString()));
            lstParameters.Add(new ZentezoReportParameter("DateTo", dateToTmp.ToString()));
            lstParameters.Add(new ZentezoReportParameter("AccountsAccountNumberFrom", subAccountsAccountNumberFrom.ToString()));
            lstParameters.Add(new ZentezoReportParameter("AccountsAccountNumberTo", subAccountsAccountNumberTo.ToString()));
            lstParameters.Add(new ZentezoReportParameter("ShowCriteriaTable", chkShowCriteras.Checked.ToString()));

            return lstParameters;
        }

        private void chkAllDates_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAllDates.Checked)
            {
                dateFrom.Enabled = false;
                dateTo.Enabled = false;
            }
            else
            {
                dateFrom.Enabled = true;
                dateTo.Enabled = true;
            }
        }

        public void ResetDataToDefaultValues()
        {
            chkShowCriteras.Checked = SearchCriteriaChecked;
           
            txtAccountsYear.Text = DateTime.Now.Year.ToString();
            dateFrom.Value = "15.04.2009";
            dateTo.Value = "15.04.2009";
            chkAllDates.Checked = true;
            txtAccountsAccountFrom.Value = 1000;
            txtAccountsAccountTo.Value = 8999;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.txtAccountsAccountTo = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtAccountsAccountFrom = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.dateTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this.dateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.txtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblAccountsAccountNumberFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDateTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDateFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkAllDates = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriteras = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllDates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriteras)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAccountsAccountTo
            // 
            appearance.BackColor = System.Drawing.Color.White;
            this.txtAccountsAccountTo.Appearance = appearance;
            this.txtAccountsAccountTo.AutoSize = false;
            this.txtAccountsAccountTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtAccountsAccountTo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAccountsAccountTo.InfoField = null;
            this.txtAccountsAccountTo.InputMask = "nnnn";
            this.txtAccountsAccountTo.Location = new System.Drawing.Point(186, 27);
            this.txtAccountsAccountTo.Name = "txtAccountsAccountTo";
            this.txtAccountsAccountTo.PromptChar = ' ';
            this.txtAccountsAccountTo.Size = new System.Drawing.Size(80, 21);
            this.txtAccountsAccountTo.TabIndex = 4;
            this.txtAccountsAccountTo.Text = "8999";
            this.txtAccountsAccountTo.UseEnterAsTab = false;
            // 
            // txtAccountsAccountFrom
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtAccountsAccountFrom.Appearance = appearance2;
            this.txtAccountsAccountFrom.AutoSize = false;
            this.txtAccountsAccountFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtAccountsAccountFrom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAccountsAccountFrom.InfoField = null;
            this.txtAccountsAccountFrom.InputMask = "nnnn";
            this.txtAccountsAccountFrom.Location = new System.Drawing.Point(103, 27);
            this.txtAccountsAccountFrom.Name = "txtAccountsAccountFrom";
            this.txtAccountsAccountFrom.PromptChar = ' ';
            this.txtAccountsAccountFrom.Size = new System.Drawing.Size(80, 21);
            this.txtAccountsAccountFrom.TabIndex = 3;
            this.txtAccountsAccountFrom.Text = "1000";
            this.txtAccountsAccountFrom.UseEnterAsTab = false;
            // 
            // dateTo
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this.dateTo.Appearance = appearance3;
            this.dateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Always;
            this.dateTo.AutoSize = false;
            this.dateTo.BackColor = System.Drawing.Color.White;
            this.dateTo.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dateTo.Enabled = false;
            this.dateTo.InfoField = null;
            this.dateTo.Location = new System.Drawing.Point(455, 51);
            this.dateTo.Name = "dateTo";
            this.dateTo.Size = new System.Drawing.Size(144, 21);
            this.dateTo.TabIndex = 9;
            this.dateTo.UseEnterAsTab = false;
            this.dateTo.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // dateFrom
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this.dateFrom.Appearance = appearance4;
            this.dateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Always;
            this.dateFrom.AutoSize = false;
            this.dateFrom.BackColor = System.Drawing.Color.White;
            this.dateFrom.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.dateFrom.Enabled = false;
            this.dateFrom.InfoField = null;
            this.dateFrom.Location = new System.Drawing.Point(455, 27);
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Size = new System.Drawing.Size(144, 21);
            this.dateFrom.TabIndex = 7;
            this.dateFrom.UseEnterAsTab = false;
            this.dateFrom.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // txtAccountsYear
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.txtAccountsYear.Appearance = appearance5;
            this.txtAccountsYear.AutoSize = false;
            this.txtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.txtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAccountsYear.InfoField = null;
            this.txtAccountsYear.InputMask = "nnnn";
            this.txtAccountsYear.Location = new System.Drawing.Point(103, 3);
            this.txtAccountsYear.Name = "txtAccountsYear";
            this.txtAccountsYear.PromptChar = ' ';
            this.txtAccountsYear.Size = new System.Drawing.Size(80, 21);
            this.txtAccountsYear.TabIndex = 1;
            this.txtAccountsYear.UseEnterAsTab = false;
            // 
            // lblAccountsAccountNumberFrom
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextVAlignAsString = "Middle";
            this.lblAccountsAccountNumberFrom.Appearance = appearance6;
            this.lblAccountsAccountNumberFrom.InfoField = null;
            this.lblAccountsAccountNumberFrom.Location = new System.Drawing.Point(3, 27);
            this.lblAccountsAccountNumberFrom.Name = "lblAccountsAccountNumberFrom";
            this.lblAccountsAccountNumberFrom.Size = new System.Drawing.Size(100, 21);
            this.lblAccountsAccountNumberFrom.TabIndex = 2;
            this.lblAccountsAccountNumberFrom.Text = "Konto til/fra";
            this.lblAccountsAccountNumberFrom.ToolTipText = "";
            // 
            // lblDateTo
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextVAlignAsString = "Middle";
            this.lblDateTo.Appearance = appearance7;
            this.lblDateTo.InfoField = null;
            this.lblDateTo.Location = new System.Drawing.Point(355, 51);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(100, 21);
            this.lblDateTo.TabIndex = 8;
            this.lblDateTo.Text = "Dato til og med";
            this.lblDateTo.ToolTipText = "";
            // 
            // lblDateFrom
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this.lblDateFrom.Appearance = appearance8;
            this.lblDateFrom.InfoField = null;
            this.lblDateFrom.Location = new System.Drawing.Point(355, 27);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(100, 21);
            this.lblDateFrom.TabIndex = 6;
            this.lblDateFrom.Text = "Fra dato";
            this.lblDateFrom.ToolTipText = "";
            // 
            // chkAllDates
            // 
            this.chkAllDates.BackColor = System.Drawing.Color.Transparent;
            this.chkAllDates.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAllDates.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAllDates.Checked = true;
            this.chkAllDates.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkAllDates.InfoField = null;
            this.chkAllDates.Location = new System.Drawing.Point(355, 3);
            this.chkAllDates.Name = "chkAllDates";
            this.chkAllDates.Size = new System.Drawing.Size(130, 20);
            this.chkAllDates.TabIndex = 5;
            this.chkAllDates.Text = "Velg blant alle dato";
            this.chkAllDates.UseEnterAsTab = false;
            this.chkAllDates.CheckedChanged += new System.EventHandler(this.chkAllDates_CheckedChanged);
            // 
            // lblAccountsYear
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this.lblAccountsYear.Appearance = appearance9;
            this.lblAccountsYear.InfoField = null;
            this.lblAccountsYear.Location = new System.Drawing.Point(3, 3);
            this.lblAccountsYear.Name = "lblAccountsYear";
            this.lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this.lblAccountsYear.TabIndex = 0;
            this.lblAccountsYear.Text = "Regnskapsår";
            this.lblAccountsYear.ToolTipText = "";
            // 
            // chkShowCriteras
            // 
            this.chkShowCriteras.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriteras.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriteras.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriteras.InfoField = null;
            this.chkShowCriteras.Location = new System.Drawing.Point(355, 75);
            this.chkShowCriteras.Name = "chkShowCriteras";
            this.chkShowCriteras.Size = new System.Drawing.Size(244, 20);
            this.chkShowCriteras.TabIndex = 10;
            this.chkShowCriteras.Text = "Vis utvalgskriterer";
            this.chkShowCriteras.UseEnterAsTab = false;
            // 
            // CasePostingEntriesByVoucherSeriesPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtAccountsAccountTo);
            this.Controls.Add(this.txtAccountsAccountFrom);
            this.Controls.Add(this.lblDateFrom);
            this.Controls.Add(this.dateTo);
            this.Controls.Add(this.chkShowCriteras);
            this.Controls.Add(this.dateFrom);
            this.Controls.Add(this.lblAccountsYear);
            this.Controls.Add(this.txtAccountsYear);
            this.Controls.Add(this.lblAccountsAccountNumberFrom);
            this.Controls.Add(this.chkAllDates);
            this.Controls.Add(this.lblDateTo);
            this.Name = "CasePostingEntriesByVoucherSeriesPUC";
            this.Size = new System.Drawing.Size(700, 100);
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllDates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriteras)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
