/*
 * Provides a WinForms control for editing one role type category. It binds name, code and order
 * inputs to a BindingSource that holds the entity passed in through SetDatasource. Save and Delete
 * are forwarded to the controller, which can call back into
 * ShowDuplicateRoleTypeCategoryCodeMessage or SetCustomMessageBar. Controller should be set before
 * Initialize, because the header text and the toolbar setup read Controller.CurrentElementCopy.
 * ValidateUserdata checks the three required inputs only when it is called.
 */
#region Using

using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Forms.Base;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using GarroRa.WinUI.UserControls.Base;
using RalriTia.WinForm.Forms;
using System.Windows.Forms;
using GarroRa.WinUI.Factories;
using Zentezo.Server.Communication.Data.Contracts.Common;
using System.Drawing;

#endregion

namespace GarroRa.WinUI.UserControls.Case.Registers
{
    /// <summary>
    /// Edits a role type category.
    /// </summary>
    public class EditRoleTypeCategoryUC : EditBaseUserControl, IEditRoleTypeCategoryContract
    {
        /// <summary>
        /// Backing field for Controller. The setter keeps this value and the CustomDisposer
        /// registration in step, so write it only through the property.
        /// </summary>
        private IEditRoleTypeCategoryController _controller;
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProTextBox txtRoleCode;
        private RalriTia.WinForm.Components.ProLabel lblCode;
        /// <summary>
        /// Starts out typed as RoleTypeCategoryBE so the three bindings can resolve Code, Order and
        /// Name before an instance exists. Each binding uses OnPropertyChanged, so every keystroke
        /// writes straight into the bound entity.
        /// </summary>
        private System.Windows.Forms.BindingSource bsrcSelectedRoleTypeCategory;
        /// <summary>
        /// Edits as Integer with a blank prompt character, so only whole numbers are entered for
        /// Order.
        /// </summary>
        private RalriTia.WinForm.Components.ProMaskedTextBox txtOrder;
        private RalriTia.WinForm.Components.ProLabel lblOrder;
        /// <summary>
        /// Marks txtRoleCode, txtOrder and txtName as required. Its notification caption and image
        /// are shared by all three.
        /// </summary>
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProLabel lblName;

        public IEditRoleTypeCategoryController Controller
        {
            get => _controller;
            set
            {
                // Unregister the old controller before registering the new one so only the current
                // controller stays in CustomDisposer. Setting null just drops the old one.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
        } 

        /// <summary>
        /// With no controller there is nothing to compare, so closing never prompts.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing => Controller != null && Controller.HasValueChanged;

        public EditRoleTypeCategoryUC()
        {
            InitializeComponent();
        }

        public void ShowView()
        {
            this.ShowForm();
        }

        /// <summary>
        /// Uses the element copy's name for both the form title and the header element name.
        /// </summary>
        public override void Initialize()
        {
            HeaderImage = Properties.Resources.role_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;

            WindowTitle = CaseResource.EditRoleTypeCategoryUC_WindowTitle;
            HeaderSubtitleName = CaseResource.EditRoleTypeCategoryUC_FormTitle;

            // Without a controller the title, header name and toolbar buttons keep their defaults.
            if (Controller != null)
            {
                // For example, a category named "Witness" gives the form title text, then " -
                // Witness".
                FormTitle = CaseResource.EditRoleTypeCategoryUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
                HeaderElementName = Controller.CurrentElementCopy.Name;

                // Categories that may not be deleted keep their name and code fixed and hide
                // Delete. Only the sort order stays editable.
                if (!Controller.CurrentElementCopy.DeleteAllowed)
                {
                    ShowToolbarButtonSave = true;
                    ShowToolbarButtonSaveClose = true;
                    ShowToolbarButtonDelete = false;
                    
                    txtName.ReadOnly = true;
                    txtRoleCode.ReadOnly = true;
                    txtOrder.ReadOnly = false;
                }
                else
                {
                    ShowToolbarButtonSave = true;
                    ShowToolbarButtonSaveClose = true;
                    ShowToolbarButtonDelete = true;
                }
            }
            
            // Runs whether or not a controller is set, so the registers menu is always hidden.
            ShowToolMenuRegisters = false;
        }

        /// <summary>
        /// Swapping the instance rebinds all three inputs to it. From then on, edits change this
        /// object directly rather than a copy.
        /// </summary>
        public void SetDatasource(RoleTypeCategoryBE be)
        {
            bsrcSelectedRoleTypeCategory.DataSource = be;
            // Passing false refreshes only the values, since the bound type and its properties
            // stay the same.
            bsrcSelectedRoleTypeCategory.ResetBindings(false);
        }

        /// <summary>
        /// The result's message and icon differ only by outcome: the SaveSuccessfull text with no
        /// icon on success, or ValidationFailed with a warning icon.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        { 
            // The validator's trigger is Programmatic, so the required name, code and order fields
            // are checked only here, not while typing.
            if (this.proValidator.Validate().IsValid)
            {
                return new ValidationResult(true, Properties.Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.None);
            }

            return new ValidationResult(false, Properties.Resources.ValidationFailed, RalriTia.Enums.MessageIcons.Warning);
        }

