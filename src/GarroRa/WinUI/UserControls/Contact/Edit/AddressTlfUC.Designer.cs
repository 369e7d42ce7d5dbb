namespace GarroRa.WinUI.UserControls.Contact.Edit
{
    partial class AddressTlfUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddressTlfUC));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("26bdda73e73440bf9cf4e6b7af1b925e_sn");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("0d7a98610d0e44729827afd014e1e661_sn");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.grpEmailWeb = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtEmailAddressInvoice = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblEmailAddressInvoice = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblEmailn = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblHomepagen = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtEmail = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtHomepage = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.grpPhoneNumbers = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtNumber = new RalriTia.WinForm.Components.ProPhoneNumberTextBox(this.components);
            this.bsrcSelectedPhone = new System.Windows.Forms.BindingSource(this.components);
            this.btnPhones = new RalriTia.WinForm.Components.ProSplitDropDownButton(this.components);
            this.grpAddresses = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.srchCountry = new NorraVel.WinUI.Components.Search.CountrySearchTextBox(this.components);
            this.searchAddressPostaddress = new NorraVel.WinUI.Components.Search.PostalCodeSearchTextBox(this.components);
            this.lblPostalAddress = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAddressCountry = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnAddress = new RalriTia.WinForm.Components.ProSplitDropDownButton(this.components);
            this.txtAddress = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcSelectedAddress = new System.Windows.Forms.BindingSource(this.components);
            this.grpInvoice = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkEmailInvoice = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkVatObligated = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkEHFInvoice = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.grpMiscellaneous = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkDigipost = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkDigipostInvoice = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpEmailWeb)).BeginInit();
            this.grpEmailWeb.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddressInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomepage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPhoneNumbers)).BeginInit();
            this.grpPhoneNumbers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAddresses)).BeginInit();
            this.grpAddresses.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAddressPostaddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoice)).BeginInit();
            this.grpInvoice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVatObligated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMiscellaneous)).BeginInit();
            this.grpMiscellaneous.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDigipost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDigipostInvoice)).BeginInit();
            this.SuspendLayout();
            // 
            // grpEmailWeb
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.grpEmailWeb.Appearance = appearance1;
            this.grpEmailWeb.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.grpEmailWeb.Controls.Add(this.txtEmailAddressInvoice);
            this.grpEmailWeb.Controls.Add(this.lblEmailAddressInvoice);
            this.grpEmailWeb.Controls.Add(this.lblEmailn);
            this.grpEmailWeb.Controls.Add(this.lblHomepagen);
            this.grpEmailWeb.Controls.Add(this.txtEmail);
            this.grpEmailWeb.Controls.Add(this.txtHomepage);
            resources.ApplyResources(this.grpEmailWeb, "grpEmailWeb");
            this.grpEmailWeb.Name = "grpEmailWeb";
            this.grpEmailWeb.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // txtEmailAddressInvoice
            // 
            this.txtEmailAddressInvoice.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtEmailAddressInvoice.Appearance = appearance2;
            resources.ApplyResources(this.txtEmailAddressInvoice, "txtEmailAddressInvoice");
            this.txtEmailAddressInvoice.BackColor = System.Drawing.Color.White;
            this.txtEmailAddressInvoice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmailAddressInvoice.InfoField = "Epost adressen for faktura til kontakten. Eks: navn@domene.example";
            this.txtEmailAddressInvoice.Name = "txtEmailAddressInvoice";
            appearance3.FontData.Name = resources.GetString("resource.Name");
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtEmailAddressInvoice.NullTextAppearance = appearance3;
            this.txtEmailAddressInvoice.UseEnterAsTab = false;
            this.txtEmailAddressInvoice.Leave += new System.EventHandler(this.txtEmailAddressInvoice_Leave);
            // 
            // lblEmailAddressInvoice
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name1");
            this.lblEmailAddressInvoice.Appearance = appearance4;
            resources.ApplyResources(this.lblEmailAddressInvoice, "lblEmailAddressInvoice");
            this.lblEmailAddressInvoice.InfoField = null;
            this.lblEmailAddressInvoice.Name = "lblEmailAddressInvoice";
            this.lblEmailAddressInvoice.ToolTipText = "";
            // 
            // lblEmailn
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = resources.GetString("resource.Name2");
            this.lblEmailn.Appearance = appearance5;
            resources.ApplyResources(this.lblEmailn, "lblEmailn");
            this.lblEmailn.InfoField = null;
            this.lblEmailn.Name = "lblEmailn";
            this.lblEmailn.ToolTipText = "";
            // 
            // lblHomepagen
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resources.GetString("resource.Name3");
            this.lblHomepagen.Appearance = appearance6;
            resources.ApplyResources(this.lblHomepagen, "lblHomepagen");
            this.lblHomepagen.InfoField = null;
            this.lblHomepagen.Name = "lblHomepagen";
            this.lblHomepagen.ToolTipText = "";
            // 
            // txtEmail
            // 
            this.txtEmail.AlwaysInEditMode = true;
            appearance7.BackColor = System.Drawing.Color.White;
            this.txtEmail.Appearance = appearance7;
            resources.ApplyResources(this.txtEmail, "txtEmail");
            this.txtEmail.BackColor = System.Drawing.Color.White;
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtEmail.InfoField = "Epost adressen for kontakten. Eks: navn@domene.example";
            this.txtEmail.Name = "txtEmail";
            appearance8.FontData.Name = resources.GetString("resource.Name4");
            appearance8.ForeColor = System.Drawing.Color.DarkGray;
            this.txtEmail.NullTextAppearance = appearance8;
            this.txtEmail.UseEnterAsTab = false;
            this.txtEmail.Leave += new System.EventHandler(this.txtEmail_Leave);
            // 
            // txtHomepage
            // 
            this.txtHomepage.AlwaysInEditMode = true;
            appearance9.BackColor = System.Drawing.Color.White;
            this.txtHomepage.Appearance = appearance9;
            resources.ApplyResources(this.txtHomepage, "txtHomepage");
            this.txtHomepage.BackColor = System.Drawing.Color.White;
            appearance10.Image = global::GarroRa.WinUI.Properties.Resources.world_16;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance10;
            this.txtHomepage.ButtonsRight.Add(editorButton1);
            this.txtHomepage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHomepage.InfoField = "Hjemmesiden for kontakten. Eks: www.domene.example";
            this.txtHomepage.Name = "txtHomepage";
            appearance11.FontData.Name = resources.GetString("resource.Name5");
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this.txtHomepage.NullTextAppearance = appearance11;
            this.txtHomepage.UseEnterAsTab = false;
            this.txtHomepage.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtHomepage_EditorButtonClick);
            // 
            // grpPhoneNumbers
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            this.grpPhoneNumbers.Appearance = appearance12;
            this.grpPhoneNumbers.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.grpPhoneNumbers.Controls.Add(this.txtNumber);
            this.grpPhoneNumbers.Controls.Add(this.btnPhones);
            resources.ApplyResources(this.grpPhoneNumbers, "grpPhoneNumbers");
            this.grpPhoneNumbers.Name = "grpPhoneNumbers";
            this.grpPhoneNumbers.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // txtNumber
            // 
            this.txtNumber.AcceptsTab = true;
            this.txtNumber.BackColor = System.Drawing.Color.White;
            this.txtNumber.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcSelectedPhone, "Number", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNumber.InfoField = "Telefonnummer, eks. 22 22 22 22";
            resources.ApplyResources(this.txtNumber, "txtNumber");
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Tag = "";
            this.txtNumber.UseEnterAsTab = false;
            // 
            // bsrcSelectedPhone
            // 
            this.bsrcSelectedPhone.AllowNew = false;
            this.bsrcSelectedPhone.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactPhoneBE);
            // 
            // btnPhones
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(101, 147, 207);
            appearance13.BorderColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            appearance13.Image = global::GarroRa.WinUI.Properties.Resources.telephone_16;
            this.btnPhones.Appearance = appearance13;
            this.btnPhones.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnPhones, "btnPhones");
            this.btnPhones.InfoField = "Velg Telefontype";
            this.btnPhones.Name = "btnPhones";
            this.btnPhones.PopupMenuStyle = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColor2 = System.Drawing.Color.Gold;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(101, 147, 207);
            appearance14.BorderColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            appearance14.Image = resources.GetObject("appearance14.Image");
            this.btnPhones.PressedAppearance = appearance14;
            this.btnPhones.SelectedItem = null;
            this.btnPhones.ShowFocusRect = false;
            this.btnPhones.ShowOutline = false;
            this.btnPhones.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.SplitButton;
            this.btnPhones.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnPhones.SelectedItemChanged += new System.EventHandler(this.btnPhones_SelectedItemChanged);
            // 
            // grpAddresses
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.grpAddresses.Appearance = appearance15;
            this.grpAddresses.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.grpAddresses.Controls.Add(this.srchCountry);
            this.grpAddresses.Controls.Add(this.searchAddressPostaddress);
            this.grpAddresses.Controls.Add(this.lblPostalAddress);
            this.grpAddresses.Controls.Add(this.lblAddressCountry);
            this.grpAddresses.Controls.Add(this.btnAddress);
            this.grpAddresses.Controls.Add(this.txtAddress);
            resources.ApplyResources(this.grpAddresses, "grpAddresses");
            this.grpAddresses.Name = "grpAddresses";
            this.grpAddresses.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // srchCountry
            // 
            this.srchCountry.AlwaysInEditMode = true;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.FontData.Name = resources.GetString("resource.Name6");
            this.srchCountry.Appearance = appearance16;
            resources.ApplyResources(this.srchCountry, "srchCountry");
            this.srchCountry.BackColor = System.Drawing.Color.White;
            appearance17.Image = resources.GetObject("appearance17.Image");
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance17;
            editorButton2.Key = "26bdda73e73440bf9cf4e6b7af1b925e_sn";
            this.srchCountry.ButtonsRight.Add(editorButton2);
            this.srchCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCountry.DisplayValue = null;
            this.srchCountry.InfoField = "Landet hvor postadressen er";
            this.srchCountry.Item = null;
            this.srchCountry.Name = "srchCountry";
            appearance18.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCountry.NullTextAppearance = appearance18;
            this.srchCountry.ProSearchableUserControl = null;
            this.srchCountry.SearchByCodeMethod = null;
            this.srchCountry.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Popup;
            this.srchCountry.SelectedItem = null;
            this.srchCountry.TrySingleSearchOnly = false;
            this.srchCountry.UseEnterAsTab = false;
            this.srchCountry.AfterItemChanged += new System.EventHandler(this.srchCountry_AfterItemChanged);
            // 
            // searchAddressPostaddress
            // 
            this.searchAddressPostaddress.AlwaysInEditMode = true;
            appearance19.BackColor = System.Drawing.Color.White;
            appearance19.FontData.Name = resources.GetString("resource.Name7");
            this.searchAddressPostaddress.Appearance = appearance19;
            resources.ApplyResources(this.searchAddressPostaddress, "searchAddressPostaddress");
            this.searchAddressPostaddress.BackColor = System.Drawing.Color.White;
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance20;
            editorButton3.Key = "0d7a98610d0e44729827afd014e1e661_sn";
            this.searchAddressPostaddress.ButtonsRight.Add(editorButton3);
            this.searchAddressPostaddress.CountryId = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.searchAddressPostaddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchAddressPostaddress.DisplayValue = null;
            this.searchAddressPostaddress.InfoField = "Postnummer og Poststed (i forhold til landet)";
            this.searchAddressPostaddress.Item = null;
            this.searchAddressPostaddress.Name = "searchAddressPostaddress";
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            this.searchAddressPostaddress.NullTextAppearance = appearance21;
            this.searchAddressPostaddress.ProSearchableUserControl = null;
            this.searchAddressPostaddress.SearchByCodeMethod = null;
            this.searchAddressPostaddress.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Popup;
            this.searchAddressPostaddress.SelectedItem = null;
            this.searchAddressPostaddress.TrySingleSearchOnly = false;
            this.searchAddressPostaddress.UseEnterAsTab = false;
            this.searchAddressPostaddress.AfterItemChanged += new System.EventHandler(this.searchAddressPostaddress_AfterItemChanged);
            // 
            // lblPostalAddress
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = resources.GetString("resource.Name8");
            this.lblPostalAddress.Appearance = appearance22;
            resources.ApplyResources(this.lblPostalAddress, "lblPostalAddress");
            this.lblPostalAddress.InfoField = null;
            this.lblPostalAddress.Name = "lblPostalAddress";
            this.lblPostalAddress.ToolTipText = "";
            // 
            // lblAddressCountry
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = resources.GetString("resource.Name9");
            this.lblAddressCountry.Appearance = appearance23;
            resources.ApplyResources(this.lblAddressCountry, "lblAddressCountry");
            this.lblAddressCountry.InfoField = null;
            this.lblAddressCountry.Name = "lblAddressCountry";
            this.lblAddressCountry.ToolTipText = "";
            // 
            // btnAddress
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(101, 147, 207);
            appearance24.BorderColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            appearance24.Image = global::GarroRa.WinUI.Properties.Resources.mailbox_16;
            this.btnAddress.Appearance = appearance24;
            this.btnAddress.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            resources.ApplyResources(this.btnAddress, "btnAddress");
            this.btnAddress.InfoField = "Velg adressetype (Postadresse/Besøksadresse)";
            this.btnAddress.Name = "btnAddress";
            this.btnAddress.PopupMenuStyle = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.Color.Gold;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(101, 147, 207);
            appearance25.BorderColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.btnAddress.PressedAppearance = appearance25;
            this.btnAddress.SelectedItem = null;
            this.btnAddress.ShowFocusRect = false;
            this.btnAddress.ShowOutline = false;
            this.btnAddress.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.SplitButton;
            this.btnAddress.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddress.SelectedItemChanged += new System.EventHandler(this.btnAddress_SelectedItemChanged);
            // 
            // txtAddress
            // 
            this.txtAddress.AlwaysInEditMode = true;
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.FontData.Name = resources.GetString("resource.Name10");
            this.txtAddress.Appearance = appearance26;
            resources.ApplyResources(this.txtAddress, "txtAddress");
            this.txtAddress.BackColor = System.Drawing.Color.White;
            this.txtAddress.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAddress, "Address", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAddress.InfoField = "Adressen til kontakten. Eks: Eksempelveien 1 b";
            this.txtAddress.Name = "txtAddress";
            appearance27.FontData.Name = resources.GetString("resource.Name11");
            appearance27.ForeColor = System.Drawing.Color.DarkGray;
            this.txtAddress.NullTextAppearance = appearance27;
            this.txtAddress.UseEnterAsTab = false;
            // 
            // bsrcSelectedAddress
            // 
            this.bsrcSelectedAddress.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.ContactAddressBE);
            // 
            // grpInvoice
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BackColor2 = System.Drawing.Color.Transparent;
            this.grpInvoice.Appearance = appearance28;
            this.grpInvoice.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.grpInvoice.Controls.Add(this.chkDigipostInvoice);
            this.grpInvoice.Controls.Add(this.chkEmailInvoice);
            this.grpInvoice.Controls.Add(this.chkVatObligated);
            this.grpInvoice.Controls.Add(this.chkEHFInvoice);
            resources.ApplyResources(this.grpInvoice, "grpInvoice");
            this.grpInvoice.Name = "grpInvoice";
            this.grpInvoice.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // chkEmailInvoice
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.chkEmailInvoice.Appearance = appearance30;
            this.chkEmailInvoice.BackColor = System.Drawing.Color.Transparent;
            this.chkEmailInvoice.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkEmailInvoice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkEmailInvoice.InfoField = null;
            resources.ApplyResources(this.chkEmailInvoice, "chkEmailInvoice");
            this.chkEmailInvoice.Name = "chkEmailInvoice";
            this.chkEmailInvoice.UseEnterAsTab = false;
            // 
            // chkVatObligated
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.chkVatObligated.Appearance = appearance31;
            this.chkVatObligated.BackColor = System.Drawing.Color.Transparent;
            this.chkVatObligated.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkVatObligated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkVatObligated.Checked = true;
            this.chkVatObligated.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkVatObligated.InfoField = null;
            resources.ApplyResources(this.chkVatObligated, "chkVatObligated");
            this.chkVatObligated.Name = "chkVatObligated";
            this.chkVatObligated.UseEnterAsTab = false;
            // 
            // chkEHFInvoice
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.chkEHFInvoice.Appearance = appearance32;
            this.chkEHFInvoice.BackColor = System.Drawing.Color.Transparent;
            this.chkEHFInvoice.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkEHFInvoice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            resources.ApplyResources(this.chkEHFInvoice, "chkEHFInvoice");
            this.chkEHFInvoice.InfoField = null;
            this.chkEHFInvoice.Name = "chkEHFInvoice";
            this.chkEHFInvoice.UseEnterAsTab = false;
            // 
            // grpMiscellaneous
            // 
            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            this.grpMiscellaneous.Appearance = appearance33;
            this.grpMiscellaneous.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.grpMiscellaneous.Controls.Add(this.chkDigipost);
            resources.ApplyResources(this.grpMiscellaneous, "grpMiscellaneous");
            this.grpMiscellaneous.Name = "grpMiscellaneous";
            this.grpMiscellaneous.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // chkDigipost
            // 
            resources.ApplyResources(appearance34, "appearance34");
            this.chkDigipost.Appearance = appearance34;
            this.chkDigipost.BackColor = System.Drawing.Color.Transparent;
            this.chkDigipost.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkDigipost.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            resources.ApplyResources(this.chkDigipost, "chkDigipost");
            this.chkDigipost.InfoField = null;
            this.chkDigipost.Name = "chkDigipost";
            this.chkDigipost.UseEnterAsTab = false;
            // 
            // chkDigipostInvoice
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.chkDigipostInvoice.Appearance = appearance29;
            this.chkDigipostInvoice.BackColor = System.Drawing.Color.Transparent;
            this.chkDigipostInvoice.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkDigipostInvoice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkDigipostInvoice.InfoField = null;
            resources.ApplyResources(this.chkDigipostInvoice, "chkDigipostInvoice");
            this.chkDigipostInvoice.Name = "chkDigipostInvoice";
            this.chkDigipostInvoice.UseEnterAsTab = false;
            // 
            // AddressTlfUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.grpMiscellaneous);
            this.Controls.Add(this.grpInvoice);
            this.Controls.Add(this.grpAddresses);
            this.Controls.Add(this.grpEmailWeb);
            this.Controls.Add(this.grpPhoneNumbers);
            this.Name = "AddressTlfUC";
            ((System.ComponentModel.ISupportInitialize)(this.grpEmailWeb)).EndInit();
            this.grpEmailWeb.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEmailAddressInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHomepage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPhoneNumbers)).EndInit();
            this.grpPhoneNumbers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAddresses)).EndInit();
            this.grpAddresses.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAddressPostaddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoice)).EndInit();
            this.grpInvoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkEmailInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkVatObligated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMiscellaneous)).EndInit();
            this.grpMiscellaneous.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkDigipost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDigipostInvoice)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox grpEmailWeb;
        private RalriTia.WinForm.Components.ProLabel lblEmailn;
        private RalriTia.WinForm.Components.ProLabel lblHomepagen;
        private RalriTia.WinForm.Components.ProTextBox txtEmail;
        private RalriTia.WinForm.Components.ProTextBox txtHomepage;
        private RalriTia.WinForm.Components.ProGroupBox grpPhoneNumbers;
        private RalriTia.WinForm.Components.ProSplitDropDownButton btnPhones;
        private RalriTia.WinForm.Components.ProGroupBox grpAddresses;
        private RalriTia.WinForm.Components.ProLabel lblPostalAddress;
        private RalriTia.WinForm.Components.ProLabel lblAddressCountry;
        private RalriTia.WinForm.Components.ProSplitDropDownButton btnAddress;
        private RalriTia.WinForm.Components.ProTextBox txtAddress;
        private System.Windows.Forms.BindingSource bsrcSelectedAddress;
        private System.Windows.Forms.BindingSource bsrcSelectedPhone;
        private NorraVel.WinUI.Components.Search.PostalCodeSearchTextBox searchAddressPostaddress;
        private NorraVel.WinUI.Components.Search.CountrySearchTextBox srchCountry;
        private RalriTia.WinForm.Components.ProPhoneNumberTextBox txtNumber;
        private RalriTia.WinForm.Components.ProTextBox txtEmailAddressInvoice;
        private RalriTia.WinForm.Components.ProLabel lblEmailAddressInvoice;
        private RalriTia.WinForm.Components.ProGroupBox grpInvoice;
        private RalriTia.WinForm.Components.ProCheckBox chkEHFInvoice;
        private RalriTia.WinForm.Components.ProCheckBox chkVatObligated;
        private RalriTia.WinForm.Components.ProCheckBox chkEmailInvoice;
        private RalriTia.WinForm.Components.ProCheckBox chkDigipostInvoice;
        private RalriTia.WinForm.Components.ProGroupBox grpMiscellaneous;
        private RalriTia.WinForm.Components.ProCheckBox chkDigipost;
    }
}
