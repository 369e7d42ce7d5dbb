namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
    using GarroRa.WinUI.UserControls.Base;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using RalriTia.WinForm.Components;

    public partial class EditAccountsUC : EditBaseUserControl, IEditAccountsContract
    {
        /// <summary>
        /// Binds fields to bsrcSelectedAccounts on every value change; payment term cannot be null,
        /// minimum 5, starting at 10.
        /// </summary>
        private void InitializeComponentPart2()
        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditAccountsUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("8d8df7dd7e1c41c480e85d71d1d828c7_sn");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            this.proValidator.GetValidationSettings(this.srchCurrencyCode).ValidationPropertyName = "Text";
            this.srchCurrencyCode.AfterItemChanged += new System.EventHandler(this.srchCurrencyCode_AfterItemChanged);
            this.searchCountry.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = "Tahoma";
            this.searchCountry.Appearance = appearance1;
            this.searchCountry.AutoSize = false;
            this.searchCountry.BackColor = System.Drawing.Color.White;
            appearance2.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance2;
            editorButton1.Key = "8d8df7dd7e1c41c480e85d71d1d828c7_sn";
            this.searchCountry.ButtonsRight.Add(editorButton1);
            this.searchCountry.DisplayValue = "DisplayMember";
            this.searchCountry.InfoField = null;
            this.searchCountry.Item = null;
            this.searchCountry.Location = new System.Drawing.Point(195, 95);
            this.searchCountry.Name = "searchCountry";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.searchCountry.NullTextAppearance = appearance3;
            this.searchCountry.ProSearchableUserControl = null;
            this.searchCountry.SearchByCodeMethod = null;
            this.searchCountry.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchOnStart;
            this.searchCountry.SelectedItem = null;
            this.searchCountry.Size = new System.Drawing.Size(242, 21);
            this.searchCountry.TabIndex = 3;
            this.searchCountry.TrySingleSearchOnly = false;
            this.searchCountry.UseEnterAsTab = false;
            this.searchCountry.AfterItemChanged += new System.EventHandler(this.searchCountry_AfterItemChanged);
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.lblAccountsNumber.Appearance = appearance4;
            this.lblAccountsNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountsNumber.InfoField = null;
            this.lblAccountsNumber.Location = new System.Drawing.Point(3, 14);
            this.lblAccountsNumber.Name = "lblAccountsNumber";
            this.lblAccountsNumber.Size = new System.Drawing.Size(186, 17);
            this.lblAccountsNumber.TabIndex = 26;
            this.lblAccountsNumber.Text = "Regnskapsnummer";
            this.lblAccountsNumber.ToolTipText = "";
            appearance5.BackColor = System.Drawing.Color.White;
            this.txtDefaultHolidayPayRate.Appearance = appearance5;
            this.txtDefaultHolidayPayRate.AutoSize = false;
            this.txtDefaultHolidayPayRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "DefaultHolidayPayRate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDefaultHolidayPayRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalNumber;
            this.txtDefaultHolidayPayRate.InfoField = null;
            this.txtDefaultHolidayPayRate.InputMask = "nn.nn";
            this.txtDefaultHolidayPayRate.Location = new System.Drawing.Point(195, 342);
            this.txtDefaultHolidayPayRate.Name = "txtDefaultHolidayPayRate";
            this.txtDefaultHolidayPayRate.NonAutoSizeHeight = 0;
            this.txtDefaultHolidayPayRate.PromptChar = ' ';
            this.txtDefaultHolidayPayRate.Size = new System.Drawing.Size(57, 20);
            this.txtDefaultHolidayPayRate.TabIndex = 14;
            this.txtDefaultHolidayPayRate.Text = "12,00";
            this.txtDefaultHolidayPayRate.UseEnterAsTab = false;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this._lblName.Appearance = appearance6;
            this._lblName.InfoField = null;
            this._lblName.Location = new System.Drawing.Point(3, 39);
            this._lblName.Name = "_lblName";
            this._lblName.Size = new System.Drawing.Size(186, 23);
            this._lblName.TabIndex = 2;
            this._lblName.Text = "Navn";
            this._lblName.ToolTipText = "";
            appearance7.BackColor = System.Drawing.Color.White;
            this.txtDefaultEmployerRate.Appearance = appearance7;
            this.txtDefaultEmployerRate.AutoSize = false;
            this.txtDefaultEmployerRate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "DefaultEmployerRate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDefaultEmployerRate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DecimalNumber;
            this.txtDefaultEmployerRate.InfoField = null;
            this.txtDefaultEmployerRate.InputMask = "nn.nn";
            this.txtDefaultEmployerRate.Location = new System.Drawing.Point(195, 317);
            this.txtDefaultEmployerRate.Name = "txtDefaultEmployerRate";
            this.txtDefaultEmployerRate.NonAutoSizeHeight = 0;
            this.txtDefaultEmployerRate.PromptChar = ' ';
            this.txtDefaultEmployerRate.Size = new System.Drawing.Size(57, 20);
            this.txtDefaultEmployerRate.TabIndex = 13;
            this.txtDefaultEmployerRate.Text = "14,10";
            this.txtDefaultEmployerRate.UseEnterAsTab = false;
            this.txtAccountsName.AlwaysInEditMode = true;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.FontData.Name = "Tahoma";
            this.txtAccountsName.Appearance = appearance8;
            this.txtAccountsName.AutoSize = false;
            this.txtAccountsName.BackColor = System.Drawing.Color.White;
            this.txtAccountsName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAccountsName.InfoField = "Regnskapets navn";
            this.txtAccountsName.Location = new System.Drawing.Point(195, 39);
            this.txtAccountsName.Name = "txtAccountsName";
            appearance9.FontData.Name = "Tahoma";
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            this.txtAccountsName.NullTextAppearance = appearance9;
            this.txtAccountsName.Size = new System.Drawing.Size(242, 22);
            this.txtAccountsName.TabIndex = 1;
            this.txtAccountsName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtAccountsName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtAccountsName).NotificationSettings.Text = "Navn må være utflyt";
            this.txtAccountsName.TextChanged += new System.EventHandler(this.txtAccountsName_TextChanged);
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.lblHolidayPayRate.Appearance = appearance10;
            this.lblHolidayPayRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblHolidayPayRate.InfoField = null;
            this.lblHolidayPayRate.Location = new System.Drawing.Point(4, 345);
            this.lblHolidayPayRate.Name = "lblHolidayPayRate";
            this.lblHolidayPayRate.Size = new System.Drawing.Size(185, 17);
            this.lblHolidayPayRate.TabIndex = 28;
            this.lblHolidayPayRate.Text = "Standard feriepengesats";
            this.lblHolidayPayRate.ToolTipText = "";
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "Tahoma";
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblAccountChartTemplate.Appearance = appearance11;
            this.lblAccountChartTemplate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountChartTemplate.InfoField = null;
            this.lblAccountChartTemplate.Location = new System.Drawing.Point(3, 205);
            this.lblAccountChartTemplate.Name = "lblAccountChartTemplate";
            this.lblAccountChartTemplate.Size = new System.Drawing.Size(186, 23);
            this.lblAccountChartTemplate.TabIndex = 8;
            this.lblAccountChartTemplate.Text = "Kontomal";
            this.lblAccountChartTemplate.ToolTipText = "";
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.lblDefaulyEmployerRate.Appearance = appearance12;
            this.lblDefaulyEmployerRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaulyEmployerRate.InfoField = null;
            this.lblDefaulyEmployerRate.Location = new System.Drawing.Point(4, 319);
            this.lblDefaulyEmployerRate.Name = "lblDefaulyEmployerRate";
            this.lblDefaulyEmployerRate.Size = new System.Drawing.Size(185, 17);
            this.lblDefaulyEmployerRate.TabIndex = 27;
            this.lblDefaulyEmployerRate.Text = "Standard arb.g.avgift";
            this.lblDefaulyEmployerRate.ToolTipText = "";
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this._lblAccountsType.Appearance = appearance13;
            this._lblAccountsType.InfoField = null;
            this._lblAccountsType.Location = new System.Drawing.Point(3, 177);
            this._lblAccountsType.Name = "_lblAccountsType";
            this._lblAccountsType.Size = new System.Drawing.Size(186, 23);
            this._lblAccountsType.TabIndex = 10;
            this._lblAccountsType.Text = "Regnskapstype";
            this._lblAccountsType.ToolTipText = "";
            appearance14.BackColor = System.Drawing.Color.White;
            this.cboAccountType.Appearance = appearance14;
            this.cboAccountType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAccountType.AutoSize = false;
            this.cboAccountType.BackColor = System.Drawing.Color.White;
            this.cboAccountType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "AccountTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboAccountType.DataSource = this.bsrcCboAccountType;
            this.cboAccountType.DisplayMember = "Name";
            this.cboAccountType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAccountType.InfoField = null;
            this.cboAccountType.Location = new System.Drawing.Point(195, 205);
            this.cboAccountType.Name = "cboAccountType";
            this.cboAccountType.Size = new System.Drawing.Size(242, 21);
            this.cboAccountType.TabIndex = 7;
            this.cboAccountType.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.cboAccountType).IsRequired = true;
            this.proValidator.GetValidationSettings(this.cboAccountType).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.cboAccountType).NotificationSettings.Text = "Kontomal må være satt";
            this.cboAccountType.ValueMember = "Id";
            // 
            // bsrcCboAccountType
            // 
            this.bsrcCboAccountType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountTypeBE);
            // 
            // cboAccountsType
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            this.cboAccountsType.Appearance = appearance15;
            this.cboAccountsType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboAccountsType.AutoSize = false;
            this.cboAccountsType.BackColor = System.Drawing.Color.White;
            this.cboAccountsType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "AccountsTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboAccountsType.DataSource = this.bsrcCboAccountsType;
            this.cboAccountsType.DisplayMember = "Name";
            this.cboAccountsType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboAccountsType.InfoField = "Type regnskap";
            this.cboAccountsType.Location = new System.Drawing.Point(195, 178);
            this.cboAccountsType.Name = "cboAccountsType";
            this.cboAccountsType.Size = new System.Drawing.Size(242, 21);
            this.cboAccountsType.TabIndex = 6;
            this.cboAccountsType.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.cboAccountsType).IsRequired = true;
            this.proValidator.GetValidationSettings(this.cboAccountsType).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.cboAccountsType).NotificationSettings.Text = "Regnskapstype må være satt";
            this.cboAccountsType.ValueMember = "Id";
            // 
            // bsrcCboAccountsType
            // 
            this.bsrcCboAccountsType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsTypeBE);
            // 
            // cboDefaultDepartment
            // 

            appearance19.FontData.Name = "Tahoma";
            this.cboDefaultDepartment.Appearance = appearance19;
            this.cboDefaultDepartment.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboDefaultDepartment.AutoSize = false;
            this.cboDefaultDepartment.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "DefaultDepartmentId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboDefaultDepartment.DataSource = this.bsrcCboDefaultDepartment;
            this.cboDefaultDepartment.DisplayMember = "Name";
            this.cboDefaultDepartment.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDefaultDepartment.InfoField = null;
            this.cboDefaultDepartment.Location = new System.Drawing.Point(215, 369);
            this.cboDefaultDepartment.Name = "cboDefaultDepartment";
            this.cboDefaultDepartment.NullText = "Standard avdeling";
            appearance16.BackColor = System.Drawing.Color.LightGray;
            this.cboDefaultDepartment.NullTextAppearance = appearance16;
            this.cboDefaultDepartment.Size = new System.Drawing.Size(222, 22);
            this.cboDefaultDepartment.TabIndex = 16;
            this.cboDefaultDepartment.UseEnterAsTab = false;
            this.cboDefaultDepartment.ValueMember = "Id";
            this.cboDefaultDepartment.Validating += new System.ComponentModel.CancelEventHandler(this.cboDefaultDepartment_Validating);
            // 
            // bsrcCboDefaultDepartment
            // 
            this.bsrcCboDefaultDepartment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // lblAccountsOwner
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = "Tahoma";
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.lblAccountsOwner.Appearance = appearance22;
            this.lblAccountsOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountsOwner.InfoField = null;
            this.lblAccountsOwner.Location = new System.Drawing.Point(3, 69);
            this.lblAccountsOwner.Name = "lblAccountsOwner";
            this.lblAccountsOwner.Size = new System.Drawing.Size(186, 17);
            this.lblAccountsOwner.TabIndex = 12;
            this.lblAccountsOwner.Text = "Regnskapseier";
            this.lblAccountsOwner.ToolTipText = "";
            this.lblAccountsOwner.DoubleClick += new System.EventHandler(this.lblAccountsOwner_DoubleClick);
            // 
            // txtDefaultPaymentTerm
            // 

            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.TextHAlignAsString = "Right";
            this.txtDefaultPaymentTerm.Appearance = appearance24;
            this.txtDefaultPaymentTerm.AutoSize = false;

            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            appearance25.BorderColor = System.Drawing.Color.Transparent;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Center";
            editorButton4.Appearance = appearance25;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Text = "dager";
            this.txtDefaultPaymentTerm.ButtonsRight.Add(editorButton4);
            this.txtDefaultPaymentTerm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDefaultPaymentTerm.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "DefaultPaymentTerm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDefaultPaymentTerm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDefaultPaymentTerm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtDefaultPaymentTerm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int32;
            this.txtDefaultPaymentTerm.InfoField = "Betalingsfrist i dager. Fristen kan være minimum 5 dager.";
            this.txtDefaultPaymentTerm.Location = new System.Drawing.Point(195, 233);
            this.txtDefaultPaymentTerm.MinValue = 5;
            this.txtDefaultPaymentTerm.Name = "txtDefaultPaymentTerm";
            this.txtDefaultPaymentTerm.NonAutoSizeHeight = 0;
            this.txtDefaultPaymentTerm.Nullable = false;
            this.txtDefaultPaymentTerm.PromptChar = ' ';
            this.txtDefaultPaymentTerm.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtDefaultPaymentTerm.Size = new System.Drawing.Size(242, 20);
            this.txtDefaultPaymentTerm.SpinButtonDisplayStyle = Infragistics.Win.SpinButtonDisplayStyle.OnRight;
            this.txtDefaultPaymentTerm.SpinButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.txtDefaultPaymentTerm.TabIndex = 8;

            this.txtDefaultPaymentTerm.Text = "10";
            this.txtDefaultPaymentTerm.UseEnterAsTab = false;
            this.txtDefaultPaymentTerm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtDefaultPaymentTerm.Validating += new System.ComponentModel.CancelEventHandler(this.txtDefaultPaymentTerm_Validating);
            // 
            // txtAccountsNumber
            // 
            this.txtAccountsNumber.AlwaysInEditMode = true;
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.FontData.Name = "Tahoma";
            this.txtAccountsNumber.Appearance = appearance26;
            this.txtAccountsNumber.AutoSize = false;
            this.txtAccountsNumber.BackColor = System.Drawing.Color.White;
            this.txtAccountsNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "Number", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAccountsNumber.Enabled = false;
            this.txtAccountsNumber.InfoField = null;
            this.txtAccountsNumber.Location = new System.Drawing.Point(195, 11);
            this.txtAccountsNumber.Name = "txtAccountsNumber";
            this.txtAccountsNumber.NullText = "<Neste ledige>";
            appearance31.FontData.Name = "Tahoma";
            appearance31.ForeColor = System.Drawing.Color.DarkGray;
            this.txtAccountsNumber.NullTextAppearance = appearance31;
            this.txtAccountsNumber.Size = new System.Drawing.Size(242, 22);
            this.txtAccountsNumber.TabIndex = 0;
            this.txtAccountsNumber.UseEnterAsTab = false;
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.FontData.Name = "Tahoma";
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Middle";
            this.lblDefaultPaymentTerms.Appearance = appearance66;
            this.lblDefaultPaymentTerms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultPaymentTerms.InfoField = null;
            this.lblDefaultPaymentTerms.Location = new System.Drawing.Point(3, 235);
            this.lblDefaultPaymentTerms.Name = "lblDefaultPaymentTerms";
            this.lblDefaultPaymentTerms.Size = new System.Drawing.Size(186, 17);
            this.lblDefaultPaymentTerms.TabIndex = 14;
            this.lblDefaultPaymentTerms.Text = "Standard betalingsfrist";
            this.lblDefaultPaymentTerms.ToolTipText = "";
            // 
            // txtFolderBankrecords
            // 
            this.txtFolderBankrecords.AlwaysInEditMode = true;
            appearance32.BackColor = System.Drawing.Color.White;
            this.txtFolderBankrecords.Appearance = appearance32;
            this.txtFolderBankrecords.AutoSize = false;
            this.txtFolderBankrecords.BackColor = System.Drawing.Color.White;
            appearance67.FontData.BoldAsString = "True";
            appearance67.TextHAlignAsString = "Center";
            editorButton5.Appearance = appearance67;
            editorButton5.Text = "...";
            this.txtFolderBankrecords.ButtonsRight.Add(editorButton5);
            this.txtFolderBankrecords.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFolderBankrecords.InfoField = null;
            this.txtFolderBankrecords.Location = new System.Drawing.Point(195, 287);
            this.txtFolderBankrecords.Name = "txtFolderBankrecords";
            appearance34.ForeColor = System.Drawing.Color.DarkGray;
            this.txtFolderBankrecords.NullTextAppearance = appearance34;
            this.txtFolderBankrecords.Size = new System.Drawing.Size(242, 21);
            this.txtFolderBankrecords.TabIndex = 12;
            this.txtFolderBankrecords.UseEnterAsTab = false;
            this.txtFolderBankrecords.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.proValidator.GetValidationSettings(this.txtFolderBankrecords).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtFolderBankrecords).NotificationSettings.Text = "Mappe for utfil må være utfylt";
            this.txtFolderBankrecords.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtFolderBankrecords_EditorButtonClick);
            this.txtFolderBankrecords.Validating += new System.ComponentModel.CancelEventHandler(this.txtFolderBankrecords_Validating);
            // 
            // lblDefaultVoucherType
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = "Tahoma";
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.lblDefaultVoucherType.Appearance = appearance36;
            this.lblDefaultVoucherType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultVoucherType.InfoField = null;
            this.lblDefaultVoucherType.Location = new System.Drawing.Point(3, 263);
            this.lblDefaultVoucherType.Name = "lblDefaultVoucherType";
            this.lblDefaultVoucherType.Size = new System.Drawing.Size(186, 17);
            this.lblDefaultVoucherType.TabIndex = 16;
            this.lblDefaultVoucherType.Text = "Standard bilagstype";
            this.lblDefaultVoucherType.ToolTipText = "";
            // 
            // grpCentRoundoff
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            this.grpCentRoundoff.Appearance = appearance39;
            this.grpCentRoundoff.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Gainsboro;
            this.grpCentRoundoff.Controls.Add(this.chkOmk);
            this.grpCentRoundoff.Controls.Add(this.chkHours);
            this.grpCentRoundoff.Location = new System.Drawing.Point(484, 419);
            this.grpCentRoundoff.Name = "grpCentRoundoff";
            this.grpCentRoundoff.Size = new System.Drawing.Size(221, 74);
            this.grpCentRoundoff.TabIndex = 22;
            this.grpCentRoundoff.Text = "Øreavrunding timeregnskap";
            this.grpCentRoundoff.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            this.grpCentRoundoff.Visible = false;
            // 
            // chkOmk
            // 
            appearance44.TextHAlignAsString = "Right";
            this.chkOmk.Appearance = appearance44;
            this.chkOmk.BackColor = System.Drawing.Color.Transparent;
            this.chkOmk.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOmk.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOmk.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedAccounts, "CentRoundoffCosts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOmk.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkOmk.InfoField = null;
            this.chkOmk.Location = new System.Drawing.Point(6, 45);
            this.chkOmk.Name = "chkOmk";
            this.chkOmk.Size = new System.Drawing.Size(199, 20);
            this.chkOmk.TabIndex = 1;
            this.chkOmk.Text = "Omkostninger";
            this.chkOmk.UseEnterAsTab = false;
            this.chkOmk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.chkOmk.Visible = false;
            // 
            // chkHours
            // 
            appearance45.TextHAlignAsString = "Right";
            this.chkHours.Appearance = appearance45;
            this.chkHours.BackColor = System.Drawing.Color.Transparent;
            this.chkHours.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkHours.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkHours.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedAccounts, "CentRoundoffHours", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkHours.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkHours.InfoField = null;
            this.chkHours.Location = new System.Drawing.Point(6, 19);
            this.chkHours.Name = "chkHours";
            this.chkHours.Size = new System.Drawing.Size(199, 20);
            this.chkHours.TabIndex = 0;
            this.chkHours.Text = "Timer";
            this.chkHours.UseEnterAsTab = false;
            this.chkHours.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.chkHours.Visible = false;
            // 
            // cboDefaultVoucherType
            // 
            this.cboDefaultVoucherType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboDefaultVoucherType.AutoSize = false;
            this.cboDefaultVoucherType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "DefaultVoucherSeriesId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboDefaultVoucherType.DataSource = this.bsrcCboDefaultVoucherType;
            this.cboDefaultVoucherType.DisplayMember = "Name";
            this.cboDefaultVoucherType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboDefaultVoucherType.InfoField = "Standard bilagstype som brukes ved postering";
            this.cboDefaultVoucherType.Location = new System.Drawing.Point(195, 260);
            this.cboDefaultVoucherType.Name = "cboDefaultVoucherType";
            this.cboDefaultVoucherType.Size = new System.Drawing.Size(242, 21);
            this.cboDefaultVoucherType.TabIndex = 9;
            this.cboDefaultVoucherType.UseEnterAsTab = false;
            this.cboDefaultVoucherType.ValueMember = "Id";
            // 
            // bsrcCboDefaultVoucherType
            // 
            this.bsrcCboDefaultVoucherType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherSeriesBE);
            // 
            // chkAllowDepartmentOnBalanceAccount
            // 
            appearance46.TextHAlignAsString = "Right";
            this.chkAllowDepartmentOnBalanceAccount.Appearance = appearance46;
            this.chkAllowDepartmentOnBalanceAccount.BackColor = System.Drawing.Color.Transparent;
            this.chkAllowDepartmentOnBalanceAccount.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAllowDepartmentOnBalanceAccount.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAllowDepartmentOnBalanceAccount.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedAccounts, "AllowDepartmentOnBalanceAccount", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkAllowDepartmentOnBalanceAccount.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkAllowDepartmentOnBalanceAccount.InfoField = null;
            this.chkAllowDepartmentOnBalanceAccount.Location = new System.Drawing.Point(3, 396);
            this.chkAllowDepartmentOnBalanceAccount.Name = "chkAllowDepartmentOnBalanceAccount";
            this.chkAllowDepartmentOnBalanceAccount.Size = new System.Drawing.Size(206, 20);
            this.chkAllowDepartmentOnBalanceAccount.TabIndex = 17;
            this.chkAllowDepartmentOnBalanceAccount.Text = "Tillat avdeling på balansekonti";
            this.chkAllowDepartmentOnBalanceAccount.UseEnterAsTab = false;
            this.chkAllowDepartmentOnBalanceAccount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkDepartmentalAccounts
            // 
            appearance43.TextHAlignAsString = "Right";
            this.chkDepartmentalAccounts.Appearance = appearance43;
            this.chkDepartmentalAccounts.BackColor = System.Drawing.Color.Transparent;
            this.chkDepartmentalAccounts.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkDepartmentalAccounts.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDepartmentalAccounts.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedAccounts, "AllowDepartmentalAccounts", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDepartmentalAccounts.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkDepartmentalAccounts.InfoField = null;
            this.chkDepartmentalAccounts.Location = new System.Drawing.Point(3, 370);
            this.chkDepartmentalAccounts.Name = "chkDepartmentalAccounts";
            this.chkDepartmentalAccounts.Size = new System.Drawing.Size(206, 20);
            this.chkDepartmentalAccounts.TabIndex = 15;
            this.chkDepartmentalAccounts.Text = "Avdelingsregnskap";
            this.chkDepartmentalAccounts.UseEnterAsTab = false;
            this.chkDepartmentalAccounts.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.chkDepartmentalAccounts.CheckedChanged += new System.EventHandler(this.chkDepartmentalAccounts_CheckedChanged);
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.FontData.Name = "Tahoma";
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Middle";
            this.lblLastEndedAccountsYear.Appearance = appearance47;
            this.lblLastEndedAccountsYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblLastEndedAccountsYear.InfoField = null;
            this.lblLastEndedAccountsYear.Location = new System.Drawing.Point(3, 152);
            this.lblLastEndedAccountsYear.Name = "lblLastEndedAccountsYear";
            this.lblLastEndedAccountsYear.Size = new System.Drawing.Size(186, 17);
            this.lblLastEndedAccountsYear.TabIndex = 21;
            this.lblLastEndedAccountsYear.Text = "Sist avsluttet regnskapsår";
            this.lblLastEndedAccountsYear.ToolTipText = "";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.grpEHFInvoice);
            this.ultraTabPageControl2.Controls.Add(this.proGroupBox1);
            this.ultraTabPageControl2.Controls.Add(this.grpMarkUp);
            this.ultraTabPageControl2.Controls.Add(this.grpTermOfPayment);
            this.ultraTabPageControl2.Controls.Add(this.cboInvoiceLanguage);
            this.ultraTabPageControl2.Controls.Add(this.proGroupBox3);
            this.ultraTabPageControl2.Controls.Add(this.lblInvoiceLanguage);
            this.ultraTabPageControl2.Controls.Add(this.grpInvoiceRemitter);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(821, 608);
            // 
            // grpEHFInvoice
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BackColor2 = System.Drawing.Color.Transparent;
            this.grpEHFInvoice.Appearance = appearance48;
            this.grpEHFInvoice.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Gainsboro;
            this.grpEHFInvoice.Controls.Add(this.txtEHFInvoiceSupplier);
            this.grpEHFInvoice.Controls.Add(this.lblEHFInvoiceSupplier);
            this.grpEHFInvoice.Controls.Add(this.chkEHFInvoiceOther);
            this.grpEHFInvoice.Controls.Add(this.txtEHFInvoicePath);
            this.grpEHFInvoice.Controls.Add(this.lblEHFInvoicePath);
            this.grpEHFInvoice.Controls.Add(this.chkEHFInvoiceDelivery);
            this.grpEHFInvoice.Controls.Add(this.chkEHFInvoice);
            this.grpEHFInvoice.Location = new System.Drawing.Point(96, 423);
            this.grpEHFInvoice.Name = "grpEHFInvoice";
            this.grpEHFInvoice.Size = new System.Drawing.Size(482, 167);
            this.grpEHFInvoice.TabIndex = 14;
            this.grpEHFInvoice.Text = "EHF Faktura";
            this.grpEHFInvoice.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Standard;
            // 
            // txtEHFInvoiceSupplier
            // 
            this.txtEHFInvoiceSupplier.AlwaysInEditMode = true;
            appearance53.BackColor = System.Drawing.Color.White;
            this.txtEHFInvoiceSupplier.Appearance = appearance53;
            this.txtEHFInvoiceSupplier.AutoSize = false;
            this.txtEHFInvoiceSupplier.BackColor = System.Drawing.Color.White;
            this.txtEHFInvoiceSupplier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEHFInvoiceSupplier.Enabled = false;
            this.txtEHFInvoiceSupplier.InfoField = "Mappe på Zentezo Server";
            this.txtEHFInvoiceSupplier.Location = new System.Drawing.Point(157, 95);
            this.txtEHFInvoiceSupplier.Multiline = true;
            this.txtEHFInvoiceSupplier.Name = "txtEHFInvoiceSupplier";
            appearance75.ForeColor = System.Drawing.Color.DarkGray;
            this.txtEHFInvoiceSupplier.NullTextAppearance = appearance75;
            this.txtEHFInvoiceSupplier.Size = new System.Drawing.Size(291, 62);
            this.txtEHFInvoiceSupplier.TabIndex = 15;
            this.txtEHFInvoiceSupplier.UseEnterAsTab = false;
            // 
            // lblEHFInvoiceSupplier
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            appearance76.FontData.Name = "Tahoma";
            appearance76.TextVAlignAsString = "Middle";
            this.lblEHFInvoiceSupplier.Appearance = appearance76;
            this.lblEHFInvoiceSupplier.InfoField = null;
            this.lblEHFInvoiceSupplier.Location = new System.Drawing.Point(8, 94);
            this.lblEHFInvoiceSupplier.Name = "lblEHFInvoiceSupplier";
            this.lblEHFInvoiceSupplier.Size = new System.Drawing.Size(133, 33);
            this.lblEHFInvoiceSupplier.TabIndex = 14;
            this.lblEHFInvoiceSupplier.Text = "Avsender info (hentet fra Regnskapseier)";
            this.lblEHFInvoiceSupplier.ToolTipText = "";
            // 
            // chkEHFInvoiceOther
            // 
            appearance77.TextHAlignAsString = "Left";
            this.chkEHFInvoiceOther.Appearance = appearance77;
            this.chkEHFInvoiceOther.BackColor = System.Drawing.Color.Transparent;
            this.chkEHFInvoiceOther.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkEHFInvoiceOther.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEHFInvoiceOther.InfoField = "Det dannes EHF faktura for alle mottakere";
            this.chkEHFInvoiceOther.Location = new System.Drawing.Point(8, 45);
            this.chkEHFInvoiceOther.Name = "chkEHFInvoiceOther";
            this.chkEHFInvoiceOther.Size = new System.Drawing.Size(440, 20);
            this.chkEHFInvoiceOther.TabIndex = 13;
            this.chkEHFInvoiceOther.Text = "Fakturaer sendes av Compello (krever egen avtale)";
            this.chkEHFInvoiceOther.UseEnterAsTab = false;
            this.chkEHFInvoiceOther.CheckedChanged += new System.EventHandler(this.chkEHFInvoiceOther_CheckedChanged);
            // 
            // txtEHFInvoicePath
            // 
            this.txtEHFInvoicePath.AlwaysInEditMode = true;
            appearance78.BackColor = System.Drawing.Color.White;
            this.txtEHFInvoicePath.Appearance = appearance78;
            this.txtEHFInvoicePath.AutoSize = false;
            this.txtEHFInvoicePath.BackColor = System.Drawing.Color.White;
            this.txtEHFInvoicePath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEHFInvoicePath.InfoField = "Mappe på Zentezo Server";
            this.txtEHFInvoicePath.Location = new System.Drawing.Point(157, 68);
            this.txtEHFInvoicePath.Name = "txtEHFInvoicePath";
            appearance81.ForeColor = System.Drawing.Color.DarkGray;
            this.txtEHFInvoicePath.NullTextAppearance = appearance81;
            this.txtEHFInvoicePath.Size = new System.Drawing.Size(291, 21);
            this.txtEHFInvoicePath.TabIndex = 12;
            this.txtEHFInvoicePath.UseEnterAsTab = false;
            this.txtEHFInvoicePath.ValueChanged += new System.EventHandler(this.txtEHFInvoiceDirectory_ValueChanged);
            // 
            // lblEHFInvoicePath
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            appearance82.FontData.Name = "Tahoma";
            appearance82.TextVAlignAsString = "Middle";
            this.lblEHFInvoicePath.Appearance = appearance82;
            this.lblEHFInvoicePath.InfoField = null;
            this.lblEHFInvoicePath.Location = new System.Drawing.Point(8, 71);
            this.lblEHFInvoicePath.Name = "lblEHFInvoicePath";
            this.lblEHFInvoicePath.Size = new System.Drawing.Size(133, 17);
            this.lblEHFInvoicePath.TabIndex = 11;
            this.lblEHFInvoicePath.Text = "Mappe for EHF Faktura";
            this.lblEHFInvoicePath.ToolTipText = "";
            // 
            // chkEHFInvoiceDelivery
            // 
            appearance83.TextHAlignAsString = "Left";
            this.chkEHFInvoiceDelivery.Appearance = appearance83;
            this.chkEHFInvoiceDelivery.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