        /// <summary>
        /// The hosting EditForm must implement IBaseForm, or the cast throws.
        /// </summary>
        public void SetCustomMessageBar(string text)
        {
            ((IBaseForm)this.EditForm).CustomMessagebarText = text;
        }

        /// <summary>
        /// Requires Controller to be set. Saving and duplicate-code handling happen in the
        /// controller.
        /// </summary>
        public override void Save()
        {
            this.Controller.SaveClicked();
        }

        public override void Delete()
        {
            // Like Save, this needs Controller set. The controller decides what deletion does.
            this.Controller.DeleteClicked();
        }

        public void ShowDuplicateRoleTypeCategoryCodeMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageDuplicateRoleTypeCategoryCodeCaption,
                CaseResource.MessageDuplicateRoleTypeCategoryCodeText, MessageBoxButtons.OK, ProMessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1);
            // The same text goes to the message bar so the warning stays visible after the dialog
            // is closed.
            this.SetCustomMessageBar(CaseResource.MessageDuplicateRoleTypeCategoryCodeText);
        }

        /// <summary>
        /// components holds the text boxes, labels, binding source and validator created in
        /// InitializeComponent. Disposing it releases them together before the base class cleans
        /// up.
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
        /// Builds the layout. Each component is added to components, and the BeginInit/EndInit
        /// pairs around the property setup let the text boxes, binding source and validator apply
        /// their settings as one batch. Sizes, positions and label texts come from the control's
        /// resource file through ApplyResources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditRoleTypeCategoryUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            this.txtRoleCode = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcSelectedRoleTypeCategory = new System.Windows.Forms.BindingSource(this.components);
            this.lblCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtOrder = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtRoleCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedRoleTypeCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            this.SuspendLayout();
            // 
            // txtRoleCode
            // 
            this.txtRoleCode.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            this.txtRoleCode.Appearance = appearance1;
            resources.ApplyResources(this.txtRoleCode, "txtRoleCode");
            this.txtRoleCode.BackColor = System.Drawing.Color.White;
            this.txtRoleCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedRoleTypeCategory, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtRoleCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtRoleCode.InfoField = null;
            this.txtRoleCode.Name = "txtRoleCode";
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            this.txtRoleCode.NullTextAppearance = appearance2;
            this.txtRoleCode.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtRoleCode).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtRoleCode).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtRoleCode).NotificationSettings.Text = "Kode er obligatorisk";
            // 
            // bsrcSelectedRoleTypeCategory
            // 
            this.bsrcSelectedRoleTypeCategory.DataSource = typeof(RoleTypeCategoryBE);
            // 
            // lblCode
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance4, "appearance4");
            this.lblCode.Appearance = appearance4;
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.InfoField = null;
            this.lblCode.Name = "lblCode";
            this.lblCode.ToolTipText = "";
            // 
            // lblOrder
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance5, "appearance5");
            this.lblOrder.Appearance = appearance5;
            resources.ApplyResources(this.lblOrder, "lblOrder");
            this.lblOrder.InfoField = null;
            this.lblOrder.Name = "lblOrder";
            this.lblOrder.ToolTipText = "";
            // 
            // txtOrder
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            this.txtOrder.Appearance = appearance6;
            resources.ApplyResources(this.txtOrder, "txtOrder");
            this.txtOrder.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedRoleTypeCategory, "Order", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOrder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtOrder.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtOrder.InfoField = null;
            this.txtOrder.Name = "txtOrder";
            this.txtOrder.PromptChar = ' ';
            this.txtOrder.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtOrder).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtOrder).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtOrder).NotificationSettings.Text = "Rekkefølge er obligatorisk";
            // 
            // proValidator
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            this.proValidator.ErrorAppearance = appearance7;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // txtName
            // 
            this.txtName.AlwaysInEditMode = true;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.FontData.Name = resources.GetString("resource.Name4");
            this.txtName.Appearance = appearance8;
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedRoleTypeCategory, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Name = "txtName";
            appearance3.FontData.Name = resources.GetString("resource.Name5");
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance3;
            this.txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = "Navn er obligatorisk";
            // 
            // lblName
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = resources.GetString("resource.Name6");
            resources.ApplyResources(appearance9, "appearance9");
            this.lblName.Appearance = appearance9;
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.InfoField = null;
            this.lblName.Name = "lblName";
            this.lblName.ToolTipText = "";
            // 
            // EditRoleTypeCategoryUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtOrder);
            this.Controls.Add(this.lblOrder);
            this.Controls.Add(this.txtRoleCode);
            this.Controls.Add(this.lblCode);
            this.Name = "EditRoleTypeCategoryUC";
            ((System.ComponentModel.ISupportInitialize)(this.txtRoleCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedRoleTypeCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
