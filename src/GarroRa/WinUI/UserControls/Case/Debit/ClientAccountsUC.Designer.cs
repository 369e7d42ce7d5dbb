namespace GarroRa.WinUI.UserControls.Case.Debit
{
    partial class ClientAccountsUC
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

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientAccountsUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("bf75dc5552ac44068825ab2974b5fc1f_sn");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("1925174d2b6d4fb9b8bec59e1509fd6f_sn");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseClientAccountBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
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
            this.proGridRowEditTemplate1 = new RalriTia.WinForm.Components.ProGridRowEditTemplate(this.components);
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtBankAccountNr = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblAccountsAccountId = new Infragistics.Win.Misc.UltraLabel();
            this.btnDelete = new Infragistics.Win.Misc.UltraButton();
            this.btnTemplateCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnTemplateOk = new Infragistics.Win.Misc.UltraButton();
            this.lblBankAccountNr = new Infragistics.Win.Misc.UltraLabel();
            this.lblContactId = new Infragistics.Win.Misc.UltraLabel();
            this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.srchAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.ClientAccountsUC_Fill_Panel = new System.Windows.Forms.Panel();
            this.gridClientAccount = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.caseClientAccountBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.proGridRowEditTemplate1)).BeginInit();
            this.proGridRowEditTemplate1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccount)).BeginInit();
            this.ClientAccountsUC_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridClientAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseClientAccountBEBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // proGridRowEditTemplate1
            // 
            resources.ApplyResources(this.proGridRowEditTemplate1, "proGridRowEditTemplate1");
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.proGridRowEditTemplate1.Appearance = appearance1;
            this.proGridRowEditTemplate1.BackColor = System.Drawing.Color.Transparent;
            this.proGridRowEditTemplate1.BandHierarchyLevel = 0;
            this.proGridRowEditTemplate1.BandKey = "CaseClientAccountBE";
            this.proGridRowEditTemplate1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("AccountName", typeof(string), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("AccountNumber", typeof(int), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("AccountsAccountId", typeof(System.Guid), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("BankAccountNr", typeof(long), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("CaseId", typeof(System.Guid), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ContactId", typeof(System.Nullable<System.Guid>), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ContactName", typeof(string), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ContactNr", typeof(string), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Id", typeof(System.Guid), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("Timestamp", typeof(byte[]), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("ExtensionData", typeof(System.Runtime.Serialization.ExtensionDataObject), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("IsDeleted", typeof(bool), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("IsNew", typeof(bool), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.ColumnData.Add(new Infragistics.Win.UltraWinGrid.UltraGridRowEditTemplate.ColumnDescriptorData("HasChanges", typeof(bool), "CaseClientAccountBE", 0));
            this.proGridRowEditTemplate1.Controls.Add(this.proGroupBox1);
            this.proGridRowEditTemplate1.DialogSettings.AcceptButton = this.btnTemplateOk;
            this.proGridRowEditTemplate1.DialogSettings.CancelButton = this.btnTemplateCancel;
            this.proGridRowEditTemplate1.DisplayMode = Infragistics.Win.UltraWinGrid.RowEditTemplateDisplayMode.ShowExpandedTemplate;
            this.proGridRowEditTemplate1.Name = "proGridRowEditTemplate1";
            // 
            // proGroupBox1
            // 
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.proGroupBox1.Controls.Add(this.txtBankAccountNr);
            this.proGroupBox1.Controls.Add(this.lblAccountsAccountId);
            this.proGroupBox1.Controls.Add(this.btnDelete);
            this.proGroupBox1.Controls.Add(this.btnTemplateCancel);
            this.proGroupBox1.Controls.Add(this.btnTemplateOk);
            this.proGroupBox1.Controls.Add(this.lblBankAccountNr);
            this.proGroupBox1.Controls.Add(this.lblContactId);
            this.proGroupBox1.Controls.Add(this.srchContact);
            this.proGroupBox1.Controls.Add(this.srchAccount);
            resources.ApplyResources(this.proGroupBox1, "proGroupBox1");
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // txtBankAccountNr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtBankAccountNr.Appearance = appearance2;
            resources.ApplyResources(this.txtBankAccountNr, "txtBankAccountNr");
            this.txtBankAccountNr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtBankAccountNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBankAccountNr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtBankAccountNr.InfoField = null;
            this.txtBankAccountNr.InputMask = "####.##.#####";
            this.txtBankAccountNr.Name = "txtBankAccountNr";
            this.txtBankAccountNr.UseEnterAsTab = false;
            this.txtBankAccountNr.ValueChanged += new System.EventHandler(this.txtBankAccountNr_ValueChanged);
            // 
            // lblAccountsAccountId
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblAccountsAccountId.Appearance = appearance3;
            resources.ApplyResources(this.lblAccountsAccountId, "lblAccountsAccountId");
            this.lblAccountsAccountId.Name = "lblAccountsAccountId";
            this.lblAccountsAccountId.Tag = "AccountsAccountId";
            // 
            // btnDelete
            // 
            resources.ApplyResources(this.btnDelete, "btnDelete");
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnTemplateCancel
            // 
            resources.ApplyResources(this.btnTemplateCancel, "btnTemplateCancel");
            this.btnTemplateCancel.Name = "btnTemplateCancel";
            this.btnTemplateCancel.Click += new System.EventHandler(this.btnTemplateCancel_Click);
            // 
            // btnTemplateOk
            // 
            resources.ApplyResources(this.btnTemplateOk, "btnTemplateOk");
            this.btnTemplateOk.Name = "btnTemplateOk";
            this.btnTemplateOk.Click += new System.EventHandler(this.btnTemplateOk_Click);
            // 
            // lblBankAccountNr
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblBankAccountNr.Appearance = appearance4;
            resources.ApplyResources(this.lblBankAccountNr, "lblBankAccountNr");
            this.lblBankAccountNr.Name = "lblBankAccountNr";
            this.lblBankAccountNr.Tag = "BankAccountNr";
            // 
            // lblContactId
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblContactId.Appearance = appearance5;
            resources.ApplyResources(this.lblContactId, "lblContactId");
            this.lblContactId.Name = "lblContactId";
            this.lblContactId.Tag = "ContactId";
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            resources.ApplyResources(this.srchContact, "srchContact");
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance6;
            editorButton1.Key = "bf75dc5552ac44068825ab2974b5fc1f_sn";
            this.srchContact.ButtonsRight.Add(editorButton1);
            this.srchContact.CaseId = null;
            this.srchContact.DisplayValue = "DisplayMember";
            this.srchContact.InfoField = null;
            this.srchContact.Item = null;
            this.srchContact.Name = "srchContact";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance7;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.ValidContacts;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchOnChange;
            this.srchContact.SelectedItem = null;
            this.srchContact.UseEnterAsTab = false;
            this.srchContact.AfterItemChanged += new System.EventHandler(this.srchContact_AfterItemChanged);
            // 
            // srchAccount
            // 
            this.srchAccount.AlwaysInEditMode = true;
            resources.ApplyResources(this.srchAccount, "srchAccount");
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance8;
            editorButton2.Key = "1925174d2b6d4fb9b8bec59e1509fd6f_sn";
            this.srchAccount.ButtonsRight.Add(editorButton2);
            this.srchAccount.DisplayValue = null;
            this.srchAccount.InfoField = null;
            this.srchAccount.Item = null;
            this.srchAccount.Name = "srchAccount";
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            this.srchAccount.NullTextAppearance = appearance9;
            this.srchAccount.ProSearchableUserControl = null;
            this.srchAccount.SearchByCodeMethod = null;
            this.srchAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchOnChange;
            this.srchAccount.SelectedItem = null;
            this.srchAccount.UseEnterAsTab = false;
            this.srchAccount.AfterItemChanged += new System.EventHandler(this.srchAccount_AfterItemChanged);
            // 
            // ClientAccountsUC_Fill_Panel
            // 
            this.ClientAccountsUC_Fill_Panel.BackColor = System.Drawing.Color.White;
            this.ClientAccountsUC_Fill_Panel.Controls.Add(this.proGridRowEditTemplate1);
            this.ClientAccountsUC_Fill_Panel.Controls.Add(this.gridClientAccount);
            this.ClientAccountsUC_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.ClientAccountsUC_Fill_Panel, "ClientAccountsUC_Fill_Panel");
            this.ClientAccountsUC_Fill_Panel.Name = "ClientAccountsUC_Fill_Panel";
            // 
            // gridClientAccount
            // 
            this.gridClientAccount.DataSource = this.caseClientAccountBEBindingSource;
            appearance10.BackColor = System.Drawing.Color.White;
            this.gridClientAccount.DisplayLayout.Appearance = appearance10;
            this.gridClientAccount.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn24.Header.VisiblePosition = 13;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn29.Header, "ultraGridColumn29.Header");
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Width = 147;
            ultraGridColumn29.ForceApplyResources = "Header";
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn30.Header, "ultraGridColumn30.Header");
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Width = 46;
            ultraGridColumn30.ForceApplyResources = "Header";
            ultraGridColumn31.Header.VisiblePosition = 5;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn32.Header, "ultraGridColumn32.Header");
            ultraGridColumn32.Header.VisiblePosition = 4;
            resources.ApplyResources(ultraGridColumn32, "ultraGridColumn32");
            ultraGridColumn32.ForceApplyResources = "Header|";
            ultraGridColumn33.Header.VisiblePosition = 6;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 7;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn35.Header, "ultraGridColumn35.Header");
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Width = 149;
            ultraGridColumn35.ForceApplyResources = "Header";
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            resources.ApplyResources(ultraGridColumn36.Header, "ultraGridColumn36.Header");
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Width = 65;
            ultraGridColumn36.ForceApplyResources = "Header";
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 11;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 12;
            ultraGridColumn76.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn45,
            ultraGridColumn76});
            this.gridClientAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridClientAccount.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridClientAccount.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridClientAccount.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridClientAccount.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridClientAccount.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridClientAccount.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridClientAccount.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridClientAccount.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridClientAccount.DisplayLayout.GroupByBox.Hidden = true;
            this.gridClientAccount.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridClientAccount.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.gridClientAccount.DisplayLayout.Override.ActiveCellAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.Orange;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.gridClientAccount.DisplayLayout.Override.ActiveRowAppearance = appearance14;
            this.gridClientAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridClientAccount.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridClientAccount.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridClientAccount.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridClientAccount.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            appearance15.BorderColor = System.Drawing.Color.Silver;
            this.gridClientAccount.DisplayLayout.Override.CellAppearance = appearance15;
            this.gridClientAccount.DisplayLayout.Override.CellPadding = 0;
            appearance16.BackColor = System.Drawing.Color.SteelBlue;
            appearance16.ForeColor = System.Drawing.Color.White;
            this.gridClientAccount.DisplayLayout.Override.FilterCellAppearance = appearance16;
            this.gridClientAccount.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridClientAccount.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridClientAccount.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridClientAccount.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridClientAccount.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridClientAccount.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridClientAccount.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridClientAccount.DisplayLayout.Override.FilterRowAppearance = appearance17;
            appearance18.BackColor = System.Drawing.Color.SteelBlue;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridClientAccount.DisplayLayout.Override.FilterRowAppearanceActive = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridClientAccount.DisplayLayout.Override.FilterRowSelectorAppearance = appearance19;
            this.gridClientAccount.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridClientAccount.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridClientAccount.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridClientAccount.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance20, "appearance18");
            this.gridClientAccount.DisplayLayout.Override.HeaderAppearance = appearance20;
            this.gridClientAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridClientAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance21.BackColor = System.Drawing.Color.PowderBlue;
            appearance21.BackColor2 = System.Drawing.Color.White;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalCenter;
            this.gridClientAccount.DisplayLayout.Override.HotTrackHeaderAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridClientAccount.DisplayLayout.Override.HotTrackRowAppearance = appearance22;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridClientAccount.DisplayLayout.Override.RowAlternateAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance24, "appearance22");
            this.gridClientAccount.DisplayLayout.Override.RowAppearance = appearance24;
            this.gridClientAccount.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.gridClientAccount.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            this.gridClientAccount.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridClientAccount.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridClientAccount.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridClientAccount.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridClientAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridClientAccount.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridClientAccount, "gridClientAccount");
            this.gridClientAccount.InfoField = null;
            this.gridClientAccount.Name = "gridClientAccount";
            this.gridClientAccount.VisibleBtnChooseSelected = true;
            this.gridClientAccount.VisibleBtnCreateNew = true;
            this.gridClientAccount.VisibleBtnCreateNewText = "Ny";
            this.gridClientAccount.VisibleBtnCreateNewToolTipText = "";
            this.gridClientAccount.VisibleBtnDeleteSelected = true;
            this.gridClientAccount.VisibleBtnOpenSelected = true;
            this.gridClientAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridClientAccount_InitializeLayout);
            this.gridClientAccount.AfterRowEditTemplateClosed += new Infragistics.Win.UltraWinGrid.AfterRowEditTemplateClosedEventHandler(this.gridClientAccount_AfterRowEditTemplateClosed);
            this.gridClientAccount.BeforeRowEditTemplateClosed += new Infragistics.Win.UltraWinGrid.BeforeRowEditTemplateClosedEventHandler(this.gridClientAccount_BeforeRowEditTemplateClosed);
            this.gridClientAccount.BeforeRowEditTemplateDisplayed += new Infragistics.Win.UltraWinGrid.BeforeRowEditTemplateDisplayedEventHandler(this.gridClientAccount_BeforeRowEditTemplateDisplayed);
            // 
            // caseClientAccountBEBindingSource
            // 
            this.caseClientAccountBEBindingSource.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseClientAccountBE);
            // 
            // ClientAccountsUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ClientAccountsUC_Fill_Panel);
            this.Name = "ClientAccountsUC";
            ((System.ComponentModel.ISupportInitialize)(this.proGridRowEditTemplate1)).EndInit();
            this.proGridRowEditTemplate1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccount)).EndInit();
            this.ClientAccountsUC_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridClientAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.caseClientAccountBEBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel ClientAccountsUC_Fill_Panel;
        private RalriTia.WinForm.Components.ProGrid gridClientAccount;
        private System.Windows.Forms.BindingSource caseClientAccountBEBindingSource;
        private RalriTia.WinForm.Components.ProGridRowEditTemplate proGridRowEditTemplate1;
        private Infragistics.Win.Misc.UltraLabel lblContactId;
        private Infragistics.Win.Misc.UltraLabel lblBankAccountNr;
        private Infragistics.Win.Misc.UltraLabel lblAccountsAccountId;
        private Infragistics.Win.Misc.UltraButton btnTemplateOk;
        private Infragistics.Win.Misc.UltraButton btnTemplateCancel;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchContact;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchAccount;
        private Infragistics.Win.Misc.UltraButton btnDelete;
        private RalriTia.WinForm.Components.ProGroupBox proGroupBox1;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtBankAccountNr;
    }
}
