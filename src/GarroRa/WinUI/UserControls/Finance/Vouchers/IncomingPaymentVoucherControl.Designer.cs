namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
  partial class IncomingPaymentVoucherControl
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
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("2471a2486fd54c0bb6bf339fe80a6eae_sn");
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomingPaymentVoucherControl));
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("fad9b5adda3043159d486c454f6a34af_sn");
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      this.grpPaymentInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.txtInvoiceDue = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this.lblInvoiceDue = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.txtInterestAndFee = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this.txtInvoiceAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this.lblInterestAndFee = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.lblInvoiceAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.srchPaymentAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
      this.btnPost = new RalriTia.WinForm.Components.ProButton(this.components);
      this.txtAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this.lblAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.lblPaymentAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.txtVoucherText = new RalriTia.WinForm.Components.ProTextBox(this.components);
      this.lblVoucherText = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.grpProviderInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.vlblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.srchInvoice = new NorraVel.WinUI.Components.Search.InvoiceSearchTextBox(this.components);
      this.vlblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.lblProvider = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.lblInvoiceNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.bsrcOutgoingInvoice = new System.Windows.Forms.BindingSource(this.components);
      this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.grpPaymentInfo)).BeginInit();
      this.grpPaymentInfo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.srchPaymentAccount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtVoucherText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpProviderInfo)).BeginInit();
      this.grpProviderInfo.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.srchInvoice)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoice)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
      this.SuspendLayout();
      // 
      // grpPaymentInfo
      // 
      this.grpPaymentInfo.BorderStyle = ((Infragistics.Win.Misc.GroupBoxBorderStyle)(13));
      this.grpPaymentInfo.Controls.Add(this.txtInvoiceDue);
      this.grpPaymentInfo.Controls.Add(this.lblInvoiceDue);
      this.grpPaymentInfo.Controls.Add(this.txtInterestAndFee);
      this.grpPaymentInfo.Controls.Add(this.txtInvoiceAmount);
      this.grpPaymentInfo.Controls.Add(this.lblInterestAndFee);
      this.grpPaymentInfo.Controls.Add(this.lblInvoiceAmount);
      this.grpPaymentInfo.Controls.Add(this.srchPaymentAccount);
      this.grpPaymentInfo.Controls.Add(this.btnPost);
      this.grpPaymentInfo.Controls.Add(this.txtAmount);
      this.grpPaymentInfo.Controls.Add(this.lblAmount);
      this.grpPaymentInfo.Controls.Add(this.lblPaymentAccount);
      this.grpPaymentInfo.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grpPaymentInfo.Location = new System.Drawing.Point(403, 0);
      this.grpPaymentInfo.Name = "grpPaymentInfo";
      this.grpPaymentInfo.Size = new System.Drawing.Size(587, 119);
      this.grpPaymentInfo.TabIndex = 1;
      this.grpPaymentInfo.Text = "Betalingsinformasjon";
      this.grpPaymentInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
      // 
      // txtInvoiceDue
      // 
      appearance1.BackColor = System.Drawing.Color.White;
      appearance1.TextHAlignAsString = "Right";
      this.txtInvoiceDue.Appearance = appearance1;
      this.txtInvoiceDue.AutoSize = false;
      this.txtInvoiceDue.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtInvoiceDue.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtInvoiceDue.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtInvoiceDue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtInvoiceDue.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtInvoiceDue.InfoField = null;
      this.txtInvoiceDue.InputMask = "-n,nnn,nnn,nnn.nn";
      this.txtInvoiceDue.Location = new System.Drawing.Point(440, 42);
      this.txtInvoiceDue.Name = "txtInvoiceDue";
      this.txtInvoiceDue.PromptChar = ' ';
      this.txtInvoiceDue.ReadOnly = true;
      this.txtInvoiceDue.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
      this.txtInvoiceDue.Size = new System.Drawing.Size(129, 20);
      this.txtInvoiceDue.TabIndex = 0;
      this.txtInvoiceDue.TabStop = false;
      this.txtInvoiceDue.Tag = "Beløp";
      this.txtInvoiceDue.UseEnterAsTab = false;
      // 
      // lblInvoiceDue
      // 
      appearance2.BackColor = System.Drawing.Color.Transparent;
      appearance2.FontData.Name = "Tahoma";
      appearance2.TextHAlignAsString = "Right";
      appearance2.TextVAlignAsString = "Middle";
      this.lblInvoiceDue.Appearance = appearance2;
      this.lblInvoiceDue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblInvoiceDue.InfoField = null;
      this.lblInvoiceDue.Location = new System.Drawing.Point(324, 42);
      this.lblInvoiceDue.Name = "lblInvoiceDue";
      this.lblInvoiceDue.Size = new System.Drawing.Size(110, 17);
      this.lblInvoiceDue.TabIndex = 0;
      this.lblInvoiceDue.Text = "Fakturasaldo";
      this.lblInvoiceDue.ToolTipText = "";
      // 
      // txtInterestAndFee
      // 
      appearance3.BackColor = System.Drawing.Color.White;
      appearance3.TextHAlignAsString = "Right";
      this.txtInterestAndFee.Appearance = appearance3;
      this.txtInterestAndFee.AutoSize = false;
      this.txtInterestAndFee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtInterestAndFee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtInterestAndFee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtInterestAndFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtInterestAndFee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtInterestAndFee.InfoField = null;
      this.txtInterestAndFee.InputMask = "-n,nnn,nnn,nnn.nn";
      this.txtInterestAndFee.Location = new System.Drawing.Point(179, 88);
      this.txtInterestAndFee.Name = "txtInterestAndFee";
      this.txtInterestAndFee.PromptChar = ' ';
      this.txtInterestAndFee.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
      this.txtInterestAndFee.Size = new System.Drawing.Size(139, 20);
      this.txtInterestAndFee.TabIndex = 5;
      this.txtInterestAndFee.Tag = "Beløp";
      this.txtInterestAndFee.UseEnterAsTab = false;
      this.txtInterestAndFee.ValueChanged += new System.EventHandler(this.txtInterestAndFee_ValueChanged);
      this.txtInterestAndFee.Validating += new System.ComponentModel.CancelEventHandler(this.txtInterestAndFee_Validating);
      // 
      // txtInvoiceAmount
      // 
      appearance4.BackColor = System.Drawing.Color.White;
      appearance4.TextHAlignAsString = "Right";
      this.txtInvoiceAmount.Appearance = appearance4;
      this.txtInvoiceAmount.AutoSize = false;
      this.txtInvoiceAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtInvoiceAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtInvoiceAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtInvoiceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtInvoiceAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtInvoiceAmount.InfoField = null;
      this.txtInvoiceAmount.InputMask = "-n,nnn,nnn,nnn.nn";
      this.txtInvoiceAmount.Location = new System.Drawing.Point(179, 65);
      this.txtInvoiceAmount.Name = "txtInvoiceAmount";
      this.txtInvoiceAmount.PromptChar = ' ';
      this.txtInvoiceAmount.ReadOnly = true;
      this.txtInvoiceAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
      this.txtInvoiceAmount.Size = new System.Drawing.Size(139, 20);
      this.txtInvoiceAmount.TabIndex = 0;
      this.txtInvoiceAmount.TabStop = false;
      this.txtInvoiceAmount.Tag = "Beløp";
      this.txtInvoiceAmount.UseEnterAsTab = false;
      // 
      // lblInterestAndFee
      // 
      appearance5.BackColor = System.Drawing.Color.Transparent;
      appearance5.FontData.Name = "Tahoma";
      appearance5.TextVAlignAsString = "Middle";
      this.lblInterestAndFee.Appearance = appearance5;
      this.lblInterestAndFee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblInterestAndFee.InfoField = null;
      this.lblInterestAndFee.Location = new System.Drawing.Point(9, 88);
      this.lblInterestAndFee.Name = "lblInterestAndFee";
      this.lblInterestAndFee.Size = new System.Drawing.Size(164, 17);
      this.lblInterestAndFee.TabIndex = 0;
      this.lblInterestAndFee.Text = "Renter/gebyrer";
      this.lblInterestAndFee.ToolTipText = "";
      // 
      // lblInvoiceAmount
      // 
      appearance6.BackColor = System.Drawing.Color.Transparent;
      appearance6.FontData.Name = "Tahoma";
      appearance6.TextVAlignAsString = "Middle";
      this.lblInvoiceAmount.Appearance = appearance6;
      this.lblInvoiceAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblInvoiceAmount.InfoField = null;
      this.lblInvoiceAmount.Location = new System.Drawing.Point(9, 65);
      this.lblInvoiceAmount.Name = "lblInvoiceAmount";
      this.lblInvoiceAmount.Size = new System.Drawing.Size(164, 17);
      this.lblInvoiceAmount.TabIndex = 0;
      this.lblInvoiceAmount.Text = "Godskrives kundefordringer";
      this.lblInvoiceAmount.ToolTipText = "";
      // 
      // srchPaymentAccount
      // 
      this.srchPaymentAccount.AlwaysInEditMode = true;
      appearance7.BackColor = System.Drawing.Color.White;
      appearance7.FontData.Name = "Tahoma";
      this.srchPaymentAccount.Appearance = appearance7;
      this.srchPaymentAccount.AutoSize = false;
      this.srchPaymentAccount.BackColor = System.Drawing.Color.White;
      appearance8.Image = resources.GetObject("appearance8.Image");
      appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
      editorButton1.Appearance = appearance8;
      editorButton1.Key = "2471a2486fd54c0bb6bf339fe80a6eae_sn";
      this.srchPaymentAccount.ButtonsRight.Add(editorButton1);
      this.srchPaymentAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.srchPaymentAccount.DisplayValue = "DisplayMember";
      this.srchPaymentAccount.InfoField = null;
      this.srchPaymentAccount.Item = null;
      this.srchPaymentAccount.Location = new System.Drawing.Point(179, 16);
      this.srchPaymentAccount.Name = "srchPaymentAccount";
      appearance9.ForeColor = System.Drawing.Color.DarkGray;
      this.srchPaymentAccount.NullTextAppearance = appearance9;
      this.srchPaymentAccount.ProSearchableUserControl = null;
      this.srchPaymentAccount.SearchByCodeMethod = null;
      this.srchPaymentAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Popup;
      this.srchPaymentAccount.SelectedItem = null;
      this.srchPaymentAccount.Size = new System.Drawing.Size(255, 20);
      this.srchPaymentAccount.TabIndex = 3;
      this.srchPaymentAccount.Tag = "Betalingskonto";
      this.srchPaymentAccount.UseEnterAsTab = true;
      // 
      // btnPost
      // 
      this.btnPost.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(20));
      this.btnPost.InfoField = null;
      this.btnPost.Location = new System.Drawing.Point(445, 91);
      this.btnPost.Name = "btnPost";
      this.btnPost.ShowOutline = false;
      this.btnPost.Size = new System.Drawing.Size(124, 23);
      this.btnPost.TabIndex = 6;
      this.btnPost.Text = "Foreslå kontering";
      this.btnPost.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.btnPost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.btnPost.UserResponse = RalriTia.Enums.UserResponse.None;
      this.btnPost.Click += new System.EventHandler(this.btnPost_Click);
      // 
      // txtAmount
      // 
      appearance10.BackColor = System.Drawing.Color.White;
      appearance10.TextHAlignAsString = "Right";
      this.txtAmount.Appearance = appearance10;
      this.txtAmount.AutoSize = false;
      this.txtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
      this.txtAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
      this.txtAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
      this.txtAmount.InfoField = null;
      this.txtAmount.InputMask = "-n,nnn,nnn,nnn.nn";
      this.txtAmount.Location = new System.Drawing.Point(179, 42);
      this.txtAmount.Name = "txtAmount";
      this.txtAmount.PromptChar = ' ';
      this.txtAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
      this.txtAmount.Size = new System.Drawing.Size(139, 20);
      this.txtAmount.TabIndex = 4;
      this.txtAmount.Tag = "Beløp";
      this.txtAmount.UseEnterAsTab = false;
      this.txtAmount.ValueChanged += new System.EventHandler(this.txtAmount_ValueChanged);
      this.txtAmount.Validating += new System.ComponentModel.CancelEventHandler(this.txtAmount_Validating);
      // 
      // lblAmount
      // 
      appearance11.BackColor = System.Drawing.Color.Transparent;
      appearance11.FontData.Name = "Tahoma";
      appearance11.TextVAlignAsString = "Middle";
      this.lblAmount.Appearance = appearance11;
      this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblAmount.InfoField = null;
      this.lblAmount.Location = new System.Drawing.Point(9, 42);
      this.lblAmount.Name = "lblAmount";
      this.lblAmount.Size = new System.Drawing.Size(164, 17);
      this.lblAmount.TabIndex = 0;
      this.lblAmount.Text = "Innbetalt til bank/driftskonto";
      this.lblAmount.ToolTipText = "";
      // 
      // lblPaymentAccount
      // 
      appearance12.BackColor = System.Drawing.Color.Transparent;
      appearance12.FontData.Name = "Tahoma";
      appearance12.TextVAlignAsString = "Middle";
      this.lblPaymentAccount.Appearance = appearance12;
      this.lblPaymentAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblPaymentAccount.InfoField = null;
      this.lblPaymentAccount.Location = new System.Drawing.Point(9, 19);
      this.lblPaymentAccount.Name = "lblPaymentAccount";
      this.lblPaymentAccount.Size = new System.Drawing.Size(80, 17);
      this.lblPaymentAccount.TabIndex = 0;
      this.lblPaymentAccount.Text = "Betalingskonto";
      this.lblPaymentAccount.ToolTipText = "";
      // 
      // txtVoucherText
      // 
      this.txtVoucherText.AlwaysInEditMode = true;
      appearance13.BackColor = System.Drawing.Color.White;
      appearance13.FontData.Name = "Tahoma";
      this.txtVoucherText.Appearance = appearance13;
      this.txtVoucherText.AutoSize = false;
      this.txtVoucherText.BackColor = System.Drawing.Color.White;
      this.txtVoucherText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtVoucherText.InfoField = null;
      this.txtVoucherText.Location = new System.Drawing.Point(107, 88);
      this.txtVoucherText.Name = "txtVoucherText";
      appearance14.FontData.Name = "Tahoma";
      appearance14.ForeColor = System.Drawing.Color.DarkGray;
      this.txtVoucherText.NullTextAppearance = appearance14;
      this.txtVoucherText.Size = new System.Drawing.Size(258, 20);
      this.txtVoucherText.TabIndex = 2;
      this.txtVoucherText.Tag = "Bilagstekst";
      this.txtVoucherText.UseEnterAsTab = true;
      // 
      // lblVoucherText
      // 
      appearance15.BackColor = System.Drawing.Color.Transparent;
      appearance15.FontData.Name = "Tahoma";
      appearance15.TextVAlignAsString = "Middle";
      this.lblVoucherText.Appearance = appearance15;
      this.lblVoucherText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblVoucherText.InfoField = null;
      this.lblVoucherText.Location = new System.Drawing.Point(6, 88);
      this.lblVoucherText.Name = "lblVoucherText";
      this.lblVoucherText.Size = new System.Drawing.Size(73, 17);
      this.lblVoucherText.TabIndex = 0;
      this.lblVoucherText.Text = "Bilagstekst";
      this.lblVoucherText.ToolTipText = "";
      // 
      // grpProviderInfo
      // 
      this.grpProviderInfo.BorderStyle = ((Infragistics.Win.Misc.GroupBoxBorderStyle)(13));
      this.grpProviderInfo.Controls.Add(this.txtVoucherText);
      this.grpProviderInfo.Controls.Add(this.vlblContact);
      this.grpProviderInfo.Controls.Add(this.lblVoucherText);
      this.grpProviderInfo.Controls.Add(this.srchInvoice);
      this.grpProviderInfo.Controls.Add(this.vlblCase);
      this.grpProviderInfo.Controls.Add(this.lblCase);
      this.grpProviderInfo.Controls.Add(this.lblProvider);
      this.grpProviderInfo.Controls.Add(this.lblInvoiceNumber);
      this.grpProviderInfo.Dock = System.Windows.Forms.DockStyle.Left;
      this.grpProviderInfo.Location = new System.Drawing.Point(0, 0);
      this.grpProviderInfo.Name = "grpProviderInfo";
      this.grpProviderInfo.Size = new System.Drawing.Size(403, 119);
      this.grpProviderInfo.TabIndex = 0;
      this.grpProviderInfo.Text = "Kundeinfo";
      this.grpProviderInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
      // 
      // vlblContact
      // 
      appearance16.BackColor = System.Drawing.Color.Transparent;
      appearance16.FontData.Name = "Tahoma";
      appearance16.TextVAlignAsString = "Middle";
      this.vlblContact.Appearance = appearance16;
      this.vlblContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.vlblContact.InfoField = null;
      this.vlblContact.Location = new System.Drawing.Point(107, 42);
      this.vlblContact.Name = "vlblContact";
      this.vlblContact.Size = new System.Drawing.Size(258, 20);
      this.vlblContact.TabIndex = 35;
      this.vlblContact.ToolTipText = "";
      // 
      // srchInvoice
      // 
      this.srchInvoice.AccountsId = null;
      this.srchInvoice.AlwaysInEditMode = true;
      appearance17.BackColor = System.Drawing.Color.White;
      appearance17.FontData.Name = "Tahoma";
      this.srchInvoice.Appearance = appearance17;
      this.srchInvoice.AutoSize = false;
      this.srchInvoice.BackColor = System.Drawing.Color.White;
      appearance18.Image = resources.GetObject("appearance18.Image");
      appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
      editorButton2.Appearance = appearance18;
      editorButton2.Key = "fad9b5adda3043159d486c454f6a34af_sn";
      this.srchInvoice.ButtonsRight.Add(editorButton2);
      this.srchInvoice.CaseId = null;
      this.srchInvoice.ContactId = null;
      this.srchInvoice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.srchInvoice.DisplayValue = null;
      this.srchInvoice.IncomingInvoiceItem = null;
      this.srchInvoice.InfoField = null;
      this.srchInvoice.InvoiceItem = null;
      this.srchInvoice.Location = new System.Drawing.Point(107, 16);
      this.srchInvoice.Name = "srchInvoice";
      appearance19.ForeColor = System.Drawing.Color.DarkGray;
      this.srchInvoice.NullTextAppearance = appearance19;
      this.srchInvoice.OutgoingInvoiceItem = null;
      this.srchInvoice.ProSearchableUserControl = null;
      this.srchInvoice.SearchByCodeMethod = null;
      this.srchInvoice.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Popup;
      this.srchInvoice.SearchType = GarroRa.UI.Interfaces.Misc.Enums.InvoiceSearchType.Outgoing;
      this.srchInvoice.SelectedItem = null;
      this.srchInvoice.Size = new System.Drawing.Size(258, 20);
      this.srchInvoice.TabIndex = 1;
      this.srchInvoice.Tag = "Faktura";
      this.srchInvoice.UseEnterAsTab = false;
      this.srchInvoice.AfterItemChanged += new System.EventHandler(this.srchInvoice_AfterItemChanged);
      // 
      // vlblCase
      // 
      appearance20.BackColor = System.Drawing.Color.Transparent;
      appearance20.FontData.Name = "Tahoma";
      appearance20.TextVAlignAsString = "Middle";
      this.vlblCase.Appearance = appearance20;
      this.vlblCase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.vlblCase.InfoField = null;
      this.vlblCase.Location = new System.Drawing.Point(107, 65);
      this.vlblCase.Name = "vlblCase";
      this.vlblCase.Size = new System.Drawing.Size(258, 20);
      this.vlblCase.TabIndex = 33;
      this.vlblCase.ToolTipText = "";
      // 
      // lblCase
      // 
      appearance21.BackColor = System.Drawing.Color.Transparent;
      appearance21.FontData.Name = "Tahoma";
      appearance21.TextVAlignAsString = "Middle";
      this.lblCase.Appearance = appearance21;
      this.lblCase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblCase.InfoField = null;
      this.lblCase.Location = new System.Drawing.Point(6, 65);
      this.lblCase.Name = "lblCase";
      this.lblCase.Size = new System.Drawing.Size(95, 17);
      this.lblCase.TabIndex = 0;
      this.lblCase.Text = "Sak";
      this.lblCase.ToolTipText = "";
      // 
      // lblProvider
      // 
      appearance22.BackColor = System.Drawing.Color.Transparent;
      appearance22.FontData.Name = "Tahoma";
      appearance22.TextVAlignAsString = "Middle";
      this.lblProvider.Appearance = appearance22;
      this.lblProvider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblProvider.InfoField = null;
      this.lblProvider.Location = new System.Drawing.Point(6, 42);
      this.lblProvider.Name = "lblProvider";
      this.lblProvider.Size = new System.Drawing.Size(95, 17);
      this.lblProvider.TabIndex = 0;
      this.lblProvider.Text = "Kontakt";
      this.lblProvider.ToolTipText = "";
      // 
      // lblInvoiceNumber
      // 
      appearance23.BackColor = System.Drawing.Color.Transparent;
      appearance23.FontData.Name = "Tahoma";
      appearance23.TextVAlignAsString = "Middle";
      this.lblInvoiceNumber.Appearance = appearance23;
      this.lblInvoiceNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblInvoiceNumber.InfoField = null;
      this.lblInvoiceNumber.Location = new System.Drawing.Point(6, 19);
      this.lblInvoiceNumber.Name = "lblInvoiceNumber";
      this.lblInvoiceNumber.Size = new System.Drawing.Size(95, 17);
      this.lblInvoiceNumber.TabIndex = 0;
      this.lblInvoiceNumber.Text = "Faktura";
      this.lblInvoiceNumber.ToolTipText = "";
      // 
      // bsrcOutgoingInvoice
      // 
      this.bsrcOutgoingInvoice.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceLimitedBE);
      // 
      // proValidator
      // 
      appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
      appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
      this.proValidator.ErrorAppearance = appearance24;
      this.proValidator.ErrorImagePadding = 4;
      this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
      this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
      this.proValidator.NotificationSettings.Caption = "Validering";
      this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
      this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
      // 
      // IncomingPaymentVoucherControl
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.grpPaymentInfo);
      this.Controls.Add(this.grpProviderInfo);
      this.Name = "IncomingPaymentVoucherControl";
      this.Size = new System.Drawing.Size(990, 119);
      ((System.ComponentModel.ISupportInitialize)(this.grpPaymentInfo)).EndInit();
      this.grpPaymentInfo.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.srchPaymentAccount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtVoucherText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grpProviderInfo)).EndInit();
      this.grpProviderInfo.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.srchInvoice)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoice)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private RalriTia.WinForm.Components.ProGroupBox grpPaymentInfo;
    private RalriTia.WinForm.Components.ProButton btnPost;
    private RalriTia.WinForm.Components.ProMaskedTextBox txtAmount;
    private RalriTia.WinForm.Components.ProLabel lblAmount;
    private RalriTia.WinForm.Components.ProLabel lblPaymentAccount;
    private RalriTia.WinForm.Components.ProGroupBox grpProviderInfo;
    private RalriTia.WinForm.Components.ProLabel lblProvider;
    private RalriTia.WinForm.Components.ProLabel lblInvoiceNumber;
    private RalriTia.WinForm.Components.ProLabel vlblCase;
    private RalriTia.WinForm.Components.ProLabel lblCase;
    private System.Windows.Forms.BindingSource bsrcOutgoingInvoice;
    private RalriTia.WinForm.Components.ProLabel vlblContact;
    private NorraVel.WinUI.Components.Search.InvoiceSearchTextBox srchInvoice;
    private RalriTia.WinForm.Components.ProValidator proValidator;
    private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchPaymentAccount;
    private RalriTia.WinForm.Components.ProTextBox txtVoucherText;
    private RalriTia.WinForm.Components.ProLabel lblVoucherText;
    private RalriTia.WinForm.Components.ProMaskedTextBox txtInterestAndFee;
    private RalriTia.WinForm.Components.ProMaskedTextBox txtInvoiceAmount;
    private RalriTia.WinForm.Components.ProLabel lblInterestAndFee;
    private RalriTia.WinForm.Components.ProLabel lblInvoiceAmount;
    private RalriTia.WinForm.Components.ProMaskedTextBox txtInvoiceDue;
    private RalriTia.WinForm.Components.ProLabel lblInvoiceDue;
  }
}
