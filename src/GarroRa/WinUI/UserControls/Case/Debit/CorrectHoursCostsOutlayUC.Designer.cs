namespace GarroRa.WinUI.UserControls.Case.Debit
{
    partial class CorrectHoursCostsOutlayUC
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CorrectHoursCostsOutlayUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("35bffc2d946e46739906f9560aa6392b_sn");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("12dff1c9de984662802375a63b0bbc97_sn");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("8946a08c27d648baa3484ad10a283017_sn");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("5854042cf900430c8667caeb43adc9d3_sn");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("2a394fb6161b464b855471ee3bb03ee7_sn");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("HourCostOutlayBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedByName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedDate", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Descending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HourRegistrationTypeCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WorkedTime");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            this.panelTop = new RalriTia.WinForm.Components.ProUltraPanel(this.components);
            this.grpEditRate = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnTransferToNewCase = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblCaseToTransferTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srcCaseToTransferTo = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.cboInvoiceType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoiceType = new System.Windows.Forms.BindingSource(this.components);
            this.lblInvoiceType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnCange = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtNewRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtOldRate = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblNewRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCurrentRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpSearch = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblcase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.srchHourType = new NorraVel.WinUI.Components.Search.HourRegistrationTypeSearchTextBox(this.components);
            this.srchCostType = new NorraVel.WinUI.Components.Search.CostRegistrationTypeSearchTextBox(this.components);
            this.btnGetRates = new RalriTia.WinForm.Components.ProButton(this.components);
            this.srchEmployee = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.dateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.cboType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblChargedBy = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblToDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblFromDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.gridHoursCosts = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcHoursCostsOutlays = new System.Windows.Forms.BindingSource(this.components);
            this.proValidatorGet = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proValidatorCorrect = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.panelTop.ClientArea.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpEditRate)).BeginInit();
            this.grpEditRate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srcCaseToTransferTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).BeginInit();
            this.grpSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchHourType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCostType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHoursCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcHoursCostsOutlays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidatorGet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidatorCorrect)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            // 
            // panelTop.ClientArea
            // 
            this.panelTop.ClientArea.Controls.Add(this.grpEditRate);
            this.panelTop.ClientArea.Controls.Add(this.grpSearch);
            resources.ApplyResources(this.panelTop, "panelTop");
            this.panelTop.Name = "panelTop";
            // 
            // grpEditRate
            // 
            this.grpEditRate.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.grpEditRate.Controls.Add(this.btnTransferToNewCase);
            this.grpEditRate.Controls.Add(this.lblCaseToTransferTo);
            this.grpEditRate.Controls.Add(this.srcCaseToTransferTo);
            this.grpEditRate.Controls.Add(this.cboInvoiceType);
            this.grpEditRate.Controls.Add(this.lblInvoiceType);
            this.grpEditRate.Controls.Add(this.btnCancel);
            this.grpEditRate.Controls.Add(this.btnCange);
            this.grpEditRate.Controls.Add(this.txtNewRate);
            this.grpEditRate.Controls.Add(this.txtOldRate);
            this.grpEditRate.Controls.Add(this.lblNewRate);
            this.grpEditRate.Controls.Add(this.lblCurrentRate);
            resources.ApplyResources(this.grpEditRate, "grpEditRate");
            this.grpEditRate.Name = "grpEditRate";
            this.grpEditRate.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // btnTransferToNewCase
            // 
            this.btnTransferToNewCase.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnTransferToNewCase.InfoField = null;
            resources.ApplyResources(this.btnTransferToNewCase, "btnTransferToNewCase");
            this.btnTransferToNewCase.Name = "btnTransferToNewCase";
            this.btnTransferToNewCase.ShowOutline = false;
            this.btnTransferToNewCase.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnTransferToNewCase.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnTransferToNewCase.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnTransferToNewCase.Click += new System.EventHandler(this.btnTransferToNewCase_Click);
            // 
            // lblCaseToTransferTo
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            this.lblCaseToTransferTo.Appearance = appearance1;
            resources.ApplyResources(this.lblCaseToTransferTo, "lblCaseToTransferTo");
            this.lblCaseToTransferTo.InfoField = null;
            this.lblCaseToTransferTo.Name = "lblCaseToTransferTo";
            this.lblCaseToTransferTo.ToolTipText = "";
            // 
            // srcCaseToTransferTo
            // 
            this.srcCaseToTransferTo.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            this.srcCaseToTransferTo.Appearance = appearance2;
            resources.ApplyResources(this.srcCaseToTransferTo, "srcCaseToTransferTo");
            this.srcCaseToTransferTo.BackColor = System.Drawing.Color.White;
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance3;
            editorButton1.Key = "35bffc2d946e46739906f9560aa6392b_sn";
            this.srcCaseToTransferTo.ButtonsRight.Add(editorButton1);
            this.srcCaseToTransferTo.ContactId = null;
            this.srcCaseToTransferTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srcCaseToTransferTo.DisplayValue = null;
            this.srcCaseToTransferTo.InfoField = null;
            this.srcCaseToTransferTo.Item = null;
            this.srcCaseToTransferTo.Name = "srcCaseToTransferTo";
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this.srcCaseToTransferTo.NullTextAppearance = appearance4;
            this.srcCaseToTransferTo.ProSearchableUserControl = null;
            this.srcCaseToTransferTo.SearchByCodeMethod = null;
            this.srcCaseToTransferTo.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchAndSelect;
            this.srcCaseToTransferTo.SelectedItem = null;
            this.srcCaseToTransferTo.UseEnterAsTab = false;
            // 
            // cboInvoiceType
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            this.cboInvoiceType.Appearance = appearance5;
            resources.ApplyResources(this.cboInvoiceType, "cboInvoiceType");
            this.cboInvoiceType.BackColor = System.Drawing.Color.White;
            this.cboInvoiceType.DataSource = this.bsrcInvoiceType;
            this.cboInvoiceType.DisplayMember = "Name";
            this.cboInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboInvoiceType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboInvoiceType.InfoField = null;
            this.cboInvoiceType.Name = "cboInvoiceType";
            this.cboInvoiceType.UseEnterAsTab = false;
            this.cboInvoiceType.ValueMember = "Id";
            // 
            // bsrcInvoiceType
            // 
            this.bsrcInvoiceType.AllowNew = true;
            this.bsrcInvoiceType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE);
            // 
            // lblInvoiceType
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance6, "appearance6");
            this.lblInvoiceType.Appearance = appearance6;
            resources.ApplyResources(this.lblInvoiceType, "lblInvoiceType");
            this.lblInvoiceType.InfoField = null;
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.ToolTipText = "";
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnCancel.InfoField = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowOutline = false;
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnCange
            // 
            this.btnCange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnCange.InfoField = null;
            resources.ApplyResources(this.btnCange, "btnCange");
            this.btnCange.Name = "btnCange";
            this.btnCange.ShowOutline = false;
            this.btnCange.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCange.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCange.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnCange.Click += new System.EventHandler(this.btnCange_Click);
            // 
            // txtNewRate
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this.txtNewRate.Appearance = appearance8;
            resources.ApplyResources(this.txtNewRate, "txtNewRate");
            this.txtNewRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNewRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNewRate.InfoField = null;
            this.txtNewRate.InputMask = "n,nnn,nnn,nnn.nn";
            this.txtNewRate.Name = "txtNewRate";
            this.txtNewRate.PromptChar = ' ';
            this.txtNewRate.Tag = "Ny sats";
            this.txtNewRate.UseEnterAsTab = false;
            this.proValidatorCorrect.GetValidationSettings(this.txtNewRate).EmptyValueCriteria = Infragistics.Win.Misc.EmptyValueCriteria.NullOrEmptyString;
            this.proValidatorCorrect.GetValidationSettings(this.txtNewRate).NotificationSettings.Caption = CaseResource.Validation;
            this.proValidatorCorrect.GetValidationSettings(this.txtNewRate).NotificationSettings.Text = CaseResource.ValidationNewRateIsRequired;
            // 
            // txtOldRate
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.txtOldRate.Appearance = appearance9;
            resources.ApplyResources(this.txtOldRate, "txtOldRate");
            this.txtOldRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtOldRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOldRate.InfoField = null;
            this.txtOldRate.InputMask = "n,nnn,nnn,nnn,nnn.nn";
            this.txtOldRate.Name = "txtOldRate";
            this.txtOldRate.PromptChar = ' ';
            this.txtOldRate.Tag = "Nåværende sats";
            this.txtOldRate.UseEnterAsTab = false;
            this.proValidatorCorrect.GetValidationSettings(this.txtOldRate).EmptyValueCriteria = Infragistics.Win.Misc.EmptyValueCriteria.NullOrEmptyString;
            this.proValidatorCorrect.GetValidationSettings(this.txtOldRate).NotificationSettings.Caption = CaseResource.Validation;
            this.proValidatorCorrect.GetValidationSettings(this.txtOldRate).NotificationSettings.Text = CaseResource.ValidationOldRateIsRequired;
            this.proValidatorCorrect.GetValidationSettings(this.txtOldRate).ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // lblNewRate
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance10, "appearance10");
            this.lblNewRate.Appearance = appearance10;
            resources.ApplyResources(this.lblNewRate, "lblNewRate");
            this.lblNewRate.InfoField = null;
            this.lblNewRate.Name = "lblNewRate";
            this.lblNewRate.ToolTipText = "";
            // 
            // lblCurrentRate
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance11, "appearance11");
            this.lblCurrentRate.Appearance = appearance11;
            resources.ApplyResources(this.lblCurrentRate, "lblCurrentRate");
            this.lblCurrentRate.InfoField = null;
            this.lblCurrentRate.Name = "lblCurrentRate";
            this.lblCurrentRate.ToolTipText = "";
            // 
            // grpSearch
            // 
            this.grpSearch.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.grpSearch.Controls.Add(this.lblcase);
            this.grpSearch.Controls.Add(this.srchCase);
            this.grpSearch.Controls.Add(this.srchHourType);
            this.grpSearch.Controls.Add(this.srchCostType);
            this.grpSearch.Controls.Add(this.btnGetRates);
            this.grpSearch.Controls.Add(this.srchEmployee);
            this.grpSearch.Controls.Add(this.dateFrom);
            this.grpSearch.Controls.Add(this.cboType);
            this.grpSearch.Controls.Add(this.lblChargedBy);
            this.grpSearch.Controls.Add(this.lblType);
            this.grpSearch.Controls.Add(this.lblCode);
            this.grpSearch.Controls.Add(this.dateTo);
            this.grpSearch.Controls.Add(this.lblToDate);
            this.grpSearch.Controls.Add(this.lblFromDate);
            resources.ApplyResources(this.grpSearch, "grpSearch");
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // lblcase
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(appearance12, "appearance12");
            this.lblcase.Appearance = appearance12;
            resources.ApplyResources(this.lblcase, "lblcase");
            this.lblcase.InfoField = null;
            this.lblcase.Name = "lblcase";
            this.lblcase.ToolTipText = "";
            // 
            // srchCase
            // 
            this.srchCase.AlwaysInEditMode = true;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.FontData.Name = resources.GetString("resource.Name6");
            this.srchCase.Appearance = appearance13;
            resources.ApplyResources(this.srchCase, "srchCase");
            this.srchCase.BackColor = System.Drawing.Color.White;
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance14;
            editorButton2.Key = "12dff1c9de984662802375a63b0bbc97_sn";
            this.srchCase.ButtonsRight.Add(editorButton2);
            this.srchCase.ContactId = null;
            this.srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCase.DisplayValue = null;
            this.srchCase.InfoField = null;
            this.srchCase.Item = null;
            this.srchCase.Name = "srchCase";
            appearance15.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCase.NullTextAppearance = appearance15;
            this.srchCase.ProSearchableUserControl = null;
            this.srchCase.SearchByCodeMethod = null;
            this.srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchAndSelect;
            this.srchCase.SelectedItem = null;
            this.srchCase.UseEnterAsTab = false;
            this.srchCase.AfterItemChanged += new System.EventHandler(this.srchCase_AfterItemChanged);
            // 
            // srchHourType
            // 
            this.srchHourType.AlwaysInEditMode = true;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.FontData.Name = resources.GetString("resource.Name7");
            this.srchHourType.Appearance = appearance16;
            resources.ApplyResources(this.srchHourType, "srchHourType");
            this.srchHourType.BackColor = System.Drawing.Color.White;
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance17;
            editorButton3.Key = "8946a08c27d648baa3484ad10a283017_sn";
            this.srchHourType.ButtonsRight.Add(editorButton3);
            this.srchHourType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchHourType.DisplayValue = null;
            this.srchHourType.InfoField = null;
            this.srchHourType.Item = null;
            this.srchHourType.MainGroupId = null;
            this.srchHourType.Name = "srchHourType";
            appearance18.ForeColor = System.Drawing.Color.DarkGray;
            this.srchHourType.NullTextAppearance = appearance18;
            this.srchHourType.ProSearchableUserControl = null;
            this.srchHourType.SearchByCodeMethod = null;
            this.srchHourType.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchAndSelect;
            this.srchHourType.SelectedItem = null;
            this.srchHourType.UseEnterAsTab = false;
            this.srchHourType.AfterItemChanged += new System.EventHandler(this.srchHourType_AfterItemChanged);
            // 
            // srchCostType
            // 
            this.srchCostType.AlwaysInEditMode = true;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.FontData.Name = resources.GetString("resource.Name8");
            this.srchCostType.Appearance = appearance19;
            resources.ApplyResources(this.srchCostType, "srchCostType");
            this.srchCostType.BackColor = System.Drawing.Color.White;
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance20;
            editorButton4.Key = "5854042cf900430c8667caeb43adc9d3_sn";
            this.srchCostType.ButtonsRight.Add(editorButton4);
            this.srchCostType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCostType.DisplayValue = null;
            this.srchCostType.InfoField = null;
            this.srchCostType.Item = null;
            this.srchCostType.Name = "srchCostType";
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCostType.NullTextAppearance = appearance21;
            this.srchCostType.ProSearchableUserControl = null;
            this.srchCostType.SearchByCodeMethod = null;
            this.srchCostType.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchAndSelect;
            this.srchCostType.SelectedItem = null;
            this.srchCostType.UseEnterAsTab = false;
            this.srchCostType.AfterItemChanged += new System.EventHandler(this.srchCostType_AfterItemChanged);
            // 
            // btnGetRates
            // 
            this.btnGetRates.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            this.btnGetRates.InfoField = null;
            resources.ApplyResources(this.btnGetRates, "btnGetRates");
            this.btnGetRates.Name = "btnGetRates";
            this.btnGetRates.ShowOutline = false;
            this.btnGetRates.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnGetRates.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnGetRates.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnGetRates.Click += new System.EventHandler(this.btnGetRates_Click);
            // 
            // srchEmployee
            // 
            this.srchEmployee.AlwaysInEditMode = true;
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.FontData.Name = resources.GetString("resource.Name9");
            this.srchEmployee.Appearance = appearance22;
            resources.ApplyResources(this.srchEmployee, "srchEmployee");
            this.srchEmployee.BackColor = System.Drawing.Color.White;
            appearance23.Image = resources.GetObject("appearance23.Image");
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton5.Appearance = appearance23;
            editorButton5.Key = "2a394fb6161b464b855471ee3bb03ee7_sn";
            this.srchEmployee.ButtonsRight.Add(editorButton5);
            this.srchEmployee.CaseId = null;
            this.srchEmployee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchEmployee.DisplayValue = "DisplayMember";
            this.srchEmployee.InfoField = null;
            this.srchEmployee.Item = null;
            this.srchEmployee.Name = "srchEmployee";
            appearance24.ForeColor = System.Drawing.Color.DarkGray;
            this.srchEmployee.NullTextAppearance = appearance24;
            this.srchEmployee.ProSearchableUserControl = null;
            this.srchEmployee.SearchByCodeMethod = null;
            this.srchEmployee.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.srchEmployee.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchAndSelect;
            this.srchEmployee.SelectedItem = null;
            this.srchEmployee.UseEnterAsTab = false;
            this.srchEmployee.AfterItemChanged += new System.EventHandler(this.srchEmployee_AfterItemChanged);
            // 
            // dateFrom
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            this.dateFrom.Appearance = appearance25;
            this.dateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateFrom, "dateFrom");
            this.dateFrom.BackColor = System.Drawing.Color.White;
            this.dateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateFrom.InfoField = null;
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.UseEnterAsTab = false;
            this.proValidatorGet.GetValidationSettings(this.dateFrom).IsRequired = true;
            this.proValidatorGet.GetValidationSettings(this.dateFrom).NotificationSettings.Caption = CaseResource.Validation;
            this.proValidatorGet.GetValidationSettings(this.dateFrom).NotificationSettings.Text = CaseResource.ValidationDateFromIsRequired;
            // 
            // cboType
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            this.cboType.Appearance = appearance26;
            resources.ApplyResources(this.cboType, "cboType");
            this.cboType.BackColor = System.Drawing.Color.White;
            this.cboType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboType.InfoField = null;
            valueListItem1.DataValue = "valueHours";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "valueCosts";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = "valueOutlays";
            resources.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            this.cboType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.cboType.Name = "cboType";
            this.cboType.UseEnterAsTab = false;
            this.cboType.ValueChanged += new System.EventHandler(this.cboType_ValueChanged);
            // 
            // lblChargedBy
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.FontData.Name = resources.GetString("resource.Name10");
            resources.ApplyResources(appearance28, "appearance28");
            this.lblChargedBy.Appearance = appearance28;
            resources.ApplyResources(this.lblChargedBy, "lblChargedBy");
            this.lblChargedBy.InfoField = null;
            this.lblChargedBy.Name = "lblChargedBy";
            this.lblChargedBy.ToolTipText = "";
            // 
            // lblType
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = resources.GetString("resource.Name11");
            resources.ApplyResources(appearance29, "appearance29");
            this.lblType.Appearance = appearance29;
            resources.ApplyResources(this.lblType, "lblType");
            this.lblType.InfoField = null;
            this.lblType.Name = "lblType";
            this.lblType.ToolTipText = "";
            // 
            // lblCode
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.Name = resources.GetString("resource.Name12");
            resources.ApplyResources(appearance30, "appearance30");
            this.lblCode.Appearance = appearance30;
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.InfoField = null;
            this.lblCode.Name = "lblCode";
            this.lblCode.ToolTipText = "";
            // 
            // dateTo
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            this.dateTo.Appearance = appearance31;
            this.dateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateTo, "dateTo");
            this.dateTo.BackColor = System.Drawing.Color.White;
            this.dateTo.DateTime = new System.DateTime(2009, 11, 23, 0, 0, 0, 0);
            this.dateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateTo.InfoField = null;
            this.dateTo.Name = "dateTo";
            this.dateTo.UseEnterAsTab = false;
            this.dateTo.Value = new System.DateTime(2009, 11, 23, 0, 0, 0, 0);
            // 
            // lblToDate
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = resources.GetString("resource.Name13");
            resources.ApplyResources(appearance32, "appearance32");
            this.lblToDate.Appearance = appearance32;
            resources.ApplyResources(this.lblToDate, "lblToDate");
            this.lblToDate.InfoField = null;
            this.lblToDate.Name = "lblToDate";
            this.lblToDate.ToolTipText = "";
            // 
            // lblFromDate
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.FontData.Name = resources.GetString("resource.Name14");
            resources.ApplyResources(appearance33, "appearance33");
            this.lblFromDate.Appearance = appearance33;
            resources.ApplyResources(this.lblFromDate, "lblFromDate");
            this.lblFromDate.InfoField = null;
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.ToolTipText = "";
            // 
            // gridHoursCosts
            // 
            this.gridHoursCosts.DataSource = this.bsrcHoursCostsOutlays;
            appearance34.BackColor = System.Drawing.Color.White;
            this.gridHoursCosts.DisplayLayout.Appearance = appearance34;
            this.gridHoursCosts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 69;
            ultraGridColumn3.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Width = 44;
            ultraGridColumn4.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Width = 453;
            ultraGridColumn5.ForceApplyResources = "Header";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            resources.ApplyResources(appearance35, "appearance35");
            ultraGridColumn7.CellAppearance = appearance35;
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn7.Header");
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Width = 80;
            ultraGridColumn7.ForceApplyResources = "Header";
            resources.ApplyResources(appearance36, "appearance36");
            ultraGridColumn8.CellAppearance = appearance36;
            resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn8.Header");
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn8.Width = 78;
            ultraGridColumn8.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn9.Header");
            ultraGridColumn9.Header.VisiblePosition = 9;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn10.Header");
            ultraGridColumn10.Header.VisiblePosition = 10;
            ultraGridColumn10.Width = 79;
            ultraGridColumn10.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn11.Header, "ultraGridColumn11.Header");
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Width = 46;
            ultraGridColumn11.ForceApplyResources = "Header";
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
            this.gridHoursCosts.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridHoursCosts.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridHoursCosts.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridHoursCosts.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridHoursCosts.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridHoursCosts.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridHoursCosts.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridHoursCosts.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridHoursCosts.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridHoursCosts.DisplayLayout.GroupByBox.Hidden = true;
            this.gridHoursCosts.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridHoursCosts.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.ForeColor = System.Drawing.Color.Black;
            this.gridHoursCosts.DisplayLayout.Override.ActiveCellAppearance = appearance37;
            appearance38.BackColor = System.Drawing.Color.Orange;
            appearance38.BackColor2 = System.Drawing.Color.White;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance38.ForeColor = System.Drawing.Color.Black;
            this.gridHoursCosts.DisplayLayout.Override.ActiveRowAppearance = appearance38;
            this.gridHoursCosts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridHoursCosts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridHoursCosts.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridHoursCosts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridHoursCosts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridHoursCosts.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridHoursCosts.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridHoursCosts.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            this.gridHoursCosts.DisplayLayout.Override.CellAppearance = appearance39;
            this.gridHoursCosts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridHoursCosts.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.Color.SteelBlue;
            appearance40.ForeColor = System.Drawing.Color.White;
            this.gridHoursCosts.DisplayLayout.Override.FilterCellAppearance = appearance40;
            this.gridHoursCosts.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Cell;
            this.gridHoursCosts.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridHoursCosts.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridHoursCosts.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridHoursCosts.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridHoursCosts.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridHoursCosts.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance41.BackColor = System.Drawing.Color.SteelBlue;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridHoursCosts.DisplayLayout.Override.FilterRowAppearance = appearance41;
            appearance42.BackColor = System.Drawing.Color.SteelBlue;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridHoursCosts.DisplayLayout.Override.FilterRowAppearanceActive = appearance42;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridHoursCosts.DisplayLayout.Override.FilterRowSelectorAppearance = appearance43;
            this.gridHoursCosts.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridHoursCosts.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridHoursCosts.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridHoursCosts.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance44.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance44, "appearance44");
            this.gridHoursCosts.DisplayLayout.Override.HeaderAppearance = appearance44;
            this.gridHoursCosts.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridHoursCosts.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance45.BackColor = System.Drawing.Color.PowderBlue;
            appearance45.BackColor2 = System.Drawing.Color.White;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridHoursCosts.DisplayLayout.Override.HotTrackHeaderAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance46.BackColor2 = System.Drawing.Color.White;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this.gridHoursCosts.DisplayLayout.Override.HotTrackRowAppearance = appearance46;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridHoursCosts.DisplayLayout.Override.RowAlternateAppearance = appearance47;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance48, "appearance48");
            this.gridHoursCosts.DisplayLayout.Override.RowAppearance = appearance48;
            this.gridHoursCosts.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance49.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridHoursCosts.DisplayLayout.Override.RowSelectorAppearance = appearance49;
            this.gridHoursCosts.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridHoursCosts.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridHoursCosts.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridHoursCosts.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridHoursCosts.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridHoursCosts.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridHoursCosts.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridHoursCosts.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridHoursCosts, "gridHoursCosts");
            this.gridHoursCosts.InfoField = null;
            this.gridHoursCosts.Name = "gridHoursCosts";
            this.gridHoursCosts.VisibleBtnChooseSelected = true;
            this.gridHoursCosts.VisibleBtnCreateNew = true;
            this.gridHoursCosts.VisibleBtnCreateNewText = "Ny";
            this.gridHoursCosts.VisibleBtnCreateNewToolTipText = "";
            this.gridHoursCosts.VisibleBtnDeleteSelected = true;
            this.gridHoursCosts.VisibleBtnOpenSelected = true;
            this.gridHoursCosts.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridHoursCosts_AfterCellUpdate);
            this.gridHoursCosts.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridHoursCosts_InitializeRow);
            this.gridHoursCosts.AfterRowActivate += new System.EventHandler(this.gridHoursCosts_AfterRowActivate);
            // 
            // bsrcHoursCostsOutlays
            // 
            this.bsrcHoursCostsOutlays.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourCostOutlayBE);
            // 
            // proValidatorGet
            // 
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance50.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidatorGet.ErrorAppearance = appearance50;
            this.proValidatorGet.ErrorImagePadding = 4;
            this.proValidatorGet.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidatorGet.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidatorGet.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidatorGet.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidatorGet.NotificationSettings.Image")));
            this.proValidatorGet.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // proValidatorCorrect
            // 
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidatorCorrect.ErrorAppearance = appearance51;
            this.proValidatorCorrect.ErrorImagePadding = 4;
            this.proValidatorCorrect.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidatorCorrect.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidatorCorrect.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidatorCorrect.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidatorCorrect.NotificationSettings.Image")));
            this.proValidatorCorrect.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // CorrectHoursCostsOutlayUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridHoursCosts);
            this.Controls.Add(this.panelTop);
            this.Name = "CorrectHoursCostsOutlayUC";
            this.panelTop.ClientArea.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpEditRate)).EndInit();
            this.grpEditRate.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srcCaseToTransferTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSearch)).EndInit();
            this.grpSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchHourType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCostType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridHoursCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcHoursCostsOutlays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidatorGet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidatorCorrect)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProUltraPanel panelTop;
        private RalriTia.WinForm.Components.ProGroupBox grpSearch;
        private RalriTia.WinForm.Components.ProLabel lblChargedBy;
        private RalriTia.WinForm.Components.ProLabel lblType;
        private RalriTia.WinForm.Components.ProButton btnGetRates;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchEmployee;
        private RalriTia.WinForm.Components.ProDate dateFrom;
        private RalriTia.WinForm.Components.ProCombo cboType;
        private RalriTia.WinForm.Components.ProGroupBox grpEditRate;
        private RalriTia.WinForm.Components.ProLabel lblFromDate;
        private RalriTia.WinForm.Components.ProLabel lblCode;
        private RalriTia.WinForm.Components.ProLabel lblToDate;
        private RalriTia.WinForm.Components.ProDate dateTo;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtNewRate;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtOldRate;
        private RalriTia.WinForm.Components.ProLabel lblNewRate;
        private RalriTia.WinForm.Components.ProLabel lblCurrentRate;
        private RalriTia.WinForm.Components.ProButton btnCange;
        private RalriTia.WinForm.Components.ProButton btnCancel;
        private RalriTia.WinForm.Components.ProGrid gridHoursCosts;
        private System.Windows.Forms.BindingSource bsrcHoursCostsOutlays;
        private NorraVel.WinUI.Components.Search.HourRegistrationTypeSearchTextBox srchHourType;
        private NorraVel.WinUI.Components.Search.CostRegistrationTypeSearchTextBox srchCostType;
        private RalriTia.WinForm.Components.ProCombo cboInvoiceType;
        private System.Windows.Forms.BindingSource bsrcInvoiceType;
        private RalriTia.WinForm.Components.ProLabel lblInvoiceType;
        private RalriTia.WinForm.Components.ProValidator proValidatorGet;
        private RalriTia.WinForm.Components.ProValidator proValidatorCorrect;
        private RalriTia.WinForm.Components.ProLabel lblcase;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox srchCase;
        private RalriTia.WinForm.Components.ProLabel lblCaseToTransferTo;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox srcCaseToTransferTo;
        private RalriTia.WinForm.Components.ProButton btnTransferToNewCase;
    }
}
