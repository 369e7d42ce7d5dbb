#region Imports

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.General;
using GarroRa.WinUI.Reports.Utilities;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

#endregion

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    #region Class Definition

    public class OutgoingInvoicesOverDueReminderSentReportPUC : BaseReportPUC, IReportParameterControl
    {
        #region Constructors and Destructors

        public OutgoingInvoicesOverDueReminderSentReportPUC()
        {
            this.InitializeComponent();

            chkShowCriterias.Checked = this.SearchCriteriaChecked;
            cboSort.SelectedIndex = 2; // Show by default a sorting for purring date
            this.Report = OutgoingInvoicesOverDueReminderSentReport.CreateReport();
            this.SetDatasources();
        }

        #endregion

        #region Public properties

        private OutgoingInvoicesOverDueReminderSentReport Report { get; set; }

        public IBaseUserControl CurrentUserControl { get { return this; } }

        #endregion

        #region Public Methods and Operators

        public List<ZentezoReportParameter> GetParameters()
        {
            var parameters = new List<ZentezoReportParameter>();
            var contextAccountsId = NorraVelontext.Accounts.Id;
            var showCriterias = chkShowCriterias.Checked;
            var showOverdueNotSent = chkShowOverdueNotSent.Checked;

            parameters.Add(new ZentezoReportParameter("AccountsId", contextAccountsId.ToString()));
            parameters.Add(new ZentezoReportParameter("IncludeNotSent", showOverdueNotSent.ToString()));
            parameters.Add(new ZentezoReportParameter("SortOrder", cboSort.SelectedItem.DataValue.ToString()));
            parameters.Add(new ZentezoReportParameter("SortName", cboSort.SelectedItem.DisplayText.ToString()));
            parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", showCriterias.ToString()));

            return parameters;
        }

        public IZentezoReport ReportToShow
        {
            get
            {
                return this.Report;
            }
        }

        #endregion

        #region Private Methods

        private void SetDatasources()
        {
        }

        #endregion

        #region IReportParameterControl Members

        public void ResetDataToDefaultValues()
        {
            this.chkShowCriterias.Checked = this.SearchCriteriaChecked;
            this.cboSort.SelectedIndex = 2;
            this.chkShowOverdueNotSent.Checked = false;
        }

        #endregion

        #region IDisposable

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutgoingInvoicesOverDueReminderSentReportPUC));
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.cboSort = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblSortOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowOverdueNotSent = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.bsAccountsAccountsFilter = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowOverdueNotSent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountsAccountsFilter)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.cboSort);
            this.proPanel1.Controls.Add(this.lblSortOrder);
            this.proPanel1.Controls.Add(this.chkShowOverdueNotSent);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(700, 100);
            this.proPanel1.TabIndex = 0;
            // 
            // cboSort
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.cboSort.Appearance = appearance1;
            this.cboSort.AutoSize = false;
            this.cboSort.BackColor = System.Drawing.Color.White;
            this.cboSort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboSort.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSort.InfoField = null;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Kontaktnavn";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Forfallsdato";
            valueListItem3.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Purredato";
            this.cboSort.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboSort.Location = new System.Drawing.Point(116, 17);
            this.cboSort.Name = "cboSort";
            this.cboSort.Size = new System.Drawing.Size(200, 21);
            this.cboSort.TabIndex = 16;
            this.cboSort.UseEnterAsTab = false;
            // 
            // lblSortOrder
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            this.lblSortOrder.Appearance = appearance2;
            this.lblSortOrder.InfoField = null;
            this.lblSortOrder.Location = new System.Drawing.Point(28, 18);
            this.lblSortOrder.Name = "lblSortOrder";
            this.lblSortOrder.Size = new System.Drawing.Size(100, 21);
            this.lblSortOrder.TabIndex = 15;
            this.lblSortOrder.Text = "Sortering";
            this.lblSortOrder.ToolTipText = "";
            // 
            // chkShowOverdueNotSent
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.chkShowOverdueNotSent.Appearance = appearance3;
            this.chkShowOverdueNotSent.BackColor = System.Drawing.Color.Transparent;
            this.chkShowOverdueNotSent.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowOverdueNotSent.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowOverdueNotSent.InfoField = null;
            this.chkShowOverdueNotSent.Location = new System.Drawing.Point(382, 18);
            this.chkShowOverdueNotSent.Name = "chkShowOverdueNotSent";
            this.chkShowOverdueNotSent.Size = new System.Drawing.Size(213, 20);
            this.chkShowOverdueNotSent.TabIndex = 14;
            this.chkShowOverdueNotSent.Text = "Vis forfalte som ikke er purret";
            this.chkShowOverdueNotSent.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.chkShowCriterias.Appearance = appearance4;
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("chkShowCriterias.GlyphInfo"))), "Custom checkbox glyphs");
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(382, 44);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(213, 21);
            this.chkShowCriterias.TabIndex = 13;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // bsAccountsAccountsFilter
            // 
            this.bsAccountsAccountsFilter.DataSource = typeof(AccountsAccountBE);
            this.bsAccountsAccountsFilter.Filter = "AccountsAccountFunctionId ='4A000E2C-5C49-4386-9C75-48C578DE834A'";
            // 
            // OutgoingInvoicesOverDueReminderSentReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "OutgoingInvoicesOverDueReminderSentReportPUC";
            this.Size = new System.Drawing.Size(700, 100);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowOverdueNotSent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountsAccountsFilter)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Class Member Declarations

        private IContainer components;
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private BindingSource bsAccountsAccountsFilter;
        private RalriTia.WinForm.Components.ProCheckBox chkShowOverdueNotSent;
        private RalriTia.WinForm.Components.ProCombo cboSort;
        private RalriTia.WinForm.Components.ProLabel lblSortOrder;

        #endregion
    }

    #endregion
}
