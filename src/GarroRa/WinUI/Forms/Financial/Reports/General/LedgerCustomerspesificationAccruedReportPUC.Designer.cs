namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class LedgerCustomerspesificationAccruedReportPUC
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("9831ab583719494ca21ac92dbe3d2229_sn");
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerCustomerspesificationAccruedReportPUC));
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance194 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("48cb3060d6d343ceb5c0abc6ffd5859e_sn");
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance245 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportFinancialGLedgerCustomerSpesificationAccruedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClosingBalance");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangesInPeriod");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IngoingBalance");
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance247 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.txtYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboDetails = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblDetails = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._chkClosed = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._lblAccountsAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._srchAccountsAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.cboFinancialPeriod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsReportFinancialGLedgerCustomerspesificationAccrued = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGLedgerCustomerspesificationAccrued)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.txtYear);
            this.proPanel1.Controls.Add(this._srchContact);
            this.proPanel1.Controls.Add(this._lblContact);
            this.proPanel1.Controls.Add(this._cboDetails);
            this.proPanel1.Controls.Add(this._lblDetails);
            this.proPanel1.Controls.Add(this._chkClosed);
            this.proPanel1.Controls.Add(this._lblAccountsAccount);
            this.proPanel1.Controls.Add(this._srchAccountsAccount);
            this.proPanel1.Controls.Add(this.cboFinancialPeriod);
            this.proPanel1.Controls.Add(this._lblPeriod);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 111);
            this.proPanel1.TabIndex = 0;
            // 
            // txtYear
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            this.txtYear.Appearance = appearance3;
            this.txtYear.AutoSize = false;
            this.txtYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.PositiveNumber;
            this.txtYear.InfoField = null;
            this.txtYear.InputMask = "####";
            this.txtYear.Location = new System.Drawing.Point(105, 2);
            this.txtYear.Name = "txtYear";
            this.txtYear.PromptChar = ' ';
            this.txtYear.Size = new System.Drawing.Size(88, 20);
            this.txtYear.TabIndex = 43;
            this.txtYear.UseEnterAsTab = false;
            // 
            // _srchContact
            // 
            this._srchContact.AlwaysInEditMode = true;
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.FontData.Name = "Tahoma";
            this._srchContact.Appearance = appearance18;
            this._srchContact.AutoSize = false;
            this._srchContact.BackColor = System.Drawing.Color.White;
            appearance221.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance221.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance221;
            editorButton3.Key = "9831ab583719494ca21ac92dbe3d2229_sn";
            this._srchContact.ButtonsRight.Add(editorButton3);
            this._srchContact.CaseId = null;
            this._srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchContact.DisplayValue = "DisplayMember";
            this._srchContact.InfoField = null;
            this._srchContact.Item = null;
            this._srchContact.Location = new System.Drawing.Point(410, 26);
            this._srchContact.Name = "_srchContact";
            appearance72.ForeColor = System.Drawing.Color.DarkGray;
            this._srchContact.NullTextAppearance = appearance72;
            this._srchContact.ProSearchableUserControl = null;
            this._srchContact.SearchByCodeMethod = null;
            this._srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.All;
            this._srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.DetachedTextEditor;
            this._srchContact.SelectedItem = null;
            this._srchContact.Size = new System.Drawing.Size(182, 21);
            this._srchContact.TabIndex = 42;
            this._srchContact.UseEnterAsTab = false;
            // 
            // _lblContact
            // 
            appearance89.BackColor = System.Drawing.Color.Transparent;
            appearance89.FontData.Name = "Tahoma";
            appearance89.TextVAlignAsString = "Middle";
            this._lblContact.Appearance = appearance89;
            this._lblContact.InfoField = null;
            this._lblContact.Location = new System.Drawing.Point(304, 26);
            this._lblContact.Name = "_lblContact";
            this._lblContact.Size = new System.Drawing.Size(110, 17);
            this._lblContact.TabIndex = 41;
            this._lblContact.Text = "Saksansvarlig";
            this._lblContact.ToolTipText = "";
            // 
            // _cboDetails
            // 
            appearance125.BackColor = System.Drawing.Color.White;
            this._cboDetails.Appearance = appearance125;
            this._cboDetails.AutoSize = false;
            this._cboDetails.BackColor = System.Drawing.Color.White;
            this._cboDetails.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboDetails.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this._cboDetails.InfoField = null;
            valueListItem49.DataValue = "ValueListItem0";
            valueListItem49.DisplayText = "Spesifisert pr sak";
            valueListItem50.DataValue = "ValueListItem1";
            valueListItem50.DisplayText = "Akkumulert pr sak";
            valueListItem51.DataValue = "ValueListItem2";
            valueListItem51.DisplayText = "Akkumulert pr kontakt";
            this._cboDetails.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem49,
            valueListItem50,
            valueListItem51});
            this._cboDetails.Location = new System.Drawing.Point(410, 3);
            this._cboDetails.Name = "_cboDetails";
            this._cboDetails.Size = new System.Drawing.Size(182, 21);
            this._cboDetails.TabIndex = 40;
            this._cboDetails.UseEnterAsTab = false;
            // 
            // _lblDetails
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.FontData.Name = "Tahoma";
            appearance64.TextVAlignAsString = "Middle";
            this._lblDetails.Appearance = appearance64;
            this._lblDetails.InfoField = null;
            this._lblDetails.Location = new System.Drawing.Point(304, 3);
            this._lblDetails.Name = "_lblDetails";
            this._lblDetails.Size = new System.Drawing.Size(100, 21);
            this._lblDetails.TabIndex = 39;
            this._lblDetails.Text = "Detaljnivå";
            this._lblDetails.ToolTipText = "";
            // 
            // _chkClosed
            // 
            this._chkClosed.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this._chkClosed.InfoField = null;
            this._chkClosed.Location = new System.Drawing.Point(410, 51);
            this._chkClosed.Name = "_chkClosed";
            this._chkClosed.Size = new System.Drawing.Size(182, 20);
            this._chkClosed.TabIndex = 38;
            this._chkClosed.Text = "Ta med oppgjorte poster";
            this._chkClosed.UseEnterAsTab = false;
            // 
            // _lblAccountsAccount
            // 
            appearance102.BackColor = System.Drawing.Color.Transparent;
            appearance102.FontData.Name = "Tahoma";
            appearance102.TextVAlignAsString = "Middle";
            this._lblAccountsAccount.Appearance = appearance102;
            this._lblAccountsAccount.InfoField = null;
            this._lblAccountsAccount.Location = new System.Drawing.Point(4, 50);
            this._lblAccountsAccount.Name = "_lblAccountsAccount";
            this._lblAccountsAccount.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsAccount.TabIndex = 36;
            this._lblAccountsAccount.Text = "Konto";
            this._lblAccountsAccount.ToolTipText = "";
            // 
            // _srchAccountsAccount
            // 
            this._srchAccountsAccount.AlwaysInEditMode = true;
            appearance194.BackColor = System.Drawing.Color.White;
            appearance194.FontData.Name = "Tahoma";
            this._srchAccountsAccount.Appearance = appearance194;
            this._srchAccountsAccount.AutoSize = false;
            this._srchAccountsAccount.BackColor = System.Drawing.Color.White;
            appearance175.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance175.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton16.Appearance = appearance175;
            editorButton16.Key = "48cb3060d6d343ceb5c0abc6ffd5859e_sn";
            this._srchAccountsAccount.ButtonsRight.Add(editorButton16);
            this._srchAccountsAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._srchAccountsAccount.DisplayValue = "DisplayMember";
            this._srchAccountsAccount.InfoField = null;
            this._srchAccountsAccount.Item = null;
            this._srchAccountsAccount.Location = new System.Drawing.Point(105, 50);
            this._srchAccountsAccount.Name = "_srchAccountsAccount";
            appearance160.ForeColor = System.Drawing.Color.DarkGray;
            this._srchAccountsAccount.NullTextAppearance = appearance160;
            this._srchAccountsAccount.ProSearchableUserControl = null;
            this._srchAccountsAccount.SearchByCodeMethod = null;
            this._srchAccountsAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.DetachedTextEditor;
            this._srchAccountsAccount.SelectedItem = null;
            this._srchAccountsAccount.Size = new System.Drawing.Size(182, 21);
            this._srchAccountsAccount.TabIndex = 37;
            this._srchAccountsAccount.UseEnterAsTab = false;
            // 
            // cboFinancialPeriod
            // 
            appearance144.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriod.Appearance = appearance144;
            this.cboFinancialPeriod.AutoSize = false;
            this.cboFinancialPeriod.BackColor = System.Drawing.Color.White;
            this.cboFinancialPeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboFinancialPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboFinancialPeriod.InfoField = null;
            valueListItem52.DataValue = "ValueListItem0";
            valueListItem52.DisplayText = "1";
            valueListItem53.DataValue = "ValueListItem1";
            valueListItem53.DisplayText = "2";
            valueListItem54.DataValue = "ValueListItem2";
            valueListItem54.DisplayText = "3";
            valueListItem55.DataValue = "ValueListItem3";
            valueListItem55.DisplayText = "4";
            valueListItem56.DataValue = "ValueListItem4";
            valueListItem56.DisplayText = "5";
            valueListItem57.DataValue = "ValueListItem5";
            valueListItem57.DisplayText = "6";
            valueListItem58.DataValue = "ValueListItem6";
            valueListItem58.DisplayText = "7";
            valueListItem59.DataValue = "ValueListItem7";
            valueListItem59.DisplayText = "8";
            valueListItem60.DataValue = "ValueListItem8";
            valueListItem60.DisplayText = "9";
            valueListItem61.DataValue = "ValueListItem9";
            valueListItem61.DisplayText = "10";
            valueListItem62.DataValue = "ValueListItem10";
            valueListItem62.DisplayText = "11";
            valueListItem63.DataValue = "ValueListItem11";
            valueListItem63.DisplayText = "12";
            valueListItem64.DataValue = "ValueListItem12";
            valueListItem64.DisplayText = "13";
            this.cboFinancialPeriod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem52,
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64});
            this.cboFinancialPeriod.Location = new System.Drawing.Point(105, 26);
            this.cboFinancialPeriod.Name = "cboFinancialPeriod";
            this.cboFinancialPeriod.Size = new System.Drawing.Size(88, 21);
            this.cboFinancialPeriod.TabIndex = 35;
            this.cboFinancialPeriod.UseEnterAsTab = false;
            // 
            // _lblPeriod
            // 
            appearance245.BackColor = System.Drawing.Color.Transparent;
            appearance245.FontData.Name = "Tahoma";
            appearance245.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance245;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new System.Drawing.Point(4, 29);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new System.Drawing.Size(100, 21);
            this._lblPeriod.TabIndex = 34;
            this._lblPeriod.Text = "Periode t.o.m.";
            this._lblPeriod.ToolTipText = "";
            // 
            // _lblAccountsYear
            // 
            appearance228.BackColor = System.Drawing.Color.Transparent;
            appearance228.FontData.Name = "Tahoma";
            appearance228.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance228;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(4, 2);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 32;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(446, 77);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(146, 20);
            this.chkShowCriterias.TabIndex = 14;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            appearance213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance213.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance213;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Manual;
            // 
            // geExporter
            // 
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGrid.Location = new System.Drawing.Point(0, 111);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(667, 189);
            this.pnlGrid.TabIndex = 2;
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsReportFinancialGLedgerCustomerspesificationAccrued;
            appearance153.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance153;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn61.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn61.Hidden = true;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn64.CellAppearance = appearance25;
            ultraGridColumn64.Format = "N";
            appearance87.TextHAlignAsString = "Right";
            ultraGridColumn64.Header.Appearance = appearance87;
            ultraGridColumn64.Header.Caption = "Utg. saldo";
            ultraGridColumn64.Header.VisiblePosition = 6;
            ultraGridColumn64.Width = 100;
            ultraGridColumn69.Header.VisiblePosition = 2;
            ultraGridColumn69.Hidden = true;
            appearance61.TextHAlignAsString = "Right";
            ultraGridColumn70.CellAppearance = appearance61;
            appearance104.TextHAlignAsString = "Right";
            ultraGridColumn70.Header.Appearance = appearance104;
            ultraGridColumn70.Header.Caption = "SaksNr";
            ultraGridColumn70.Header.VisiblePosition = 3;
            ultraGridColumn70.Width = 50;
            appearance7.TextHAlignAsString = "Right";
            ultraGridColumn73.CellAppearance = appearance7;
            ultraGridColumn73.Format = "N";
            appearance11.TextHAlignAsString = "Right";
            ultraGridColumn73.Header.Appearance = appearance11;
            ultraGridColumn73.Header.Caption = "Bevegelse";
            ultraGridColumn73.Header.VisiblePosition = 5;
            ultraGridColumn73.Width = 100;
            ultraGridColumn75.Header.VisiblePosition = 7;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn78.Header.Caption = "Navn";
            ultraGridColumn78.Header.VisiblePosition = 0;
            appearance117.TextHAlignAsString = "Right";
            ultraGridColumn79.CellAppearance = appearance117;
            appearance222.TextHAlignAsString = "Right";
            ultraGridColumn79.Header.Appearance = appearance222;
            ultraGridColumn79.Header.Caption = "KontNr";
            ultraGridColumn79.Header.VisiblePosition = 1;
            ultraGridColumn79.Width = 50;
            appearance120.TextHAlignAsString = "Right";
            ultraGridColumn82.CellAppearance = appearance120;
            ultraGridColumn82.Format = "N";
            appearance135.TextHAlignAsString = "Right";
            ultraGridColumn82.Header.Appearance = appearance135;
            ultraGridColumn82.Header.Caption = "Inng. saldo";
            ultraGridColumn82.Header.VisiblePosition = 4;
            ultraGridColumn82.Width = 100;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn90.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn90.Header.VisiblePosition = 9;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn91.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn91.Header.VisiblePosition = 10;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn92.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn92.Header.VisiblePosition = 11;
            ultraGridColumn92.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn64,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn73,
            ultraGridColumn75,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn82,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92});
            ultraGridBand11.SummaryFooterCaption = "";
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance81;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.DontShow;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance142.BackColor = System.Drawing.Color.White;
            appearance142.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance142;
            appearance105.BackColor = System.Drawing.Color.Orange;
            appearance105.BackColor2 = System.Drawing.Color.White;
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance105.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance105;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance247.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance247;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance158.BackColor = System.Drawing.Color.SteelBlue;
            appearance158.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance158;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Top;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnEnterKey;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.FilterUIProvider;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance181.BackColor = System.Drawing.Color.SteelBlue;
            appearance181.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance181;
            appearance232.BackColor = System.Drawing.Color.SteelBlue;
            appearance232.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance232;
            appearance211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance211;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Bottom;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance231.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance231.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance231.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance231.BorderColor = System.Drawing.Color.Silver;
            appearance231.TextHAlignAsString = "Left";
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance231;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance216.BackColor = System.Drawing.Color.PowderBlue;
            appearance216.BackColor2 = System.Drawing.Color.White;
            appearance216.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance216;
            appearance27.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance27.BackColor2 = System.Drawing.Color.White;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance27;
            appearance137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance137;
            appearance248.BorderColor = System.Drawing.Color.Silver;
            appearance248.ForeColor = System.Drawing.Color.Black;
            appearance248.TextVAlignAsString = "Middle";
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance248;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance249.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance249.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance249.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance249;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.Default;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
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
            this.gridReport.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridReport_DoubleClickCell);
            // 
            // bsReportFinancialGLedgerCustomerspesificationAccrued
            // 
            this.bsReportFinancialGLedgerCustomerspesificationAccrued.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGLedgerCustomerSpesificationAccruedBE);
            // 
            // LedgerCustomerspesificationAccruedReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.proPanel1);
            this.Name = "LedgerCustomerspesificationAccruedReportPUC";
            this.Size = new System.Drawing.Size(667, 300);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._chkClosed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._srchAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFinancialPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGLedgerCustomerspesificationAccrued)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProCheckBox _chkClosed;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsAccount;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox _srchAccountsAccount;
        private RalriTia.WinForm.Components.ProCombo cboFinancialPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProCombo _cboDetails;
        private RalriTia.WinForm.Components.ProLabel _lblDetails;
        private RalriTia.WinForm.Components.ProLabel _lblContact;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContact;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtYear;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private RalriTia.WinForm.Components.ProPanel pnlGrid;
        private RalriTia.WinForm.Components.ProGrid gridReport;
        private System.Windows.Forms.BindingSource bsReportFinancialGLedgerCustomerspesificationAccrued;
    }
}
