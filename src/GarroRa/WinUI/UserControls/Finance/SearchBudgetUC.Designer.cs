namespace GarroRa.WinUI.UserControls.Finance
{
    partial class SearchBudgetUC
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("70653f9119124410acfbe651e9212ab4_sn");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchBudgetUC));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProfitCenterBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayCodeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DepartmentBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayCodeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("BudgetBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Total");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProfitCenterName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            this.grpBudgetSearchCriterias = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.srchAccountsAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this.mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.cboProfitCenter = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcProfitCenters = new System.Windows.Forms.BindingSource(this.components);
            this.cboDepartment = new RalriTia.WinForm.Components.ProGridCombo(this.components);
            this.bsrcDepartments = new System.Windows.Forms.BindingSource(this.components);
            this.lblProfitCenter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDepartment = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountValue = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountsAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccounts = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bsrcBudgetSearch = new System.Windows.Forms.BindingSource(this.components);
            this.grdBudgetSearch = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpBudgetSearchCriterias)).BeginInit();
            this.grpBudgetSearchCriterias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcProfitCenters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDepartments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcBudgetSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBudgetSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBudgetSearchCriterias
            // 
            this.grpBudgetSearchCriterias.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpBudgetSearchCriterias.Controls.Add(this.srchAccountsAccount);
            this.grpBudgetSearchCriterias.Controls.Add(this.btnSearch);
            this.grpBudgetSearchCriterias.Controls.Add(this.mtxtAccountsYear);
            this.grpBudgetSearchCriterias.Controls.Add(this.cboProfitCenter);
            this.grpBudgetSearchCriterias.Controls.Add(this.cboDepartment);
            this.grpBudgetSearchCriterias.Controls.Add(this.lblProfitCenter);
            this.grpBudgetSearchCriterias.Controls.Add(this.lblDepartment);
            this.grpBudgetSearchCriterias.Controls.Add(this.lblAccountValue);
            this.grpBudgetSearchCriterias.Controls.Add(this.lblAccountsYear);
            this.grpBudgetSearchCriterias.Controls.Add(this.lblAccountsAccount);
            this.grpBudgetSearchCriterias.Controls.Add(this.lblAccounts);
            this.grpBudgetSearchCriterias.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpBudgetSearchCriterias.Location = new System.Drawing.Point(0, 0);
            this.grpBudgetSearchCriterias.Name = "grpBudgetSearchCriterias";
            this.grpBudgetSearchCriterias.Size = new System.Drawing.Size(669, 90);
            this.grpBudgetSearchCriterias.TabIndex = 0;
            this.grpBudgetSearchCriterias.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // srchAccountsAccount
            // 
            this.srchAccountsAccount.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = "Tahoma";
            this.srchAccountsAccount.Appearance = appearance1;
            this.srchAccountsAccount.AutoSize = false;
            this.srchAccountsAccount.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance40.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance2;
            editorButton1.Key = "70653f9119124410acfbe651e9212ab4_sn";
            this.srchAccountsAccount.ButtonsRight.Add(editorButton1);
            this.srchAccountsAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchAccountsAccount.DisplayValue = null;
            this.srchAccountsAccount.InfoField = null;
            this.srchAccountsAccount.Item = null;
            this.srchAccountsAccount.Location = new System.Drawing.Point(122, 62);
            this.srchAccountsAccount.Name = "srchAccountsAccount";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.srchAccountsAccount.NullTextAppearance = appearance3;
            this.srchAccountsAccount.ProSearchableUserControl = null;
            this.srchAccountsAccount.SearchByCodeMethod = null;
            this.srchAccountsAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Standard;
            this.srchAccountsAccount.SelectedItem = null;
            this.srchAccountsAccount.Size = new System.Drawing.Size(70, 21);
            this.srchAccountsAccount.TabIndex = 1;
            this.srchAccountsAccount.UseEnterAsTab = false;
            // 
            // btnSearch
            // 
            this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnSearch.InfoField = null;
            this.btnSearch.Location = new System.Drawing.Point(588, 62);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.Size = new System.Drawing.Size(75, 21);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "Søk";
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // mtxtAccountsYear
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this.mtxtAccountsYear.Appearance = appearance4;
            this.mtxtAccountsYear.AutoSize = false;
            this.mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.mtxtAccountsYear.InfoField = null;
            this.mtxtAccountsYear.InputMask = "nnnn";
            this.mtxtAccountsYear.Location = new System.Drawing.Point(122, 35);
            this.mtxtAccountsYear.Name = "mtxtAccountsYear";
            this.mtxtAccountsYear.PromptChar = ' ';
            this.mtxtAccountsYear.Size = new System.Drawing.Size(70, 20);
            this.mtxtAccountsYear.TabIndex = 0;
            this.mtxtAccountsYear.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.mtxtAccountsYear).IsRequired = true;
            this.proValidator.GetValidationSettings(this.mtxtAccountsYear).NotificationSettings.Text = "Regnskapsår må være utfylt";
            this.proValidator.GetValidationSettings(this.mtxtAccountsYear).ValidationPropertyName = "Text";
            // 
            // cboProfitCenter
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.cboProfitCenter.Appearance = appearance5;
            this.cboProfitCenter.AutoSize = false;
            this.cboProfitCenter.DataSource = this.bsrcProfitCenters;
            appearance6.BackColor = System.Drawing.Color.White;
            this.cboProfitCenter.DisplayLayout.Appearance = appearance6;
            this.cboProfitCenter.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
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
            ultraGridColumn11});
            this.cboProfitCenter.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboProfitCenter.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboProfitCenter.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboProfitCenter.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.Hidden = true;
            this.cboProfitCenter.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboProfitCenter.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cboProfitCenter.DisplayLayout.Override.ActiveCellAppearance = appearance7;
            this.cboProfitCenter.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cboProfitCenter.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.cboProfitCenter.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.cboProfitCenter.DisplayLayout.Override.CellAppearance = appearance8;
            this.cboProfitCenter.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboProfitCenter.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.ForeColor = System.Drawing.Color.White;
            this.cboProfitCenter.DisplayLayout.Override.FilterCellAppearance = appearance9;
            this.cboProfitCenter.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.cboProfitCenter.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboProfitCenter.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            this.cboProfitCenter.DisplayLayout.Override.FilterRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            this.cboProfitCenter.DisplayLayout.Override.FilterRowAppearanceActive = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboProfitCenter.DisplayLayout.Override.FilterRowSelectorAppearance = appearance12;
            this.cboProfitCenter.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboProfitCenter.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            this.cboProfitCenter.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.cboProfitCenter.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboProfitCenter.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.TextHAlignAsString = "Left";
            this.cboProfitCenter.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.cboProfitCenter.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboProfitCenter.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance14.BackColor = System.Drawing.Color.PowderBlue;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.cboProfitCenter.DisplayLayout.Override.HotTrackHeaderAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.OldLace;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.cboProfitCenter.DisplayLayout.Override.HotTrackRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboProfitCenter.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Middle";
            this.cboProfitCenter.DisplayLayout.Override.RowAppearance = appearance17;
            this.cboProfitCenter.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37;
            this.cboProfitCenter.DisplayLayout.Override.RowSelectorAppearance = appearance18;
            this.cboProfitCenter.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.cboProfitCenter.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance19.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance19.BackColor2 = System.Drawing.Color.White;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance19.ForeColor = System.Drawing.Color.Black;
            this.cboProfitCenter.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            this.cboProfitCenter.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboProfitCenter.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboProfitCenter.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboProfitCenter.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboProfitCenter.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboProfitCenter.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboProfitCenter.DisplayMember = "Name";
            this.cboProfitCenter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboProfitCenter.Enabled = false;
            this.cboProfitCenter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboProfitCenter.InfoField = null;
            this.cboProfitCenter.Location = new System.Drawing.Point(345, 62);
            this.cboProfitCenter.Name = "cboProfitCenter";
            this.cboProfitCenter.NullText = "Ingen valgt";
            this.cboProfitCenter.Size = new System.Drawing.Size(197, 21);
            this.cboProfitCenter.TabIndex = 3;
            this.cboProfitCenter.UseEnterAsTab = false;
            this.cboProfitCenter.ValueMember = "Id";
            // 
            // bsrcProfitCenters
            // 
            this.bsrcProfitCenters.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE);
            // 
            // cboDepartment
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            this.cboDepartment.Appearance = appearance20;
            this.cboDepartment.AutoSize = false;
            this.cboDepartment.DataSource = this.bsrcDepartments;
            appearance21.BackColor = System.Drawing.Color.White;
            this.cboDepartment.DisplayLayout.Appearance = appearance21;
            this.cboDepartment.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 1;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn20.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.cboDepartment.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboDepartment.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDepartment.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboDepartment.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.Hidden = true;
            this.cboDepartment.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboDepartment.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cboDepartment.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            this.cboDepartment.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.cboDepartment.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDepartment.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.cboDepartment.DisplayLayout.Override.CellAppearance = appearance23;
            this.cboDepartment.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cboDepartment.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.Color.SteelBlue;
            appearance24.ForeColor = System.Drawing.Color.White;
            this.cboDepartment.DisplayLayout.Override.FilterCellAppearance = appearance24;
            this.cboDepartment.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.cboDepartment.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboDepartment.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboDepartment.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.cboDepartment.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboDepartment.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.cboDepartment.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance25.BackColor = System.Drawing.Color.SteelBlue;
            this.cboDepartment.DisplayLayout.Override.FilterRowAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.SteelBlue;
            this.cboDepartment.DisplayLayout.Override.FilterRowAppearanceActive = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboDepartment.DisplayLayout.Override.FilterRowSelectorAppearance = appearance27;
            this.cboDepartment.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboDepartment.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.None;
            this.cboDepartment.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.cboDepartment.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboDepartment.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextHAlignAsString = "Left";
            this.cboDepartment.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.cboDepartment.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboDepartment.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance29.BackColor = System.Drawing.Color.PowderBlue;
            appearance29.BackColor2 = System.Drawing.Color.White;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.cboDepartment.DisplayLayout.Override.HotTrackHeaderAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.OldLace;
            appearance30.BackColor2 = System.Drawing.Color.White;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.cboDepartment.DisplayLayout.Override.HotTrackRowAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboDepartment.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Middle";
            this.cboDepartment.DisplayLayout.Override.RowAppearance = appearance32;
            this.cboDepartment.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37;
            this.cboDepartment.DisplayLayout.Override.RowSelectorAppearance = appearance33;
            this.cboDepartment.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.cboDepartment.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance34.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance34.BackColor2 = System.Drawing.Color.White;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboDepartment.DisplayLayout.Override.SelectedRowAppearance = appearance34;
            this.cboDepartment.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboDepartment.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboDepartment.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboDepartment.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboDepartment.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboDepartment.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboDepartment.DisplayMember = "Name";
            this.cboDepartment.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDepartment.Enabled = false;
            this.cboDepartment.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboDepartment.InfoField = null;
            this.cboDepartment.Location = new System.Drawing.Point(345, 35);
            this.cboDepartment.Name = "cboDepartment";
            this.cboDepartment.NullText = "Ingen valgt";
            this.cboDepartment.Size = new System.Drawing.Size(197, 21);
            this.cboDepartment.TabIndex = 2;
            this.cboDepartment.UseEnterAsTab = false;
            this.cboDepartment.ValueMember = "Id";
            // 
            // bsrcDepartments
            // 
            this.bsrcDepartments.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // lblProfitCenter
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.FontData.Name = "Tahoma";
            appearance35.TextVAlignAsString = "Middle";
            this.lblProfitCenter.Appearance = appearance35;
            this.lblProfitCenter.InfoField = null;
            this.lblProfitCenter.Location = new System.Drawing.Point(246, 62);
            this.lblProfitCenter.Name = "lblProfitCenter";
            this.lblProfitCenter.Size = new System.Drawing.Size(93, 21);
            this.lblProfitCenter.TabIndex = 5;
            this.lblProfitCenter.Text = "Resultatenhet";
            this.lblProfitCenter.ToolTipText = "";
            // 
            // lblDepartment
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = "Tahoma";
            appearance36.TextVAlignAsString = "Middle";
            this.lblDepartment.Appearance = appearance36;
            this.lblDepartment.InfoField = null;
            this.lblDepartment.Location = new System.Drawing.Point(246, 35);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(93, 21);
            this.lblDepartment.TabIndex = 4;
            this.lblDepartment.Text = "Avdeling";
            this.lblDepartment.ToolTipText = "";
            // 
            // lblAccountValue
            // 
            appearance37.BackColor = System.Drawing.Color.Transparent;
            appearance37.FontData.Name = "Tahoma";
            appearance37.TextVAlignAsString = "Middle";
            this.lblAccountValue.Appearance = appearance37;
            this.lblAccountValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAccountValue.InfoField = null;
            this.lblAccountValue.Location = new System.Drawing.Point(122, 12);
            this.lblAccountValue.Name = "lblAccountValue";
            this.lblAccountValue.Size = new System.Drawing.Size(420, 17);
            this.lblAccountValue.TabIndex = 3;
            this.lblAccountValue.ToolTipText = "";
            // 
            // lblAccountsYear
            // 
            appearance38.BackColor = System.Drawing.Color.Transparent;
            appearance38.FontData.Name = "Tahoma";
            appearance38.TextVAlignAsString = "Middle";
            this.lblAccountsYear.Appearance = appearance38;
            this.lblAccountsYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountsYear.InfoField = null;
            this.lblAccountsYear.Location = new System.Drawing.Point(6, 35);
            this.lblAccountsYear.Name = "lblAccountsYear";
            this.lblAccountsYear.Size = new System.Drawing.Size(110, 19);
            this.lblAccountsYear.TabIndex = 2;
            this.lblAccountsYear.Text = "Regnskapsår";
            this.lblAccountsYear.ToolTipText = "";
            // 
            // lblAccountsAccount
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.FontData.Name = "Tahoma";
            appearance39.TextVAlignAsString = "Middle";
            this.lblAccountsAccount.Appearance = appearance39;
            this.lblAccountsAccount.InfoField = null;
            this.lblAccountsAccount.Location = new System.Drawing.Point(6, 62);
            this.lblAccountsAccount.Name = "lblAccountsAccount";
            this.lblAccountsAccount.Size = new System.Drawing.Size(110, 21);
            this.lblAccountsAccount.TabIndex = 1;
            this.lblAccountsAccount.Text = "Regnskapskonto";
            this.lblAccountsAccount.ToolTipText = "";
            // 
            // lblAccounts
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.FontData.Name = "Tahoma";
            appearance40.TextVAlignAsString = "Middle";
            this.lblAccounts.Appearance = appearance40;
            this.lblAccounts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccounts.InfoField = null;
            this.lblAccounts.Location = new System.Drawing.Point(6, 12);
            this.lblAccounts.Name = "lblAccounts";
            this.lblAccounts.Size = new System.Drawing.Size(110, 17);
            this.lblAccounts.TabIndex = 0;
            this.lblAccounts.Text = "Regnskap";
            this.lblAccounts.ToolTipText = "";
            // 
            // bsrcBudgetSearch
            // 
            this.bsrcBudgetSearch.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.BudgetBE);
            // 
            // grdBudgetSearch
            // 
            this.grdBudgetSearch.DataSource = this.bsrcBudgetSearch;
            appearance41.BackColor = System.Drawing.Color.White;
            this.grdBudgetSearch.DisplayLayout.Appearance = appearance41;
            this.grdBudgetSearch.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.Header.VisiblePosition = 24;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn22.CellAppearance = appearance42;
            ultraGridColumn22.Header.Caption = "Totalt";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn22.MaskInput = "{LOC}-nnn,nnn,nnn,nnn";
            ultraGridColumn22.PromptChar = ' ';
            ultraGridColumn22.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Integer;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.Caption = "Konto";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.Header.Caption = "Regnskapsår";
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.Header.Caption = "Avdeling";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 175;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.Header.VisiblePosition = 10;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn32.Header.VisiblePosition = 11;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn33.Header.VisiblePosition = 12;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn34.Header.VisiblePosition = 13;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn35.Header.VisiblePosition = 14;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn36.Header.VisiblePosition = 15;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn37.Header.VisiblePosition = 16;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.Header.VisiblePosition = 17;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn39.Header.VisiblePosition = 18;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn40.Header.VisiblePosition = 19;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn41.Header.VisiblePosition = 20;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn42.Header.VisiblePosition = 21;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn43.Header.VisiblePosition = 22;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 100;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn44.Header.Caption = "Resultatenhet";
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Width = 150;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn45.Header.VisiblePosition = 23;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn46.Header.VisiblePosition = 25;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn47.Header.VisiblePosition = 26;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn48.Header.VisiblePosition = 27;
            ultraGridColumn48.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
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
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            this.grdBudgetSearch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdBudgetSearch.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdBudgetSearch.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.grdBudgetSearch.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdBudgetSearch.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.grdBudgetSearch.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdBudgetSearch.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdBudgetSearch.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdBudgetSearch.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdBudgetSearch.DisplayLayout.GroupByBox.Hidden = true;
            this.grdBudgetSearch.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.grdBudgetSearch.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.grdBudgetSearch.DisplayLayout.Override.ActiveCellAppearance = appearance43;
            appearance44.BackColor = System.Drawing.Color.Orange;
            appearance44.BackColor2 = System.Drawing.Color.White;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.grdBudgetSearch.DisplayLayout.Override.ActiveRowAppearance = appearance44;
            this.grdBudgetSearch.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.grdBudgetSearch.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.grdBudgetSearch.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.grdBudgetSearch.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdBudgetSearch.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.grdBudgetSearch.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdBudgetSearch.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.grdBudgetSearch.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.grdBudgetSearch.DisplayLayout.Override.CellAppearance = appearance45;
            this.grdBudgetSearch.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdBudgetSearch.DisplayLayout.Override.CellPadding = 0;
            appearance46.BackColor = System.Drawing.Color.SteelBlue;
            appearance46.ForeColor = System.Drawing.Color.White;
            this.grdBudgetSearch.DisplayLayout.Override.FilterCellAppearance = appearance46;
            this.grdBudgetSearch.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.grdBudgetSearch.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.grdBudgetSearch.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.grdBudgetSearch.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.grdBudgetSearch.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.grdBudgetSearch.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.grdBudgetSearch.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance47.BackColor = System.Drawing.Color.SteelBlue;
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.grdBudgetSearch.DisplayLayout.Override.FilterRowAppearance = appearance47;
            appearance48.BackColor = System.Drawing.Color.SteelBlue;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.grdBudgetSearch.DisplayLayout.Override.FilterRowAppearanceActive = appearance48;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.grdBudgetSearch.DisplayLayout.Override.FilterRowSelectorAppearance = appearance49;
            this.grdBudgetSearch.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.grdBudgetSearch.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.grdBudgetSearch.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.grdBudgetSearch.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            appearance50.TextHAlignAsString = "Left";
            this.grdBudgetSearch.DisplayLayout.Override.HeaderAppearance = appearance50;
            this.grdBudgetSearch.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdBudgetSearch.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance51.BackColor = System.Drawing.Color.PowderBlue;
            appearance51.BackColor2 = System.Drawing.Color.White;
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.grdBudgetSearch.DisplayLayout.Override.HotTrackHeaderAppearance = appearance51;
            appearance52.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance52.BackColor2 = System.Drawing.Color.White;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom20;
            this.grdBudgetSearch.DisplayLayout.Override.HotTrackRowAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.grdBudgetSearch.DisplayLayout.Override.RowAlternateAppearance = appearance53;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.ForeColor = System.Drawing.Color.Black;
            appearance54.TextVAlignAsString = "Middle";
            this.grdBudgetSearch.DisplayLayout.Override.RowAppearance = appearance54;
            this.grdBudgetSearch.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance55.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
            this.grdBudgetSearch.DisplayLayout.Override.RowSelectorAppearance = appearance55;
            this.grdBudgetSearch.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.grdBudgetSearch.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.grdBudgetSearch.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.grdBudgetSearch.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.grdBudgetSearch.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.grdBudgetSearch.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdBudgetSearch.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdBudgetSearch.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdBudgetSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdBudgetSearch.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.grdBudgetSearch.InfoField = null;
            this.grdBudgetSearch.Location = new System.Drawing.Point(0, 90);
            this.grdBudgetSearch.Name = "grdBudgetSearch";
            this.grdBudgetSearch.Size = new System.Drawing.Size(669, 269);
            this.grdBudgetSearch.TabIndex = 1;
            this.grdBudgetSearch.VisibleBtnChooseSelected = true;
            this.grdBudgetSearch.VisibleBtnCreateNew = true;
            this.grdBudgetSearch.VisibleBtnCreateNewText = "Ny";
            this.grdBudgetSearch.VisibleBtnCreateNewToolTipText = "";
            this.grdBudgetSearch.VisibleBtnDeleteSelected = true;
            this.grdBudgetSearch.VisibleBtnOpenSelected = true;
            this.grdBudgetSearch.AfterRowActivate += new System.EventHandler(this.grdBudgetSearch_AfterRowActivate);
            this.grdBudgetSearch.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.grdBudgetSearch_DoubleClickRow);
            // 
            // proValidator
            // 
            appearance56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance56.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance56;
            this.proValidator.ErrorImagePadding = 4;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = global::GarroRa.WinUI.Properties.Resources.warning_161;
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Manual;
            // 
            // SearchBudgetUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdBudgetSearch);
            this.Controls.Add(this.grpBudgetSearchCriterias);
            this.Name = "SearchBudgetUC";
            this.Size = new System.Drawing.Size(669, 359);
            ((System.ComponentModel.ISupportInitialize)(this.grpBudgetSearchCriterias)).EndInit();
            this.grpBudgetSearchCriterias.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcProfitCenters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDepartments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcBudgetSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdBudgetSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox grpBudgetSearchCriterias;
        private RalriTia.WinForm.Components.ProLabel lblProfitCenter;
        private RalriTia.WinForm.Components.ProLabel lblDepartment;
        private RalriTia.WinForm.Components.ProLabel lblAccountValue;
        private RalriTia.WinForm.Components.ProLabel lblAccountsYear;
        private RalriTia.WinForm.Components.ProLabel lblAccountsAccount;
        private RalriTia.WinForm.Components.ProLabel lblAccounts;
        private RalriTia.WinForm.Components.ProGridCombo cboProfitCenter;
        private RalriTia.WinForm.Components.ProGridCombo cboDepartment;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProButton btnSearch;
        private System.Windows.Forms.BindingSource bsrcBudgetSearch;
        private RalriTia.WinForm.Components.ProGrid grdBudgetSearch;
        private System.Windows.Forms.BindingSource bsrcDepartments;
        private System.Windows.Forms.BindingSource bsrcProfitCenters;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchAccountsAccount;
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
