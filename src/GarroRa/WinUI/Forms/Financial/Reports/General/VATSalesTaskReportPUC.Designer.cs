namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class VATSalesTaskReportPUC
    {
        private System.ComponentModel.IContainer components = null;

        private static readonly string[] entryColumnKeys = new string[]
        {
            "HasChanges",
            "Column_AccountsAccountNumber",
            "Column_AccountsAccountName",
            "Column_ValueAddedTaxTypeCode",
            "Column_PaymentBalanceTypeCode",
            "Column_DepartmentCode",
            "Column_ProfitCenterCode",
            "Column_InvoiceNumber",
            "Column_CaseNumber",
            "Column_CostRegistrationType",
            "Column_ContactNumber",
            "Column_Amount",
            "Column_Amount_Sign",
            "Column_Amount_WithoutSign",
            "Column_ChargeBalanceTypeCode",
            "Column_Description",
            "AccountName",
            "AccountNumber",
            "AccountsAccountEntity",
            "AccountsAccountFunctionId",
            "AccountsAccountId",
            "AccountsId",
            "Amount",
            "CaseId",
            "CaseLimitedEntity",
            "ChainInvoiceId",
            "ChargedBalanceTypeId",
            "ContactId",
            "ContactLimitedEntity",
            "CostRegistrationTypeEntity",
            "CostRegistrationTypeId",
            "CurrencyAmount",
            "CurrencyCodeEntity",
            "CurrencyCodeId",
            "CurrencyRate",
            "DatePosted",
            "DepartmentEntity",
            "DepartmentId",
            "Description",
            "FinancialPeriod",
            "FinancialYear",
            "ForeignPaymentTypeId",
            "Id",
            "IncommingInvoiceId",
            "IncommingInvoiceItem",
            "InvoiceNumber",
            "InvoiceTypeId",
            "OutgoingInvoiceId",
            "OutgoingInvoiceItem",
            "ProfitCenterEntity",
            "ProfitCenterId",
            "Timestamp",
            "VATSalesTaskId",
            "VatChainId",
            "VatTypeEntity",
            "VatTypeId",
            "VoucherDate",
            "VoucherNumber",
            "VoucherSeriesId",
            "ExtensionData",
            "IsDeleted",
            "IsNew"
        };

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private static Infragistics.Win.UltraWinGrid.UltraGridColumn CreateHiddenColumn(string key, int visiblePosition)
        {
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = new Infragistics.Win.UltraWinGrid.UltraGridColumn(key);
            column.Header.VisiblePosition = visiblePosition;
            column.Hidden = true;
            return column;
        }

        private static Infragistics.Win.UltraWinGrid.UltraGridColumn CreateExcludedColumn(string key, int visiblePosition)
        {
            Infragistics.Win.UltraWinGrid.UltraGridColumn column = CreateHiddenColumn(key, visiblePosition);
            column.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            column.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            return column;
        }

        private static Infragistics.Win.UltraWinGrid.UltraGridBand CreateHiddenEntryBand(string key)
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band = new Infragistics.Win.UltraWinGrid.UltraGridBand(key, 0);
            object[] columns = new object[entryColumnKeys.Length];
            for (int i = 0; i < entryColumnKeys.Length; i++)
            {
                columns[i] = CreateHiddenColumn(entryColumnKeys[i], i);
            }
            band.Columns.AddRange(columns);
            return band;
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("VATSalesTaskBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn colFinancialYear = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSalesPeriod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesPeriod");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn colSumPostedDutyPost11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SumPostedDutyPost11");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn colVoucherNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn colVoucherSeriesCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VATSalesTaskReportPUC));
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsReportVATSalesTask = new System.Windows.Forms.BindingSource(this.components);
            this.lblYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportVATSalesTask)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.gridReport);
            this.proPanel1.Controls.Add(this.lblYear);
            this.proPanel1.Controls.Add(this.txtYear);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 123);
            this.proPanel1.TabIndex = 0;
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsReportVATSalesTask;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance1;
            appearance2.TextHAlignAsString = "Right";
            colFinancialYear.CellAppearance = appearance2;
            appearance3.TextHAlignAsString = "Right";
            colFinancialYear.Header.Appearance = appearance3;
            colFinancialYear.Header.Caption = "År";
            colFinancialYear.Header.VisiblePosition = 0;
            colFinancialYear.Width = 50;
            appearance4.TextHAlignAsString = "Right";
            colSalesPeriod.CellAppearance = appearance4;
            appearance5.TextHAlignAsString = "Right";
            colSalesPeriod.Header.Appearance = appearance5;
            colSalesPeriod.Header.Caption = "Termin";
            colSalesPeriod.Header.VisiblePosition = 1;
            colSalesPeriod.Width = 50;
            appearance6.TextHAlignAsString = "Right";
            colSumPostedDutyPost11.CellAppearance = appearance6;
            appearance7.TextHAlignAsString = "Right";
            colSumPostedDutyPost11.Header.Appearance = appearance7;
            colSumPostedDutyPost11.Header.Caption = "Beløp";
            colSumPostedDutyPost11.Header.VisiblePosition = 4;
            colSumPostedDutyPost11.Width = 100;
            appearance8.TextHAlignAsString = "Right";
            colVoucherNumber.CellAppearance = appearance8;
            appearance9.TextHAlignAsString = "Right";
            colVoucherNumber.Header.Appearance = appearance9;
            colVoucherNumber.Header.Caption = "BilagNr";
            colVoucherNumber.Header.VisiblePosition = 3;
            colVoucherNumber.Width = 75;
            colVoucherSeriesCode.Header.Caption = "Bs";
            colVoucherSeriesCode.Header.VisiblePosition = 2;
            colVoucherSeriesCode.Width = 50;
            ultraGridBand1.Columns.AddRange(new object[] {
            CreateHiddenColumn("AccountEntries", 32),
            CreateHiddenColumn("AccountsId", 8),
            CreateHiddenColumn("CreatedDate", 5),
            CreateHiddenColumn("CreatedForPreview", 6),
            colFinancialYear,
            CreateHiddenColumn("Id", 7),
            CreateHiddenColumn("PostingEntries", 33),
            colSalesPeriod,
            CreateHiddenColumn("SumBasisPost1", 9),
            CreateHiddenColumn("SumBasisPost10", 10),
            CreateHiddenColumn("SumBasisPost2", 11),
            CreateHiddenColumn("SumBasisPost3", 13),
            CreateHiddenColumn("SumBasisPost4", 14),
            CreateHiddenColumn("SumBasisPost5", 16),
            CreateHiddenColumn("SumBasisPost6", 18),
            CreateHiddenColumn("SumBasisPost7", 20),
            CreateHiddenColumn("SumBasisPost8", 21),
            CreateHiddenColumn("SumBasisPost9", 22),
            CreateHiddenColumn("SumPostedDutyPost10", 23),
            colSumPostedDutyPost11,
            CreateHiddenColumn("SumPostedDutyPost4", 24),
            CreateHiddenColumn("SumPostedDutyPost5", 25),
            CreateHiddenColumn("SumPostedDutyPost6", 26),
            CreateHiddenColumn("SumPostedDutyPost7", 27),
            CreateHiddenColumn("SumPostedDutyPost8", 28),
            CreateHiddenColumn("SumPostedDutyPost9", 29),
            CreateHiddenColumn("Timestamp", 30),
            colVoucherNumber,
            colVoucherSeriesCode,
            CreateHiddenColumn("VoucherSeriesId", 31),
            CreateExcludedColumn("HasChanges", 12),
            CreateExcludedColumn("ExtensionData", 15),
            CreateExcludedColumn("IsDeleted", 17),
            CreateExcludedColumn("IsNew", 19)});
            ultraGridBand1.SummaryFooterCaption = "";
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BandsSerializer.Add(CreateHiddenEntryBand("AccountEntries"));
            this.gridReport.DisplayLayout.BandsSerializer.Add(CreateHiddenEntryBand("PostingEntries"));
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance10.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance10;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.PartialText;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.Orange;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance13;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance14.BackColor = System.Drawing.Color.SteelBlue;
            appearance14.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance14;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseSensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance15.BackColor = System.Drawing.Color.SteelBlue;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance17;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.TextHAlignAsString = "Left";
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance18;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance19.BackColor = System.Drawing.Color.PowderBlue;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance20.BackColor2 = System.Drawing.Color.White;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Middle";
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance22;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom50;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance23;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridReport.InfoField = null;
            this.gridReport.Location = new System.Drawing.Point(263, 6);
            this.gridReport.Name = "gridReport";
            this.gridReport.Size = new System.Drawing.Size(401, 107);
            this.gridReport.TabIndex = 9;
            this.gridReport.Text = "proGrid1";
            this.gridReport.VisibleBtnChooseSelected = true;
            this.gridReport.VisibleBtnCreateNew = true;
            this.gridReport.VisibleBtnCreateNewText = "New";
            this.gridReport.VisibleBtnCreateNewToolTipText = "";
            this.gridReport.VisibleBtnDeleteSelected = true;
            this.gridReport.VisibleBtnOpenSelected = true;
            this.gridReport.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridReport_DoubleClickCell);
            // 
            // bsReportVATSalesTask
            // 
            this.bsReportVATSalesTask.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VATSalesTaskBE);
            // 
            // lblYear
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.Name = "Tahoma";
            appearance24.TextVAlignAsString = "Middle";
            this.lblYear.Appearance = appearance24;
            this.lblYear.InfoField = null;
            this.lblYear.Location = new System.Drawing.Point(6, 6);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(119, 21);
            this.lblYear.TabIndex = 7;
            this.lblYear.Text = "År";
            this.lblYear.ToolTipText = "";
            // 
            // txtYear
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            this.txtYear.Appearance = appearance25;
            this.txtYear.AutoSize = false;
            this.txtYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtYear.InfoField = null;
            this.txtYear.InputMask = "####";
            this.txtYear.Location = new System.Drawing.Point(131, 6);
            this.txtYear.Name = "txtYear";
            this.txtYear.PromptChar = ' ';
            this.txtYear.Size = new System.Drawing.Size(100, 20);
            this.txtYear.TabIndex = 5;
            this.txtYear.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtYear).Condition = new Infragistics.Win.RangeCondition(1900, 2021, typeof(int));
            this.proValidator.GetValidationSettings(this.txtYear).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.txtYear).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtYear).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtYear).NotificationSettings.Text = "Regnskapsår må være mellom 1900 og 2021";
            this.proValidator.GetValidationSettings(this.txtYear).ValidationPropertyName = "Text";
            this.txtYear.Leave += new System.EventHandler(this.txtYear_Leave);
            // 
            // proValidator
            // 
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance26;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Manual;
            // 
            // VATSalesTaskReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "VATSalesTaskReportPUC";
            this.Size = new System.Drawing.Size(667, 123);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportVATSalesTask)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProLabel lblYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtYear;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private System.Windows.Forms.BindingSource bsReportVATSalesTask;
        private RalriTia.WinForm.Components.ProGrid gridReport;
    }
}
