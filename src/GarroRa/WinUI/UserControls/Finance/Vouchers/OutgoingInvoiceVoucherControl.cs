/*
 * A WinForms control for entering an outgoing invoice voucher: the user picks a contact and a
 * case, and fills in the invoice number, due date, customer id number and amount, which are then
 * handed to an IVoucherOutgoingInvoiceController. The constructor builds the controls and then
 * registers the validation conditions and the search-box handlers. Picking a contact passes it to
 * the controller, narrows the case search to that contact and recomputes the due date as a base
 * date plus the controller's payment term. The post button runs the validator; on success it
 * copies the fields into the controller and asks it for entries, otherwise it shows a warning in
 * the message bar. Every handler calls Controller, so it has to be assigned before the user
 * interacts with the control.
 */
using System;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using GarroRa.WinUI.Factories;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Case;
using GarroRa.BusinessLogic.Contexts;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
    // Context: WinUI
    // Description: This class contains all methods used in the user control view: Finance/Vouchers/OutgoingInvocie.
    //              All elements in the view should be contained in this class.
    public class OutgoingInvoiceVoucherControl : WinUI.UserControls.Base.EditBaseUserControl, IVoucherOutgoingInvoiceContract
    {
        /// <summary>
        /// Container that owns the designer-created components; Dispose releases it together with
        /// the control.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RalriTia.WinForm.Components.ProButton btnPost;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAmount;
        private RalriTia.WinForm.Components.ProLabel lblAmount;
        private RalriTia.WinForm.Components.ProGroupBox grpProviderInfo;
        private RalriTia.WinForm.Components.ProLabel lblCase;
        private RalriTia.WinForm.Components.ProLabel lblInvoiceNumber;
        private RalriTia.WinForm.Components.ProLabel lblProvider;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox srchCase;
        private RalriTia.WinForm.Components.ProTextBox txtInvoiceNr;
        private RalriTia.WinForm.Components.ProDate dueDate;
        private RalriTia.WinForm.Components.ProLabel lblDueDate;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchContact;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProTextBox txtCustomerIdNr;
        private RalriTia.WinForm.Components.ProLabel lblCustomerIdnr;
        /// <summary>
        /// Date the payment term is counted from; it stays null until UpdateDueDate sets it or the
        /// first CalculateDueDate takes the date then shown.
        /// </summary>
        private DateTime? dueDateBase;

        /// <summary>
        /// Explicit interface member that reads and writes the control's own Height.
        /// </summary>
        int IVoucherContract.Height
        {
            get => this.Height;
            set => this.Height = value;
        }

        /// <summary>
        /// Forwards to Control.Focus, whose bool result tells whether focus was actually set.
        /// </summary>
        bool IVoucherContract.Focus()
        {
            return this.Focus();
        }

        #region Properties

        /// <summary>
        /// Assigned from outside; the selection, enter, validation and post handlers below all call
        /// it.
        /// </summary>
        public IVoucherOutgoingInvoiceController Controller { get; set; }

        public string VoucherName
        {
            get { return "Utgaaende faktura"; }
        }

        #endregion

        #region Constructors
        /// <summary>
        /// InitializeComponent must run first because SetDataSources uses the search boxes and
        /// validator it creates.
        /// </summary>
        public OutgoingInvoiceVoucherControl()
        {
            InitializeComponent();
            SetDataSources();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Delegates to the base class Disable.
        /// </summary>
        public void SetToDisable()
        {
            Disable();
        }

        private void SetDataSources()
        {
            FormTitle = "Utgående faktura";

            srchContact.DisplayValue = "DisplayMember";
            srchContact.AfterItemChanged += srchContact_AfterItemChanged;
            // Contact and amount must pass validation before postings can be suggested.
            this.proValidator.SetValidationSettings(srchContact, ValidationConditions.CreateIsRequiredCondition(srchContact, this.proValidator));
            this.proValidator.SetValidationSettings(txtAmount, ValidationConditions.CreateAboveZeroCondition(this.txtAmount, this.proValidator));

            srchCase.DisplayValue = "DisplayMember";
            srchCase.AfterItemChanged += srchCase_AfterItemChanged;

            // A case is required only in the main ledger; in other accounts the case field is
            // disabled and never validated.
            if (NorraVelontext.Accounts.AccountsCategoryId == DataIdentificator.AccountsCategory.Hovedregnskap)
            {
                this.proValidator.SetValidationSettings(this.srchCase, ValidationConditions.CreateIsRequiredCondition(srchCase, this.proValidator));
            }
            else
            {
                this.srchCase.Enabled = false;
            }
        }

        /// <summary>
        /// Acts only when the selected item is a CaseLimitedBE; any other selection, including
        /// none, leaves Controller.SelectedCase unchanged.
        /// </summary>
        private void srchCase_AfterItemChanged(object sender, EventArgs e)
        {
            if (srchCase.SelectedItem is CaseLimitedBE selectedCase)
            {
                // A case from other accounts is rejected and the search box is cleared, so
                // Controller.SelectedCase keeps its previous value.
                if (!this.srchCase.IsCaseAccountsId(NorraVelontext.Accounts.Id))
                {
                    // The account number and name are looked up before Item is cleared, because
                    // the lookup reads CaseAccountsId from that item.
                    var accountsNumAndName = Controller.GetAccountsNumberAndName(this.srchCase?.Item?.CaseAccountsId);
                    // Both Id and Item are cleared so the box no longer holds the rejected case;
                    // the message is shown afterwards with the name looked up earlier.
                    this.srchCase.Id = null;
                    this.srchCase.Item = null;
                    ZentezoDialogFactory.ShowWrongCaseAccountsIdMessage(accountsNumAndName);
                    return;
                }

                // Reached only for a case that belongs to the current accounts.
                Controller.SelectedCase = selectedCase;
            }
        }

        /// <summary>
        /// Acts only on a ContactLimitedBE; clearing the contact leaves the previous provider and
        /// case filter in place.
        /// </summary>
        private void srchContact_AfterItemChanged(object sender, EventArgs e)
        {
            if (srchContact.SelectedItem is ContactLimitedBE selectedContact)
            {
                Controller.SelectedProvider = selectedContact;
                // Limits the case search to cases of the selected contact.
                this.srchCase.ContactId = selectedContact.Id;

                // The due date is recalculated on every contact selection, counting from the base
                // date rather than the date already shifted.
                CalculateDueDate();
            }
        }

        /// <summary>
        /// The date passed in is set first, so the payment term is counted from it.
        /// </summary>
        public void UpdateDueDate(DateTime datetime)
        {
            this.dueDate.DateTime = datetime;
            // Replaces any earlier base, so later contact selections count the term from this
            // date.
            this.dueDateBase = datetime;

        	CalculateDueDate();
        }

        /// <summary>
        /// Each call adds the term to a fixed base date, not to the date currently shown. A date of
        /// 10 Jan with a 14-day term becomes 24 Jan, and a second call also gives 24 Jan.
        /// </summary>
        private void CalculateDueDate()
        {
            // The term in days is read from the controller on every call, so a changed term takes
            // effect on the next calculation.
            int paymentTerm = Controller.GetAccountsPaymentTerm();
            // Once set, the base is reused even if the user edits the date field. With 1 Mar shown
            // and a 30-day term, the result is 31 Mar; if the user then types 5 Mar and picks
            // another contact, the field goes back to 31 Mar.
            if (this.dueDateBase == null) { this.dueDateBase = this.dueDate.DateTime; }
            this.dueDate.DateTime = this.dueDateBase.Value.AddDays(paymentTerm);
        }
        
        /// <summary>
        /// The user's only way to hand the voucher to the controller.
        /// </summary>
        private void btnPost_Click(object sender, EventArgs e)
        {
            // The fields are copied to the controller only when all validation settings pass, so
            // the amount is converted only after the above-zero check has accepted it.
            if (this.proValidator.Validate().IsValid)
            {
                // The invoice number is the trimmed text, because the Validating handler wrote the
                // trimmed value back.
                Controller.InvoiceNr = this.txtInvoiceNr.Text;
                Controller.DueDate = this.dueDate.DateTime;
                Controller.CustomerIdNr = this.txtCustomerIdNr.Text;
                // The mask allows up to ten integer digits and two decimals, for example
                // 1,234,567,890.12, which fits in a decimal.
                Controller.Amount = Convert.ToDecimal(this.txtAmount.Text);
                // Called last, so the controller already holds every field when it builds the
                // entries.
                Controller.GetEntriesClicked();
            }
            else
            {
                // Nothing is copied to the controller when validation fails.
                SetMessagebarText(WinUI.Properties.Resources.ValidationFailed, MessageIcons.Warning);
            }
        }

        public void ResetUserControl()
        {
            
        }
        #endregion

        /// <summary>
        /// The above-zero condition is registered again each time the amount field validates.
        /// </summary>
        private void txtAmount_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.proValidator.SetValidationSettings(txtAmount, ValidationConditions.CreateAboveZeroCondition(this.txtAmount, this.proValidator));
        }

        private void txtInvoiceNr_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Replaces the invoice number's settings on each validation, so they match the current
            // text and the controller's current in-use answer.
            this.proValidator.SetValidationSettings(txtInvoiceNr, ValidateInvoiceNr(this.txtInvoiceNr, this.proValidator));
        }

        /// <summary>
        /// Builds the validation settings for the invoice number: the field is required, must parse
        /// as an int, and must not already be in use.
        /// </summary>
        private ValidationSettings ValidateInvoiceNr(System.Windows.Forms.Control control, ProValidator validator)
        {
            // Surrounding whitespace is trimmed and written back to the control, so the number
            // that is checked and later posted is the trimmed text.
            if (control.Text != null && control.Text != control.Text.Trim()) { control.Text = control.Text.Trim(); } 
            // Fresh settings start without a condition, so text that parses and is not in use
            // passes with them.
            ValidationSettings validationSettings = new ValidationSettings(validator, control);

            // An empty field gets the required condition below instead; the numeric and duplicate
            // checks apply only when there is text.
            if (control.Text != string.Empty)
            {
                int argno = 0;
                // Anything outside the int range, such as "3000000000", or with a sign, spaces or
                // decimals fails here and is reported as not being a number.
                if (!int.TryParse(control.Text, out argno))
                {
                    // Comparing the text with itself under NotEquals makes the condition fail for
                    // exactly the value now entered, so the field is marked invalid until the user
                    // changes it.
                    validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof(string));
                    // The not-a-number case shows its text as a balloon tip with the shared
                    // caption and warning image.
                    validationSettings.NotificationSettings.Caption = "Validering";
                    validationSettings.NotificationSettings.Text = "Fakturanummer må være et tall.";
                    validationSettings.NotificationSettings.Image = WinUI.Properties.Resources.warning_161;
                    validationSettings.NotificationSettings.Action = NotificationAction.BalloonTip;
                }
                else
                {
                    // The duplicate check asks the controller and runs only after the text has
                    // parsed as an integer.
                    if (Controller.IsInvoiceNoInUse(control.Text))
                    {
                        // Same self-comparing condition as the parse failure, so a number already
                        // in use stays invalid until it is edited.
                        validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, control.Text, true, typeof(string));
                        validationSettings.NotificationSettings.Caption = "Validering";
                        validationSettings.NotificationSettings.Text = "Faktura med samme nummer er registrert fra før.";
                        validationSettings.NotificationSettings.Image = WinUI.Properties.Resources.warning_161;
                        validationSettings.NotificationSettings.Action = NotificationAction.BalloonTip;
                    }
                }
            }
            else
            {
                // The required condition replaces the settings built above; its notification texts
                // are then overwritten.
                validationSettings = ValidationConditions.CreateIsRequiredCondition(control, validator);
                validationSettings.NotificationSettings.Caption = "Validering";
                validationSettings.NotificationSettings.Text = "Fakturanummer er et obligatorisk felt. Du må oppgi " +
                    "Fakturanummer før du kan gå videre.";
                validationSettings.NotificationSettings.Image = WinUI.Properties.Resources.warning_161;
                validationSettings.NotificationSettings.Action = NotificationAction.BalloonTip;
            }
             
            // Returned to the Validating handler, which registers it with the validator.
            return validationSettings;
        }

        /// <summary>
        /// Reached each time the field gains focus, so clearing it and tabbing back in refills the
        /// voucher number.
        /// </summary>
        private void txtInvoiceNr_Enter(object sender, System.EventArgs e)
        {
            // When the field gains focus while empty it is filled with the controller's voucher
            // number; anything typed earlier is kept.
            if (string.IsNullOrEmpty(this.txtInvoiceNr.Text))
                this.txtInvoiceNr.Text = Controller.GetVourcherNr().ToString();
        }

        /// <summary>
        /// When disposing is true, the container and the components created with it are disposed
        /// before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one group box that fills the control. The amount field edits as a Double in Raw
        /// mode with the mask "-n,nnn,nnn,nnn.nn". The designer marks the invoice number as
        /// required, and the Click, Enter and Validating handlers above are wired here. The tab
        /// order runs contact 0, invoice number 1, due date 2, case 3, customer id 4, amount 5 and
        /// post button 6. The validator checks each control on its Validating event.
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("7afed12f89be460bafee3c4803adf831_sn");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutgoingInvoiceVoucherControl));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("0ea1c91c928d4e6b91adc67a0160a634_sn");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.btnPost = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtAmount = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpProviderInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.txtCustomerIdNr = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCustomerIdnr = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.dueDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblDueDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtInvoiceNr = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblInvoiceNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblProvider = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpProviderInfo)).BeginInit();
            this.grpProviderInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerIdNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPost
            // 
            this.btnPost.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            this.btnPost.InfoField = null;
            this.btnPost.Location = new System.Drawing.Point(860, 152);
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
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.TextHAlignAsString = "Right";
            this.txtAmount.Appearance = appearance1;
            this.txtAmount.AutoSize = false;
            this.txtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAmount.InfoField = null;
            this.txtAmount.InputMask = "-n,nnn,nnn,nnn.nn";
            this.txtAmount.Location = new System.Drawing.Point(118, 157);
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.PromptChar = ' ';
            this.txtAmount.SelectAllBehavior = Infragistics.Win.UltraWinMaskedEdit.MaskSelectAllBehavior.SelectEnteredCharacters;
            this.txtAmount.Size = new System.Drawing.Size(190, 20);
            this.txtAmount.TabIndex = 5;
            this.txtAmount.Tag = "Beløp";
            this.txtAmount.UseEnterAsTab = false;
            this.txtAmount.Validating += new System.ComponentModel.CancelEventHandler(this.txtAmount_Validating);
            // 
            // lblAmount
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            appearance2.TextVAlignAsString = "Middle";
            this.lblAmount.Appearance = appearance2;
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAmount.InfoField = null;
            this.lblAmount.Location = new System.Drawing.Point(7, 157);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(105, 18);
            this.lblAmount.TabIndex = 4;
            this.lblAmount.Text = "Beløp";
            this.lblAmount.ToolTipText = "";
            // 
            // grpProviderInfo
            // 
            this.grpProviderInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.grpProviderInfo.Controls.Add(this.txtCustomerIdNr);
            this.grpProviderInfo.Controls.Add(this.lblCustomerIdnr);
            this.grpProviderInfo.Controls.Add(this.srchContact);
            this.grpProviderInfo.Controls.Add(this.dueDate);
            this.grpProviderInfo.Controls.Add(this.lblDueDate);
            this.grpProviderInfo.Controls.Add(this.txtInvoiceNr);
            this.grpProviderInfo.Controls.Add(this.srchCase);
            this.grpProviderInfo.Controls.Add(this.btnPost);
            this.grpProviderInfo.Controls.Add(this.lblCase);
            this.grpProviderInfo.Controls.Add(this.txtAmount);
            this.grpProviderInfo.Controls.Add(this.lblInvoiceNumber);
            this.grpProviderInfo.Controls.Add(this.lblAmount);
            this.grpProviderInfo.Controls.Add(this.lblProvider);
            this.grpProviderInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpProviderInfo.Location = new System.Drawing.Point(0, 0);
            this.grpProviderInfo.Name = "grpProviderInfo";
            this.grpProviderInfo.Size = new System.Drawing.Size(990, 183);
            this.grpProviderInfo.TabIndex = 0;
            this.grpProviderInfo.Text = "Kundeinformasjon";
            this.grpProviderInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // txtCustomerIdNr
            // 
            this.txtCustomerIdNr.AlwaysInEditMode = true;
            appearance3.BackColor = System.Drawing.Color.White;
            this.txtCustomerIdNr.Appearance = appearance3;
            this.txtCustomerIdNr.AutoSize = false;
            this.txtCustomerIdNr.BackColor = System.Drawing.Color.White;
            this.txtCustomerIdNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCustomerIdNr.InfoField = null;
            this.txtCustomerIdNr.Location = new System.Drawing.Point(118, 130);
            this.txtCustomerIdNr.Name = "txtCustomerIdNr";
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCustomerIdNr.NullTextAppearance = appearance4;
            this.txtCustomerIdNr.Size = new System.Drawing.Size(190, 21);
            this.txtCustomerIdNr.TabIndex = 4;
            this.txtCustomerIdNr.Tag = "KID";
            this.txtCustomerIdNr.UseEnterAsTab = false;
            // 
            // lblCustomerIdnr
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.lblCustomerIdnr.Appearance = appearance5;
            this.lblCustomerIdnr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerIdnr.InfoField = null;
            this.lblCustomerIdnr.Location = new System.Drawing.Point(7, 130);
            this.lblCustomerIdnr.Name = "lblCustomerIdnr";
            this.lblCustomerIdnr.Size = new System.Drawing.Size(94, 21);
            this.lblCustomerIdnr.TabIndex = 7;
            this.lblCustomerIdnr.Text = "KID";
            this.lblCustomerIdnr.ToolTipText = "";
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.FontData.Name = "Tahoma";
            this.srchContact.Appearance = appearance6;
            this.srchContact.AutoSize = false;
            this.srchContact.BackColor = System.Drawing.Color.White;
            appearance7.Image = resources.GetObject("appearance7.Image");
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance7;
            editorButton1.Key = "7afed12f89be460bafee3c4803adf831_sn";
            this.srchContact.ButtonsRight.Add(editorButton1);
            this.srchContact.CaseId = null;
            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchContact.DisplayValue = "DisplayMember";
            this.srchContact.InfoField = null;
            this.srchContact.Item = null;
            this.srchContact.Location = new System.Drawing.Point(118, 20);
            this.srchContact.Name = "srchContact";
            appearance8.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance8;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchContact.SelectedItem = null;
            this.srchContact.Size = new System.Drawing.Size(190, 21);
            this.srchContact.TabIndex = 0;
            this.srchContact.Tag = "Kontakt";
            this.srchContact.UseEnterAsTab = false;
            // 
            // dueDate
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.dueDate.Appearance = appearance9;
            this.dueDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dueDate.AutoSize = false;
            this.dueDate.BackColor = System.Drawing.Color.White;
            this.dueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dueDate.InfoField = null;
            this.dueDate.Location = new System.Drawing.Point(118, 74);
            this.dueDate.Name = "dueDate";
            this.dueDate.Size = new System.Drawing.Size(87, 21);
            this.dueDate.TabIndex = 2;
            this.dueDate.Tag = "Forfallsdato";
            this.dueDate.UseEnterAsTab = false;
            // 
            // lblDueDate
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            this.lblDueDate.Appearance = appearance10;
            this.lblDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDueDate.InfoField = null;
            this.lblDueDate.Location = new System.Drawing.Point(6, 74);
            this.lblDueDate.Name = "lblDueDate";
            this.lblDueDate.Size = new System.Drawing.Size(110, 21);
            this.lblDueDate.TabIndex = 6;
            this.lblDueDate.Text = "Forfallsdato";
            this.lblDueDate.ToolTipText = "";
            // 
            // txtInvoiceNr
            // 
            this.txtInvoiceNr.AlwaysInEditMode = true;
            appearance11.BackColor = System.Drawing.Color.White;
            this.txtInvoiceNr.Appearance = appearance11;
            this.txtInvoiceNr.AutoSize = false;
            this.txtInvoiceNr.BackColor = System.Drawing.Color.White;
            this.txtInvoiceNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtInvoiceNr.InfoField = null;
            this.txtInvoiceNr.Location = new System.Drawing.Point(118, 47);
            this.txtInvoiceNr.Name = "txtInvoiceNr";
            appearance12.FontData.Name = "Tahoma";
            appearance12.ForeColor = System.Drawing.Color.DarkGray;
            this.txtInvoiceNr.NullTextAppearance = appearance12;
            this.txtInvoiceNr.Size = new System.Drawing.Size(190, 21);
            this.txtInvoiceNr.TabIndex = 1;
            this.txtInvoiceNr.Tag = "Fakturanr";
            this.txtInvoiceNr.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtInvoiceNr).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtInvoiceNr).NotificationSettings.Text = "Fakturanr må være utfylt";
            this.txtInvoiceNr.Enter += new System.EventHandler(this.txtInvoiceNr_Enter);
            this.txtInvoiceNr.Validating += new System.ComponentModel.CancelEventHandler(this.txtInvoiceNr_Validating);
            // 
            // srchCase
            // 
            this.srchCase.AlwaysInEditMode = true;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.FontData.Name = "Tahoma";
            this.srchCase.Appearance = appearance13;
            this.srchCase.AutoSize = false;
            this.srchCase.BackColor = System.Drawing.Color.White;
            appearance15.Image = resources.GetObject("appearance15.Image");
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance15;
            editorButton2.Key = "0ea1c91c928d4e6b91adc67a0160a634_sn";
            this.srchCase.ButtonsRight.Add(editorButton2);
            this.srchCase.ContactId = null;
            this.srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCase.DisplayValue = null;
            this.srchCase.InfoField = null;
            this.srchCase.Item = null;
            this.srchCase.Location = new System.Drawing.Point(118, 102);
            this.srchCase.Name = "srchCase";
            appearance16.FontData.Name = "Tahoma";
            appearance16.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCase.NullTextAppearance = appearance16;
            this.srchCase.ProSearchableUserControl = null;
            this.srchCase.SearchByCodeMethod = null;
            this.srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchCase.SelectedItem = null;
            this.srchCase.Size = new System.Drawing.Size(190, 22);
            this.srchCase.TabIndex = 3;
            this.srchCase.Tag = "Sak";
            this.srchCase.UseEnterAsTab = false;
            // 
            // lblCase
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = "Tahoma";
            appearance17.TextVAlignAsString = "Middle";
            this.lblCase.Appearance = appearance17;
            this.lblCase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCase.InfoField = null;
            this.lblCase.Location = new System.Drawing.Point(6, 102);
            this.lblCase.Name = "lblCase";
            this.lblCase.Size = new System.Drawing.Size(95, 22);
            this.lblCase.TabIndex = 3;
            this.lblCase.Text = "Sak";
            this.lblCase.ToolTipText = "";
            // 
            // lblInvoiceNumber
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = "Tahoma";
            appearance18.TextVAlignAsString = "Middle";
            this.lblInvoiceNumber.Appearance = appearance18;
            this.lblInvoiceNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceNumber.InfoField = null;
            this.lblInvoiceNumber.Location = new System.Drawing.Point(6, 47);
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.Size = new System.Drawing.Size(105, 21);
            this.lblInvoiceNumber.TabIndex = 1;
            this.lblInvoiceNumber.Text = "Fakturanummer";
            this.lblInvoiceNumber.ToolTipText = "";
            // 
            // lblProvider
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = "Tahoma";
            appearance19.TextVAlignAsString = "Middle";
            this.lblProvider.Appearance = appearance19;
            this.lblProvider.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProvider.InfoField = null;
            this.lblProvider.Location = new System.Drawing.Point(6, 20);
            this.lblProvider.Name = "lblProvider";
            this.lblProvider.Size = new System.Drawing.Size(105, 21);
            this.lblProvider.TabIndex = 0;
            this.lblProvider.Text = "Kontakt";
            this.lblProvider.ToolTipText = "";
            // 
            // proValidator
            // 
            appearance20.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            this.proValidator.ErrorAppearance = appearance20;
            this.proValidator.ErrorImagePadding = 4;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // OutgoingInvoiceVoucherControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpProviderInfo);
            this.Name = "OutgoingInvoiceVoucherControl";
            this.Size = new System.Drawing.Size(990, 183);
            ((System.ComponentModel.ISupportInitialize)(this.grpProviderInfo)).EndInit();
            this.grpProviderInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerIdNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
