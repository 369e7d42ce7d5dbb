/*
 * Edits one TextsBE record (a text value, its language and its text type) inside the
 * EditBaseUserControl framework. The record reaches the editors through bsrcCurrentElement:
 * SetDatasource binds it and fills the two combo lists, and txtValue, cbLanguage and cbTextsType
 * read and write its TextValue, CountryId and TextTypeId. Initialize sets up access rights, header
 * and toolbar. Save, Delete and the dirty check hand off to the externally assigned Controller, so
 * it must be set before any of them runs. Validation checks only that the text value is filled.
 */
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Common;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.BusinessLogic.Authentication;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Components;
using Infragistics.Win.Misc;

namespace GarroRa.WinUI.UserControls.Common
{
    /// <summary>
    /// Overrides the abstract EditBaseUserControl members and implements IEditTextsContract, which
    /// SetDatasource and ShowView belong to.
    /// </summary>
    public class EditTextsUC : EditBaseUserControl, IEditTextsContract
    {
        #region private properties

        /// <summary>
        /// Single link between the TextsBE and all three editors; its design-time DataSource is
        /// only the type, replaced by a real instance in SetDatasource.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcCurrentElement;
        private IContainer components;
        private ProLabel proLabel1;
        private ProTextBox txtValue;
        /// <summary>
        /// Configured in InitializeComponent with settings for txtValue only.
        /// </summary>
        private ProValidator proValidator;
        private ProLabel proLabel2;
        private ProCombo cbLanguage;
        private ProCombo cbTextsType;
        private ProLabel proLabel3;
        #endregion

        #region public properties

        /// <summary>
        /// Assigned from outside; AskUserToSaveChangesOnFormClosing, Save and Delete use it without
        /// a null check, while Initialize tolerates null.
        /// </summary>
        public IEditTextsController Controller { get; set; }
        public bool ShowDeleteToolButton { get; set; }

        #endregion
        /// <summary>
        /// Returnerer hvorvidt man her ønsker å spørre brukeren om man skal lagre endringer i lukking av brukerkontrollen.
        /// </summary>
        /// <returns>Returnerer true hvis dette ønskes, ellers false.</returns>
        public override bool AskUserToSaveChangesOnFormClosing
        {
            // Dirty state is owned by the controller, not by this control. Controller must be set
            // before the form closes or this getter throws.
            get { return this.Controller.HasValueChanged; }
        }
        #region ctor
        public EditTextsUC()
        {
            InitializeComponent();
        }
        #endregion

        #region IEditTextsContract interface members

        /// <summary>
        /// The combo lists are rebuilt on every call, after the element is bound.
        /// </summary>
        public void SetDatasource(TextsBE datasource)
        {
            // Replacing the type with an instance makes each bound editor show that record's
            // TextValue, CountryId and TextTypeId.
            bsrcCurrentElement.DataSource = datasource;
            // Makes the bound controls reread every property of the new TextsBE; false means the
            // schema is unchanged, since the source type is fixed at design time.
            bsrcCurrentElement.ResetBindings(false);

            // The language list is fixed to Norwegian and English. A CountryId outside these two
            // has no matching entry in the drop-down list.
            var _lstLanguages = new System.Collections.Generic.List<CountryBE>();
            _lstLanguages.Add(new CountryBE() { Id = DataIdentificator.Country.Norge, Name = CommonResource.Country_Norge });
            _lstLanguages.Add(new CountryBE() { Id = DataIdentificator.Country.England, Name = CommonResource.Country_England });

            // The combo Value is already bound to CountryId, so once the list and members are set
            // the entry with the matching Id is selected, e.g. a CountryId of Country.England
            // displays CommonResource.Country_England.
            cbLanguage.DataSource = _lstLanguages;
            cbLanguage.ValueMember = "Id";
            cbLanguage.DisplayMember = "Name";

            // Only the three invoice text types are offered, so the type can only be set to fee,
            // costs or disbursements.
            var _lstTextTypes = new System.Collections.Generic.List<TextsTypeBE>();
            _lstTextTypes.Add(new TextsTypeBE() { Id = DataIdentificator.TextsType.InvoiceCaseFee, Description = CommonResource.TextsType_InvoiceCaseFee });
            _lstTextTypes.Add(new TextsTypeBE() { Id = DataIdentificator.TextsType.InvoiceCaseCosts, Description = CommonResource.TextsType_InvoiceCaseCosts });
            _lstTextTypes.Add(new TextsTypeBE() { Id = DataIdentificator.TextsType.InvoiceCaseDisbursements, Description = CommonResource.TextsType_InvoiceCaseDisbursements });

            // Setting DisplayMember to Description replaces the "Name" set at design time, because
            // TextsTypeBE entries here fill Description only.
            cbTextsType.DataSource = _lstTextTypes;
            cbTextsType.ValueMember = "Id";
            cbTextsType.DisplayMember = "Description";
        }

        /// <summary>
        /// Delegates to the base class ShowForm.
        /// </summary>
        public void ShowView()
        {
            this.ShowForm();
        }
        #endregion

        #region EditBaseUserControl abstract members

