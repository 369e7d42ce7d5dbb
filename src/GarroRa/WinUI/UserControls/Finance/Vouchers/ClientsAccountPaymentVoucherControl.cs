/*
 * A WinForms panel collects the details of a payment voucher to a client account and hands them to
 * a controller. The details are a case, a contact, a client bank account, a liability account, an
 * amount and a voucher text. Picking a case first checks that it belongs to the current accounts,
 * then stores it on the controller and preselects that case's client as the contact. Picking a
 * client bank account asks the controller for its counter account, which fills the disabled
 * liability field, and refreshes the balance label. Posting runs the validator and only then
 * passes the voucher text to the controller. The entered values are exposed through the
 * implemented contract's properties.
 */
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using GarroRa.WinUI.Factories;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.DataIdentificators;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using RalriTia.WinForm.Components;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
    /// <summary>
    /// Panel for a payment to a client trust account. Controller must be assigned before
    /// SetDataSources is called, and both before the user starts picking.
    /// </summary>
    public class ClientsAccountPaymentVoucherControl : Base.EditBaseUserControl, IVoucherPaymentToClientsAccountContract
    {
        #region Properties            

        /// <summary>
        /// Only VoucherName, SetCaseContacts and srchContact_AfterItemChanged check this for null.
        /// SetDataSources, the case and client-account handlers and btnPost_Click dereference it
        /// directly, so they throw NullReferenceException if it is unassigned.
        /// </summary>
        public IVoucherPaymentToClientsAccountController Controller { get; set; }

        /// <summary>
        /// Parses with the current culture and throws on empty or non-numeric text.
        /// </summary>
        public decimal Amount => Convert.ToDecimal(txtAmount.Text);

        /// <summary>
        /// Id.Value throws when nothing is selected; read this only after validation has passed.
        /// </summary>
        public Guid AccountsAccountId => srchAccountsAccount.Id.Value;

        /// <summary>
        /// Like AccountsAccountId this throws when empty, but its value normally comes from
        /// srchAccountsAccount_ValueChanged rather than from the user.
        /// </summary>
        public Guid AccountsAccount2Id => srchAccountsAccount2.Id.Value;

        /// <summary>
        /// Returns an empty string while no controller is assigned, so it can be read before the
        /// control is wired up.
        /// </summary>
        public string VoucherName
        {
            get
            {
                if (Controller != null)
                    return Controller.VoucherTitle;
                return string.Empty;
            }
        }

        #endregion Properties

        public ClientsAccountPaymentVoucherControl()
        {
            InitializeComponent();
            // The liability account is never picked by hand; it is filled from the counter account
            // of the chosen client account.
            srchAccountsAccount2.Enabled = false;
        }

        /// <summary>
        /// Delegates entirely to the base class Disable.
        /// </summary>
        public void SetToDisable()
        {
            Disable();
        }

        /// <summary>
        /// Reads Controller.AccountsId and NorraVelontext.Accounts, so both must be set first. The
        /// case search's DisplayValue is set here because the designer leaves it null.
        /// </summary>
        public void SetDataSources()
        {
            // Each call adds another handler subscription, so this method should run once per
            // control.
            srchCaseNumber.DisplayValue = "DisplayMember";
            srchCaseNumber.AfterItemChanged += srchCaseNumber_AfterItemChanged;

            // Both account searches are limited to the controller's accounts, each filtered to its
            // own account function.
            srchAccountsAccount.AccountsId = Controller.AccountsId;
            srchAccountsAccount.AccountsAccountFunctionId = DataIdentificator.AccountsAccountFunction.BankKlientkontoGenerellOneHoved;

            srchAccountsAccount2.AccountsId = Controller.AccountsId;
            srchAccountsAccount2.AccountsAccountFunctionId = DataIdentificator.AccountsAccountFunction.KlientansvarGenerelt;

            //Valideringer
            SetIsRequiredValidation(srchContact);
            SetIsRequiredValidation(srchAccountsAccount);
            SetIsRequiredValidation(srchAccountsAccount2);
            // Case number is mandatory only in the main accounts category; in any other category
            // the case field is disabled and never validated.
            if (NorraVelontext.Accounts.AccountsCategoryId == DataIdentificator.AccountsCategory.Hovedregnskap)
                SetIsRequiredValidation(srchCaseNumber);
            else
                srchCaseNumber.Enabled = false;
        }

        /// <summary>
        /// Registers the condition with proValidator, so the Validate call in btnPost_Click checks
        /// this field.
        /// </summary>
        private void SetIsRequiredValidation(ProSearchTextBox control)
        {
            proValidator.SetValidationSettings(control, CreateIsRequiredCondition(control));
        }

        /// <summary>
        /// The message is the control's Tag plus a fixed suffix. For example, srchContact with Tag
        /// "Kontakt" yields "Kontakt er obligatorisk". At setup the searches are empty, so each
        /// field registered then is marked required.
        /// </summary>
        private ValidationSettings CreateIsRequiredCondition(ProSearchTextBox control)
        {
            var settings = new ValidationSettings(proValidator, control);
            settings.NotificationSettings.Caption = "Validering";
            settings.NotificationSettings.Text = control.Tag + " er obligatorisk";
            // IsRequired is fixed from the selection at the moment the settings are created, not
            // re-evaluated later when the selection changes.
            if (control.SelectedItem == null)
            {
                settings.IsRequired = true;
            }
            else
            {
                settings.IsRequired = false;
            }
            return settings;
        }

        /// <summary>
        /// In the rejection branch this method returns without touching Controller.SelectedCase or
        /// the contact field itself.
        /// </summary>
        private void srchCaseNumber_AfterItemChanged(object sender, EventArgs e)
        {
            if (srchCaseNumber.Item != null)
            {
                // A case from another set of accounts is rejected. The message is built before the
                // search box is cleared, because clearing sets Item to null and the case's
                // accounts id would be lost.
                if (!srchCaseNumber.IsCaseAccountsId(NorraVelontext.Accounts.Id))
                {
                    string msg = Controller.GetAccountsNumberAndName(srchCaseNumber?.Item?.CaseAccountsId);
                    srchCaseNumber.Id = null;
                    srchCaseNumber.Item = null;
                    ZentezoDialogFactory.ShowWrongCaseAccountsIdMessage(msg);
                    return;
                }
            }

            // Also runs when the case is cleared; a null case passes through to SetCaseContacts
            // and disables the contact field.
            var selectedCase = srchCaseNumber.SelectedItem as CaseLimitedBE;
            Controller.SelectedCase = selectedCase;
            SetCaseContacts();
        }

        /// <summary>
        /// Without a case the contact field is emptied and disabled, and its CaseId is cleared so
        /// it no longer refers to the previous case.
        /// </summary>
        private void SetCaseContacts()
        {
            if (Controller != null && Controller.SelectedCase != null)
            {
                srchContact.Enabled = true;
                srchContact.CaseId = Controller.SelectedCase.Id;
                // Preselects the case's own client as the contact, which fires
                // srchContact_AfterItemChanged.
                srchContact.Id = Controller.SelectedCase.CaseClientId;
            }
            else
            {
                srchContact.Enabled = false;

                //Select null item
                srchContact.SelectedItem = null;
                srchContact.CaseId = null;
            }
        }

        /// <summary>
        /// A cleared contact is passed on to the controller as null as well.
        /// </summary>
        private void srchContact_AfterItemChanged(object sender, EventArgs e)
        {
            var selectedContact = srchContact.SelectedItem as ContactLimitedBE;
            if (Controller != null)
            {
                Controller.SelectedContact = selectedContact;
                // The balance needs a client account, so it is refreshed here only once one has
                // been chosen.
                if (srchAccountsAccount.SelectedItem != null)
                {
                    // Replaces the designer's initial "Saldo: 0,-" text with the controller's
                    // balance.
                    vlblBalance.Text = "Saldo: " + Controller.GetBalance();
                }
            }
        }

        /// <summary>
        /// Only the voucher text is handed over as an argument; the other entered values are
        /// available through this control's public properties.
        /// </summary>
        private void btnPost_Click(object sender, EventArgs e)
        {
            // The posting proposal is requested only when every required field set up in
            // SetDataSources has passed validation.
            if (proValidator.Validate().IsValid)
                Controller.PostingClicked(txtVoucherText.Text);
        }

        public void ResetUserControl()
        {
        }

        /// <summary>
        /// Clearing the client account skips this block, so the liability account and the balance
        /// label keep their last values.
        /// </summary>
        private void srchAccountsAccount_ValueChanged(object sender, EventArgs e)
        {
            if (srchAccountsAccount.SelectedItem != null)
            {
                AccountsAccountBE counterAccountsAccount = Controller.GetCounterAccountsAccount(srchAccountsAccount.SelectedItem);
                // If no counter account is found, Id becomes null and the required check on the
                // liability account stops posting.
                srchAccountsAccount2.Id = counterAccountsAccount?.Id;
                vlblBalance.Text = "Saldo: " + Controller.GetBalance();
            }
        }


        #region InitializeComponent

        #region Designer generated code

        /// <summary>
        /// Owns the designer-created components and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ProGroupBox grpPaymentInfo;
        private ProLabel lblAmount;
        private ProLabel lblAccount;
        private ProLabel lblClient;
        private ProButton btnPost;
        /// <summary>
        /// The mask allows a sign and up to ten integer digits with two decimals. Amount converts
        /// this Text with the current culture, and the designer starts it at "0,00".
        /// </summary>
        private ProMaskedTextBox txtAmount;
        /// <summary>
        /// Its AfterItemChanged handler is attached in SetDataSources, not in InitializeComponent.
        /// </summary>
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox srchCaseNumber;
        private ProLabel lblCaseNr;
        private System.Windows.Forms.BindingSource bsrcCaseContacts;
        private System.Windows.Forms.BindingSource bsrcClientAccounts;
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchAccountsAccount;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchContact;
        /// <summary>
        /// Validates on user input through its ValidationTrigger, and also on demand in
        /// btnPost_Click.
        /// </summary>
        private ProValidator proValidator;
        private ProLabel vlblBalance;
        /// <summary>
        /// Disabled in the constructor and filled only from the chosen client account's counter
        /// account.
        /// </summary>
        private NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox srchAccountsAccount2;
        private ProLabel lblAccount2;
        private ProTextBox txtVoucherText;
        private ProLabel lblVoucherText;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components can be null only if InitializeComponent did not run, hence the check.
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("83c68a602d12433c847062e5617a62bb_sn");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientsAccountPaymentVoucherControl));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("77ba64e8b8894457aeeb23350cddac39_sn");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("1dfe9434ebc04adfaa6111c2961d7d66_sn");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("10417a79aa1040bf823aec3eb0a6f4cc_sn");
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            this.grpPaymentInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.srchAccountsAccount2 = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.lblAccount2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblBalance = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.srchAccountsAccount = new NorraVel.WinUI.Components.Search.AccountsAccountSearchTextBox(this.components);
            this.srchCaseNumber = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.lblCaseNr = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblClient = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnPost = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.bsrcCaseContacts = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcClientAccounts = new System.Windows.Forms.BindingSource(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.txtVoucherText = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblVoucherText = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpPaymentInfo)).BeginInit();
            this.grpPaymentInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsAccount2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCaseNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseContacts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcClientAccounts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherText)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPaymentInfo
            // 
            this.grpPaymentInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedCornerGroupBox;
            this.grpPaymentInfo.Controls.Add(this.txtVoucherText);
            this.grpPaymentInfo.Controls.Add(this.lblVoucherText);
            this.grpPaymentInfo.Controls.Add(this.srchAccountsAccount2);
            this.grpPaymentInfo.Controls.Add(this.lblAccount2);
            this.grpPaymentInfo.Controls.Add(this.vlblBalance);
            this.grpPaymentInfo.Controls.Add(this.srchContact);
            this.grpPaymentInfo.Controls.Add(this.srchAccountsAccount);
            this.grpPaymentInfo.Controls.Add(this.srchCaseNumber);
            this.grpPaymentInfo.Controls.Add(this.lblCaseNr);
            this.grpPaymentInfo.Controls.Add(this.lblAmount);
            this.grpPaymentInfo.Controls.Add(this.lblAccount);
            this.grpPaymentInfo.Controls.Add(this.lblClient);
            this.grpPaymentInfo.Controls.Add(this.btnPost);
            this.grpPaymentInfo.Controls.Add(this.txtAmount);
            this.grpPaymentInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpPaymentInfo.Location = new System.Drawing.Point(0, 0);
            this.grpPaymentInfo.Name = "grpPaymentInfo";
            this.grpPaymentInfo.Size = new System.Drawing.Size(990, 106);
            this.grpPaymentInfo.TabIndex = 0;
            this.grpPaymentInfo.Text = "Betalingsinformasjon";
            this.grpPaymentInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // srchAccountsAccount2
            // 
            this.srchAccountsAccount2.AlwaysInEditMode = true;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.Name = "Tahoma";
            this.srchAccountsAccount2.Appearance = appearance5;
            this.srchAccountsAccount2.AutoSize = false;
            this.srchAccountsAccount2.BackColor = System.Drawing.Color.White;
            appearance7.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance7;
            editorButton1.Key = "83c68a602d12433c847062e5617a62bb_sn";
            this.srchAccountsAccount2.ButtonsRight.Add(editorButton1);
            this.srchAccountsAccount2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchAccountsAccount2.DisplayValue = "DisplayMember";
            this.srchAccountsAccount2.InfoField = null;
            this.srchAccountsAccount2.Item = null;
            this.srchAccountsAccount2.Location = new System.Drawing.Point(411, 46);
            this.srchAccountsAccount2.Name = "srchAccountsAccount2";
            appearance8.ForeColor = System.Drawing.Color.DarkGray;
            this.srchAccountsAccount2.NullTextAppearance = appearance8;
            this.srchAccountsAccount2.ProSearchableUserControl = null;
            this.srchAccountsAccount2.SearchByCodeMethod = null;
            this.srchAccountsAccount2.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.CodeSearch;
            this.srchAccountsAccount2.SelectedItem = null;
            this.srchAccountsAccount2.Size = new System.Drawing.Size(192, 21);
            this.srchAccountsAccount2.TabIndex = 10;
            this.srchAccountsAccount2.Tag = "Konto Ansvar";
            this.srchAccountsAccount2.UseEnterAsTab = true;
            // 
            // lblAccount2
            // 
            this.lblAccount2.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this.lblAccount2.Appearance = appearance9;
            this.lblAccount2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccount2.InfoField = null;
            this.lblAccount2.Location = new System.Drawing.Point(326, 48);
            this.lblAccount2.Name = "lblAccount2";
            this.lblAccount2.Size = new System.Drawing.Size(79, 21);
            this.lblAccount2.TabIndex = 9;
            this.lblAccount2.Text = "Konto Ansvar";
            this.lblAccount2.ToolTipText = "";
            // 
            // vlblBalance
            // 
            this.vlblBalance.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            this.vlblBalance.Appearance = appearance10;
            this.vlblBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.vlblBalance.InfoField = null;
            this.vlblBalance.Location = new System.Drawing.Point(635, 19);
            this.vlblBalance.Name = "vlblBalance";
            this.vlblBalance.Size = new System.Drawing.Size(319, 21);
            this.vlblBalance.TabIndex = 1;
            this.vlblBalance.Text = "Saldo: 0,-";
            this.vlblBalance.ToolTipText = "";
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.FontData.Name = "Tahoma";
            this.srchContact.Appearance = appearance52;
            this.srchContact.AutoSize = false;
            this.srchContact.BackColor = System.Drawing.Color.White;
            appearance62.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance62;
            editorButton2.Key = "77ba64e8b8894457aeeb23350cddac39_sn";
            this.srchContact.ButtonsRight.Add(editorButton2);
            this.srchContact.CaseId = null;
            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchContact.DisplayValue = "DisplayMember";
            this.srchContact.InfoField = null;
            this.srchContact.Item = null;
            this.srchContact.Location = new System.Drawing.Point(89, 47);
            this.srchContact.Name = "srchContact";
            appearance63.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance63;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.NoFilter;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.CodeSearch;
            this.srchContact.SelectedItem = null;
            this.srchContact.Size = new System.Drawing.Size(220, 21);
            this.srchContact.TabIndex = 3;
            this.srchContact.Tag = "Kontakt";
            this.srchContact.UseEnterAsTab = true;
            this.srchContact.AfterItemChanged += new System.EventHandler(this.srchContact_AfterItemChanged);
            // 
            // srchAccountsAccount
            // 
            this.srchAccountsAccount.AlwaysInEditMode = true;
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.FontData.Name = "Tahoma";
            this.srchAccountsAccount.Appearance = appearance47;
            this.srchAccountsAccount.AutoSize = false;
            this.srchAccountsAccount.BackColor = System.Drawing.Color.White;
            appearance49.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance49;
            editorButton3.Key = "1dfe9434ebc04adfaa6111c2961d7d66_sn";
            this.srchAccountsAccount.ButtonsRight.Add(editorButton3);
            this.srchAccountsAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchAccountsAccount.DisplayValue = "DisplayMember";
            this.srchAccountsAccount.InfoField = null;
            this.srchAccountsAccount.Item = null;
            this.srchAccountsAccount.Location = new System.Drawing.Point(411, 19);
            this.srchAccountsAccount.Name = "srchAccountsAccount";
            appearance59.ForeColor = System.Drawing.Color.DarkGray;
            this.srchAccountsAccount.NullTextAppearance = appearance59;
            this.srchAccountsAccount.ProSearchableUserControl = null;
            this.srchAccountsAccount.SearchByCodeMethod = null;
            this.srchAccountsAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.CodeSearch;
            this.srchAccountsAccount.SelectedItem = null;
            this.srchAccountsAccount.Size = new System.Drawing.Size(192, 21);
            this.srchAccountsAccount.TabIndex = 5;
            this.srchAccountsAccount.Tag = "Klient Konto";
            this.srchAccountsAccount.UseEnterAsTab = true;
            this.srchAccountsAccount.ValueChanged += new System.EventHandler(this.srchAccountsAccount_ValueChanged);
            // 
            // srchCaseNumber
            // 
            this.srchCaseNumber.AlwaysInEditMode = true;
            appearance60.BackColor = System.Drawing.Color.White;
            appearance60.FontData.Name = "Tahoma";
            this.srchCaseNumber.Appearance = appearance60;
            this.srchCaseNumber.AutoSize = false;
            this.srchCaseNumber.BackColor = System.Drawing.Color.White;
            appearance53.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance53;
            editorButton4.Key = "10417a79aa1040bf823aec3eb0a6f4cc_sn";
            this.srchCaseNumber.ButtonsRight.Add(editorButton4);
            this.srchCaseNumber.ContactId = null;
            this.srchCaseNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCaseNumber.DisplayValue = null;
            this.srchCaseNumber.InfoField = null;
            this.srchCaseNumber.Item = null;
            this.srchCaseNumber.Location = new System.Drawing.Point(89, 19);
            this.srchCaseNumber.Name = "srchCaseNumber";
            appearance54.FontData.Name = "Tahoma";
            appearance54.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCaseNumber.NullTextAppearance = appearance54;
            this.srchCaseNumber.ProSearchableUserControl = null;
            this.srchCaseNumber.SearchByCodeMethod = null;
            this.srchCaseNumber.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.CodeSearch;
            this.srchCaseNumber.SelectedItem = null;
            this.srchCaseNumber.Size = new System.Drawing.Size(220, 22);
            this.srchCaseNumber.TabIndex = 1;
            this.srchCaseNumber.Tag = "Saksnr";
            this.srchCaseNumber.UseEnterAsTab = true;
            // 
            // lblCaseNr
            // 
            this.lblCaseNr.BackColor = System.Drawing.Color.Transparent;
            appearance56.BackColor = System.Drawing.Color.Transparent;
            appearance56.FontData.Name = "Tahoma";
            appearance56.TextVAlignAsString = "Middle";
            this.lblCaseNr.Appearance = appearance56;
            this.lblCaseNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCaseNr.InfoField = null;
            this.lblCaseNr.Location = new System.Drawing.Point(9, 21);
            this.lblCaseNr.Name = "lblCaseNr";
            this.lblCaseNr.Size = new System.Drawing.Size(74, 17);
            this.lblCaseNr.TabIndex = 0;
            this.lblCaseNr.Text = "Saksnr";
            this.lblCaseNr.ToolTipText = "";
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.FontData.Name = "Tahoma";
            appearance32.TextVAlignAsString = "Middle";
            this.lblAmount.Appearance = appearance32;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmount.InfoField = null;
            this.lblAmount.Location = new System.Drawing.Point(635, 47);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(66, 20);
            this.lblAmount.TabIndex = 6;
            this.lblAmount.Text = "Beløp";
            this.lblAmount.ToolTipText = "";
            // 
            // lblAccount
            // 
            this.lblAccount.BackColor = System.Drawing.Color.Transparent;
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.FontData.Name = "Tahoma";
            appearance51.TextVAlignAsString = "Middle";
            this.lblAccount.Appearance = appearance51;
            this.lblAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccount.InfoField = null;
            this.lblAccount.Location = new System.Drawing.Point(326, 19);
            this.lblAccount.Name = "lblAccount";
            this.lblAccount.Size = new System.Drawing.Size(79, 21);
            this.lblAccount.TabIndex = 4;
            this.lblAccount.Text = "Klient Konto";
            this.lblAccount.ToolTipText = "";
            // 
            // lblClient
            // 
            this.lblClient.BackColor = System.Drawing.Color.Transparent;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.FontData.Name = "Tahoma";
            appearance42.TextVAlignAsString = "Middle";
            this.lblClient.Appearance = appearance42;
            this.lblClient.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblClient.InfoField = null;
            this.lblClient.Location = new System.Drawing.Point(9, 50);
            this.lblClient.Name = "lblClient";
            this.lblClient.Size = new System.Drawing.Size(74, 17);
            this.lblClient.TabIndex = 2;
            this.lblClient.Text = "Kontakt";
            this.lblClient.ToolTipText = "";
            // 
            // btnPost
            // 
            this.btnPost.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010ToolbarButton;
            this.btnPost.InfoField = null;
            this.btnPost.Location = new System.Drawing.Point(860, 73);
            this.btnPost.Name = "btnPost";
            this.btnPost.ShowOutline = false;
            this.btnPost.Size = new System.Drawing.Size(124, 23);
            this.btnPost.TabIndex = 8;
            this.btnPost.Text = "Foreslå kontering";
            this.btnPost.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnPost.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnPost.Click += new System.EventHandler(this.btnPost_Click);
            // 
            // txtAmount
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.TextHAlignAsString = "Right";
            this.txtAmount.Appearance = appearance6;
            this.txtAmount.AutoSize = false;
            this.txtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmount.InfoField = null;
            this.txtAmount.InputMask = "-n,nnn,nnn,nnn.nn";
            this.txtAmount.Location = new System.Drawing.Point(707, 46);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.PromptChar = ' ';
            this.txtAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtAmount.Size = new System.Drawing.Size(135, 20);
            this.txtAmount.TabIndex = 7;
            this.txtAmount.Text = "0,00";
            this.txtAmount.UseEnterAsTab = true;
            // 
            // bsrcCaseContacts
            // 
            this.bsrcCaseContacts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseContactBE);
            // 
            // bsrcClientAccounts
            // 
            this.bsrcClientAccounts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountLimitedBE);
            // 
            // proValidator
            // 
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance45;
            this.proValidator.ErrorImagePadding = 4;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.UserInput;
            // 
            // txtVoucherText
            // 
            this.txtVoucherText.AlwaysInEditMode = true;
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.FontData.Name = "Tahoma";
            this.txtVoucherText.Appearance = appearance37;
            this.txtVoucherText.AutoSize = false;
            this.txtVoucherText.BackColor = System.Drawing.Color.White;
            this.txtVoucherText.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtVoucherText.InfoField = null;
            this.txtVoucherText.Location = new System.Drawing.Point(411, 73);
            this.txtVoucherText.Name = "txtVoucherText";
            appearance38.FontData.Name = "Tahoma";
            appearance38.ForeColor = System.Drawing.Color.DarkGray;
            this.txtVoucherText.NullTextAppearance = appearance38;
            this.txtVoucherText.Size = new System.Drawing.Size(120, 22);
            this.txtVoucherText.TabIndex = 36;
            this.txtVoucherText.Tag = "Bilagstekst";
            this.txtVoucherText.UseEnterAsTab = true;
            // 
            // lblVoucherText
            // 
            this.lblVoucherText.BackColor = System.Drawing.Color.Transparent;
            appearance55.BackColor = System.Drawing.Color.Transparent;
            appearance55.FontData.Name = "Tahoma";
            appearance55.TextVAlignAsString = "Middle";
            this.lblVoucherText.Appearance = appearance55;
            this.lblVoucherText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblVoucherText.InfoField = null;
            this.lblVoucherText.Location = new System.Drawing.Point(326, 76);
            this.lblVoucherText.Name = "lblVoucherText";
            this.lblVoucherText.Size = new System.Drawing.Size(73, 17);
            this.lblVoucherText.TabIndex = 35;
            this.lblVoucherText.Text = "Bilagstekst";
            this.lblVoucherText.ToolTipText = "";
            // 
            // ClientsAccountPaymentVoucherControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpPaymentInfo);
            this.Name = "ClientsAccountPaymentVoucherControl";
            this.Size = new System.Drawing.Size(990, 106);
            ((System.ComponentModel.ISupportInitialize)(this.grpPaymentInfo)).EndInit();
            this.grpPaymentInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsAccount2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCaseNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseContacts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcClientAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVoucherText)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion InitializeComponent

        #endregion

        #region Interface implementation
        /// <summary>
        /// Explicit implementation that forwards to the control's own Height.
        /// </summary>
        int IVoucherContract.Height { get => Height; set => Height = value; }

        /// <summary>
        /// Forwards to Control.Focus, which returns whether the focus request succeeded.
        /// </summary>
        bool IVoucherContract.Focus() => Focus();

        #endregion
    }
}
