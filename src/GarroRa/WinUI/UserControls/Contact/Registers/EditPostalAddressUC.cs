/*
 * Edits one postal address in a WinForms user control that an IEditPostalAddressController drives
 * through the IEditPostalAddressContract interface. The controller passes the record to
 * SetDatasource, which binds post code and post office to their text boxes and sets the country
 * search box by id. Initialize then sets access rights, colours, titles and toolbar buttons from
 * the controller's working copy. Country picks are written back to that copy by the
 * AfterItemChanged handler, while Save and Delete just forward to the controller.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using CalteTix;
using RalriTia.WinForm.Components;
using RalriTia.Enums;
using NorraVel.WinUI.Components.Search;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    public class EditPostalAddressUC : EditBaseUserControl, IEditPostalAddressContract
    {
        private IEditPostalAddressController _controller;
        private IContainer components;
        private ProTextBox _txtPostOffice;
        private ProLabel proLabel4;
        private ProLabel proLabel2;
        private ProLabel proLabel1;
        private BindingSource bscrSelectedPostalAddress;
        private BindingSource bsrcCountryCollection;
        private ProTextBox txtPostnr;
        private ProValidator proValidator;
        private CountrySearchTextBox srchCountry;

        /// <summary>
        /// The setter unregisters the previous controller from CustomDisposer and registers only a
        /// non-null new one, so assigning null just drops the old registration.
        /// </summary>
        public IEditPostalAddressController Controller
        {
            get { return _controller; }
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);

                _controller = value;
            }
        }

        public bool ShowDeleteButton { get; set; }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            // With no controller attached this is always false, so closing never prompts to save.
            get { return Controller != null && Controller.HasValueChanged; }
        }


        public EditPostalAddressUC()
        {
            InitializeComponent();

        }

        public void ShowView()
        {
            ShowForm();
        }

        public void SetDatasource(PostalAddressBE datasource)
        {
            bscrSelectedPostalAddress.DataSource = datasource;
            // Passing false re-reads the values without rebuilding the binding schema, since only
            // the object changed, not its type.
            bscrSelectedPostalAddress.ResetBindings(false);

            srchCountry.DisplayValue = "DisplayMember";
            // The country is set by id rather than through a binding; a null datasource throws
            // here.
            srchCountry.Id = datasource.CountryId;
        }

        public override void Initialize()
        {
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormArea = DataIdentificator.UserArea.Registre;

            WindowTitle = ContactResource.EditPostalAddressUC_WindowTitle;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            HeaderImage = Resources.mailbox_48;

            // Everything below needs a Controller, so assign it before calling Initialize or the
            // toolbar buttons stay unset.
            if (Controller != null)
            {
                // An existing record gets a title like "{title} - {PostCode} - {PostOffice} -
                // {CountryName}"; a null or new copy gets the "new postal address" header.
                if (Controller.CurrentElementCopy != null && !Controller.CurrentElementCopy.IsNew)
                {
                    this.HeaderElementName = Controller.CurrentElementCopy.PostOffice;
                    this.HeaderSubtitleName = Controller.CurrentElementCopy.CountryName;
                    this.FormTitle = string.Format("{0} - {1} - {2} - {3}", Resources.PostalAddressTitle, Controller.CurrentElementCopy.PostCode, Controller.CurrentElementCopy.PostOffice, Controller.CurrentElementCopy.CountryName);
                }
                else
                {
                    this.FormTitle = string.Format("{0} - {1}", Resources.PostalAddressTitle, Resources.PostalAddressNewPostalAddress);
                    this.HeaderElementName = Resources.PostalAddressNewPostalAddress;
                    this.HeaderSubtitleName = string.Empty;
                }

                this.Refresh();

                // ShowDeleteButton is read only here, so set it before Initialize.
                ShowToolbarButtonDelete = ShowDeleteButton;
                ShowToolbarButtonSave = true;

                ShowToolMenuRegisters = false;
            }
        }

        /// <summary>
        /// The validator's trigger is Programmatic, so the required-field checks on post office,
        /// post code and country run only when this method calls Validate.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            if (proValidator.Validate(true, true).IsValid)
                return new ValidationResult(true, Resources.SaveSuccessfull);
            return new ValidationResult(false, Resources.SaveFailed, MessageIcons.Error);
        }

        public override void Save()
        {
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        private void srchCountry_AfterItemChanged(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                // A cleared search box gets the copy's CountryId put back instead of clearing it
                // on the copy; CurrentElementCopy is used without a null check.
                if (srchCountry.Id.HasValue)
                    Controller.CurrentElementCopy.CountryId = srchCountry.Id.Value;
                else
                    srchCountry.Id = Controller.CurrentElementCopy.CountryId;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources, labels, text boxes, validator and search box
            // created with it in InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditPostalAddressUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("cec56907bf9f4b3390d514cb28982c6f_sn");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.bscrSelectedPostalAddress = new System.Windows.Forms.BindingSource(this.components);
            this._txtPostOffice = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcCountryCollection = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtPostnr = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.srchCountry = new NorraVel.WinUI.Components.Search.CountrySearchTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bscrSelectedPostalAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtPostOffice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCountryCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostnr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCountry)).BeginInit();
            this.SuspendLayout();
            // 
            // bscrSelectedPostalAddress
            // 
            this.bscrSelectedPostalAddress.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.PostalAddressBE);
            // 
            // _txtPostOffice
            // 
            this._txtPostOffice.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            this._txtPostOffice.Appearance = appearance1;
            resources.ApplyResources(this._txtPostOffice, "_txtPostOffice");
            this._txtPostOffice.BackColor = System.Drawing.Color.White;
            this._txtPostOffice.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bscrSelectedPostalAddress, "PostOffice", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtPostOffice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtPostOffice.InfoField = null;
            this._txtPostOffice.Name = "_txtPostOffice";
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            this._txtPostOffice.NullTextAppearance = appearance2;
            this._txtPostOffice.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this._txtPostOffice).IsRequired = true;
            this.proValidator.GetValidationSettings(this._txtPostOffice).NotificationSettings.Caption = ContactResource.Validation;
            this.proValidator.GetValidationSettings(this._txtPostOffice).NotificationSettings.Text = ContactResource.ValidationPostofficeIsRequired;
            // 
            // bsrcCountryCollection
            // 
            this.bsrcCountryCollection.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Contact.CountryBE);
            // 
            // proLabel4
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance4, "appearance4");
            this.proLabel4.Appearance = appearance4;
            this.proLabel4.InfoField = null;
            resources.ApplyResources(this.proLabel4, "proLabel4");
            this.proLabel4.Name = "proLabel4";
            this.proLabel4.ToolTipText = "";
            // 
            // proLabel2
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance5, "appearance5");
            this.proLabel2.Appearance = appearance5;
            this.proLabel2.InfoField = null;
            resources.ApplyResources(this.proLabel2, "proLabel2");
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.ToolTipText = "";
            // 
            // proLabel1
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance6, "appearance6");
            this.proLabel1.Appearance = appearance6;
            this.proLabel1.InfoField = null;
            resources.ApplyResources(this.proLabel1, "proLabel1");
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.ToolTipText = "";
            // 
            // txtPostnr
            // 
            this.txtPostnr.AlwaysInEditMode = true;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.FontData.Name = resources.GetString("resource.Name5");
            this.txtPostnr.Appearance = appearance7;
            resources.ApplyResources(this.txtPostnr, "txtPostnr");
            this.txtPostnr.BackColor = System.Drawing.Color.White;
            this.txtPostnr.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bscrSelectedPostalAddress, "PostCode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPostnr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPostnr.InfoField = null;
            this.txtPostnr.Name = "txtPostnr";
            appearance8.FontData.Name = resources.GetString("resource.Name6");
            appearance8.ForeColor = System.Drawing.Color.DarkGray;
            this.txtPostnr.NullTextAppearance = appearance8;
            this.txtPostnr.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtPostnr).EmptyValueCriteria = Infragistics.Win.Misc.EmptyValueCriteria.NullOrEmptyString;
            this.proValidator.GetValidationSettings(this.txtPostnr).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtPostnr).NotificationSettings.Caption = ContactResource.Validation;
            this.proValidator.GetValidationSettings(this.txtPostnr).NotificationSettings.Text = ContactResource.ValidationPostalNoIsRequired;
            // 
            // proValidator
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            this.proValidator.ErrorAppearance = appearance9;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = ContactResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // srchCountry
            // 
            this.srchCountry.AlwaysInEditMode = true;
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.FontData.Name = resources.GetString("resource.Name7");
            this.srchCountry.Appearance = appearance11;
            resources.ApplyResources(this.srchCountry, "srchCountry");
            this.srchCountry.BackColor = System.Drawing.Color.White;
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance10;
            editorButton1.Key = "cec56907bf9f4b3390d514cb28982c6f_sn";
            this.srchCountry.ButtonsRight.Add(editorButton1);
            this.srchCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCountry.DisplayValue = null;
            this.srchCountry.InfoField = ContactResource.EditPostalAddressUC_srchCountry_InfoField;
            this.srchCountry.Item = null;
            this.srchCountry.Name = "srchCountry";
            appearance12.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCountry.NullTextAppearance = appearance12;
            this.srchCountry.ProSearchableUserControl = null;
            this.srchCountry.SearchByCodeMethod = null;
            this.srchCountry.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchCountry.SelectedItem = null;
            this.srchCountry.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.srchCountry).IsRequired = true;
            this.proValidator.GetValidationSettings(this.srchCountry).NotificationSettings.Caption = ContactResource.Validation;
            this.proValidator.GetValidationSettings(this.srchCountry).NotificationSettings.Text = ContactResource.ValidationCountryIsRequired;
            this.srchCountry.AfterItemChanged += new System.EventHandler(this.srchCountry_AfterItemChanged);
            // 
            // EditPostalAddressUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.srchCountry);
            this.Controls.Add(this.proLabel4);
            this.Controls.Add(this.proLabel1);
            this.Controls.Add(this._txtPostOffice);
            this.Controls.Add(this.txtPostnr);
            this.Controls.Add(this.proLabel2);
            this.Name = "EditPostalAddressUC";
            ((System.ComponentModel.ISupportInitialize)(this.bscrSelectedPostalAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtPostOffice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCountryCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostnr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCountry)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
