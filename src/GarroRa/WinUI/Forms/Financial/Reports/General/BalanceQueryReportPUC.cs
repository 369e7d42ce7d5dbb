/*
 * Collects the settings for a balance query report: the accounting year, a main account group and
 * whether to show the criteria table. It passes them on as named string parameters. The
 * constructor builds the controls, creates the report, fills the group combo from the account
 * group template adapter and sets the defaults. GetParameters reads the controls each time it is
 * called. Report and ReportToShow expose the same report object.
 */
using GarroRa.WinUI.Reports;
using GarroRa.WinUI.Reports.Finance.General;
using GarroRa.WinUI.Reports.Utilities;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    /// <summary>
    /// Parameter control for the balance query report.
    /// </summary>
    public class BalanceQueryReportPUC : BaseReportPUC, GarroRa.WinUI.Forms.Reports.IReportParameterControl
    {
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds the account group templates loaded in the constructor and feeds them to the main
        /// group combo; until that load it carries only a type, so the combo has no rows.
        /// </summary>
        private System.Windows.Forms.BindingSource bsAccountGroup;

        public BalanceQueryReportPUC()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // The report is created before any parameter is read, so ReportToShow is never null
            // after construction.
            Report = BalanceQueryReport.CreateReport();
            // Defaults to the current year, which fits the four-digit mask set in
            // InitializeComponent.
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            chkShowCriterias.Checked = SearchCriteriaChecked;
            using (CalteTix.Adapters.AccountGroupTemplateSA dlg = new CalteTix.Adapters.AccountGroupTemplateSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                // The Guid is passed as given to select which account group templates are loaded;
                // the binding source then holds that list.
                bsAccountGroup.DataSource = dlg.GetAccountGroupTemplates(new Guid("96624705-F85E-412A-87DA-7345EADBC835"));
                // Forces the combo to re-read the new list so that selecting index 0 below has
                // items to pick.
                bsAccountGroup.ResetBindings(false);
            }
            // Preselects the first group; this assumes the server returned at least one template.
            _cboMainGroup.SelectedIndex = 0;
        }

        /// <summary>
        /// The current Zentezo report we are using
        /// </summary>
        public BalanceQueryReport Report
        {
            get;
            set;
        }
        public GarroRa.UI.Interfaces.UserControls.Base.IBaseUserControl CurrentUserControl
        {
            get
            {
                return this;
            }
        }
        /// <summary>
        /// Builds the report parameters as strings, in the order AccountsId, Year, AccountGroup,
        /// ShowCriteriaTable.
        /// </summary>
        public List<ZentezoReportParameter> GetParameters()
        {
            List<ZentezoReportParameter> parameterList = new List<ZentezoReportParameter>();
            // Reads the active accounts set at call time, so a change of accounts after
            // construction is picked up.
            var accountsID = new Guid?(BusinessLogic.Contexts.NorraVelontext.Accounts.Id);
            bool showSearchCriteria = chkShowCriterias.Checked;
            // The nullable is built from a value, so ToString yields the Guid's text form.
            parameterList.Add(new ZentezoReportParameter("AccountsId", accountsID.ToString()));
            // The year is passed as typed; nothing here checks that all four digits were filled
            // in.
            parameterList.Add(new ZentezoReportParameter("Year", _mtxtAccountsYear.Text));
            // Value is the group's Number, as set by ValueMember, not the displayed NumberName.
            parameterList.Add(new ZentezoReportParameter("AccountGroup", _cboMainGroup.Value.ToString()));
            // Sent as "True" or "False", the text form of a bool.
            parameterList.Add(new ZentezoReportParameter("ShowCriteriaTable", showSearchCriteria.ToString()));
            return parameterList;
        }

        /// <summary>
        /// Returns the same object as Report, typed as IZentezoReport; it is null only if Report is
        /// set to null.
        /// </summary>
        public IZentezoReport ReportToShow
        {
            get { return Report; }
        }

        /// <summary>
        /// Restores the same defaults the constructor sets, without reloading the group list.
        /// </summary>
        public void ResetDataToDefaultValues()
        {
            _mtxtAccountsYear.Text = DateTime.Now.Year.ToString();
            // Relies on the list loaded by the constructor still holding at least one template.
            _cboMainGroup.SelectedIndex = 0;
            this.chkShowCriterias.Checked = SearchCriteriaChecked;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose releases the designer container and what it tracks; a
            // finalizer call skips that managed cleanup.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the panel and its child controls. The combo binds to bsAccountGroup, shows
        /// NumberName and returns Number as its Value. The year box takes up to four digits, edited
        /// as an integer.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._cboMainGroup = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsAccountGroup = new System.Windows.Forms.BindingSource(this.components);
            this._lblMainGroup = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cboMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._cboMainGroup);
            this.proPanel1.Controls.Add(this._lblMainGroup);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 82);
            this.proPanel1.TabIndex = 0;
            // 
            // _cboMainGroup
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            this._cboMainGroup.Appearance = appearance40;
            this._cboMainGroup.AutoSize = false;
            this._cboMainGroup.BackColor = System.Drawing.Color.White;
            this._cboMainGroup.DataSource = this.bsAccountGroup;
            this._cboMainGroup.DisplayMember = "NumberName";
            this._cboMainGroup.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._cboMainGroup.InfoField = null;
            this._cboMainGroup.Location = new System.Drawing.Point(118, 26);
            this._cboMainGroup.Name = "_cboMainGroup";
            this._cboMainGroup.Size = new System.Drawing.Size(219, 21);
            this._cboMainGroup.TabIndex = 18;
            this._cboMainGroup.UseEnterAsTab = false;
            this._cboMainGroup.ValueMember = "Number";
            // 
            // bsAccountGroup
            // 
            this.bsAccountGroup.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountGroupTemplateBE);            
            // 
            // _lblMainGroup
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this._lblMainGroup.Appearance = appearance3;
            this._lblMainGroup.InfoField = null;
            this._lblMainGroup.Location = new System.Drawing.Point(3, 30);
            this._lblMainGroup.Name = "_lblMainGroup";
            this._lblMainGroup.Size = new System.Drawing.Size(110, 17);
            this._lblMainGroup.TabIndex = 17;
            this._lblMainGroup.Text = "Hovedgruppe";
            this._lblMainGroup.ToolTipText = "";
            // 
            // _lblAccountsYear
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance10;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(3, 3);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 15;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance1;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(118, 3);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.Size = new System.Drawing.Size(88, 21);
            this._mtxtAccountsYear.TabIndex = 16;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(458, 3);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 14;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // BalanceQueryReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "BalanceQueryReportPUC";
            this.Size = new System.Drawing.Size(667, 82);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._cboMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Designer-created controls; GetParameters and ResetDataToDefaultValues read and set them
        /// directly.
        /// </summary>
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProCombo _cboMainGroup;
        private RalriTia.WinForm.Components.ProLabel _lblMainGroup;
    }
}