        /// <summary>
        /// Access to this panel is governed by the Registre user area.
        /// </summary>
        public override void Initialize()
        {
            this.FormArea = DataIdentificator.UserArea.Registre;
            // UserRight is requested for the same user area as FormArea, so both describe the
            // Registre area.
            this.UserRight = Access.Request(DataIdentificator.UserArea.Registre);

            this.HeaderImage = null;

            this.HeaderFontColor = Color.Black;
            this.HeaderTopColor = Color.DarkSeaGreen;

            this.WindowTitle = CommonResource.EditTextsUC_WindowTitle;
            this.HeaderSubtitleName = CommonResource.EditTextsUC_HeaderSubtitleName;
            // Clears any status text from an earlier use of the base control.
            this.StatusbarText = string.Empty;

            // Controller may still be unset when Initialize runs; the title and header then keep
            // their defaults. If it is set, CurrentElementCopy must not be null.
            if (this.Controller != null)
            {
                // With the form title resource T and a TextValue of "Fee text", the format yields
                // "T - Fee text"; the header shows "Fee text" alone.
                this.FormTitle = string.Format("{0} - {1}", CommonResource.EditTextsUC_FormTitle, this.Controller.CurrentElementCopy.TextValue);
                this.HeaderElementName = this.Controller.CurrentElementCopy.TextValue;
            }

            this.ShowToolbarButtonSave = true;
            // Set to true here without reading ShowDeleteToolButton.
            this.ShowToolbarButtonDelete = true;

            this.ShowToolMenuRegisters = false;
        }

        public override void Save()
        {
            // Pushes any pending edit from the bound controls into the TextsBE before the
            // controller saves; without it, a value typed but not yet committed to the binding
            // would be left out.
            this.bsrcCurrentElement.EndEdit();
            this.Controller.SaveClicked();
        }

        public override void Delete()
        {
            // Passes straight to the controller, with no binding commit or validation in this
            // control.
            this.Controller.DeleteClicked();
        }

        /// <summary>
        /// Only the required check on txtValue is configured, so validation fails only when the
        /// text value is empty. Language and type are not checked here.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            // Validate runs every configured setting, here only the required check on txtValue;
            // the result carries the save success or failure resource text and a matching icon.
            if (this.proValidator.Validate().IsValid)
            {
                return new ValidationResult(true, GarroRa.WinUI.Properties.Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.None);
            }
            return new ValidationResult(false, GarroRa.WinUI.Properties.Resources.SaveFailed, RalriTia.Enums.MessageIcons.Error);
        }
        #endregion

        #region View members

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding source, labels, editors and validator created in
            // InitializeComponent, so disposing it releases them all.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Generated by the VS Designer
        /// <summary>
        /// Designer-built setup: txtValue is bound to TextValue and capped at 256 characters, both
        /// combos use DropDownList so only listed entries can be chosen, and the BeginInit/EndInit
        /// pairs hold back initialization until every property is set.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditTextsUC));
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.bsrcCurrentElement = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtValue = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cbLanguage = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.cbTextsType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTextsType)).BeginInit();
            this.SuspendLayout();
            // 
            // bsrcCurrentElement
            // 
            this.bsrcCurrentElement.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.TextsBE);
            // 
            // proLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            this.proLabel1.Appearance = appearance1;
            this.proLabel1.InfoField = null;
            resources.ApplyResources(this.proLabel1, "proLabel1");
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "";
            // 
            // txtValue
            // 
            this.txtValue.AlwaysInEditMode = true;
            appearance24.BackColor = System.Drawing.Color.White;
            this.txtValue.Appearance = appearance24;
            resources.ApplyResources(this.txtValue, "txtValue");
            this.txtValue.BackColor = System.Drawing.Color.White;
            this.txtValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcCurrentElement, "TextValue", true));
            this.txtValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.txtValue.InfoField = null;
            this.txtValue.MaxLength = 256;
            this.txtValue.Name = "txtValue";
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            this.txtValue.NullTextAppearance = appearance2;
            this.txtValue.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            this.proValidator.GetValidationSettings(txtValue).IsRequired = true;
            this.proValidator.GetValidationSettings(txtValue).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(txtValue).NotificationSettings.Text = "Navn må være utfylt";
            appearance3.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            this.proValidator.ErrorAppearance = appearance3;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnPropertyValueChanged;
            // 
            // proLabel2
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance5, "appearance5");
            this.proLabel2.Appearance = appearance5;
            this.proLabel2.InfoField = null;
            resources.ApplyResources(this.proLabel2, "proLabel2");
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.ToolTipText = "";
            // 
            // cbLanguage
            // 
            resources.ApplyResources(this.cbLanguage, "cbLanguage");
            this.cbLanguage.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentElement, "CountryId", true));
            this.cbLanguage.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbLanguage.InfoField = null;
            this.cbLanguage.Name = "cbLanguage";
            this.cbLanguage.UseEnterAsTab = false;
            // 
            // cbTextsType
            // 
            resources.ApplyResources(this.cbTextsType, "cbTextsType");
            this.cbTextsType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentElement, "TextTypeId", true));
            this.cbTextsType.DisplayMember = "Name";
            this.cbTextsType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbTextsType.InfoField = null;
            this.cbTextsType.Name = "cbTextsType";
            this.cbTextsType.UseEnterAsTab = false;
            this.cbTextsType.ValueMember = "Id";
            // 
            // proLabel3
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance7, "appearance6");
            this.proLabel3.Appearance = appearance7;
            this.proLabel3.InfoField = null;
            resources.ApplyResources(this.proLabel3, "proLabel3");
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.ToolTipText = "";
            // 
            // EditTextsUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbTextsType);
            this.Controls.Add(this.proLabel3);
            this.Controls.Add(this.cbLanguage);
            this.Controls.Add(this.proLabel2);
            this.Controls.Add(this.proLabel1);
            this.Controls.Add(this.txtValue);
            this.Name = "EditTextsUC";
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTextsType)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #endregion
    }
}
