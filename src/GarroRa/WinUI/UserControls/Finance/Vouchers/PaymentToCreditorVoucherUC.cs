/*
 * Builds a Windows Forms control for a payment to a creditor: the user picks an open incoming
 * invoice, a provider and a payment account, enters an amount, and posts it through the
 * Controller. The Controller must be set before SetDataSources runs, because that method reads
 * Controller.AccountsId and wires the AfterItemChanged handlers of the three search boxes. Picking
 * an invoice fills in the provider, amount and payment account, and picking a provider narrows the
 * invoice search and shows the provider's remaining balance. The Selected* properties mirror these
 * selections, and ProValidator must pass before anything is posted.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using NorraVel.WinUI.Components.Search;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
    public class PaymentToCreditorVoucherUC : EditBaseUserControl, IVoucherPaymentToCreditorContract
    {
        private IContainer components;
        private ProLabel lblInvoiceNumber;
        private ProLabel lblAmount;
        private ProLabel lblPaymentAccount;
        private ProLabel lblProvider;
        private ProMaskedTextBox txtAmount;
        private ProGroupBox grpInvoicesInfo;
        private ProLabel lblRemainingBalance;
        private ProMaskedTextBox txtRemainingBalance;
        private ProGroupBox grpPaymentInfo;
        private ProButton btnPost;
        private BindingSource bsrcIncommingInvoices;
        private AccountsAccountSearchTextBox srchPaymentAccount;
        private ContactSearchTextBox srchProvider;
        private InvoiceSearchTextBox srchInvoice;
        private ProValidator proValidator;

        /// <summary>
        /// Must be assigned before SetDataSources, which dereferences it without a null check.
        /// </summary>
        public IVoucherPaymentToCreditorController Controller { get; set; }
        public string VoucherName => "Utbetalinger til kreditor";
        public DateTime InvoiceDate { get; set; }
        public ContactLimitedBE SelectedProvider { get; set; }
        public AccountsAccountBE SelectedAccountsAccount { get; set; }
        public IncommingInvoiceExtendedBE SelectedIncommingInvoice { get; set; }
        public PersonSalarySettingsBE SalaryInformation { get; set; }

        public PaymentToCreditorVoucherUC()
        {
            InitializeComponent();
        }

        public void SetToDisable()
        {
            Disable();
        }

        /// <summary>
        /// Each call adds the three AfterItemChanged handlers again, so a second call makes every
        /// selection run its handler twice.
        /// </summary>
        public void SetDataSources()
        {
            FormTitle = "Utbetaling til kreditor";
            // Evaluated while the amount text is empty, so the amount starts out as required.
            SetAmountValidation(txtAmount);

            srchProvider.DisplayValue = "DisplayMember";
            srchProvider.AfterItemChanged += srchProvider_AfterItemChanged;
            SetIsRequiredValidation(srchProvider);

            srchPaymentAccount.DisplayValue = "DisplayMember";
            srchPaymentAccount.AccountsId = Controller.AccountsId;

            srchPaymentAccount.AfterItemChanged += srchPaymentAccount_AfterItemChanged;
            SetIsRequiredValidation(srchPaymentAccount);

            srchInvoice.AccountsId = Controller.AccountsId;
            srchInvoice.DisplayValue = "Number";
            srchInvoice.AfterItemChanged += searchInvoice_AfterItemChanged;
            // Replaces the designer's OpenOutgoingInvoice setting, so the invoice search lists
            // open incoming invoices.
            srchInvoice.SearchType = GarroRa.UI.Interfaces.Misc.Enums.InvoiceSearchType.OpenIncomingInvoice;
            SetIsRequiredValidation(srchInvoice);
        }

        /// <summary>
        /// When the provider is cleared, the invoice filter is removed but txtRemainingBalance
        /// keeps its last text.
        /// </summary>
        private void srchProvider_AfterItemChanged(object sender, EventArgs e)
        {
            var selectedProvider = srchProvider.SelectedItem as ContactLimitedBE;
            SelectedProvider = selectedProvider;

            if (SelectedProvider != null)
            {
                srchInvoice.ContactId = SelectedProvider.Id;
                // The controller returns the balance already as text, which is shown as is.
                txtRemainingBalance.Text = Controller.GetRemainingBalance(SelectedProvider.Id);
            }
            else
            {
                srchInvoice.ContactId = null;
            }
        }

        private void srchPaymentAccount_AfterItemChanged(object sender, EventArgs e)
        {
            var selectedPaymentAccount = srchPaymentAccount.SelectedItem as AccountsAccountBE;
            SelectedAccountsAccount = selectedPaymentAccount;
        }

        /// <summary>
        /// Selecting an invoice pushes its contact, amount and a default payment account into the
        /// other fields; clearing it empties all of them.
        /// </summary>
        private void searchInvoice_AfterItemChanged(object sender, EventArgs e)
        {
            var invoice = srchInvoice.IncomingInvoiceItem;

            SelectedIncommingInvoice = invoice;
            if (SelectedIncommingInvoice != null)
            {
                srchProvider.Id = SelectedIncommingInvoice.ContactId;
                // The absolute value keeps the proposed amount positive, e.g. a remaining balance
                // of -1250.00 gives 1250.00, so it passes the amount check.
                txtAmount.Value = Math.Abs(SelectedIncommingInvoice.RemaingingBalance);

                // The adapter is disposed as soon as the account lookup for the controller's
                // accounts id is done.
                using (var sa = new AccountsAccountSA(ServiceInfo.ActiveConnection))
                {
                    var account = sa.GetByAccountsFunctionId(Controller.AccountsId, DataIdentificator.AccountsAccountFunction.BankDriftskonto);
                    srchPaymentAccount.Item = account;
                }
            }
            else
            {
                srchProvider.SelectedItem = null;
                txtRemainingBalance.Text = string.Empty;
                txtAmount.Text = string.Empty;
                srchPaymentAccount.SelectedItem = null;
            }
        }

        private void SetIsRequiredValidation(ProSearchTextBox control)
        {
            proValidator.SetValidationSettings(control, CreateIsRequiredCondition(control));
        }

        /// <summary>
        /// IsRequired is fixed from SelectedItem when this runs, not when validation runs;
        /// SetDataSources calls it with nothing selected, so all three search boxes start as
        /// required. The message is built from Tag, e.g. "Leverandør er obligatorisk".
        /// </summary>
        private ValidationSettings CreateIsRequiredCondition(ProSearchTextBox control)
        {
            var condition = new ValidationSettings(proValidator, control);

            condition.NotificationSettings.Caption = "Validering";
            condition.NotificationSettings.Text = control.Tag + " er obligatorisk";

            if (control.SelectedItem == null)
            {
                condition.IsRequired = true;
            }
            else
            {
                condition.IsRequired = false;
            }

            return condition;
        }

        private void SetAmountValidation(Control control)
        {
            proValidator.SetValidationSettings(control, CreateAmountCondition(control));
        }

        /// <summary>
        /// An empty text makes the field required. Any other text is parsed with Convert.ToDecimal
        /// in the current culture, which throws on text it cannot read. A value of zero or less
        /// adds a NotEquals condition against the current text itself, so for "0" or "-5" the
        /// current value fails with the "større enn 0" message.
        /// </summary>
        private ValidationSettings CreateAmountCondition(Control control)
        {
            var condition = new ValidationSettings(proValidator, control);

            if (string.IsNullOrEmpty(control.Text))
            {
                condition.NotificationSettings.Caption = "Validering";
                condition.NotificationSettings.Text = control.Tag + " er obligatorisk";
                condition.IsRequired = true;
            }
            else
            {
                if (Convert.ToDecimal(control.Text) <= decimal.Zero)
                {
                    condition.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof(string));
                    condition.NotificationSettings.Caption = "Validering";
                    condition.NotificationSettings.Text = "Beløp må være større enn 0";
                }
                condition.IsRequired = false;
            }
            return condition;
        }

        /// <summary>
        /// Conditions are snapshots of the text at the time they are built, so they are rebuilt on
        /// every Validating event before the validator checks them.
        /// </summary>
        private void txtAmount_Validating(object sender, CancelEventArgs e)
        {
            SetAmountValidation(txtAmount);
        }

        /// <summary>
        /// A missing provider id is sent as Guid.Empty. The invoice id is read from InvoiceItem,
        /// and when it is null nothing is posted and no message is shown.
        /// </summary>
        private void btnPost_Click(object sender, EventArgs e)
        {
            if (proValidator.Validate().IsValid)
            {
                var provider = srchProvider.Id ?? Guid.Empty;
                var invoice = srchInvoice?.InvoiceItem?.Id;
                var paymentAccount = srchPaymentAccount.Id;
                var amount = Convert.ToDecimal(txtAmount.Text);

                if (invoice != null)
                {
                    Controller.PostClicked(Controller.AccountsId, provider, invoice.Value, paymentAccount, amount);
                }
            }
        }

        /// <summary>
        /// Reset requested through the contract leaves every field as it is.
        /// </summary>
        public void ResetUserControl()
        {
            //Empty method
        }

        /// <summary>
        /// The components container owns the labels, boxes and validator created in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out an invoice group on the left and a payment group on the right, and wires
        /// txtAmount.Validating and btnPost.Click. The validator runs on each control's Validating
        /// event.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            var appearance1 = new Infragistics.Win.Appearance();
            var appearance2 = new Infragistics.Win.Appearance();
            var appearance3 = new Infragistics.Win.Appearance();
            var appearance4 = new Infragistics.Win.Appearance();
            var appearance5 = new Infragistics.Win.Appearance();
            var appearance6 = new Infragistics.Win.Appearance();
            var editorButton1 = new EditorButton("e3d37208f9b04c52975e6c9501a55b77_sn");
            var appearance7 = new Infragistics.Win.Appearance();
            var resources = new ComponentResourceManager(typeof(PaymentToCreditorVoucherUC));
            var appearance11 = new Infragistics.Win.Appearance();
            var appearance12 = new Infragistics.Win.Appearance();
            var editorButton2 = new EditorButton("15a4e6d428644dc38121481842d8521f_sn");
            var appearance8 = new Infragistics.Win.Appearance();
            var appearance13 = new Infragistics.Win.Appearance();
            var appearance14 = new Infragistics.Win.Appearance();
            var appearance15 = new Infragistics.Win.Appearance();
            var appearance16 = new Infragistics.Win.Appearance();
            var editorButton3 = new EditorButton("7fc65cf0f09840dda78a08d35dbd128a_sn");
            var appearance10 = new Infragistics.Win.Appearance();
            var appearance17 = new Infragistics.Win.Appearance();
            var appearance18 = new Infragistics.Win.Appearance();
            lblInvoiceNumber = new ProLabel(components);
            lblAmount = new ProLabel(components);
            lblPaymentAccount = new ProLabel(components);
            lblProvider = new ProLabel(components);
            txtAmount = new ProMaskedTextBox(components);
            grpInvoicesInfo = new ProGroupBox(components);
            srchProvider = new ContactSearchTextBox(components);
            srchInvoice = new InvoiceSearchTextBox(components);
            lblRemainingBalance = new ProLabel(components);
            txtRemainingBalance = new ProMaskedTextBox(components);
            bsrcIncommingInvoices = new BindingSource(components);
            grpPaymentInfo = new ProGroupBox(components);
            srchPaymentAccount = new AccountsAccountSearchTextBox(components);
            btnPost = new ProButton(components);
            proValidator = new ProValidator(components);
            ((ISupportInitialize)grpInvoicesInfo).BeginInit();
            grpInvoicesInfo.SuspendLayout();
            ((ISupportInitialize)srchProvider).BeginInit();
            ((ISupportInitialize)srchInvoice).BeginInit();
            ((ISupportInitialize)bsrcIncommingInvoices).BeginInit();
            ((ISupportInitialize)grpPaymentInfo).BeginInit();
            grpPaymentInfo.SuspendLayout();
            ((ISupportInitialize)srchPaymentAccount).BeginInit();
            ((ISupportInitialize)proValidator).BeginInit();
            SuspendLayout();
            // 
            // lblInvoiceNumber
            // 
            appearance1.BackColor = Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            lblInvoiceNumber.Appearance = appearance1;
            lblInvoiceNumber.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblInvoiceNumber.InfoField = null;
            lblInvoiceNumber.Location = new Point(6, 18);
            lblInvoiceNumber.Name = "lblInvoiceNumber";
            lblInvoiceNumber.Size = new Size(96, 21);
            lblInvoiceNumber.TabIndex = 29;
            lblInvoiceNumber.Text = "Faktura";
            lblInvoiceNumber.ToolTipText = "";
            // 
            // lblAmount
            // 
            appearance2.BackColor = Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            lblAmount.Appearance = appearance2;
            lblAmount.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblAmount.InfoField = null;
            lblAmount.Location = new Point(6, 72);
            lblAmount.Name = "lblAmount";
            lblAmount.Size = new Size(105, 20);
            lblAmount.TabIndex = 32;
            lblAmount.Text = "Beløp";
            lblAmount.ToolTipText = "";
            // 
            // lblPaymentAccount
            // 
            appearance3.BackColor = Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            lblPaymentAccount.Appearance = appearance3;
            lblPaymentAccount.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblPaymentAccount.InfoField = null;
            lblPaymentAccount.Location = new Point(5, 45);
            lblPaymentAccount.Name = "lblPaymentAccount";
            lblPaymentAccount.Size = new Size(106, 21);
            lblPaymentAccount.TabIndex = 30;
            lblPaymentAccount.Text = "Betalingskonto";
            lblPaymentAccount.ToolTipText = "";
            // 
            // lblProvider
            // 
            appearance4.BackColor = Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            lblProvider.Appearance = appearance4;
            lblProvider.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblProvider.InfoField = null;
            lblProvider.Location = new Point(6, 45);
            lblProvider.Name = "lblProvider";
            lblProvider.Size = new Size(96, 21);
            lblProvider.TabIndex = 25;
            lblProvider.Text = "Leverandør";
            lblProvider.ToolTipText = "";
            // 
            // txtAmount
            // 
            appearance5.BackColor = Color.White;
            appearance5.TextHAlignAsString = "Right";
            txtAmount.Appearance = appearance5;
            txtAmount.AutoSize = false;
            txtAmount.ClipMode = MaskMode.Raw;
            txtAmount.DataMode = MaskMode.Raw;
            txtAmount.DisplayMode = MaskMode.IncludeLiterals;
            txtAmount.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            txtAmount.EditAs = EditAsType.Double;
            txtAmount.InfoField = null;
            txtAmount.InputMask = "{LOC} -n,nnn,nnn,nnn.nn $";
            txtAmount.Location = new Point(150, 72);
            txtAmount.Name = "txtAmount";
            txtAmount.PromptChar = ' ';
            txtAmount.SelectAllBehavior = MaskSelectAllBehavior.SelectEnteredCharacters;
            txtAmount.Size = new Size(179, 20);
            txtAmount.TabIndex = 1;
            txtAmount.Tag = "Beløp";
            txtAmount.UseEnterAsTab = true;
            txtAmount.Validating += txtAmount_Validating;
            // 
            // grpInvoicesInfo
            // 
            grpInvoicesInfo.BorderStyle = GroupBoxBorderStyle.HeaderSolid;
            grpInvoicesInfo.Controls.Add(srchProvider);
            grpInvoicesInfo.Controls.Add(lblProvider);
            grpInvoicesInfo.Controls.Add(srchInvoice);
            grpInvoicesInfo.Controls.Add(lblRemainingBalance);
            grpInvoicesInfo.Controls.Add(lblInvoiceNumber);
            grpInvoicesInfo.Controls.Add(txtRemainingBalance);
            grpInvoicesInfo.Location = new Point(3, 3);
            grpInvoicesInfo.Name = "grpInvoicesInfo";
            grpInvoicesInfo.Size = new Size(355, 98);
            grpInvoicesInfo.TabIndex = 0;
            grpInvoicesInfo.Text = "Fakturainformasjon";
            grpInvoicesInfo.ViewStyle = GroupBoxViewStyle.Default;
            // 
            // srchProvider
            // 
            srchProvider.AlwaysInEditMode = true;
            appearance6.BackColor = Color.White;
            appearance6.FontData.Name = "Tahoma";
            srchProvider.Appearance = appearance6;
            srchProvider.AutoSize = false;
            srchProvider.BackColor = Color.White;
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageHAlign = HAlign.Center;
            editorButton1.Appearance = appearance7;
            editorButton1.Key = "e3d37208f9b04c52975e6c9501a55b77_sn";
            srchProvider.ButtonsRight.Add(editorButton1);
            srchProvider.CaseId = null;
            srchProvider.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            srchProvider.DisplayValue = "DisplayMember";
            srchProvider.InfoField = null;
            srchProvider.Item = null;
            srchProvider.Location = new Point(126, 45);
            srchProvider.Name = "srchProvider";
            appearance11.ForeColor = Color.DarkGray;
            srchProvider.NullTextAppearance = appearance11;
            srchProvider.ProSearchableUserControl = null;
            srchProvider.SearchByCodeMethod = null;
            srchProvider.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            srchProvider.SearchMode = ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            srchProvider.SelectedItem = null;
            srchProvider.Size = new Size(179, 21);
            srchProvider.TabIndex = 1;
            srchProvider.Tag = "Leverandør";
            srchProvider.UseEnterAsTab = true;
            proValidator.GetValidationSettings(srchProvider).IsRequired = true;
            // 
            // srchInvoice
            // 
            srchInvoice.AccountsId = null;
            srchInvoice.AlwaysInEditMode = true;
            appearance12.BackColor = Color.White;
            appearance12.FontData.Name = "Tahoma";
            srchInvoice.Appearance = appearance12;
            srchInvoice.AutoSize = false;
            srchInvoice.BackColor = Color.White;
            appearance8.Image = resources.GetObject("appearance8.Image");
            appearance8.ImageHAlign = HAlign.Center;
            editorButton2.Appearance = appearance8;
            editorButton2.Key = "15a4e6d428644dc38121481842d8521f_sn";
            srchInvoice.ButtonsRight.Add(editorButton2);
            srchInvoice.CaseId = null;
            srchInvoice.ContactId = null;
            srchInvoice.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            srchInvoice.DisplayValue = null;
            srchInvoice.IncomingInvoiceItem = null;
            srchInvoice.InfoField = null;
            srchInvoice.InvoiceItem = null;
            srchInvoice.Location = new Point(126, 18);
            srchInvoice.Name = "srchInvoice";
            appearance13.ForeColor = Color.DarkGray;
            srchInvoice.NullTextAppearance = appearance13;
            srchInvoice.OutgoingInvoiceItem = null;
            srchInvoice.ProSearchableUserControl = null;
            srchInvoice.SearchByCodeMethod = null;
            srchInvoice.SearchMode = ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            srchInvoice.SearchType = GarroRa.UI.Interfaces.Misc.Enums.InvoiceSearchType.OpenOutgoingInvoice;
            srchInvoice.SelectedItem = null;
            srchInvoice.Size = new Size(179, 21);
            srchInvoice.TabIndex = 0;
            srchInvoice.Tag = "Faktura";
            srchInvoice.UseEnterAsTab = true;
            // 
            // lblRemainingBalance
            // 
            appearance14.BackColor = Color.Transparent;
            appearance14.FontData.Name = "Tahoma";
            appearance14.TextVAlignAsString = "Middle";
            lblRemainingBalance.Appearance = appearance14;
            lblRemainingBalance.Font = new Font("Microsoft Sans Serif", 8.25F);
            lblRemainingBalance.InfoField = null;
            lblRemainingBalance.Location = new Point(6, 72);
            lblRemainingBalance.Name = "lblRemainingBalance";
            lblRemainingBalance.Size = new Size(106, 20);
            lblRemainingBalance.TabIndex = 37;
            lblRemainingBalance.Text = "Gjenstående saldo";
            lblRemainingBalance.ToolTipText = "";
            // 
            // txtRemainingBalance
            // 
            appearance15.BackColor = Color.White;
            appearance15.TextHAlignAsString = "Right";
            txtRemainingBalance.Appearance = appearance15;
            txtRemainingBalance.AutoSize = false;
            txtRemainingBalance.ClipMode = MaskMode.Raw;
            txtRemainingBalance.DataMode = MaskMode.Raw;
            txtRemainingBalance.DisplayMode = MaskMode.IncludeLiterals;
            txtRemainingBalance.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            txtRemainingBalance.EditAs = EditAsType.Double;
            txtRemainingBalance.Enabled = false;
            txtRemainingBalance.InfoField = null;
            txtRemainingBalance.InputMask = "{LOC} -n,nnn,nnn,nnn.nn $";
            txtRemainingBalance.Location = new Point(126, 72);
            txtRemainingBalance.Name = "txtRemainingBalance";
            txtRemainingBalance.PromptChar = ' ';
            txtRemainingBalance.SelectAllBehavior = MaskSelectAllBehavior.SelectEnteredCharacters;
            txtRemainingBalance.Size = new Size(179, 20);
            txtRemainingBalance.TabIndex = 2;
            txtRemainingBalance.UseEnterAsTab = false;
            // 
            // bsrcIncommingInvoices
            // 
            bsrcIncommingInvoices.DataSource = typeof(IncommingInvoiceExtendedBE);
            // 
            // grpPaymentInfo
            // 
            grpPaymentInfo.BorderStyle = GroupBoxBorderStyle.HeaderSolid;
            grpPaymentInfo.Controls.Add(srchPaymentAccount);
            grpPaymentInfo.Controls.Add(btnPost);
            grpPaymentInfo.Controls.Add(txtAmount);
            grpPaymentInfo.Controls.Add(lblAmount);
            grpPaymentInfo.Controls.Add(lblPaymentAccount);
            grpPaymentInfo.Location = new Point(364, 3);
            grpPaymentInfo.Name = "grpPaymentInfo";
            grpPaymentInfo.Size = new Size(623, 98);
            grpPaymentInfo.TabIndex = 1;
            grpPaymentInfo.Text = "Betalingsinformasjon";
            grpPaymentInfo.ViewStyle = GroupBoxViewStyle.Default;
            // 
            // srchPaymentAccount
            // 
            srchPaymentAccount.AlwaysInEditMode = true;
            appearance16.BackColor = Color.White;
            appearance16.FontData.Name = "Tahoma";
            srchPaymentAccount.Appearance = appearance16;
            srchPaymentAccount.AutoSize = false;
            srchPaymentAccount.BackColor = Color.White;
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = HAlign.Center;
            editorButton3.Appearance = appearance10;
            editorButton3.Key = "7fc65cf0f09840dda78a08d35dbd128a_sn";
            srchPaymentAccount.ButtonsRight.Add(editorButton3);
            srchPaymentAccount.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            srchPaymentAccount.DisplayValue = null;
            srchPaymentAccount.InfoField = null;
            srchPaymentAccount.Item = null;
            srchPaymentAccount.Location = new Point(150, 45);
            srchPaymentAccount.Name = "srchPaymentAccount";
            appearance17.ForeColor = Color.DarkGray;
            srchPaymentAccount.NullTextAppearance = appearance17;
            srchPaymentAccount.ProSearchableUserControl = null;
            srchPaymentAccount.SearchByCodeMethod = null;
            srchPaymentAccount.SearchMode = ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            srchPaymentAccount.SelectedItem = null;
            srchPaymentAccount.Size = new Size(179, 21);
            srchPaymentAccount.TabIndex = 0;
            srchPaymentAccount.Tag = "Betalingskonto";
            srchPaymentAccount.UseEnterAsTab = true;
            // 
            // btnPost
            // 
            btnPost.ButtonStyle = UIElementButtonStyle.Office2007RibbonButton;
            btnPost.InfoField = null;
            btnPost.Location = new Point(493, 69);
            btnPost.Name = "btnPost";
            btnPost.ShowOutline = false;
            btnPost.Size = new Size(124, 23);
            btnPost.TabIndex = 2;
            btnPost.Text = "Foreslå kontering";
            btnPost.UseHotTracking = DefaultableBoolean.True;
            btnPost.UseOsThemes = DefaultableBoolean.False;
            btnPost.Click += btnPost_Click;
            // 
            // proValidator
            // 
            appearance18.BackColor = Color.FromArgb(255, 255, 204);
            appearance18.BackColor2 = Color.FromArgb(255, 255, 204);
            proValidator.ErrorAppearance = appearance18;
            proValidator.ErrorImagePadding = 4;
            proValidator.ErrorImageSize = new Size(14, 14);
            proValidator.MessageBoxIcon = MessageBoxIcon.Exclamation;
            proValidator.NotificationSettings.Caption = "Validering";
            proValidator.NotificationSettings.Image = (Image)resources.GetObject("proValidator.NotificationSettings.Image");
            proValidator.ValidationTrigger = ValidationTrigger.OnValidating;
            // 
            // PaymentToCreditorVoucherUC
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(grpPaymentInfo);
            Controls.Add(grpInvoicesInfo);
            Name = "PaymentToCreditorVoucherUC";
            Size = new Size(990, 104);
            ((ISupportInitialize)grpInvoicesInfo).EndInit();
            grpInvoicesInfo.ResumeLayout(false);
            ((ISupportInitialize)srchProvider).EndInit();
            ((ISupportInitialize)srchInvoice).EndInit();
            ((ISupportInitialize)bsrcIncommingInvoices).EndInit();
            ((ISupportInitialize)grpPaymentInfo).EndInit();
            grpPaymentInfo.ResumeLayout(false);
            ((ISupportInitialize)srchPaymentAccount).EndInit();
            ((ISupportInitialize)proValidator).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Forwards the contract's Height straight to the control's own Height.
        /// </summary>
        int IVoucherContract.Height
        {
            get { return Height; }
            set { Height = value; }
        }

        /// <summary>
        /// Returns whether Control.Focus gave this control the input focus.
        /// </summary>
        bool IVoucherContract.Focus()
        {
            return Focus();
        }
    }
}
