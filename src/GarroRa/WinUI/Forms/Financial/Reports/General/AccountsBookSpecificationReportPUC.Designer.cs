namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class AccountsBookSpecificationReportPUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountsBookSpecificationReportPUC));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.cboProfitCenters = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.chkGrouping = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblFinancialYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboSort = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblSortOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblProfitCenter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtAccountsAccountTo = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblFinancialPeriodFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtAccountsAccountFrom = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.cboFinancialPeriodTo = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblAccountsAccountFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboFinancialPeriodFrom = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.txtYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGrouping)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.cboProfitCenters);
            this.proPanel1.Controls.Add(this.chkGrouping);
            this.proPanel1.Controls.Add(this.lblFinancialYear);
            this.proPanel1.Controls.Add(this.cboSort);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Controls.Add(this.lblSortOrder);
            this.proPanel1.Controls.Add(this.lblProfitCenter);
            this.proPanel1.Controls.Add(this.txtAccountsAccountTo);
            this.proPanel1.Controls.Add(this.lblFinancialPeriodFrom);
            this.proPanel1.Controls.Add(this.txtAccountsAccountFrom);
            this.proPanel1.Controls.Add(this.cboFinancialPeriodTo);
            this.proPanel1.Controls.Add(this.lblAccountsAccountFrom);
            this.proPanel1.Controls.Add(this.cboFinancialPeriodFrom);
            this.proPanel1.Controls.Add(this.txtYear);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(700, 100);
            this.proPanel1.TabIndex = 0;
            // 
            // cboProfitCenters
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.cboProfitCenters.Appearance = appearance1;
            this.cboProfitCenters.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboProfitCenters.AutoSize = false;
            this.cboProfitCenters.BackColor = System.Drawing.Color.White;
            this.cboProfitCenters.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboProfitCenters.InfoField = null;
            this.cboProfitCenters.Location = new System.Drawing.Point(438, 3);
            this.cboProfitCenters.Name = "cboProfitCenters";
            this.cboProfitCenters.Size = new System.Drawing.Size(200, 21);
            this.cboProfitCenters.TabIndex = 9;
            this.cboProfitCenters.UseEnterAsTab = false;
            this.cboProfitCenters.ValueChanged += new System.EventHandler(this.cboProfitCenters_ValueChanged);
            // 
            // chkGrouping
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.chkGrouping.Appearance = appearance2;
            this.chkGrouping.BackColor = System.Drawing.Color.Transparent;
            this.chkGrouping.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkGrouping.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkGrouping.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo((System.Drawing.Bitmap)(resources.GetObject("chkGrouping.GlyphInfo")), "Custom checkbox glyphs");
            this.chkGrouping.InfoField = null;
            this.chkGrouping.Location = new System.Drawing.Point(438, 51);
            this.chkGrouping.Name = "chkGrouping";
            this.chkGrouping.Size = new System.Drawing.Size(200, 21);
            this.chkGrouping.TabIndex = 12;
            this.chkGrouping.Text = "Grupper på periode";
            this.chkGrouping.UseEnterAsTab = false;
            // 
            // lblFinancialYear
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this.lblFinancialYear.Appearance = appearance3;
            this.lblFinancialYear.InfoField = null;
            this.lblFinancialYear.Location = new System.Drawing.Point(3, 3);
            this.lblFinancialYear.Name = "lblFinancialYear";
            this.lblFinancialYear.Size = new System.Drawing.Size(100, 21);
            this.lblFinancialYear.TabIndex = 0;
            this.lblFinancialYear.Text = "Regnskapsår";
            this.lblFinancialYear.ToolTipText = "";
            // 
            // cboSort
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            this.cboSort.Appearance = appearance20;
            this.cboSort.AutoSize = false;
            this.cboSort.BackColor = System.Drawing.Color.White;
            this.cboSort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboSort.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSort.InfoField = null;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Bilagsnummer";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "Bilagsdato";
            this.cboSort.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cboSort.Location = new System.Drawing.Point(438, 27);
            this.cboSort.Name = "cboSort";
            this.cboSort.Size = new System.Drawing.Size(200, 21);
            this.cboSort.TabIndex = 11;
            this.cboSort.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.chkShowCriterias.Appearance = appearance21;
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo((System.Drawing.Bitmap)(resources.GetObject("chkShowCriterias.GlyphInfo")), "Custom checkbox glyphs");
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(438, 75);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(200, 21);
            this.chkShowCriterias.TabIndex = 13;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // lblSortOrder
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = "Tahoma";
            appearance22.TextVAlignAsString = "Middle";
            this.lblSortOrder.Appearance = appearance22;
            this.lblSortOrder.InfoField = null;
            this.lblSortOrder.Location = new System.Drawing.Point(335, 27);
            this.lblSortOrder.Name = "lblSortOrder";
            this.lblSortOrder.Size = new System.Drawing.Size(100, 21);
            this.lblSortOrder.TabIndex = 10;
            this.lblSortOrder.Text = "Sortering";
            this.lblSortOrder.ToolTipText = "";
            // 
            // lblProfitCenter
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = "Tahoma";
            appearance23.TextVAlignAsString = "Middle";
            this.lblProfitCenter.Appearance = appearance23;
            this.lblProfitCenter.InfoField = null;
            this.lblProfitCenter.Location = new System.Drawing.Point(335, 3);
            this.lblProfitCenter.Name = "lblProfitCenter";
            this.lblProfitCenter.Size = new System.Drawing.Size(100, 21);
            this.lblProfitCenter.TabIndex = 8;
            this.lblProfitCenter.Text = "Resultatenhet";
            this.lblProfitCenter.ToolTipText = "";
            // 
            // txtAccountsAccountTo
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            this.txtAccountsAccountTo.Appearance = appearance24;
            this.txtAccountsAccountTo.AutoSize = false;
            this.txtAccountsAccountTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAccountsAccountTo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAccountsAccountTo.InfoField = null;
            this.txtAccountsAccountTo.InputMask = "nnnn";
            this.txtAccountsAccountTo.Location = new System.Drawing.Point(189, 51);
            this.txtAccountsAccountTo.Name = "txtAccountsAccountTo";
            this.txtAccountsAccountTo.PromptChar = ' ';
            this.txtAccountsAccountTo.Size = new System.Drawing.Size(80, 21);
            this.txtAccountsAccountTo.TabIndex = 7;
            this.txtAccountsAccountTo.Text = "8999";
            this.txtAccountsAccountTo.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).Condition = new Infragistics.Win.RangeCondition(1000, 9999, typeof(int));
            this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).NotificationSettings.Text = "Konto til må være fra 1000 til 9999";
            this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).ValidationPropertyName = "Text";
            // 
            // lblFinancialPeriodFrom
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.lblFinancialPeriodFrom.Appearance = appearance4;
            this.lblFinancialPeriodFrom.InfoField = null;
            this.lblFinancialPeriodFrom.Location = new System.Drawing.Point(3, 27);
            this.lblFinancialPeriodFrom.Name = "lblFinancialPeriodFrom";
            this.lblFinancialPeriodFrom.Size = new System.Drawing.Size(100, 21);
            this.lblFinancialPeriodFrom.TabIndex = 2;
            this.lblFinancialPeriodFrom.Text = "Periode fra/til";
            this.lblFinancialPeriodFrom.ToolTipText = "";
            // 
            // txtAccountsAccountFrom
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            this.txtAccountsAccountFrom.Appearance = appearance25;
            this.txtAccountsAccountFrom.AutoSize = false;
            this.txtAccountsAccountFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAccountsAccountFrom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAccountsAccountFrom.InfoField = null;
            this.txtAccountsAccountFrom.InputMask = "nnnn";
            this.txtAccountsAccountFrom.Location = new System.Drawing.Point(103, 51);
            this.txtAccountsAccountFrom.Name = "txtAccountsAccountFrom";
            this.txtAccountsAccountFrom.PromptChar = ' ';
            this.txtAccountsAccountFrom.Size = new System.Drawing.Size(80, 21);
            this.txtAccountsAccountFrom.TabIndex = 6;
            this.txtAccountsAccountFrom.Text = "1000";
            this.txtAccountsAccountFrom.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).Condition = new Infragistics.Win.RangeCondition(1000, 9999, typeof(int));
            this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).NotificationSettings.Text = "Konto fra må være fra 1000 til 9999";
            this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).ValidationPropertyName = "Text";
            // 
            // cboFinancialPeriodTo
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodTo.Appearance = appearance26;
            this.cboFinancialPeriodTo.AutoSize = false;
            this.cboFinancialPeriodTo.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFinancialPeriodTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFinancialPeriodTo.InfoField = null;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "1";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "2";
            valueListItem5.DataValue = "3";
            valueListItem5.DisplayText = "3";
            valueListItem6.DataValue = "4";
            valueListItem6.DisplayText = "4";
            valueListItem7.DataValue = "5";
            valueListItem7.DisplayText = "5";
            valueListItem8.DataValue = "6";
            valueListItem8.DisplayText = "6";
            valueListItem9.DataValue = "7";
            valueListItem9.DisplayText = "7";
            valueListItem10.DataValue = "8";
            valueListItem10.DisplayText = "8";
            valueListItem11.DataValue = "9";
            valueListItem11.DisplayText = "9";
            valueListItem12.DataValue = "10";
            valueListItem12.DisplayText = "10";
            valueListItem13.DataValue = "11";
            valueListItem13.DisplayText = "11";
            valueListItem14.DataValue = "12";
            valueListItem14.DisplayText = "12";
            valueListItem15.DataValue = "13";
            valueListItem15.DisplayText = "13";
            this.cboFinancialPeriodTo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this.cboFinancialPeriodTo.Location = new System.Drawing.Point(189, 27);
            this.cboFinancialPeriodTo.Name = "cboFinancialPeriodTo";
            this.cboFinancialPeriodTo.Size = new System.Drawing.Size(80, 21);
            this.cboFinancialPeriodTo.TabIndex = 4;
            this.cboFinancialPeriodTo.UseEnterAsTab = false;
            this.cboFinancialPeriodTo.ValueChanged += new System.EventHandler(this.cboFinancialPeriodTo_ValueChanged);
            // 
            // lblAccountsAccountFrom
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = "Tahoma";
            appearance27.TextVAlignAsString = "Middle";
            this.lblAccountsAccountFrom.Appearance = appearance27;
            this.lblAccountsAccountFrom.InfoField = null;
            this.lblAccountsAccountFrom.Location = new System.Drawing.Point(3, 51);
            this.lblAccountsAccountFrom.Name = "lblAccountsAccountFrom";
            this.lblAccountsAccountFrom.Size = new System.Drawing.Size(100, 21);
            this.lblAccountsAccountFrom.TabIndex = 5;
            this.lblAccountsAccountFrom.Text = "Konto fra/til";
            this.lblAccountsAccountFrom.ToolTipText = "";
            // 
            // cboFinancialPeriodFrom
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodFrom.Appearance = appearance31;
            this.cboFinancialPeriodFrom.AutoSize = false;
            this.cboFinancialPeriodFrom.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriodFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFinancialPeriodFrom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboFinancialPeriodFrom.InfoField = null;
            valueListItem16.DataValue = "1";
            valueListItem16.DisplayText = "1";
            valueListItem17.DataValue = "2";
            valueListItem17.DisplayText = "2";
            valueListItem18.DataValue = "3";
            valueListItem18.DisplayText = "3";
            valueListItem19.DataValue = "4";
            valueListItem19.DisplayText = "4";
            valueListItem29.DataValue = "5";
            valueListItem29.DisplayText = "5";
            valueListItem30.DataValue = "6";
            valueListItem30.DisplayText = "6";
            valueListItem31.DataValue = "7";
            valueListItem31.DisplayText = "7";
            valueListItem32.DataValue = "8";
            valueListItem32.DisplayText = "8";
            valueListItem33.DataValue = "9";
            valueListItem33.DisplayText = "9";
            valueListItem34.DataValue = "10";
            valueListItem34.DisplayText = "10";
            valueListItem35.DataValue = "11";
            valueListItem35.DisplayText = "11";
            valueListItem36.DataValue = "12";
            valueListItem36.DisplayText = "12";
            valueListItem37.DataValue = "13";
            valueListItem37.DisplayText = "13";
            this.cboFinancialPeriodFrom.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37});
            this.cboFinancialPeriodFrom.Location = new System.Drawing.Point(103, 27);
            this.cboFinancialPeriodFrom.Name = "cboFinancialPeriodFrom";
            this.cboFinancialPeriodFrom.Size = new System.Drawing.Size(80, 21);
            this.cboFinancialPeriodFrom.TabIndex = 3;
            this.cboFinancialPeriodFrom.UseEnterAsTab = false;
            this.cboFinancialPeriodFrom.ValueChanged += new System.EventHandler(this.cboFinancialPeriodFrom_ValueChanged);
            // 
            // txtYear
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            this.txtYear.Appearance = appearance33;
            this.txtYear.AutoSize = false;
            this.txtYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtYear.InfoField = null;
            this.txtYear.InputMask = "nnnn";
            this.txtYear.Location = new System.Drawing.Point(103, 3);
            this.txtYear.Name = "txtYear";
            this.txtYear.PromptChar = ' ';
            this.txtYear.Size = new System.Drawing.Size(81, 21);
            this.txtYear.TabIndex = 1;
            this.txtYear.Text = "proMaskedTextBox1";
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
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance34;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // AccountsBookSpecificationReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "AccountsBookSpecificationReportPUC";
            this.Size = new System.Drawing.Size(700, 100);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkGrouping)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel lblAccountsAccountFrom;
        private RalriTia.WinForm.Components.ProLabel lblFinancialPeriodFrom;
        private RalriTia.WinForm.Components.ProLabel lblProfitCenter;
        private RalriTia.WinForm.Components.ProLabel lblFinancialYear;
        private RalriTia.WinForm.Components.ProCombo cboFinancialPeriodFrom;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtYear;
        private RalriTia.WinForm.Components.ProCombo cboFinancialPeriodTo;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountsAccountTo;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountsAccountFrom;
        private RalriTia.WinForm.Components.ProCombo cboSort;
        private RalriTia.WinForm.Components.ProLabel lblSortOrder;
        private RalriTia.WinForm.Components.ProCheckBox chkGrouping;
        private RalriTia.WinForm.Components.ProCombo cboProfitCenters;
        private RalriTia.WinForm.Components.ProValidator proValidator;


    }
}
