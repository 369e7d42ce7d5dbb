namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    partial class EditAccountsAccountFunctionUC
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceCombo = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLayout = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand bandAccountsAccount = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsAccountBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnHasChanges = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDisplayMember = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsAccountFunctionName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountFunctionName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnValueAddedTaxTypeCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueAddedTaxTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountSpesificationTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountSpesificationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsAccountFunction = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountFunction");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsAccountFunctionId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountFunctionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsCategoryId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsForm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsForm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAccountsId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnAllowCurrency = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowCurrency");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnBankAccountNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCurrencyCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnCurrencyId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDefaultDepartmentCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDepartmentCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDefaultDepartmentId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDepartmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDefaultProfitCenterCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultProfitCenterCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDefaultProfitCenterId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultProfitCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDefaultValueAddedTaxType = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValueAddedTaxType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnDefaultVatTypeId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVatTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnGenerateAccountsBalance = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenerateAccountsBalance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnIban = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iban");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnId = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnIsVatTypeIdLocked = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsVatTypeIdLocked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnSpesOnCase = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesOnCase");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnSpesOnContact = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesOnContact");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnSpesOnDepartment = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesOnDepartment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnSpesOnInvoice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesOnInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnSpesOnProfitCenter = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesOnProfitCenter");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnSwift = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Swift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnTimestamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnUseOpenPosts = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseOpenPosts");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnExtensionData = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnIsDeleted = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn columnIsNew = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearanceActiveCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFilterCell = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFilterRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFilterRowActive = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceFilterRowSelector = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHotTrackHeader = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceHotTrackRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowAlternate = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceRowSelector = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSelectedRow = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceTextBox = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceNullText = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabelAccount = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceLabelFunction = new Infragistics.Win.Appearance();
            this.cboGridAccountsAccount = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcCboGridAccountsAccount = new System.Windows.Forms.BindingSource(this.components);
            this.txtAccountsAccountFunction = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblAccountsAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountsFunction = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.validationProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboGridAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboGridAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountsAccountFunction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // cboGridAccountsAccount
            // 
            this.cboGridAccountsAccount.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            appearanceCombo.BackColor = System.Drawing.Color.White;
            this.cboGridAccountsAccount.Appearance = appearanceCombo;
            this.cboGridAccountsAccount.DataSource = this.bsrcCboGridAccountsAccount;
            appearanceLayout.BackColor = System.Drawing.Color.White;
            this.cboGridAccountsAccount.DisplayLayout.Appearance = appearanceLayout;
            this.cboGridAccountsAccount.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            columnHasChanges.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnHasChanges.Header.VisiblePosition = 0;
            columnHasChanges.Hidden = true;
            columnDisplayMember.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnDisplayMember.Header.VisiblePosition = 1;
            columnDisplayMember.Hidden = true;
            columnDisplayMember.Width = 8;
            columnAccountsAccountFunctionName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnAccountsAccountFunctionName.Header.VisiblePosition = 3;
            columnAccountsAccountFunctionName.Hidden = true;
            columnAccountsAccountFunctionName.Width = 8;
            columnValueAddedTaxTypeCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnValueAddedTaxTypeCode.Header.VisiblePosition = 5;
            columnValueAddedTaxTypeCode.Hidden = true;
            columnValueAddedTaxTypeCode.Width = 22;
            columnAccountNumber.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnAccountNumber.Header.Caption = "Konto";
            columnAccountNumber.Header.VisiblePosition = 2;
            columnAccountNumber.Width = 108;
            columnAccountSpesificationTypeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnAccountSpesificationTypeId.Header.VisiblePosition = 6;
            columnAccountSpesificationTypeId.Hidden = true;
            columnAccountSpesificationTypeId.Width = 35;
            columnAccountsAccountFunction.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnAccountsAccountFunction.Header.VisiblePosition = 7;
            columnAccountsAccountFunction.Hidden = true;
            columnAccountsAccountFunction.Width = 41;
            columnAccountsAccountFunctionId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnAccountsAccountFunctionId.Header.VisiblePosition = 8;
            columnAccountsAccountFunctionId.Hidden = true;
            columnAccountsAccountFunctionId.Width = 41;
            columnAccountsCategoryId.Header.VisiblePosition = 9;
            columnAccountsCategoryId.Hidden = true;
            columnAccountsForm.Header.VisiblePosition = 10;
            columnAccountsForm.Hidden = true;
            columnAccountsId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnAccountsId.Header.VisiblePosition = 11;
            columnAccountsId.Hidden = true;
            columnAccountsId.Width = 55;
            columnAllowCurrency.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnAllowCurrency.Header.VisiblePosition = 12;
            columnAllowCurrency.Hidden = true;
            columnAllowCurrency.Width = 34;
            columnBankAccountNumber.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnBankAccountNumber.Header.VisiblePosition = 13;
            columnBankAccountNumber.Hidden = true;
            columnBankAccountNumber.Width = 40;
            columnCurrencyCode.Header.VisiblePosition = 15;
            columnCurrencyCode.Hidden = true;
            columnCurrencyId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnCurrencyId.Header.VisiblePosition = 14;
            columnCurrencyId.Hidden = true;
            columnCurrencyId.Width = 31;
            columnDefaultDepartmentCode.Header.VisiblePosition = 18;
            columnDefaultDepartmentCode.Hidden = true;
            columnDefaultDepartmentId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnDefaultDepartmentId.Header.VisiblePosition = 16;
            columnDefaultDepartmentId.Hidden = true;
            columnDefaultDepartmentId.Width = 40;
            columnDefaultProfitCenterCode.Header.VisiblePosition = 22;
            columnDefaultProfitCenterCode.Hidden = true;
            columnDefaultProfitCenterId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnDefaultProfitCenterId.Header.VisiblePosition = 17;
            columnDefaultProfitCenterId.Hidden = true;
            columnDefaultProfitCenterId.Width = 44;
            columnDefaultValueAddedTaxType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnDefaultValueAddedTaxType.Header.VisiblePosition = 19;
            columnDefaultValueAddedTaxType.Hidden = true;
            columnDefaultValueAddedTaxType.Width = 58;
            columnDefaultVatTypeId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnDefaultVatTypeId.Header.VisiblePosition = 21;
            columnDefaultVatTypeId.Hidden = true;
            columnDefaultVatTypeId.Width = 45;
            columnGenerateAccountsBalance.Header.VisiblePosition = 20;
            columnGenerateAccountsBalance.Hidden = true;
            columnIban.Header.VisiblePosition = 27;
            columnIban.Hidden = true;
            columnId.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnId.Header.VisiblePosition = 23;
            columnId.Hidden = true;
            columnId.Width = 96;
            columnIsVatTypeIdLocked.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnIsVatTypeIdLocked.Header.VisiblePosition = 24;
            columnIsVatTypeIdLocked.Hidden = true;
            columnIsVatTypeIdLocked.Width = 56;
            columnName.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnName.Header.Caption = "Navn";
            columnName.Header.VisiblePosition = 4;
            columnName.Width = 245;
            columnSpesOnCase.Header.VisiblePosition = 25;
            columnSpesOnCase.Hidden = true;
            columnSpesOnContact.Header.VisiblePosition = 26;
            columnSpesOnContact.Hidden = true;
            columnSpesOnDepartment.Header.VisiblePosition = 28;
            columnSpesOnDepartment.Hidden = true;
            columnSpesOnInvoice.Header.VisiblePosition = 29;
            columnSpesOnInvoice.Hidden = true;
            columnSpesOnProfitCenter.Header.VisiblePosition = 30;
            columnSpesOnProfitCenter.Hidden = true;
            columnSwift.Header.VisiblePosition = 36;
            columnSwift.Hidden = true;
            columnTimestamp.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnTimestamp.Header.VisiblePosition = 31;
            columnTimestamp.Hidden = true;
            columnTimestamp.Width = 119;
            columnUseOpenPosts.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnUseOpenPosts.Header.VisiblePosition = 32;
            columnUseOpenPosts.Hidden = true;
            columnUseOpenPosts.Width = 125;
            columnExtensionData.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnExtensionData.Header.VisiblePosition = 33;
            columnExtensionData.Hidden = true;
            columnExtensionData.Width = 99;
            columnIsDeleted.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnIsDeleted.Header.VisiblePosition = 34;
            columnIsDeleted.Hidden = true;
            columnIsDeleted.Width = 85;
            columnIsNew.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            columnIsNew.Header.VisiblePosition = 35;
            columnIsNew.Hidden = true;
            columnIsNew.Width = 74;
            bandAccountsAccount.Columns.AddRange(new object[] {
            columnHasChanges,
            columnDisplayMember,
            columnAccountsAccountFunctionName,
            columnValueAddedTaxTypeCode,
            columnAccountNumber,
            columnAccountSpesificationTypeId,
            columnAccountsAccountFunction,
            columnAccountsAccountFunctionId,
            columnAccountsCategoryId,
            columnAccountsForm,
            columnAccountsId,
            columnAllowCurrency,
            columnBankAccountNumber,
            columnCurrencyCode,
            columnCurrencyId,
            columnDefaultDepartmentCode,
            columnDefaultDepartmentId,
            columnDefaultProfitCenterCode,
            columnDefaultProfitCenterId,
            columnDefaultValueAddedTaxType,
            columnDefaultVatTypeId,
            columnGenerateAccountsBalance,
            columnIban,
            columnId,
            columnIsVatTypeIdLocked,
            columnName,
            columnSpesOnCase,
            columnSpesOnContact,
            columnSpesOnDepartment,
            columnSpesOnInvoice,
            columnSpesOnProfitCenter,
            columnSwift,
            columnTimestamp,
            columnUseOpenPosts,
            columnExtensionData,
            columnIsDeleted,
            columnIsNew});
            this.cboGridAccountsAccount.DisplayLayout.BandsSerializer.Add(bandAccountsAccount);
            this.cboGridAccountsAccount.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboGridAccountsAccount.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboGridAccountsAccount.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboGridAccountsAccount.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboGridAccountsAccount.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboGridAccountsAccount.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboGridAccountsAccount.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboGridAccountsAccount.DisplayLayout.GroupByBox.Hidden = true;
            this.cboGridAccountsAccount.DisplayLayout.GroupByBox.ShowBandLabels = ((Infragistics.Win.UltraWinGrid.ShowBandLabels)(1));
            this.cboGridAccountsAccount.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearanceActiveCell.BackColor = System.Drawing.Color.White;
            appearanceActiveCell.ForeColor = System.Drawing.Color.Black;
            this.cboGridAccountsAccount.DisplayLayout.Override.ActiveCellAppearance = appearanceActiveCell;
            this.cboGridAccountsAccount.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboGridAccountsAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboGridAccountsAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cboGridAccountsAccount.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cboGridAccountsAccount.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboGridAccountsAccount.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboGridAccountsAccount.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.cboGridAccountsAccount.DisplayLayout.Override.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
            appearanceCell.BorderColor = System.Drawing.Color.Silver;
            this.cboGridAccountsAccount.DisplayLayout.Override.CellAppearance = appearanceCell;
            this.cboGridAccountsAccount.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboGridAccountsAccount.DisplayLayout.Override.CellPadding = 0;
            appearanceFilterCell.BackColor = System.Drawing.Color.SteelBlue;
            appearanceFilterCell.ForeColor = System.Drawing.Color.White;
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterCellAppearance = appearanceFilterCell;
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterClearButtonLocation = ((Infragistics.Win.UltraWinGrid.FilterClearButtonLocation)(3));
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterComparisonType = ((Infragistics.Win.UltraWinGrid.FilterComparisonType)(1));
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterEvaluationTrigger = ((Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger)(1));
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterOperandStyle = ((Infragistics.Win.UltraWinGrid.FilterOperandStyle)(3));
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterOperatorDefaultValue = ((Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue)(15));
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterOperatorDropDownItems = ((Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems)(0));
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterOperatorLocation = ((Infragistics.Win.UltraWinGrid.FilterOperatorLocation)(1));
            appearanceFilterRow.BackColor = System.Drawing.Color.SteelBlue;
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterRowAppearance = appearanceFilterRow;
            appearanceFilterRowActive.BackColor = System.Drawing.Color.SteelBlue;
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterRowAppearanceActive = appearanceFilterRowActive;
            appearanceFilterRowSelector.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterRowSelectorAppearance = appearanceFilterRowSelector;
            this.cboGridAccountsAccount.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboGridAccountsAccount.DisplayLayout.Override.FixedRowIndicator = ((Infragistics.Win.UltraWinGrid.FixedRowIndicator)(2));
            this.cboGridAccountsAccount.DisplayLayout.Override.FixedRowSortOrder = ((Infragistics.Win.UltraWinGrid.FixedRowSortOrder)(1));
            this.cboGridAccountsAccount.DisplayLayout.Override.FixedRowStyle = ((Infragistics.Win.UltraWinGrid.FixedRowStyle)(1));
            this.cboGridAccountsAccount.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearanceHeader.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearanceHeader.BackGradientStyle = ((Infragistics.Win.GradientStyle)(13));
            appearanceHeader.BorderColor = System.Drawing.Color.Silver;
            appearanceHeader.TextHAlignAsString = "Left";
            this.cboGridAccountsAccount.DisplayLayout.Override.HeaderAppearance = appearanceHeader;
            this.cboGridAccountsAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboGridAccountsAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearanceHotTrackHeader.BackColor = System.Drawing.Color.PowderBlue;
            appearanceHotTrackHeader.BackColor2 = System.Drawing.Color.White;
            appearanceHotTrackHeader.BackGradientStyle = ((Infragistics.Win.GradientStyle)(13));
            this.cboGridAccountsAccount.DisplayLayout.Override.HotTrackHeaderAppearance = appearanceHotTrackHeader;
            appearanceHotTrackRow.BackColor = System.Drawing.Color.Cornsilk;
            appearanceHotTrackRow.BackColor2 = System.Drawing.Color.White;
            appearanceHotTrackRow.BackGradientStyle = ((Infragistics.Win.GradientStyle)(13));
            this.cboGridAccountsAccount.DisplayLayout.Override.HotTrackRowAppearance = appearanceHotTrackRow;
            appearanceRowAlternate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearanceRowAlternate.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearanceRowAlternate.BackGradientStyle = ((Infragistics.Win.GradientStyle)(13));
            this.cboGridAccountsAccount.DisplayLayout.Override.RowAlternateAppearance = appearanceRowAlternate;
            appearanceRow.BackColor2 = System.Drawing.Color.White;
            appearanceRow.BackGradientStyle = ((Infragistics.Win.GradientStyle)(13));
            appearanceRow.BorderColor = System.Drawing.Color.Silver;
            appearanceRow.ForeColor = System.Drawing.Color.Black;
            appearanceRow.TextVAlignAsString = "Middle";
            this.cboGridAccountsAccount.DisplayLayout.Override.RowAppearance = appearanceRow;
            this.cboGridAccountsAccount.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearanceRowSelector.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearanceRowSelector.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearanceRowSelector.BackGradientStyle = ((Infragistics.Win.GradientStyle)(17));
            this.cboGridAccountsAccount.DisplayLayout.Override.RowSelectorAppearance = appearanceRowSelector;
            this.cboGridAccountsAccount.DisplayLayout.Override.RowSelectorHeaderStyle = ((Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle)(3));
            this.cboGridAccountsAccount.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearanceSelectedRow.BackColor = System.Drawing.Color.LightSteelBlue;
            appearanceSelectedRow.BackColor2 = System.Drawing.Color.White;
            appearanceSelectedRow.BackGradientStyle = ((Infragistics.Win.GradientStyle)(13));
            appearanceSelectedRow.ForeColor = System.Drawing.Color.Black;
            this.cboGridAccountsAccount.DisplayLayout.Override.SelectedRowAppearance = appearanceSelectedRow;
            this.cboGridAccountsAccount.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboGridAccountsAccount.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboGridAccountsAccount.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboGridAccountsAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboGridAccountsAccount.DisplayLayout.ScrollBounds = ((Infragistics.Win.UltraWinGrid.ScrollBounds)(0));
            this.cboGridAccountsAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboGridAccountsAccount.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboGridAccountsAccount.DisplayMember = "DisplayMember";
            this.cboGridAccountsAccount.DisplayStyle = ((Infragistics.Win.EmbeddableElementDisplayStyle)(6));
            this.cboGridAccountsAccount.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboGridAccountsAccount.InfoField = null;
            this.cboGridAccountsAccount.Location = new System.Drawing.Point(120, 45);
            this.cboGridAccountsAccount.Name = "cboGridAccountsAccount";
            this.cboGridAccountsAccount.Size = new System.Drawing.Size(579, 23);
            this.cboGridAccountsAccount.TabIndex = 3;
            this.cboGridAccountsAccount.UseEnterAsTab = false;
            this.cboGridAccountsAccount.ValueMember = "Id";
            this.cboGridAccountsAccount.ValueChanged += new System.EventHandler(this.cboGridAccountsAccount_ValueChanged);
            // 
            // bsrcCboGridAccountsAccount
            // 
            this.bsrcCboGridAccountsAccount.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE);
            // 
            // txtAccountsAccountFunction
            // 
            this.txtAccountsAccountFunction.AlwaysInEditMode = true;
            appearanceTextBox.BackColor = System.Drawing.Color.White;
            this.txtAccountsAccountFunction.Appearance = appearanceTextBox;
            this.txtAccountsAccountFunction.AutoSize = false;
            this.txtAccountsAccountFunction.BackColor = System.Drawing.Color.White;
            this.txtAccountsAccountFunction.DisplayStyle = ((Infragistics.Win.EmbeddableElementDisplayStyle)(6));
            this.txtAccountsAccountFunction.InfoField = null;
            this.txtAccountsAccountFunction.Location = new System.Drawing.Point(120, 18);
            this.txtAccountsAccountFunction.Name = "txtAccountsAccountFunction";
            appearanceNullText.ForeColor = System.Drawing.Color.DarkGray;
            this.txtAccountsAccountFunction.NullTextAppearance = appearanceNullText;
            this.txtAccountsAccountFunction.ReadOnly = true;
            this.txtAccountsAccountFunction.Size = new System.Drawing.Size(579, 21);
            this.txtAccountsAccountFunction.TabIndex = 2;
            this.txtAccountsAccountFunction.UseEnterAsTab = false;
            // 
            // lblAccountsAccount
            // 
            appearanceLabelAccount.BackColor = System.Drawing.Color.Transparent;
            appearanceLabelAccount.FontData.Name = "Tahoma";
            appearanceLabelAccount.TextVAlignAsString = "Middle";
            this.lblAccountsAccount.Appearance = appearanceLabelAccount;
            this.lblAccountsAccount.InfoField = null;
            this.lblAccountsAccount.Location = new System.Drawing.Point(4, 48);
            this.lblAccountsAccount.Name = "lblAccountsAccount";
            this.lblAccountsAccount.Size = new System.Drawing.Size(110, 17);
            this.lblAccountsAccount.TabIndex = 1;
            this.lblAccountsAccount.Text = "Konto";
            this.lblAccountsAccount.ToolTipText = "";
            // 
            // lblAccountsFunction
            // 
            appearanceLabelFunction.BackColor = System.Drawing.Color.Transparent;
            appearanceLabelFunction.FontData.Name = "Tahoma";
            appearanceLabelFunction.TextVAlignAsString = "Middle";
            this.lblAccountsFunction.Appearance = appearanceLabelFunction;
            this.lblAccountsFunction.InfoField = null;
            this.lblAccountsFunction.Location = new System.Drawing.Point(4, 21);
            this.lblAccountsFunction.Name = "lblAccountsFunction";
            this.lblAccountsFunction.Size = new System.Drawing.Size(110, 17);
            this.lblAccountsFunction.TabIndex = 0;
            this.lblAccountsFunction.Text = "Kontofunksjon";
            this.lblAccountsFunction.ToolTipText = "";
            // 
            // validationProvider
            // 
            this.validationProvider.ContainerControl = this;
            // 
            // EditAccountsAccountFunctionUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cboGridAccountsAccount);
            this.Controls.Add(this.txtAccountsAccountFunction);
            this.Controls.Add(this.lblAccountsAccount);
            this.Controls.Add(this.lblAccountsFunction);
            this.Name = "EditAccountsAccountFunctionUC";
            this.Size = new System.Drawing.Size(740, 79);
            ((System.ComponentModel.ISupportInitialize)(this.cboGridAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboGridAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountsAccountFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private RalriTia.WinForm.Components.ProGridCombo cboGridAccountsAccount;
        private RalriTia.WinForm.Components.ProTextBox txtAccountsAccountFunction;
        private RalriTia.WinForm.Components.ProLabel lblAccountsAccount;
        private RalriTia.WinForm.Components.ProLabel lblAccountsFunction;
        private System.Windows.Forms.BindingSource bsrcCboGridAccountsAccount;
        private System.Windows.Forms.ErrorProvider validationProvider;
    }
}
