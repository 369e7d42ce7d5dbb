namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class CaseSettledLedgerReportPUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("7d4da5a824064b609278b04eca2eed6e_sn");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaseSettledLedgerReportPUC));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("6b3f6b862db347b89d174f95bd9624df_sn");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("da81efbb7c1a4bdca4e2cf5bb3d6a08d_sn");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportFinancialGCaseSettledLedgerBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientTotal");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccHour");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseDate");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsible");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseWorker");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientDebt");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientPropery");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientResponsible");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientResponsibleWorker");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientVPS");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost");
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MonthlyInvoice");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenInvoice");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Outlay");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadyForInvoicing");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OBS", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Hours", 1);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._dateFeeCost = new RalriTia.WinForm.Components.ProDate(this.components);
            this._lblDateFeeCost = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._chkCaseNoLedger = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._chkInvoiceReserve = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._chkActiveCases = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._chkShowAll = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._mtxtFromAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._lblAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboPeriod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._srchContactWorker = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblContactWorker = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchContactResponsible = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._srchClientResponsible = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblContactResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblClientResposible = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsReportFinancialGCaseSettledLedger = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._dateFeeCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkCaseNoLedger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkInvoiceReserve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkActiveCases)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkShowAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactResponsible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchClientResponsible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGCaseSettledLedger)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._dateFeeCost);
            this.proPanel1.Controls.Add(this._lblDateFeeCost);
            this.proPanel1.Controls.Add(this._chkCaseNoLedger);
            this.proPanel1.Controls.Add(this._chkInvoiceReserve);
            this.proPanel1.Controls.Add(this._chkActiveCases);
            this.proPanel1.Controls.Add(this._chkShowAll);
            this.proPanel1.Controls.Add(this._mtxtFromAmount);
            this.proPanel1.Controls.Add(this._lblAmount);
            this.proPanel1.Controls.Add(this._cboPeriod);
            this.proPanel1.Controls.Add(this._lblPeriod);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this._srchContactWorker);
            this.proPanel1.Controls.Add(this._lblContactWorker);
            this.proPanel1.Controls.Add(this._srchContactResponsible);
            this.proPanel1.Controls.Add(this._srchClientResponsible);
            this.proPanel1.Controls.Add(this._lblContactResponsible);
            this.proPanel1.Controls.Add(this._lblClientResposible);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(1050, 154);
            this.proPanel1.TabIndex = 0;
            // 
            // _dateFeeCost
            // 
            this._dateFeeCost.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            this._dateFeeCost.AutoSize = false;
            this._dateFeeCost.InfoField = null;
            this._dateFeeCost.Location = new System.Drawing.Point(486, 50);
            this._dateFeeCost.Name = "_dateFeeCost";
            this._dateFeeCost.Size = new System.Drawing.Size(144, 21);
            this._dateFeeCost.TabIndex = 19;
            this._dateFeeCost.UseEnterAsTab = false;
            // 
            // _lblDateFeeCost
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this._lblDateFeeCost.Appearance = appearance1;
            this._lblDateFeeCost.InfoField = null;
            this._lblDateFeeCost.Location = new System.Drawing.Point(307, 54);
            this._lblDateFeeCost.Name = "_lblDateFeeCost";
            this._lblDateFeeCost.Size = new System.Drawing.Size(172, 18);
            this._lblDateFeeCost.TabIndex = 18;
            this._lblDateFeeCost.Text = "Honorar og omk. til og med dato";
            this._lblDateFeeCost.ToolTipText = "";
            // 
            // _chkCaseNoLedger
            // 
            this._chkCaseNoLedger.BackColor = System.Drawing.Color.Transparent;
            this._chkCaseNoLedger.BackColorInternal = System.Drawing.Color.Transparent;
            this._chkCaseNoLedger.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkCaseNoLedger.Checked = true;
            this._chkCaseNoLedger.CheckState = System.Windows.Forms.CheckState.Checked;
            this._chkCaseNoLedger.InfoField = null;
            this._chkCaseNoLedger.Location = new System.Drawing.Point(307, 76);
            this._chkCaseNoLedger.Name = "_chkCaseNoLedger";
            this._chkCaseNoLedger.Size = new System.Drawing.Size(192, 20);
            this._chkCaseNoLedger.TabIndex = 12;
            this._chkCaseNoLedger.Text = "Saker uten reskontri";
            this._chkCaseNoLedger.UseEnterAsTab = false;
            this._chkCaseNoLedger.Visible = false;
            // 
            // _chkInvoiceReserve
            // 
            this._chkInvoiceReserve.BackColor = System.Drawing.Color.Transparent;
            this._chkInvoiceReserve.BackColorInternal = System.Drawing.Color.Transparent;
            this._chkInvoiceReserve.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkInvoiceReserve.InfoField = null;
            this._chkInvoiceReserve.Location = new System.Drawing.Point(307, 99);
            this._chkInvoiceReserve.Name = "_chkInvoiceReserve";
            this._chkInvoiceReserve.Size = new System.Drawing.Size(192, 20);
            this._chkInvoiceReserve.TabIndex = 13;
            this._chkInvoiceReserve.Text = "Bare fakturareserve";
            this._chkInvoiceReserve.UseEnterAsTab = false;
            this._chkInvoiceReserve.Visible = false;
            // 
            // _chkActiveCases
            // 
            this._chkActiveCases.BackColor = System.Drawing.Color.Transparent;
            this._chkActiveCases.BackColorInternal = System.Drawing.Color.Transparent;
            this._chkActiveCases.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkActiveCases.InfoField = null;
            this._chkActiveCases.Location = new System.Drawing.Point(307, 124);
            this._chkActiveCases.Name = "_chkActiveCases";
            this._chkActiveCases.Size = new System.Drawing.Size(192, 20);
            this._chkActiveCases.TabIndex = 14;
            this._chkActiveCases.Text = "Alle aktive saker";
            this._chkActiveCases.UseEnterAsTab = false;
            this._chkActiveCases.Visible = false;
            // 
            // _chkShowAll
            // 
            this._chkShowAll.BackColor = System.Drawing.Color.Transparent;
            this._chkShowAll.BackColorInternal = System.Drawing.Color.Transparent;
            this._chkShowAll.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkShowAll.InfoField = null;
            this._chkShowAll.Location = new System.Drawing.Point(307, 4);
            this._chkShowAll.Name = "_chkShowAll";
            this._chkShowAll.Size = new System.Drawing.Size(192, 20);
            this._chkShowAll.TabIndex = 16;
            this._chkShowAll.Text = "Vis utvidet info";
            this._chkShowAll.UseEnterAsTab = false;
            // 
            // _mtxtFromAmount
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this._mtxtFromAmount.Appearance = appearance2;
            this._mtxtFromAmount.AutoSize = false;
            this._mtxtFromAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtFromAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this._mtxtFromAmount.InfoField = null;
            this._mtxtFromAmount.InputMask = "{double:-9.2}";
            this._mtxtFromAmount.Location = new System.Drawing.Point(103, 123);
            this._mtxtFromAmount.Name = "_mtxtFromAmount";
            this._mtxtFromAmount.NonAutoSizeHeight = 0;
            this._mtxtFromAmount.Size = new System.Drawing.Size(88, 21);
            this._mtxtFromAmount.TabIndex = 11;
            this._mtxtFromAmount.UseEnterAsTab = false;
            // 
            // _lblAmount
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this._lblAmount.Appearance = appearance3;
            this._lblAmount.InfoField = null;
            this._lblAmount.Location = new System.Drawing.Point(3, 123);
            this._lblAmount.Name = "_lblAmount";
            this._lblAmount.Size = new System.Drawing.Size(100, 17);
            this._lblAmount.TabIndex = 10;
            this._lblAmount.Text = "Minimumsbeløp";
            this._lblAmount.ToolTipText = "";
            // 
            // _cboPeriod
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this._cboPeriod.Appearance = appearance4;
            this._cboPeriod.AutoSize = false;
            this._cboPeriod.BackColor = System.Drawing.Color.White;
            this._cboPeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboPeriod.Enabled = false;
            this._cboPeriod.InfoField = null;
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
            valueListItem6.DataValue = "ValueListItem5";
            valueListItem6.DisplayText = "6";
            valueListItem7.DataValue = "ValueListItem6";
            valueListItem7.DisplayText = "7";
            valueListItem8.DataValue = "ValueListItem7";
            valueListItem8.DisplayText = "8";
            valueListItem9.DataValue = "ValueListItem8";
            valueListItem9.DisplayText = "9";
            valueListItem10.DataValue = "ValueListItem9";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "ValueListItem10";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "ValueListItem11";
            valueListItem12.DisplayText = "12";
            valueListItem13.DataValue = "ValueListItem12";
            valueListItem13.DisplayText = "13";
            this._cboPeriod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            this._cboPeriod.Location = new System.Drawing.Point(103, 99);
            this._cboPeriod.Name = "_cboPeriod";
            this._cboPeriod.ReadOnly = true;
            this._cboPeriod.Size = new System.Drawing.Size(88, 21);
            this._cboPeriod.TabIndex = 9;
            this._cboPeriod.UseEnterAsTab = false;
            // 
            // _lblPeriod
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance5;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new System.Drawing.Point(3, 99);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new System.Drawing.Size(100, 21);
            this._lblPeriod.TabIndex = 8;
            this._lblPeriod.Text = "Periode";
            this._lblPeriod.ToolTipText = "";
            // 
            // _lblAccountsYear
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance6;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(3, 75);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 6;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance7;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this._mtxtAccountsYear.Enabled = false;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(103, 75);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.NonAutoSizeHeight = 0;
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.ReadOnly = true;
            this._mtxtAccountsYear.Size = new System.Drawing.Size(88, 21);
            this._mtxtAccountsYear.TabIndex = 7;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            // 
            // _srchContactWorker
            // 
            this._srchContactWorker.AlwaysInEditMode = true;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.FontData.Name = "Tahoma";
            this._srchContactWorker.Appearance = appearance8;
            this._srchContactWorker.AutoSize = false;
            this._srchContactWorker.BackColor = System.Drawing.Color.White;
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance9;
            editorButton1.Key = "7d4da5a824064b609278b04eca2eed6e_sn";
            this._srchContactWorker.ButtonsRight.Add(editorButton1);
            this._srchContactWorker.CaseId = null;
            this._srchContactWorker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactWorker.DisplayValue = "DisplayMember";
            this._srchContactWorker.InfoField = null;
            this._srchContactWorker.Item = null;
            this._srchContactWorker.Location = new System.Drawing.Point(103, 51);
            this._srchContactWorker.Name = "_srchContactWorker";
            appearance10.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContactWorker.NullTextAppearance = appearance10;
            this._srchContactWorker.ProSearchableUserControl = null;
            this._srchContactWorker.SearchByCodeMethod = null;
            this._srchContactWorker.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.All;
            this._srchContactWorker.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchAndStaySelected;
            this._srchContactWorker.SelectedItem = null;
            this._srchContactWorker.Size = new System.Drawing.Size(182, 21);
            this._srchContactWorker.TabIndex = 5;
            this._srchContactWorker.TrySingleSearchOnly = false;
            this._srchContactWorker.UseEnterAsTab = false;
            // 
            // _lblContactWorker
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "Tahoma";
            appearance11.TextVAlignAsString = "Middle";
            this._lblContactWorker.Appearance = appearance11;
            this._lblContactWorker.InfoField = null;
            this._lblContactWorker.Location = new System.Drawing.Point(3, 51);
            this._lblContactWorker.Name = "_lblContactWorker";
            this._lblContactWorker.Size = new System.Drawing.Size(100, 21);
            this._lblContactWorker.TabIndex = 4;
            this._lblContactWorker.Text = "Saksbehandler";
            this._lblContactWorker.ToolTipText = "";
            // 
            // _srchContactResponsible
            // 
            this._srchContactResponsible.AlwaysInEditMode = true;
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.FontData.Name = "Tahoma";
            this._srchContactResponsible.Appearance = appearance12;
            this._srchContactResponsible.AutoSize = false;
            this._srchContactResponsible.BackColor = System.Drawing.Color.White;
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance13;
            editorButton2.Key = "6b3f6b862db347b89d174f95bd9624df_sn";
            this._srchContactResponsible.ButtonsRight.Add(editorButton2);
            this._srchContactResponsible.CaseId = null;
            this._srchContactResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContactResponsible.DisplayValue = "DisplayMember";
            this._srchContactResponsible.InfoField = null;
            this._srchContactResponsible.Item = null;
            this._srchContactResponsible.Location = new System.Drawing.Point(103, 27);
            this._srchContactResponsible.Name = "_srchContactResponsible";
            appearance14.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContactResponsible.NullTextAppearance = appearance14;
            this._srchContactResponsible.ProSearchableUserControl = null;
            this._srchContactResponsible.SearchByCodeMethod = null;
            this._srchContactResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.All;
            this._srchContactResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchAndStaySelected;
            this._srchContactResponsible.SelectedItem = null;
            this._srchContactResponsible.Size = new System.Drawing.Size(182, 21);
            this._srchContactResponsible.TabIndex = 3;
            this._srchContactResponsible.TrySingleSearchOnly = false;
            this._srchContactResponsible.UseEnterAsTab = false;
            // 
            // _srchClientResponsible
            // 
            this._srchClientResponsible.AlwaysInEditMode = true;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.FontData.Name = "Tahoma";
            this._srchClientResponsible.Appearance = appearance15;
            this._srchClientResponsible.AutoSize = false;
            this._srchClientResponsible.BackColor = System.Drawing.Color.White;
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance16;
            editorButton3.Key = "da81efbb7c1a4bdca4e2cf5bb3d6a08d_sn";
            this._srchClientResponsible.ButtonsRight.Add(editorButton3);
            this._srchClientResponsible.CaseId = null;
            this._srchClientResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchClientResponsible.DisplayValue = "DisplayMember";
            this._srchClientResponsible.InfoField = null;
            this._srchClientResponsible.Item = null;
            this._srchClientResponsible.Location = new System.Drawing.Point(103, 3);
            this._srchClientResponsible.Name = "_srchClientResponsible";
            appearance17.ForeColor = System.Drawing.Color.DarkGray;
            this._srchClientResponsible.NullTextAppearance = appearance17;
            this._srchClientResponsible.ProSearchableUserControl = null;
            this._srchClientResponsible.SearchByCodeMethod = null;
            this._srchClientResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.All;
            this._srchClientResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchAndStaySelected;
            this._srchClientResponsible.SelectedItem = null;
            this._srchClientResponsible.Size = new System.Drawing.Size(182, 21);
            this._srchClientResponsible.TabIndex = 1;
            this._srchClientResponsible.TrySingleSearchOnly = false;
            this._srchClientResponsible.UseEnterAsTab = false;
            // 
            // _lblContactResponsible
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = "Tahoma";
            appearance18.TextVAlignAsString = "Middle";
            this._lblContactResponsible.Appearance = appearance18;
            this._lblContactResponsible.InfoField = null;
            this._lblContactResponsible.Location = new System.Drawing.Point(3, 27);
            this._lblContactResponsible.Name = "_lblContactResponsible";
            this._lblContactResponsible.Size = new System.Drawing.Size(100, 21);
            this._lblContactResponsible.TabIndex = 2;
            this._lblContactResponsible.Text = "Saksansvarlig";
            this._lblContactResponsible.ToolTipText = "";
            // 
            // _lblClientResposible
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = "Tahoma";
            appearance19.TextVAlignAsString = "Middle";
            this._lblClientResposible.Appearance = appearance19;
            this._lblClientResposible.InfoField = null;
            this._lblClientResposible.Location = new System.Drawing.Point(3, 3);
            this._lblClientResposible.Name = "_lblClientResposible";
            this._lblClientResposible.Size = new System.Drawing.Size(100, 21);
            this._lblClientResposible.TabIndex = 0;
            this._lblClientResposible.Text = "Klientansvarlig";
            this._lblClientResposible.ToolTipText = "";
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(307, 28);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(192, 20);
            this.chkShowCriterias.TabIndex = 17;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGrid.Location = new System.Drawing.Point(0, 150);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(1050, 218);
            this.pnlGrid.TabIndex = 3;
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsReportFinancialGCaseSettledLedger;
            appearance21.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance21;
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance22;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            // 
            // ReportFinancialGCaseSettledLedgerBE
            // 
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 22;
            ultraGridColumn1.Hidden = true;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn2.CellAppearance = appearance23;
            ultraGridColumn2.Format = "N";
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn2.Header.Appearance = appearance24;
            ultraGridColumn2.Header.Caption = "Kl.Ansv";
            ultraGridColumn2.Header.VisiblePosition = 7;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.MaxWidth = 120;
            ultraGridColumn2.MinWidth = 50;
            ultraGridColumn2.Width = 70;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance25;
            ultraGridColumn3.Format = "N";
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn3.Header.Appearance = appearance26;
            ultraGridColumn3.Header.Caption = "Minutter";
            ultraGridColumn3.Header.VisiblePosition = 20;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.MaxWidth = 80;
            ultraGridColumn3.MinWidth = 20;
            ultraGridColumn3.Width = 50;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance27;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn4.Header.Appearance = appearance28;
            ultraGridColumn4.Header.Caption = "SisteBev";
            ultraGridColumn4.Header.VisiblePosition = 16;
            ultraGridColumn4.MaxWidth = 100;
            ultraGridColumn4.MinWidth = 65;
            ultraGridColumn4.Width = 65;
            ultraGridColumn5.Header.VisiblePosition = 21;
            ultraGridColumn5.Hidden = true;
            appearance29.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance29;
            appearance30.TextHAlignAsString = "Right";
            ultraGridColumn6.Header.Appearance = appearance30;
            ultraGridColumn6.Header.Caption = "Sak";
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.MaxWidth = 100;
            ultraGridColumn6.MinWidth = 50;
            ultraGridColumn6.Width = 65;
            ultraGridColumn7.Header.Caption = "SA";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.MaxWidth = 40;
            ultraGridColumn7.MinWidth = 20;
            ultraGridColumn7.Width = 30;
            ultraGridColumn8.Header.Caption = "Saks tittel";
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.Caption = "SB";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.MaxWidth = 40;
            ultraGridColumn9.MinWidth = 20;
            ultraGridColumn9.Width = 30;
            appearance31.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance31;
            ultraGridColumn10.Format = "N";
            appearance32.TextHAlignAsString = "Right";
            ultraGridColumn10.Header.Appearance = appearance32;
            ultraGridColumn10.Header.Caption = "Kl.Ink";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.MaxWidth = 120;
            ultraGridColumn10.MinWidth = 50;
            ultraGridColumn10.Width = 70;
            appearance33.TextHAlignAsString = "Right";
            ultraGridColumn11.CellAppearance = appearance33;
            ultraGridColumn11.Format = "N";
            appearance34.TextHAlignAsString = "Right";
            ultraGridColumn11.Header.Appearance = appearance34;
            ultraGridColumn11.Header.Caption = "Kl.Eiend";
            ultraGridColumn11.Header.VisiblePosition = 8;
            ultraGridColumn11.MaxWidth = 120;
            ultraGridColumn11.MinWidth = 50;
            ultraGridColumn11.Width = 70;
            appearance35.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance35;
            ultraGridColumn12.Format = "N";
            appearance36.TextHAlignAsString = "Right";
            ultraGridColumn12.Header.Appearance = appearance36;
            ultraGridColumn12.Header.Caption = "Kl.Ansv";
            ultraGridColumn12.Header.VisiblePosition = 6;
            ultraGridColumn12.MaxWidth = 120;
            ultraGridColumn12.MinWidth = 50;
            ultraGridColumn12.Width = 70;
            ultraGridColumn13.Header.Caption = "KA";
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.MaxWidth = 40;
            ultraGridColumn13.MinWidth = 20;
            ultraGridColumn13.Width = 30;
            appearance37.TextHAlignAsString = "Right";
            ultraGridColumn14.CellAppearance = appearance37;
            ultraGridColumn14.Format = "N";
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn14.Header.Appearance = appearance38;
            ultraGridColumn14.Header.Caption = "Kl.VPS";
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.MaxWidth = 120;
            ultraGridColumn14.MinWidth = 50;
            ultraGridColumn14.Width = 70;
            ultraGridColumn15.Header.Caption = "Kontakt";
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.MaxWidth = 500;
            ultraGridColumn15.MinWidth = 50;
            ultraGridColumn15.Width = 100;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn16.CellAppearance = appearance39;
            ultraGridColumn16.Format = "N";
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn16.Header.Appearance = appearance40;
            ultraGridColumn16.Header.Caption = "Omk";
            ultraGridColumn16.Header.VisiblePosition = 14;
            ultraGridColumn16.MaxWidth = 120;
            ultraGridColumn16.MinWidth = 50;
            ultraGridColumn16.Width = 70;
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance41;
            ultraGridColumn17.Format = "N";
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn17.Header.Appearance = appearance42;
            ultraGridColumn17.Header.Caption = "Honorar";
            ultraGridColumn17.Header.VisiblePosition = 13;
            ultraGridColumn17.MaxWidth = 120;
            ultraGridColumn17.MinWidth = 50;
            ultraGridColumn17.Width = 70;
            appearance43.TextHAlignAsString = "Center";
            ultraGridColumn18.CellAppearance = appearance43;
            appearance44.TextHAlignAsString = "Center";
            ultraGridColumn18.Header.Appearance = appearance44;
            ultraGridColumn18.Header.Caption = "M";
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.MaxWidth = 25;
            ultraGridColumn18.MinWidth = 25;
            ultraGridColumn18.Width = 25;
            appearance45.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance45;
            ultraGridColumn19.Format = "N";
            appearance46.TextHAlignAsString = "Right";
            ultraGridColumn19.Header.Appearance = appearance46;
            ultraGridColumn19.Header.Caption = "UtestFakt";
            ultraGridColumn19.Header.VisiblePosition = 11;
            ultraGridColumn19.MaxWidth = 120;
            ultraGridColumn19.MinWidth = 50;
            ultraGridColumn19.Width = 70;
            appearance47.TextHAlignAsString = "Right";
            ultraGridColumn20.CellAppearance = appearance47;
            ultraGridColumn20.Format = "N";
            appearance48.TextHAlignAsString = "Right";
            ultraGridColumn20.Header.Appearance = appearance48;
            ultraGridColumn20.Header.Caption = "Utlegg";
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.MaxWidth = 120;
            ultraGridColumn20.MinWidth = 50;
            ultraGridColumn20.Width = 70;
            appearance49.TextHAlignAsString = "Center";
            ultraGridColumn21.CellAppearance = appearance49;
            appearance50.TextHAlignAsString = "Center";
            ultraGridColumn21.Header.Appearance = appearance50;
            ultraGridColumn21.Header.Caption = "F";
            ultraGridColumn21.Header.VisiblePosition = 19;
            ultraGridColumn21.MaxWidth = 25;
            ultraGridColumn21.MinWidth = 25;
            ultraGridColumn21.Width = 25;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn24.Header.VisiblePosition = 25;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 17;
            ultraGridColumn25.MaxWidth = 40;
            ultraGridColumn25.MinWidth = 20;
            ultraGridColumn25.Width = 30;
            appearance51.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance51;
            ultraGridColumn26.DataType = typeof(decimal);
            ultraGridColumn26.Format = "N";
            appearance52.TextHAlignAsString = "Right";
            ultraGridColumn26.Header.Appearance = appearance52;
            ultraGridColumn26.Header.Caption = "Timer";
            ultraGridColumn26.Header.VisiblePosition = 15;
            ultraGridColumn26.MaxWidth = 80;
            ultraGridColumn26.MinWidth = 20;
            ultraGridColumn26.Width = 50;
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
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            ultraGridBand1.SummaryFooterCaption = "";
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.Orange;
            appearance54.BackColor2 = System.Drawing.Color.White;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance54.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance54;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonsFlatBorderless;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance55;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance56.BackColor = System.Drawing.Color.SteelBlue;
            appearance56.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance56;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance57.BackColor = System.Drawing.Color.SteelBlue;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance57;
            appearance58.BackColor = System.Drawing.Color.SteelBlue;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance58;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance59;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance60.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.TextHAlignAsString = "Left";
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance60;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance61.BackColor = System.Drawing.Color.PowderBlue;
            appearance61.BackColor2 = System.Drawing.Color.White;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance61;
            appearance62.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance62.BackColor2 = System.Drawing.Color.White;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance62;
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance63;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Middle";
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance64;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance65.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance65.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBumpReverse;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance65;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridReport.InfoField = null;
            this.gridReport.Location = new System.Drawing.Point(0, 0);
            this.gridReport.Name = "gridReport";
            this.gridReport.Size = new System.Drawing.Size(1050, 218);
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
            this.gridReport.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridReport_CellChange);
            this.gridReport.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridReport_DoubleClickRow);
            this.gridReport.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridReport_KeyPress);
            this.gridReport.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridReport_MouseDown);
            // 
            // bsReportFinancialGCaseSettledLedger
            // 
            this.bsReportFinancialGCaseSettledLedger.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGCaseSettledLedgerBE);
            // 
            // proValidator
            // 
            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance66.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance66;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // geExporter
            // 
            this.geExporter.CellExported += new Infragistics.Win.UltraWinGrid.ExcelExport.CellExportedEventHandler(this.geExporter_CellExported);
            this.geExporter.InitializeColumn += new Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventHandler(this.geExporter_InitializeColumn);
            this.geExporter.ExportStarted += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventHandler(this.geExporter_ExportStarted);
            this.geExporter.ExportEnding += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportEndingEventHandler(this.geExporter_ExportEnding);
            // 
            // CaseSettledLedgerReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.proPanel1);
            this.Name = "CaseSettledLedgerReportPUC";
            this.Size = new System.Drawing.Size(1050, 368);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._dateFeeCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkCaseNoLedger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkInvoiceReserve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkActiveCases)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkShowAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactWorker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchContactResponsible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchClientResponsible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGCaseSettledLedger)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactResponsible;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchClientResponsible;
        private RalriTia.WinForm.Components.ProLabel _lblContactResponsible;
        private RalriTia.WinForm.Components.ProLabel _lblClientResposible;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactWorker;
        private RalriTia.WinForm.Components.ProLabel _lblContactWorker;
        private RalriTia.WinForm.Components.ProCombo _cboPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtFromAmount;
        private RalriTia.WinForm.Components.ProLabel _lblAmount;
        private RalriTia.WinForm.Components.ProCheckBox _chkCaseNoLedger;
        private RalriTia.WinForm.Components.ProCheckBox _chkInvoiceReserve;
        private RalriTia.WinForm.Components.ProCheckBox _chkActiveCases;
        private RalriTia.WinForm.Components.ProCheckBox _chkShowAll;
        private RalriTia.WinForm.Components.ProDate _dateFeeCost;
        private RalriTia.WinForm.Components.ProLabel _lblDateFeeCost;
        private RalriTia.WinForm.Components.ProPanel pnlGrid;
        private RalriTia.WinForm.Components.ProGrid gridReport;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private System.Windows.Forms.BindingSource bsReportFinancialGCaseSettledLedger;

    }
}
