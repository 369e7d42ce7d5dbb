namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    partial class BankInformationUC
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankInformationUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1006 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("c609bdd5f2f740f0b4d264d4506a72da_sn");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("eb07cdf4e1614e799fc3d8a12bb83a0a_sn");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraOptionSetAppearance_1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.lblBankName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblBIC = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAddressOne = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblbankCountry = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.BankIbanAccountNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtBankName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcContact = new System.Windows.Forms.BindingSource(this.components);
            this.txtSwiftCode = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtBankAddress = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblBankPostalAddress = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpBankInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblSupplier = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkSupplier = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtBankAccountNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblBankAccountNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtIBANAccountNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.srchCountry = new NorraVel.WinUI.Components.Search.CountrySearchTextBox(this.components);
            this.searchPostalAddress = new NorraVel.WinUI.Components.Search.PostalCodeSearchTextBox(this.components);
            this.radioSwiftClearing = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSwiftCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBankInfo)).BeginInit();
            this.grpBankInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIBANAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchPostalAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSwiftClearing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBankName
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            this.lblBankName.Appearance = appearance1;
            this.lblBankName.InfoField = null;
            resources.ApplyResources(this.lblBankName, "lblBankName");
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.ToolTipText = "";
            // 
            // lblBIC
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance2, "appearance2");
            this.lblBIC.Appearance = appearance2;
            resources.ApplyResources(this.lblBIC, "lblBIC");
            this.lblBIC.InfoField = null;
            this.lblBIC.Name = "lblBIC";
            this.lblBIC.ToolTipText = "";
            // 
            // lblAddressOne
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance3, "appearance3");
            this.lblAddressOne.Appearance = appearance3;
            this.lblAddressOne.InfoField = null;
            resources.ApplyResources(this.lblAddressOne, "lblAddressOne");
            this.lblAddressOne.Name = "lblAddressOne";
            this.lblAddressOne.ToolTipText = "";
            // 
            // lblbankCountry
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance4, "appearance4");
            this.lblbankCountry.Appearance = appearance4;
            this.lblbankCountry.InfoField = null;
            resources.ApplyResources(this.lblbankCountry, "lblbankCountry");
            this.lblbankCountry.Name = "lblbankCountry";
            this.lblbankCountry.ToolTipText = "";
            // 
            // BankIbanAccountNumber
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance5, "appearance5");
            this.BankIbanAccountNumber.Appearance = appearance5;
            this.BankIbanAccountNumber.InfoField = null;
            resources.ApplyResources(this.BankIbanAccountNumber, "BankIbanAccountNumber");
            this.BankIbanAccountNumber.Name = "BankIbanAccountNumber";
            this.BankIbanAccountNumber.ToolTipText = "";
            // 
            // txtBankName
            // 
            this.txtBankName.AlwaysInEditMode = true;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.FontData.Name = resources.GetString("resource.Name5");
            this.txtBankName.Appearance = appearance13;
            resources.ApplyResources(this.txtBankName, "txtBankName");
            this.txtBankName.BackColor = System.Drawing.Color.White;
            this.txtBankName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcContact, "IBANBankName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBankName.InfoField = "Bankens navn";
            this.txtBankName.Name = "txtBankName";
            appearance6.FontData.Name = resources.GetString("resource.Name6");
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            this.txtBankName.NullTextAppearance = appearance6;
            this.txtBankName.UseEnterAsTab = false;
            // 
            // bsrcContact
            // 
            this.bsrcContact.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactBE);
            // 
            // txtSwiftCode
            // 
            this.txtSwiftCode.AlwaysInEditMode = true;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.FontData.Name = resources.GetString("resource.Name7");
            this.txtSwiftCode.Appearance = appearance14;
            resources.ApplyResources(this.txtSwiftCode, "txtSwiftCode");
            this.txtSwiftCode.BackColor = System.Drawing.Color.White;
            this.txtSwiftCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcContact, "IBANSwiftClearingCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSwiftCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSwiftCode.InfoField = "SWIFT eller Clearing kode";
            this.txtSwiftCode.Name = "txtSwiftCode";
            appearance7.FontData.Name = resources.GetString("resource.Name8");
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSwiftCode.NullTextAppearance = appearance7;
            this.txtSwiftCode.UseEnterAsTab = false;
            this.txtSwiftCode.Leave += new System.EventHandler(this.txtSwiftCode_Leave);
            this.txtSwiftCode.Validating += new System.ComponentModel.CancelEventHandler(this.txtSwiftCode_Validating);
            // 
            // txtBankAddress
            // 
            this.txtBankAddress.AlwaysInEditMode = true;
            appearance1006.BackColor = System.Drawing.Color.White;
            appearance1006.FontData.Name = resources.GetString("resource.Name9");
            this.txtBankAddress.Appearance = appearance1006;
            resources.ApplyResources(this.txtBankAddress, "txtBankAddress");
            this.txtBankAddress.BackColor = System.Drawing.Color.White;
            this.txtBankAddress.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcContact, "IBANBankAddress", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBankAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBankAddress.InfoField = "Bankens gateadresse";
            this.txtBankAddress.Name = "txtBankAddress";
            appearance18.FontData.Name = resources.GetString("resource.Name10");
            appearance18.ForeColor = System.Drawing.Color.DarkGray;
            this.txtBankAddress.NullTextAppearance = appearance18;
            this.txtBankAddress.UseEnterAsTab = false;
            // 
            // lblBankPostalAddress
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = resources.GetString("resource.Name11");
            resources.ApplyResources(appearance10, "appearance12");
            this.lblBankPostalAddress.Appearance = appearance10;
            this.lblBankPostalAddress.InfoField = null;
            resources.ApplyResources(this.lblBankPostalAddress, "lblBankPostalAddress");
            this.lblBankPostalAddress.Name = "lblBankPostalAddress";
            this.lblBankPostalAddress.ToolTipText = "";
            // 
            // grpBankInfo
            // 
            this.grpBankInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedEtched;
            this.grpBankInfo.Controls.Add(this.lblSupplier);
            this.grpBankInfo.Controls.Add(this.chkSupplier);
            this.grpBankInfo.Controls.Add(this.txtBankAccountNumber);
            this.grpBankInfo.Controls.Add(this.lblBankAccountNumber);
            this.grpBankInfo.Controls.Add(this.txtIBANAccountNumber);
            this.grpBankInfo.Controls.Add(this.srchCountry);
            this.grpBankInfo.Controls.Add(this.searchPostalAddress);
            this.grpBankInfo.Controls.Add(this.radioSwiftClearing);
            this.grpBankInfo.Controls.Add(this.lblBankName);
            this.grpBankInfo.Controls.Add(this.lblBIC);
            this.grpBankInfo.Controls.Add(this.lblAddressOne);
            this.grpBankInfo.Controls.Add(this.lblBankPostalAddress);
            this.grpBankInfo.Controls.Add(this.lblbankCountry);
            this.grpBankInfo.Controls.Add(this.BankIbanAccountNumber);
            this.grpBankInfo.Controls.Add(this.txtBankAddress);
            this.grpBankInfo.Controls.Add(this.txtBankName);
            this.grpBankInfo.Controls.Add(this.txtSwiftCode);
            resources.ApplyResources(this.grpBankInfo, "grpBankInfo");
            this.grpBankInfo.Name = "grpBankInfo";
            this.grpBankInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // lblSupplier
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = resources.GetString("resource.Name12");
            resources.ApplyResources(appearance11, "appearance13");
            this.lblSupplier.Appearance = appearance11;
            resources.ApplyResources(this.lblSupplier, "lblSupplier");
            this.lblSupplier.InfoField = null;
            this.lblSupplier.Name = "lblSupplier";
            this.lblSupplier.ToolTipText = "";
            // 
            // chkSupplier
            // 
            this.chkSupplier.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcContact, "Supplier", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSupplier.InfoField = null;
            resources.ApplyResources(this.chkSupplier, "chkSupplier");
            this.chkSupplier.Name = "chkSupplier";
            this.chkSupplier.UseEnterAsTab = false;
            // 
            // txtBankAccountNumber
            // 
            this.txtBankAccountNumber.AlwaysInEditMode = true;
            appearance8.BackColor = System.Drawing.Color.White;
            this.txtBankAccountNumber.Appearance = appearance8;
            resources.ApplyResources(this.txtBankAccountNumber, "txtBankAccountNumber");
            this.txtBankAccountNumber.BackColor = System.Drawing.Color.White;
            this.txtBankAccountNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcContact, "BankAccountNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtBankAccountNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtBankAccountNumber.InfoField = null;
            this.txtBankAccountNumber.Name = "txtBankAccountNumber";
            appearance9.ForeColor = System.Drawing.Color.DarkGray;
            this.txtBankAccountNumber.NullTextAppearance = appearance9;
            this.txtBankAccountNumber.UseEnterAsTab = false;
            // 
            // lblBankAccountNumber
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = resources.GetString("resource.Name13");
            this.lblBankAccountNumber.Appearance = appearance12;
            resources.ApplyResources(this.lblBankAccountNumber, "lblBankAccountNumber");
            this.lblBankAccountNumber.InfoField = null;
            this.lblBankAccountNumber.Name = "lblBankAccountNumber";
            this.lblBankAccountNumber.ToolTipText = "";
            // 
            // txtIBANAccountNumber
            // 
            this.txtIBANAccountNumber.AlwaysInEditMode = true;
            appearance19.BackColor = System.Drawing.Color.White;
            this.txtIBANAccountNumber.Appearance = appearance19;
            resources.ApplyResources(this.txtIBANAccountNumber, "txtIBANAccountNumber");
            this.txtIBANAccountNumber.BackColor = System.Drawing.Color.White;
            this.txtIBANAccountNumber.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcContact, "IBANAccountNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIBANAccountNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtIBANAccountNumber.InfoField = null;
            this.txtIBANAccountNumber.Name = "txtIBANAccountNumber";
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            this.txtIBANAccountNumber.NullTextAppearance = appearance21;
            this.txtIBANAccountNumber.UseEnterAsTab = false;
            // 
            // srchCountry
            // 
            this.srchCountry.AlwaysInEditMode = true;
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.FontData.Name = resources.GetString("resource.Name14");
            this.srchCountry.Appearance = appearance15;
            resources.ApplyResources(this.srchCountry, "srchCountry");
            this.srchCountry.BackColor = System.Drawing.Color.White;
            appearance20.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance20;
            editorButton1.Key = "c609bdd5f2f740f0b4d264d4506a72da_sn";
            this.srchCountry.ButtonsRight.Add(editorButton1);
            this.srchCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCountry.DisplayValue = "DisplayMember";
            this.srchCountry.InfoField = "Landet hvor postadressen er";
            this.srchCountry.Item = null;
            this.srchCountry.Name = "srchCountry";
            appearance16.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCountry.NullTextAppearance = appearance16;
            this.srchCountry.ProSearchableUserControl = null;
            this.srchCountry.SearchByCodeMethod = null;
            this.srchCountry.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchWithEmpty;
            this.srchCountry.SelectedItem = null;
            this.srchCountry.UseEnterAsTab = false;
            this.srchCountry.AfterItemChanged += new System.EventHandler(this.srchCountry_AfterItemChanged);
            // 
            // searchPostalAddress
            // 
            this.searchPostalAddress.AlwaysInEditMode = true;
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.FontData.Name = resources.GetString("resource.Name15");
            this.searchPostalAddress.Appearance = appearance17;
            resources.ApplyResources(this.searchPostalAddress, "searchPostalAddress");
            this.searchPostalAddress.BackColor = System.Drawing.Color.White;
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance23;
            editorButton2.Key = "eb07cdf4e1614e799fc3d8a12bb83a0a_sn";
            this.searchPostalAddress.ButtonsRight.Add(editorButton2);
            this.searchPostalAddress.CountryId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.searchPostalAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchPostalAddress.DisplayValue = "DisplayMember";
            this.searchPostalAddress.InfoField = "Postnummer og Sted (i forhold til landet)";
            this.searchPostalAddress.Item = null;
            this.searchPostalAddress.Name = "searchPostalAddress";
            appearance24.ForeColor = System.Drawing.Color.DarkGray;
            this.searchPostalAddress.NullTextAppearance = appearance24;
            this.searchPostalAddress.ProSearchableUserControl = null;
            this.searchPostalAddress.SearchByCodeMethod = null;
            this.searchPostalAddress.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SearchWithEmpty;
            this.searchPostalAddress.SelectedItem = null;
            this.searchPostalAddress.UseEnterAsTab = false;
            this.searchPostalAddress.AfterItemChanged += new System.EventHandler(this.searchPostalAddress_AfterItemChanged);
            // 
            // radioSwiftClearing
            // 
            ultraOptionSetAppearance_1.BackColor = System.Drawing.Color.Transparent;
            this.radioSwiftClearing.Appearance = ultraOptionSetAppearance_1;
            this.radioSwiftClearing.BackColor = System.Drawing.Color.Transparent;
            this.radioSwiftClearing.BackColorInternal = System.Drawing.Color.Transparent;
            this.radioSwiftClearing.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.radioSwiftClearing.CheckedIndex = 0;
            this.radioSwiftClearing.GlyphInfo = new Infragistics.Win.RadioButtonImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("radioSwiftClearing.GlyphInfo"))), "Custom radio button glyphs");
            this.radioSwiftClearing.InfoField = null;
            valueListItem2.DataValue = ((short)(0));
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = ((short)(1));
            resources.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            this.radioSwiftClearing.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
            this.radioSwiftClearing.ItemSpacingHorizontal = 20;
            resources.ApplyResources(this.radioSwiftClearing, "radioSwiftClearing");
            this.radioSwiftClearing.Name = "radioSwiftClearing";
            this.radioSwiftClearing.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            appearance25.BackColor = System.Drawing.Color.Beige;
            appearance25.BackColor2 = System.Drawing.Color.Beige;
            resources.ApplyResources(appearance25, "appearance26");
            this.proValidator.ErrorAppearance = appearance25;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // BankInformationUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpBankInfo);
            this.Name = "BankInformationUC";
            ((System.ComponentModel.ISupportInitialize)(this.txtBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSwiftCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpBankInfo)).EndInit();
            this.grpBankInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIBANAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchPostalAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSwiftClearing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProLabel lblBankName;
        private RalriTia.WinForm.Components.ProLabel lblBIC;
        private RalriTia.WinForm.Components.ProLabel lblAddressOne;
        private RalriTia.WinForm.Components.ProLabel lblbankCountry;
        private RalriTia.WinForm.Components.ProLabel BankIbanAccountNumber;
        private RalriTia.WinForm.Components.ProTextBox txtBankName;
        private RalriTia.WinForm.Components.ProTextBox txtSwiftCode;
        private RalriTia.WinForm.Components.ProTextBox txtBankAddress;
        private RalriTia.WinForm.Components.ProLabel lblBankPostalAddress;
        private RalriTia.WinForm.Components.ProGroupBox grpBankInfo;
        private System.Windows.Forms.BindingSource bsrcContact;
        private RalriTia.WinForm.Components.ProRadioButton radioSwiftClearing;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProLabel lblSupplier;
        private RalriTia.WinForm.Components.ProCheckBox chkSupplier;
        private RalriTia.WinForm.Components.ProTextBox txtBankAccountNumber;
        private RalriTia.WinForm.Components.ProLabel lblBankAccountNumber;
        private RalriTia.WinForm.Components.ProTextBox txtIBANAccountNumber;
        private NorraVel.WinUI.Components.Search.PostalCodeSearchTextBox searchPostalAddress;
        private NorraVel.WinUI.Components.Search.CountrySearchTextBox srchCountry;

    }
}
