using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class ResultReportPUC
    {
        private System.ComponentModel.IContainer components;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            try
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }

                base.Dispose(disposing);
            }
            catch (Exception) { }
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
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ResultReportPUC));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportFinancialGResultBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Difference1");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Difference2");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AAId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ACId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BudgetHitherto");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Hitherto");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastYearHitherto");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProCent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProCentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThisPeriod");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.txtYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkIncludeBudget = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkProfitCenterAccumulated = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._cboDepartment = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsDepartment = new System.Windows.Forms.BindingSource(this.components);
            this._lblDepartmentID = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboProfitCenter = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsProfitCenter = new System.Windows.Forms.BindingSource(this.components);
            this._lblProfitCenter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsReportFinancialGResult = new System.Windows.Forms.BindingSource(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.cboFinancialPeriodFrom = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.cboFinancialPeriodTo = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeBudget)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProfitCenterAccumulated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodTo)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.cboFinancialPeriodFrom);
            this.proPanel1.Controls.Add(this.cboFinancialPeriodTo);
            this.proPanel1.Controls.Add(this.txtYear);
            this.proPanel1.Controls.Add(this.chkIncludeBudget);
            this.proPanel1.Controls.Add(this.chkProfitCenterAccumulated);
            this.proPanel1.Controls.Add(this._cboDepartment);
            this.proPanel1.Controls.Add(this._lblDepartmentID);
            this.proPanel1.Controls.Add(this._cboProfitCenter);
            this.proPanel1.Controls.Add(this._lblProfitCenter);
            this.proPanel1.Controls.Add(this._lblPeriod);
            this.proPanel1.Controls.Add(this._lblYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 111);
            this.proPanel1.TabIndex = 0;
            // 
            // txtYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.txtYear.Appearance = appearance1;
            this.txtYear.AutoSize = false;
            this.txtYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtYear.InfoField = null;
            this.txtYear.InputMask = "####";
            this.txtYear.Location = new System.Drawing.Point(136, 3);
            this.txtYear.Name = "txtYear";
            this.txtYear.NonAutoSizeHeight = 0;
            this.txtYear.PromptChar = ' ';
            this.txtYear.Size = new System.Drawing.Size(106, 20);
            this.txtYear.TabIndex = 10;
            this.txtYear.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtYear).Condition = new Infragistics.Win.RangeCondition(1900, 9999, typeof(int));
            this.proValidator.GetValidationSettings(this.txtYear).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.txtYear).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtYear).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtYear).NotificationSettings.Text = "Regnskapsår må være mellom 1900 og 9999";
            this.proValidator.GetValidationSettings(this.txtYear).ValidationPropertyName = "Text";
            this.txtYear.Leave += new System.EventHandler(this.txtYear_Leave);
            // 
            // chkIncludeBudget
            // 
            this.chkIncludeBudget.BackColor = System.Drawing.Color.Transparent;
            this.chkIncludeBudget.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkIncludeBudget.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIncludeBudget.InfoField = null;
            this.chkIncludeBudget.Location = new System.Drawing.Point(380, 57);
            this.chkIncludeBudget.Name = "chkIncludeBudget";
            this.chkIncludeBudget.Size = new System.Drawing.Size(146, 20);
            this.chkIncludeBudget.TabIndex = 9;
            this.chkIncludeBudget.Text = "Inkluder budsjett";
            this.chkIncludeBudget.UseEnterAsTab = false;
            // 
            // chkProfitCenterAccumulated
            // 
            this.chkProfitCenterAccumulated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkProfitCenterAccumulated.InfoField = null;
            this.chkProfitCenterAccumulated.Location = new System.Drawing.Point(380, 3);
            this.chkProfitCenterAccumulated.Name = "chkProfitCenterAccumulated";
            this.chkProfitCenterAccumulated.Size = new System.Drawing.Size(146, 20);
            this.chkProfitCenterAccumulated.TabIndex = 4;
            this.chkProfitCenterAccumulated.Text = "Akkumulert pr. konto";
            this.chkProfitCenterAccumulated.UseEnterAsTab = false;
            // 
            // _cboDepartment
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this._cboDepartment.Appearance = appearance2;
            this._cboDepartment.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this._cboDepartment.AutoSize = false;
            this._cboDepartment.BackColor = System.Drawing.Color.White;
            this._cboDepartment.DataSource = this.bsDepartment;
            this._cboDepartment.DisplayMember = "DisplayCodeName";
            this._cboDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboDepartment.InfoField = null;
            this._cboDepartment.Location = new System.Drawing.Point(136, 83);
            this._cboDepartment.Name = "_cboDepartment";
            this._cboDepartment.Size = new System.Drawing.Size(182, 21);
            this._cboDepartment.TabIndex = 5;
            this._cboDepartment.UseEnterAsTab = false;
            this._cboDepartment.ValueMember = "Id";
            // 
            // bsDepartment
            // 
            this.bsDepartment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // _lblDepartmentID
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this._lblDepartmentID.Appearance = appearance3;
            this._lblDepartmentID.InfoField = null;
            this._lblDepartmentID.Location = new System.Drawing.Point(3, 84);
            this._lblDepartmentID.Name = "_lblDepartmentID";
            this._lblDepartmentID.Size = new System.Drawing.Size(100, 21);
            this._lblDepartmentID.TabIndex = 8;
            this._lblDepartmentID.Text = "Avdeling";
            this._lblDepartmentID.ToolTipText = "";
            // 
            // _cboProfitCenter
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this._cboProfitCenter.Appearance = appearance4;
            this._cboProfitCenter.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this._cboProfitCenter.AutoSize = false;
            this._cboProfitCenter.BackColor = System.Drawing.Color.White;
            this._cboProfitCenter.DataSource = this.bsProfitCenter;
            this._cboProfitCenter.DisplayMember = "Name";
            this._cboProfitCenter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboProfitCenter.InfoField = null;
            this._cboProfitCenter.Location = new System.Drawing.Point(136, 56);
            this._cboProfitCenter.Name = "_cboProfitCenter";
            this._cboProfitCenter.Size = new System.Drawing.Size(182, 21);
            this._cboProfitCenter.TabIndex = 3;
            this._cboProfitCenter.UseEnterAsTab = false;
            this._cboProfitCenter.ValueMember = "Id";
            // 
            // bsProfitCenter
            // 
            this.bsProfitCenter.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE);
            // 
            // _lblProfitCenter
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this._lblProfitCenter.Appearance = appearance5;
            this._lblProfitCenter.InfoField = null;
            this._lblProfitCenter.Location = new System.Drawing.Point(3, 57);
            this._lblProfitCenter.Name = "_lblProfitCenter";
            this._lblProfitCenter.Size = new System.Drawing.Size(100, 21);
            this._lblProfitCenter.TabIndex = 6;
            this._lblProfitCenter.Text = "Resultatenhet";
            this._lblProfitCenter.ToolTipText = "";
            // 
            // _lblPeriod
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance6;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new System.Drawing.Point(3, 30);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new System.Drawing.Size(100, 21);
            this._lblPeriod.TabIndex = 4;
            this._lblPeriod.Text = "Periode";
            this._lblPeriod.ToolTipText = "";
            // 
            // _lblYear
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextVAlignAsString = "Middle";
            this._lblYear.Appearance = appearance7;
            this._lblYear.InfoField = null;
            this._lblYear.Location = new System.Drawing.Point(3, 3);
            this._lblYear.Name = "_lblYear";
            this._lblYear.Size = new System.Drawing.Size(100, 21);
            this._lblYear.TabIndex = 2;
            this._lblYear.Text = "Regnskapsår";
            this._lblYear.ToolTipText = "";
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(380, 30);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 6;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance8;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnPropertyValueChanged;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGrid.Location = new System.Drawing.Point(0, 111);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(667, 189);
            this.pnlGrid.TabIndex = 1;
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsReportFinancialGResult;
            appearance14.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance14;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 13;
            ultraGridColumn1.Hidden = true;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance15;
            ultraGridColumn2.Format = "N";
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn2.Header.Appearance = appearance13;
            ultraGridColumn2.Header.Caption = "Differanse";
            ultraGridColumn2.Header.VisiblePosition = 7;
            ultraGridColumn2.Width = 100;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance16;
            ultraGridColumn3.Format = "N";
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn3.Header.Appearance = appearance38;
            ultraGridColumn3.Header.Caption = "Differanse";
            ultraGridColumn3.Header.VisiblePosition = 9;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 100;
            ultraGridColumn4.Header.VisiblePosition = 10;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 119;
            ultraGridColumn5.Header.VisiblePosition = 11;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 34;
            ultraGridColumn6.Header.VisiblePosition = 12;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 64;
            ultraGridColumn7.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.None;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance17;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn7.Header.Appearance = appearance39;
            ultraGridColumn7.Header.Caption = "Kto";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 40;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance18;
            ultraGridColumn8.Format = "N";
            appearance9.TextHAlignAsString = "Right";
            ultraGridColumn8.Header.Appearance = appearance9;
            ultraGridColumn8.Header.Caption = "Budsjett hittil";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.Width = 100;
            ultraGridColumn9.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.None;
            ultraGridColumn9.Header.Caption = "Avd";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 30;
            ultraGridColumn10.Header.VisiblePosition = 14;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn10.Width = 51;
            ultraGridColumn11.Header.VisiblePosition = 15;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 78;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance19;
            ultraGridColumn12.Format = "N";
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn12.Header.Appearance = appearance10;
            ultraGridColumn12.Header.Caption = "Bevegelser i år";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Width = 100;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn13.CellAppearance = appearance20;
            ultraGridColumn13.Format = "N";
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn13.Header.Appearance = appearance11;
            ultraGridColumn13.Header.Caption = "Hittil i fjor";
            ultraGridColumn13.Header.VisiblePosition = 8;
            ultraGridColumn13.Width = 100;
            ultraGridColumn14.Header.Caption = "Kontonavn";
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 180;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 16;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoSizeMode = Infragistics.Win.UltraWinGrid.ColumnAutoSizeMode.None;
            ultraGridColumn16.Header.Caption = "Res";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Width = 30;
            ultraGridColumn17.Header.VisiblePosition = 17;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 52;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance21;
            ultraGridColumn18.Format = "N";
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn18.Header.Appearance = appearance12;
            ultraGridColumn18.Header.Caption = "Bevegelser i per";
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Width = 100;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn19.Header.VisiblePosition = 18;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn20.Header.VisiblePosition = 19;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 20;
            ultraGridColumn21.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21});
            ultraGridBand1.SummaryFooterCaption = "";
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance22;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.All;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.Orange;
            appearance24.BackColor2 = System.Drawing.Color.White;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance25;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.Color.SteelBlue;
            appearance26.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance26;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.FilterUIProvider;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance27.BackColor = System.Drawing.Color.SteelBlue;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.SteelBlue;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance28;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance29;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance30.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextHAlignAsString = "Left";
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance31.BackColor = System.Drawing.Color.PowderBlue;
            appearance31.BackColor2 = System.Drawing.Color.White;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.BoxInverted;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance32.BackColor2 = System.Drawing.Color.White;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Middle";
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance34;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance35.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalLeftLight;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance35;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridReport.InfoField = null;
            this.gridReport.Location = new System.Drawing.Point(0, 0);
            this.gridReport.Name = "gridReport";
            this.gridReport.Size = new System.Drawing.Size(667, 189);
            this.gridReport.TabIndex = 1;
            this.gridReport.Text = "proGrid1";
            this.gridReport.VisibleBtnChooseSelected = true;
            this.gridReport.VisibleBtnCreateNew = true;
            this.gridReport.VisibleBtnCreateNewText = "New";
            this.gridReport.VisibleBtnCreateNewToolTipText = "";
            this.gridReport.VisibleBtnDeleteSelected = true;
            this.gridReport.VisibleBtnDeleteSelectedIcon = null;
            this.gridReport.VisibleBtnDeleteSelectedText = "Delete";
            this.gridReport.VisibleBtnNewSelectedIcon = null;
            this.gridReport.VisibleBtnOpenSelected = true;
            this.gridReport.VisibleBtnOpenSelectedIcon = null;
            this.gridReport.VisibleBtnOpenSelectedText = "Open";
            this.gridReport.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridReport_InitializeRow);
            this.gridReport.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridReport_DoubleClickCell);
            // 
            // bsReportFinancialGResult
            // 
            this.bsReportFinancialGResult.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGResultBE);
            // 
            // cboFinancialPeriodFrom
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodFrom.Appearance = appearance37;
            this.cboFinancialPeriodFrom.AutoSize = false;
            this.cboFinancialPeriodFrom.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFinancialPeriodFrom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFinancialPeriodFrom.InfoField = null;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "1";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "2";
            valueListItem3.DataValue = "3";
            valueListItem3.DisplayText = "3";
            valueListItem4.DataValue = "4";
            valueListItem4.DisplayText = "4";
            valueListItem5.DataValue = "5";
            valueListItem5.DisplayText = "5";
            valueListItem6.DataValue = "6";
            valueListItem6.DisplayText = "6";
            valueListItem7.DataValue = "7";
            valueListItem7.DisplayText = "7";
            valueListItem8.DataValue = "8";
            valueListItem8.DisplayText = "8";
            valueListItem9.DataValue = "9";
            valueListItem9.DisplayText = "9";
            valueListItem10.DataValue = "10";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "11";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "12";
            valueListItem12.DisplayText = "12";
            valueListItem13.DataValue = "13";
            valueListItem13.DisplayText = "13";
            this.cboFinancialPeriodFrom.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13});
            this.cboFinancialPeriodFrom.Location = new System.Drawing.Point(136, 29);
            this.cboFinancialPeriodFrom.MaxDropDownItems = 13;
            this.cboFinancialPeriodFrom.Name = "cboFinancialPeriodFrom";
            this.cboFinancialPeriodFrom.Size = new System.Drawing.Size(50, 21);
            this.cboFinancialPeriodFrom.TabIndex = 13;
            this.cboFinancialPeriodFrom.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodFrom).Condition = new Infragistics.Win.RangeCondition(1, 13, typeof(int));
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodFrom).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodFrom).IsRequired = true;
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodFrom).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodFrom).NotificationSettings.Text = "Regnskapsperiode må være mellom 1 og 13";
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodFrom).ValidationPropertyName = "Text";
            this.cboFinancialPeriodFrom.ValueChanged += new System.EventHandler(this.cboFinancialPeriodFrom_ValueChanged);
            // 
            // cboFinancialPeriodTo
            // 
            appearance36.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodTo.Appearance = appearance36;
            this.cboFinancialPeriodTo.AutoSize = false;
            this.cboFinancialPeriodTo.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFinancialPeriodTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFinancialPeriodTo.InfoField = null;
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "1";
            valueListItem15.DataValue = "2";
            valueListItem15.DisplayText = "2";
            valueListItem16.DataValue = "3";
            valueListItem16.DisplayText = "3";
            valueListItem17.DataValue = "4";
            valueListItem17.DisplayText = "4";
            valueListItem18.DataValue = "5";
            valueListItem18.DisplayText = "5";
            valueListItem19.DataValue = "6";
            valueListItem19.DisplayText = "6";
            valueListItem20.DataValue = "7";
            valueListItem20.DisplayText = "7";
            valueListItem21.DataValue = "8";
            valueListItem21.DisplayText = "8";
            valueListItem22.DataValue = "9";
            valueListItem22.DisplayText = "9";
            valueListItem23.DataValue = "10";
            valueListItem23.DisplayText = "10";
            valueListItem24.DataValue = "11";
            valueListItem24.DisplayText = "11";
            valueListItem25.DataValue = "12";
            valueListItem25.DisplayText = "12";
            valueListItem26.DataValue = "13";
            valueListItem26.DisplayText = "13";
            this.cboFinancialPeriodTo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this.cboFinancialPeriodTo.Location = new System.Drawing.Point(192, 29);
            this.cboFinancialPeriodTo.MaxDropDownItems = 13;
            this.cboFinancialPeriodTo.Name = "cboFinancialPeriodTo";
            this.cboFinancialPeriodTo.Size = new System.Drawing.Size(50, 21);
            this.cboFinancialPeriodTo.TabIndex = 12;
            this.cboFinancialPeriodTo.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).Condition = new Infragistics.Win.RangeCondition(1, 13, typeof(int));
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).IsRequired = true;
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).NotificationSettings.Text = "Regnskapsperiode må være mellom 1 og 13";
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).ValidationPropertyName = "Text";
            this.cboFinancialPeriodTo.ValueChanged += new System.EventHandler(this.cboFinancialPeriodTo_ValueChanged);
            // 
            // ResultReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.proPanel1);
            this.Name = "ResultReportPUC";
            this.Size = new System.Drawing.Size(667, 300);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeBudget)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProfitCenterAccumulated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodTo)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private ProPanel proPanel1;

        private ProCheckBox chkShowCriterias;
        private ProLabel _lblYear;
        private ProLabel _lblPeriod;
        private ProLabel _lblProfitCenter;
        private ProCombo _cboProfitCenter;
        private BindingSource bsProfitCenter;
        private ProCombo _cboDepartment;
        private ProLabel _lblDepartmentID;
        private BindingSource bsDepartment;
        private ProCheckBox chkProfitCenterAccumulated;
        private ProCheckBox chkIncludeBudget;
        private ProValidator proValidator;
        private ProMaskedTextBox txtYear;
        private ProPanel pnlGrid;
        private BindingSource bsReportFinancialGResult;
        private ProGrid gridReport;
        private ProGridExcelExporter geExporter;
        private ProCombo cboFinancialPeriodFrom;
        private ProCombo cboFinancialPeriodTo;
    }
}
