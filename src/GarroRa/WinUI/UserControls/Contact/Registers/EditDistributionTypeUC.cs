/*
 * Provides the edit view for a single DistributionTypeBE entry: a required name box bound through
 * a BindingSource, plus header and toolbar setup. A controller is attached through the Controller
 * property and supplies the entry through SetDataSource. It also supplies the name shown in the
 * header. The view's Save and Delete actions hand off to that controller. The name box is
 * validated only when ValidateUserdata runs, and that result decides between the success and
 * failure messages.
 */
using System.ComponentModel;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Infragistics.Win;
using Infragistics.Win.Misc;
using RalriTia.Enums;
using CalteTix.DataIdentificators;
using GarroRa.WinUI.Properties;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    public class EditDistributionTypeUC : EditBaseUserControl, IEditDistributionTypeContract
    {
        private IContainer components;
        private ProLabel _labName;
        private ProTextBox _txtName;
        private BindingSource _bsrcDistribusjonsType;
        private ProValidator proValidator;

        /// <summary>
        /// Save and Delete call this without a null check as well, so it must be assigned before
        /// either toolbar action can run.
        /// </summary>
        public IEditDistributionTypeController Controller { get; set; }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            // Unlike Initialize, this reads Controller without a null check, so a controller must
            // be set before the form can close.
            get { return Controller.HasValueChanged; }
        }

        public EditDistributionTypeUC()
        {
            InitializeComponent();
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void SetDataSource(DistributionTypeBE be)
        {
            // Replacing the data source and resetting bindings rebinds the name field to the new
            // entry without recreating the view.
            _bsrcDistribusjonsType.DataSource = be;
            // Passing false tells the binding source that only values changed and the schema did
            // not, so existing bindings stay in place and just reread the new object.
            _bsrcDistribusjonsType.ResetBindings(false);
        }

        public override void Initialize()
        {
            // The access right is requested for the registers area, the same area assigned to
            // FormArea on the next line, so both must change together.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);
            FormArea = DataIdentificator.UserArea.Registre;

            HeaderImage = Resources.distribution_48;
            HeaderFontColor = System.Drawing.Color.Black;
            HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            WindowTitle = ContactResource.EditDistributionTypeUC_WindowTitle;
            HeaderSubtitleName = ContactResource.EditDistributionTypeUC_HeaderSubtitleName;
            StatusbarText = string.Empty;
            // Controller may still be null here, so the title and header name are only filled in
            // once a controller is attached; the other header settings apply either way.
            if (Controller != null) 
            {
                // For an entry named Mail, the title becomes the form-title resource text followed
                // by " - Mail".
                FormTitle = ContactResource.EditDistributionTypeUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
                HeaderElementName = Controller.CurrentElementCopy.Name;
            }
            
            ShowToolbarButtonSave = true;
            ShowToolbarButtonDelete = true;
            ShowToolMenuRegisters = false;
        }

        public override IValidationResult ValidateUserdata()
        {
            // The validator's trigger is Programmatic, so the required-name check runs only here,
            // not while the user types.
            if (proValidator.Validate().IsValid)
            {
                return new GarroRa.UI.Interfaces.Common.Validation.ValidationResult(true, Resources.SaveSuccessfull,
                                                                                   MessageIcons.Information);
            }
            return new GarroRa.UI.Interfaces.Common.Validation.ValidationResult(false, Resources.SaveFailed,
                                                                               MessageIcons.Warning);
        }

        public override void Save()
        {
            // Validation is not repeated here; this only forwards the request to the controller.
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            // No confirmation is asked here; any prompt before deleting is up to the controller.
            Controller.DeleteClicked();
        }

        /// <summary>
        /// Disposing components also disposes the text box, binding source, label and validator
        /// created with it.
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
        /// The text box's Value is bound to Name with OnPropertyChanged, so each edit is written
        /// straight into the bound entry. The binding source starts with the DistributionTypeBE
        /// type as its data source, so the binding can resolve Name before SetDataSource supplies
        /// an object. BeginInit and EndInit, together with SuspendLayout and ResumeLayout(false),
        /// hold back initialization and layout until every setting is applied.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EditDistributionTypeUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            _txtName = new ProTextBox(components);
            _bsrcDistribusjonsType = new BindingSource(components);
            _labName = new ProLabel(components);
            proValidator = new ProValidator(components);
            ((ISupportInitialize)_txtName).BeginInit();
            ((ISupportInitialize)_bsrcDistribusjonsType).BeginInit();
            ((ISupportInitialize)proValidator).BeginInit();
            SuspendLayout();
            // 
            // _txtName
            // 
            _txtName.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            _txtName.Appearance = appearance1;
            resources.ApplyResources(_txtName, "_txtName");
            _txtName.BackColor = System.Drawing.Color.White;
            _txtName.DataBindings.Add(new Binding("Value", _bsrcDistribusjonsType, "Name", true, DataSourceUpdateMode.OnPropertyChanged));
            _txtName.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            _txtName.InfoField = ContactResource.EditDistributionTypeUC__txtName_InfoField;
            _txtName.Name = "_txtName";
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            _txtName.NullTextAppearance = appearance2;
            _txtName.UseEnterAsTab = false;
            proValidator.GetValidationSettings(_txtName).IsRequired = true;
            proValidator.GetValidationSettings(_txtName).NotificationSettings.Caption = ContactResource.Validation;
            proValidator.GetValidationSettings(_txtName).NotificationSettings.Text = ContactResource.ValidationNameIsRequired;
            // 
            // _bsrcDistribusjonsType
            // 
            _bsrcDistribusjonsType.DataSource = typeof(DistributionTypeBE);
            // 
            // _labName
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance4, "appearance4");
            _labName.Appearance = appearance4;
            _labName.InfoField = null;
            resources.ApplyResources(_labName, "_labName");
            _labName.Name = "_labName";
            _labName.ToolTipText = "";
            // 
            // proValidator
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            proValidator.ErrorAppearance = appearance3;
            proValidator.ErrorImagePadding = -18;
            proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            proValidator.MessageBoxIcon = MessageBoxIcon.Exclamation;
            proValidator.NotificationSettings.Caption = ContactResource.Validation;
            proValidator.NotificationSettings.Image = (System.Drawing.Image)resources.GetObject("proValidator.NotificationSettings.Image");
            proValidator.ValidationTrigger = ValidationTrigger.Programmatic;
            // 
            // EditDistributionTypeUC
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(_txtName);
            Controls.Add(_labName);
            Name = "EditDistributionTypeUC";
            ((ISupportInitialize)_txtName).EndInit();
            ((ISupportInitialize)_bsrcDistribusjonsType).EndInit();
            ((ISupportInitialize)proValidator).EndInit();
            ResumeLayout(false);
        }
    }
}
