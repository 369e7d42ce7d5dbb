namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class TrialBalanceReportPUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProLabel lblPeriod;
        private RalriTia.WinForm.Components.ProLabel lblYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtYear;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private System.Windows.Forms.BindingSource bsReportFinancialGTrialBalance;
        private RalriTia.WinForm.Components.ProPanel pnlGrid;
        private RalriTia.WinForm.Components.ProGrid gridReport;
        private RalriTia.WinForm.Components.ProCombo _cboMainGroup;
        private RalriTia.WinForm.Components.ProLabel _lblMainGroup;
        private System.Windows.Forms.BindingSource bsAccountGroup;
        private RalriTia.WinForm.Components.ProCombo cboFinancialPeriodFrom;
        private RalriTia.WinForm.Components.ProCombo cboFinancialPeriodTo;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TrialBalanceReportPUC));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportFinancialGTrialBalance2BE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IB");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastYearToPeriod");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Movement");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MovementInPeriod");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OB");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.cboFinancialPeriodFrom = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.cboFinancialPeriodTo = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._cboMainGroup = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsAccountGroup = new System.Windows.Forms.BindingSource(this.components);
            this._lblMainGroup = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.bsReportFinancialGTrialBalance = new System.Windows.Forms.BindingSource(this.components);
            this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboMainGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGTrialBalance)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.cboFinancialPeriodFrom);
            this.proPanel1.Controls.Add(this.cboFinancialPeriodTo);
            this.proPanel1.Controls.Add(this._cboMainGroup);
            this.proPanel1.Controls.Add(this._lblMainGroup);
            this.proPanel1.Controls.Add(this.lblYear);
            this.proPanel1.Controls.Add(this.lblPeriod);
            this.proPanel1.Controls.Add(this.txtYear);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 105);
            this.proPanel1.TabIndex = 0;
            // 
            // cboFinancialPeriodFrom
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodFrom.Appearance = appearance1;
            this.cboFinancialPeriodFrom.AutoSize = false;
            this.cboFinancialPeriodFrom.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.cboFinancialPeriodFrom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboFinancialPeriodFrom.Location = new System.Drawing.Point(193, 32);
            this.cboFinancialPeriodFrom.MaxDropDownItems = 13;
            this.cboFinancialPeriodFrom.Name = "cboFinancialPeriodFrom";
            this.cboFinancialPeriodFrom.Size = new System.Drawing.Size(50, 21);
            this.cboFinancialPeriodFrom.TabIndex = 22;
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
            appearance2.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodTo.Appearance = appearance2;
            this.cboFinancialPeriodTo.AutoSize = false;
            this.cboFinancialPeriodTo.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.cboFinancialPeriodTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            this.cboFinancialPeriodTo.Location = new System.Drawing.Point(249, 32);
            this.cboFinancialPeriodTo.MaxDropDownItems = 13;
            this.cboFinancialPeriodTo.Name = "cboFinancialPeriodTo";
            this.cboFinancialPeriodTo.Size = new System.Drawing.Size(50, 21);
            this.cboFinancialPeriodTo.TabIndex = 21;
            this.cboFinancialPeriodTo.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).Condition = new Infragistics.Win.RangeCondition(1, 13, typeof(int));
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).IsRequired = true;
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).NotificationSettings.Text = "Regnskapsperiode må være mellom 1 og 13";
            this.proValidator.GetValidationSettings(this.cboFinancialPeriodTo).ValidationPropertyName = "Text";
            this.cboFinancialPeriodTo.ValueChanged += new System.EventHandler(this.cboFinancialPeriodTo_ValueChanged);
            // 
            // _cboMainGroup
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this._cboMainGroup.Appearance = appearance3;
            this._cboMainGroup.AutoSize = false;
            this._cboMainGroup.BackColor = System.Drawing.Color.White;
            this._cboMainGroup.DataSource = this.bsAccountGroup;
            this._cboMainGroup.DisplayMember = "NumberName";
            this._cboMainGroup.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this._cboMainGroup.InfoField = null;
            this._cboMainGroup.Location = new System.Drawing.Point(193, 59);
            this._cboMainGroup.Name = "_cboMainGroup";
            this._cboMainGroup.Size = new System.Drawing.Size(219, 21);
            this._cboMainGroup.TabIndex = 20;
            this._cboMainGroup.UseEnterAsTab = false;
            this._cboMainGroup.ValueMember = "Number";
            // 
            // bsAccountGroup
            // 
            this.bsAccountGroup.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountGroupTemplateBE);
            // 
            // _lblMainGroup
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this._lblMainGroup.Appearance = appearance4;
            this._lblMainGroup.InfoField = null;
            this._lblMainGroup.Location = new System.Drawing.Point(6, 60);
            this._lblMainGroup.Name = "_lblMainGroup";
            this._lblMainGroup.Size = new System.Drawing.Size(110, 17);
            this._lblMainGroup.TabIndex = 19;
            this._lblMainGroup.Text = "Hovedgruppe";
            this._lblMainGroup.ToolTipText = "";
            // 
            // lblYear
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.lblYear.Appearance = appearance5;
            this.lblYear.InfoField = null;
            this.lblYear.Location = new System.Drawing.Point(6, 6);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(181, 21);
            this.lblYear.TabIndex = 2;
            this.lblYear.Text = "Regnskapsår";
            this.lblYear.ToolTipText = "";
            // 
            // lblPeriod
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextVAlignAsString = "Middle";
            this.lblPeriod.Appearance = appearance6;
            this.lblPeriod.InfoField = null;
            this.lblPeriod.Location = new System.Drawing.Point(6, 33);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(181, 21);
            this.lblPeriod.TabIndex = 4;
            this.lblPeriod.Text = "Regnskapsperiode";
            this.lblPeriod.ToolTipText = "";
            // 
            // txtYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.txtYear.Appearance = appearance7;
            this.txtYear.AutoSize = false;
            this.txtYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.txtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtYear.InfoField = null;
            this.txtYear.InputMask = "####";
            this.txtYear.Location = new System.Drawing.Point(193, 6);
            this.txtYear.Name = "txtYear";
            this.txtYear.NonAutoSizeHeight = 0;
            this.txtYear.PromptChar = ' ';
            this.txtYear.Size = new System.Drawing.Size(106, 20);
            this.txtYear.TabIndex = 0;
            this.txtYear.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtYear).Condition = new Infragistics.Win.RangeCondition(1900, 9999, typeof(int));
            this.proValidator.GetValidationSettings(this.txtYear).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.txtYear).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtYear).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtYear).NotificationSettings.Text = "Regnskapsår må være mellom 1900 og 9999";
            this.proValidator.GetValidationSettings(this.txtYear).ValidationPropertyName = "Text";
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
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Dynamic;
            // 
            // geExporter
            // 
            this.geExporter.InitializeColumn += new Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventHandler(this.geExporter_InitializeColumn);
            this.geExporter.ExportEnding += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportEndingEventHandler(this.geExporter_ExportEnding);
            // 
            // bsReportFinancialGTrialBalance
            // 
            this.bsReportFinancialGTrialBalance.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGTrialBalance2BE);
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGrid.Location = new System.Drawing.Point(0, 111);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(667, 189);
            this.pnlGrid.TabIndex = 4;
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsReportFinancialGTrialBalance;
            appearance9.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance9;
            ultraGridColumn1.Header.VisiblePosition = 7;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "Kontonavn";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 100;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance10;
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn3.Header.Appearance = appearance11;
            ultraGridColumn3.Header.Caption = "Kto";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.VertScrollBar = true;
            ultraGridColumn3.Width = 40;
            ultraGridColumn4.Header.VisiblePosition = 8;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 9;
            ultraGridColumn5.Hidden = true;
            appearance12.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance12;
            ultraGridColumn6.Format = "N";
            appearance13.TextHAlignAsString = "Right";
            ultraGridColumn6.Header.Appearance = appearance13;
            ultraGridColumn6.Header.Caption = "Inng saldo i år";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 100;
            appearance14.TextHAlignAsString = "Right";
            ultraGridColumn7.CellAppearance = appearance14;
            ultraGridColumn7.Format = "N";
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn7.Header.Appearance = appearance15;
            ultraGridColumn7.Header.Caption = "US hittil i fjor";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 100;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance16;
            ultraGridColumn8.Format = "N";
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn8.Header.Appearance = appearance17;
            ultraGridColumn8.Header.Caption = "Bevegelser i år";
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Width = 100;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn9.CellAppearance = appearance18;
            ultraGridColumn9.Format = "N";
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn9.Header.Appearance = appearance19;
            ultraGridColumn9.Header.Caption = "Bevegelser i per";
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Width = 100;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance20;
            ultraGridColumn10.Format = "N";
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn10.Header.Appearance = appearance21;
            ultraGridColumn10.Header.Caption = "Utg saldo";
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Width = 100;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn11.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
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
            ultraGridColumn14});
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
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.Expandable;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.Orange;
            appearance24.BackColor2 = System.Drawing.Color.White;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance24.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance24;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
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
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Equals;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance27.BackColor = System.Drawing.Color.SteelBlue;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance27;
            appearance28.BackColor = System.Drawing.Color.SteelBlue;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance28;
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance29;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            appearance30.TextHAlignAsString = "Left";
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.Color.PowderBlue;
            appearance31.BackColor2 = System.Drawing.Color.White;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Formed;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance31;
            appearance32.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance32.BackColor2 = System.Drawing.Color.White;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance33;
            appearance34.BorderColor = System.Drawing.Color.Silver;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Middle";
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance34;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance35;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.DynamicIndication;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.Default;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Deferred;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridReport.InfoField = null;
            this.gridReport.Location = new System.Drawing.Point(0, 0);
            this.gridReport.Name = "gridReport";
            this.gridReport.Size = new System.Drawing.Size(667, 189);
            this.gridReport.TabIndex = 1;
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
            this.gridReport.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridReport_DoubleClickCell);
            // 
            // TrialBalanceReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.proPanel1);
            this.Name = "TrialBalanceReportPUC";
            this.Size = new System.Drawing.Size(667, 300);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboMainGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGTrialBalance)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
