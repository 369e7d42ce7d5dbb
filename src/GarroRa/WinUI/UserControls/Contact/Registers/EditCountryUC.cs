/*
 * Edits one country record in a WinForms control: SetDatasource binds a CountryBE to the code,
 * name, international name, phone code, nationality and post code length fields, and
 * SetDatasourceForInvoiceLanguage fills the invoice language list. Save and delete are passed to
 * the Controller, which must be assigned before Initialize or SetDatasource runs, because the code
 * check reads Controller.CurrentElementCopy. The validator runs when ValidateUserdata calls it,
 * and the name field also checks itself on Validating. The code field's condition is rebuilt on
 * each rebind and each Validating, so it follows the current text.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Factories;
using System.ComponentModel;
using Infragistics.Win.Misc;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.BusinessLogic.Authentication;
using RalriTia.Enums;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Zentezo.Server.ExceptionManagers.Faults;
using FaultException=System.ServiceModel.FaultException;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    /// <summary>
    /// <c>EditCountryUC.cs</c>
    /// Questo è il controllo per l’editor degli elementi della tabella COUNTRY. 
    /// </summary>
    public class EditCountryUC : EditBaseUserControl, IEditCountryContract
    {
        /// <summary>
        /// Backing field for Controller. Set it only through the property, so that CustomDisposer
        /// registration stays in step.
        /// </summary>
        private IEditCountryController _controller;
        public IEditCountryController Controller
        {
            get { return _controller; }
            set
            {
                // The old controller is removed from CustomDisposer before the new one is added,
                // so only the current controller stays registered. Assigning null just
                // unregisters.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            // Without a controller, closing never prompts to save.
            get { return Controller != null && Controller.HasValueChanged; }
        }

        public EditCountryUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ResetBindings(false) makes the bound controls read their values again without treating
        /// the schema as changed. Every field control binds to this source, so one assignment
        /// refreshes the whole form.
        /// </summary>
        public void SetDatasource(CountryBE be)
        {
            bsrcCurrentCountry.DataSource = be;
            bsrcCurrentCountry.ResetBindings(false);

            // Runs after the rebind so the code condition reflects the code of the element just
            // loaded.
            SetCodeValidation();

        }

        /// <summary>
        /// The combo's ValueMember Id is matched against the country's InvoiceLanguageId, so the
        /// bound id shows as a name only if it is in this list.
        /// </summary>
        public void SetDatasourceForInvoiceLanguage(List<InvoiceLanguageBE> datasource)
        {
            bsInvoiceLanguage.DataSource = datasource;
            bsInvoiceLanguage.ResetBindings(false);
        }

        /// <summary>
        /// Showing the control is left to the base class ShowForm.
        /// </summary>
        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// The title is built by String.Format. For an existing element named "Foo", FormTitle
        /// becomes the Country resource text, then " - ", then "Foo". A new element uses the
        /// CountryNewCountry resource in place of the name.
        /// </summary>
        public override void Initialize()
        {
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormArea = DataIdentificator.UserArea.Registre;

            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            HeaderSubtitleName = GarroRa.WinUI.Properties.Resources.Country;
            WindowTitle = GarroRa.WinUI.Properties.Resources.CountrySubTitle;
            HeaderImage = GarroRa.WinUI.Properties.Resources.world_128;

            // Without a controller or element copy, FormTitle and HeaderElementName stay unset.
            if (Controller != null && Controller.CurrentElementCopy != null)
            {
                if (Controller.CurrentElementCopy.IsNew)
                {
                    FormTitle = String.Format("{0} - {1}", GarroRa.WinUI.Properties.Resources.Country, GarroRa.WinUI.Properties.Resources.CountryNewCountry);
                    HeaderElementName = GarroRa.WinUI.Properties.Resources.CountryNewCountry;
                }
                else
                {
                    FormTitle = String.Format("{0} - {1}", GarroRa.WinUI.Properties.Resources.Country, Controller.CurrentElementCopy.Name);
                    HeaderElementName = Controller.CurrentElementCopy.Name;
                }
            }

            // Save and Delete appear in the toolbar, and the registers menu is hidden.
            ShowToolbarButtonSave = true;
            ShowToolbarButtonDelete = true;
            ShowToolMenuRegisters = false;


            // Sets the help text on each field, plus the caption and message that go with the code
            // and name validation settings.
            _txtCode.InfoField = ContactResource.EditCountryUC__txtCode_InfoField;
            proValidator.GetValidationSettings(_txtCode).NotificationSettings.Caption = ContactResource.Validation;
            proValidator.GetValidationSettings(_txtCode).NotificationSettings.Text = ContactResource.ValidationText_CountryCodeMandatory;
            txtNumberChars.InfoField = ContactResource.EditCountryUC_txtNumberChars_InfoField;
            txtIntName.InfoField = ContactResource.EditCountryUC_txtIntName_InfoField;
            _txtPhoneCode.InfoField = ContactResource.EditCountryUC__txtPhoneCode_InfoField;
            _txtNationality.InfoField = ContactResource.EditCountryUC__txtNationality_InfoField;


            _txtName.InfoField = ContactResource.EditCountryUC__txtName_InfoField;
            proValidator.GetValidationSettings(_txtName).NotificationSettings.Caption = ContactResource.Validation;
            proValidator.GetValidationSettings(_txtName).NotificationSettings.Text = ContactResource.ValidationNameIsRequired;

            
            // Caption used by validator notifications that have no caption of their own.
            proValidator.NotificationSettings.Caption = ContactResource.Validation;
        }

        public override IValidationResult ValidateUserdata()
        {
            // Moving focus raises Validating on the control that had it, so a pending edit in the
            // code field refreshes its condition before the validator runs.
            _txtName.Focus();
            // Only IsValid is read. The result gives the form a text and an icon, either success
            // or warning.
            if (proValidator.Validate(true, true).IsValid)
                return new ValidationResult(true, Properties.Resources.SaveSuccessfull, MessageIcons.Success);
            else
                return new ValidationResult(false, Properties.Resources.SaveFailed, MessageIcons.Warning);
        }

        public override void Save()
        {
            try
            {
                // The client check only covers new codes known to the controller, so the server
                // can still reject a duplicate. Only UniqueKeyViolationFault is handled here, and
                // any other fault propagates to the caller.
                Controller.SaveClicked();
            }
            catch (System.ServiceModel.FaultException<UniqueKeyViolationFault> )
            {
                // The fault is handled by the dialog and not rethrown, so Save returns normally
                // after a duplicate.
                ShowDuplicateElementMessageDialog();
            }
        }

        /// <summary>
        /// Static, so the dialog can be shown without an instance. It returns the user's response,
        /// though OK is the only button.
        /// </summary>
        public static UserResponse ShowDuplicateElementMessageDialog()
        {
            return ProMessageBoxDialogFactory.ShowDialog(ContactResource.ValidationErrorMessage_CountryCodeAlreadyInUse,
                                                         ContactResource.Validation, MessageBoxButtons.OK,
                                                         RalriTia.WinForm.Forms.ProMessageBoxIcon.Error,
                                                         MessageBoxDefaultButton.Button1);
        }
        /// <summary>
        /// No fault is caught here, so any exception from DeleteClicked goes to the caller.
        /// </summary>
        public override void Delete()
        {
            Controller.DeleteClicked();
        }


        private void _txtCode_Validating(object sender, CancelEventArgs e)
        {
            // Rebuilding on each Validating keeps the in-use check in step with what was typed
            // since the last check.
            SetCodeValidation();
        }

        private void SetCodeValidation()
        {
            // The condition depends on the current text, so it is rebuilt on every call rather
            // than kept.
            proValidator.SetValidationSettings(_txtCode, CreateCodeCondition(_txtCode));
        }

        /// <summary>
        /// Example: for a new element the user types a code that the controller reports as in use.
        /// The condition becomes NotEquals with that code, so the field fails. After the user types
        /// a free code, the next Validating rebuilds the condition and the check passes. An empty
        /// code only triggers the mandatory rule. Any other text leaves a new settings object that
        /// this method adds no rule to.
        /// </summary>
        private ValidationSettings CreateCodeCondition(ProMaskedTextBox codeControl)
        {
            // Controller and its CurrentElementCopy must be set before this runs, which includes
            // every call to SetDatasource.
            ValidationSettings condition = new ValidationSettings(proValidator, codeControl);

            // A new code that the controller reports as taken gets a NotEquals condition against
            // its own current text, so validation fails for as long as the field holds that code.
            // Existing elements skip this check, so their stored code is not flagged against
            // itself.
            if (Controller.CurrentElementCopy.IsNew && Controller.IsCountryCodeInUse(codeControl.Text))
            {
                // The last argument of OperatorCondition is true, so this comparison ignores case.
                condition.Condition = new OperatorCondition(ConditionOperator.NotEquals, codeControl.Text, true, typeof(string));
                condition.NotificationSettings.Image = Properties.Resources.warning_161;
                condition.NotificationSettings.Text = ContactResource.ValidationText_CountryCodeAlreadyInUse;
            }
            else if (codeControl.Text == "" || codeControl.Text == null)
            {
                condition.IsRequired = true;
                condition.NotificationSettings.Text = ContactResource.ValidationText_CountryCodeMandatory;
            }
            return condition;
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Every component created with this.components, including both binding sources and the
            // validator, is disposed with the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each field binds to bsrcCurrentCountry with OnPropertyChanged, so the CountryBE is
        /// updated while the user types. The code field's mask "&gt;AA&lt;" takes two characters
        /// and changes them to upper case. It uses a space as prompt, and the mode allows prompt
        /// characters. The post code length field takes up to two digits. The validator's trigger
        /// is Programmatic, so it checks only when Validate is called, while the name field's own
        /// trigger is OnValidating. The invoice language combo is a drop-down list that shows Name
        /// and writes Id.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCountryUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this._txtCode = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.bsrcCurrentCountry = new System.Windows.Forms.BindingSource(this.components);
            this.txtNumberChars = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblNumberChars = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtIntName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblInt = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtPhoneCode = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._txtNationality = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._labPhoneCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._labNationality = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._labCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._labName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.bsInvoiceLanguage = new System.Windows.Forms.BindingSource(this.components);
            this.cboInvoiceLanguage = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblInvoiceLanguage = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtPhoneCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtNationality)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvoiceLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceLanguage)).BeginInit();
            this.SuspendLayout();
            // 
            // _txtCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this._txtCode.Appearance = appearance1;
            resources.ApplyResources(this._txtCode, "_txtCode");
            this._txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentCountry, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._txtCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowingPromptCharacters;
            this._txtCode.InputMask = ">AA<";
            this._txtCode.Name = "_txtCode";
            this._txtCode.PromptChar = ' ';
            this._txtCode.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this._txtCode).IsRequired = true;
            this._txtCode.Validating += new System.ComponentModel.CancelEventHandler(this._txtCode_Validating);
            // 
            // bsrcCurrentCountry
            // 
            this.bsrcCurrentCountry.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE);
            // 
            // txtNumberChars
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            this.txtNumberChars.Appearance = appearance4;
            resources.ApplyResources(this.txtNumberChars, "txtNumberChars");
            this.txtNumberChars.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentCountry, "PostCodeCharacterNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNumberChars.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNumberChars.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtNumberChars.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.AllowingNumerics;
            this.txtNumberChars.InputMask = "nn";
            this.txtNumberChars.Name = "txtNumberChars";
            this.txtNumberChars.PromptChar = ' ';
            this.txtNumberChars.UseEnterAsTab = false;
            // 
            // lblNumberChars
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance5, "appearance4");
            this.lblNumberChars.Appearance = appearance5;
            resources.ApplyResources(this.lblNumberChars, "lblNumberChars");
            this.lblNumberChars.InfoField = null;
            this.lblNumberChars.Name = "lblNumberChars";
            this.lblNumberChars.ToolTipText = "";
            // 
            // txtIntName
            // 
            this.txtIntName.AlwaysInEditMode = true;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.FontData.Name = resources.GetString("resource.Name1");
            this.txtIntName.Appearance = appearance6;
            resources.ApplyResources(this.txtIntName, "txtIntName");
            this.txtIntName.BackColor = System.Drawing.Color.White;
            this.txtIntName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentCountry, "InternationalName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIntName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.txtIntName.Name = "txtIntName";
            appearance7.FontData.Name = resources.GetString("resource.Name2");
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this.txtIntName.NullTextAppearance = appearance7;
            this.txtIntName.UseEnterAsTab = false;
            // 
            // lblInt
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance8, "appearance7");
            this.lblInt.Appearance = appearance8;
            resources.ApplyResources(this.lblInt, "lblInt");
            this.lblInt.InfoField = null;
            this.lblInt.Name = "lblInt";
            this.lblInt.ToolTipText = "";
            // 
            // _txtPhoneCode
            // 
            this._txtPhoneCode.AlwaysInEditMode = true;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.FontData.Name = resources.GetString("resource.Name4");
            this._txtPhoneCode.Appearance = appearance9;
            resources.ApplyResources(this._txtPhoneCode, "_txtPhoneCode");
            this._txtPhoneCode.BackColor = System.Drawing.Color.White;
            this._txtPhoneCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentCountry, "CountryCodePhone", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtPhoneCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._txtPhoneCode.Name = "_txtPhoneCode";
            appearance10.FontData.Name = resources.GetString("resource.Name5");
            appearance10.ForeColor = System.Drawing.Color.DarkGray;
            this._txtPhoneCode.NullTextAppearance = appearance10;
            this._txtPhoneCode.UseEnterAsTab = false;
            // 
            // _txtNationality
            // 
            this._txtNationality.AlwaysInEditMode = true;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.FontData.Name = resources.GetString("resource.Name6");
            this._txtNationality.Appearance = appearance11;
            resources.ApplyResources(this._txtNationality, "_txtNationality");
            this._txtNationality.BackColor = System.Drawing.Color.White;
            this._txtNationality.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentCountry, "Nationality", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtNationality.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._txtNationality.Name = "_txtNationality";
            appearance12.FontData.Name = resources.GetString("resource.Name7");
            appearance12.ForeColor = System.Drawing.Color.DarkGray;
            this._txtNationality.NullTextAppearance = appearance12;
            this._txtNationality.UseEnterAsTab = false;
            // 
            // _labPhoneCode
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = resources.GetString("resource.Name8");
            this._labPhoneCode.Appearance = appearance2;
            resources.ApplyResources(this._labPhoneCode, "_labPhoneCode");
            this._labPhoneCode.InfoField = null;
            this._labPhoneCode.Name = "_labPhoneCode";
            this._labPhoneCode.ToolTipText = "";
            // 
            // _labNationality
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = resources.GetString("resource.Name9");
            this._labNationality.Appearance = appearance3;
            resources.ApplyResources(this._labNationality, "_labNationality");
            this._labNationality.InfoField = null;
            this._labNationality.Name = "_labNationality";
            this._labNationality.ToolTipText = "";
            // 
            // _labCode
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = resources.GetString("resource.Name10");
            this._labCode.Appearance = appearance13;
            resources.ApplyResources(this._labCode, "_labCode");
            this._labCode.InfoField = null;
            this._labCode.Name = "_labCode";
            this._labCode.ToolTipText = "";
            // 
            // _txtName
            // 
            this._txtName.AlwaysInEditMode = true;
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.FontData.Name = resources.GetString("resource.Name11");
            this._txtName.Appearance = appearance14;
            resources.ApplyResources(this._txtName, "_txtName");
            this._txtName.BackColor = System.Drawing.Color.White;
            this._txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentCountry, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this._txtName.Name = "_txtName";
            appearance15.FontData.Name = resources.GetString("resource.Name12");
            appearance15.ForeColor = System.Drawing.Color.DarkGray;
            this._txtName.NullTextAppearance = appearance15;
            this._txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this._txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this._txtName).ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // _labName
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.FontData.Name = resources.GetString("resource.Name13");
            this._labName.Appearance = appearance54;
            this._labName.InfoField = null;
            resources.ApplyResources(this._labName, "_labName");
            this._labName.Name = "_labName";
            this._labName.ToolTipText = "";
            // 
            // proValidator
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance19;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // bsInvoiceLanguage
            // 
            this.bsInvoiceLanguage.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceLanguageBE);
            // 
            // cboInvoiceLanguage
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            this.cboInvoiceLanguage.Appearance = appearance16;
            resources.ApplyResources(this.cboInvoiceLanguage, "cboInvoiceLanguage");
            this.cboInvoiceLanguage.BackColor = System.Drawing.Color.White;
            this.cboInvoiceLanguage.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentCountry, "InvoiceLanguageId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboInvoiceLanguage.DataSource = this.bsInvoiceLanguage;
            this.cboInvoiceLanguage.DisplayMember = "Name";
            this.cboInvoiceLanguage.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cboInvoiceLanguage.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInvoiceLanguage.InfoField = null;
            this.cboInvoiceLanguage.Name = "cboInvoiceLanguage";
            this.cboInvoiceLanguage.UseEnterAsTab = false;
            this.cboInvoiceLanguage.ValueMember = "Id";
            // 
            // lblInvoiceLanguage
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = resources.GetString("resource.Name14");
            resources.ApplyResources(appearance17, "appearance19");
            this.lblInvoiceLanguage.Appearance = appearance17;
            this.lblInvoiceLanguage.InfoField = null;
            resources.ApplyResources(this.lblInvoiceLanguage, "lblInvoiceLanguage");
            this.lblInvoiceLanguage.Name = "lblInvoiceLanguage";
            this.lblInvoiceLanguage.ToolTipText = "";
            // 
            // EditCountryUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblInvoiceLanguage);
            this.Controls.Add(this.cboInvoiceLanguage);
            this.Controls.Add(this._txtCode);
            this.Controls.Add(this.txtNumberChars);
            this.Controls.Add(this._labName);
            this.Controls.Add(this.lblNumberChars);
            this.Controls.Add(this._txtName);
            this.Controls.Add(this.txtIntName);
            this.Controls.Add(this._labCode);
            this.Controls.Add(this.lblInt);
            this.Controls.Add(this._labNationality);
            this.Controls.Add(this._txtPhoneCode);
            this.Controls.Add(this._labPhoneCode);
            this.Controls.Add(this._txtNationality);
            this.Name = "EditCountryUC";
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIntName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtPhoneCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtNationality)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvoiceLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceLanguage)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private ProLabel _labCode;
        private ProTextBox _txtName;
        private ProLabel _labName;
        private ProLabel _labNationality;
        private ProLabel _labPhoneCode;
        private ProTextBox _txtPhoneCode;
        private ProTextBox _txtNationality;
        /// <summary>
        /// Holds the CountryBE being edited. It starts with only the type so the designer has
        /// bindings, and SetDatasource replaces that with the element.
        /// </summary>
        private BindingSource bsrcCurrentCountry;
        private ProTextBox txtIntName;
        private ProLabel lblInt;
        private ProMaskedTextBox txtNumberChars;
        private ProLabel lblNumberChars;
        /// <summary>
        /// Code input. Its Validating handler rebuilds the validation settings that belong to it.
        /// </summary>
        private ProMaskedTextBox _txtCode;
        /// <summary>
        /// Shared by the code and name fields. It runs when ValidateUserdata calls it, and for the
        /// name field also on Validating.
        /// </summary>
        private ProValidator proValidator;
        /// <summary>
        /// List source for cboInvoiceLanguage. Until SetDatasourceForInvoiceLanguage runs, it holds
        /// only the InvoiceLanguageBE type.
        /// </summary>
        private BindingSource bsInvoiceLanguage;
        private ProCombo cboInvoiceLanguage;
        private ProLabel lblInvoiceLanguage;
    }
}
