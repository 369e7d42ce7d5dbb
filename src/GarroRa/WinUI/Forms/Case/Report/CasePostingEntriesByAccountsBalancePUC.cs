/*
 * Parameter panel for a report of one account's posting entries and balance within a case. The
 * case and account ids are fixed when the panel is built. The user enters an accounting year in a
 * four-digit masked box and chooses whether the report shows its selection criteria. Each
 * constructor builds the controls first, then creates the report object, stores the ids and sets
 * the year and checkbox defaults. GetParameters reads the current control state into named string
 * parameters, and ResetDataToDefaultValues restores the two editable values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Common;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Case.Financial;
using GarroRa.WinUI.Reports.Utilities;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.Forms.Case.Report
{
    /// <summary>
    /// Report  - selected account's posting entries and balance
    /// </summary>
    public class CasePostingEntriesByAccountsBalancePUC : BaseReportPUC, IReportParameterControl
    {
        /// <summary>
        /// The field is readonly and assigned in each constructor, so ReportToShow returns the same
        /// object for the life of the panel.
        /// </summary>
        private readonly IZentezoReport _reportToShow = null;

        private IContainer components;
        private ProCheckBox chkShowCriteras;
        private ProLabel lblAccountsYear;
        private ProMaskedTextBox txtAccountsYear;

        /// <summary>
        /// These are private and set only in the constructors. Only GetParameters reads them.
        /// </summary>
        private Guid CaseId { get; set; }
        private Guid AccountsId { get; set; }
        private string CaseNr { get; set; }

        #region Constructors

        /// <summary>
        /// InitializeComponent must run first, because the year box and checkbox it creates are
        /// written to a few lines later.
        /// </summary>
        public CasePostingEntriesByAccountsBalancePUC(Guid caseId, Guid accountsId)
        {
            InitializeComponent();

            // Each panel instance gets its own report object. ReportToShow returns it unchanged.
            this._reportToShow = CasePostingEntriesByAccountsBalanceReport.CreateReport();

            this.CaseId = caseId;
            this.AccountsId = accountsId;
            // Defaults to the current year when the control is created. The "nnnn" mask limits the
            // entry to four digits.
            txtAccountsYear.Text = DateTime.Now.Year.ToString();
            
            // The initial checkbox state comes from the base class's SearchCriteriaChecked rather
            // than a fixed value.
            chkShowCriteras.Checked = SearchCriteriaChecked;
        }

        /// <summary>
        /// This follows the same steps as the other constructor. The caseNr value becomes its
        /// decimal string, so 1042 is stored as "1042".
        /// </summary>
        public CasePostingEntriesByAccountsBalancePUC(Guid caseId, int caseNr, Guid accountsId)
        {
            InitializeComponent();

            this._reportToShow = CasePostingEntriesByAccountsBalanceReport.CreateReport();

            this.CaseId = caseId;
            // Only this constructor sets CaseNr. The other one leaves it null, and GetParameters
            // passes that null on.
            this.CaseNr = caseNr.ToString();
            this.AccountsId = accountsId;
            txtAccountsYear.Text = DateTime.Now.Year.ToString();

            chkShowCriteras.Checked = SearchCriteriaChecked;
        }

        #endregion

        #region Implementetion of IReportParameterControl

        public IZentezoReport ReportToShow
        {
            get { return _reportToShow; }
        }

        /// <summary>
        /// Returns the panel itself as the user control the caller works with.
        /// </summary>
        public IBaseUserControl CurrentUserControl
        {
            get { return this; }
        }

        /// <summary>
        /// Values are handed over as strings: Guids in their default hyphenated form, the checkbox
        /// as "True" or "False", and the year exactly as typed. CaseNr is null when the first
        /// constructor was used.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            // A new list is built on each call, so it reflects whatever the controls hold at that
            // moment. The parameter names are plain string literals.
            return new List<ZentezoReportParameter>
                   	{
                   		new ZentezoReportParameter("AccountsId", AccountsId.ToString()),
                   		new ZentezoReportParameter("AccountsYear", txtAccountsYear.Text),
                   		new ZentezoReportParameter("CaseId", this.CaseId.ToString()),
                   		new ZentezoReportParameter("ShowCriteriaTable", chkShowCriteras.Checked.ToString()),
                        new ZentezoReportParameter("CaseNr", this.CaseNr)
                   	};
        }

        public void ResetDataToDefaultValues()
        {
            // Restores the same defaults the constructors set. CaseId, AccountsId and CaseNr are
            // kept.
            txtAccountsYear.Text = DateTime.Now.Year.ToString();
            chkShowCriteras.Checked = SearchCriteriaChecked; 
        }

        #endregion        

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Base disposal runs whether or not the container was disposed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three controls are created with the components container. BeginInit/EndInit on the
        /// checkbox and SuspendLayout/ResumeLayout bracket the property setup so layout is applied
        /// once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtAccountsYear = new ProMaskedTextBox(this.components);
            this.lblAccountsYear = new ProLabel(this.components);
            this.chkShowCriteras = new ProCheckBox(this.components);
            ((ISupportInitialize)(this.chkShowCriteras)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAccountsYear
            // 
            appearance1.BackColor = Color.White;
            this.txtAccountsYear.Appearance = appearance1;
            this.txtAccountsYear.AutoSize = false;
            this.txtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtAccountsYear.InfoField = null;
            this.txtAccountsYear.InputMask = "nnnn";
            this.txtAccountsYear.Location = new Point(103, 3);
            this.txtAccountsYear.Name = "txtAccountsYear";
            this.txtAccountsYear.PromptChar = ' ';
            this.txtAccountsYear.Size = new Size(100, 21);
            this.txtAccountsYear.TabIndex = 1;
            this.txtAccountsYear.UseEnterAsTab = false;
            // 
            // lblAccountsYear
            // 
            appearance2.BackColor = Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            this.lblAccountsYear.Appearance = appearance2;
            this.lblAccountsYear.InfoField = null;
            this.lblAccountsYear.Location = new Point(3, 3);
            this.lblAccountsYear.Name = "lblAccountsYear";
            this.lblAccountsYear.Size = new Size(100, 21);
            this.lblAccountsYear.TabIndex = 0;
            this.lblAccountsYear.Text = "Regnskapsår";
            this.lblAccountsYear.ToolTipText = "";
            // 
            // chkShowCriteras
            // 
            this.chkShowCriteras.BackColor = Color.Transparent;
            this.chkShowCriteras.BackColorInternal = Color.Transparent;
            this.chkShowCriteras.CheckAlign = ContentAlignment.MiddleRight;
            this.chkShowCriteras.InfoField = null;
            this.chkShowCriteras.Location = new Point(355, 3);
            this.chkShowCriteras.Name = "chkShowCriteras";
            this.chkShowCriteras.Size = new Size(244, 20);
            this.chkShowCriteras.TabIndex = 10;
            this.chkShowCriteras.Text = "Vis utvalgskriterer";
            this.chkShowCriteras.UseEnterAsTab = false;
            // 
            // CasePostingEntriesByAccountsBalancePUC
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.chkShowCriteras);
            this.Controls.Add(this.lblAccountsYear);
            this.Controls.Add(this.txtAccountsYear);
            this.Name = "CasePostingEntriesByAccountsBalancePUC";
            this.Size = new Size(700, 75);
            ((ISupportInitialize)(this.chkShowCriteras)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
