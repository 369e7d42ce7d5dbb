/*
 * Provides an edit view for a cost registration main group entity. The view binds the entity's
 * Code and Name to two text boxes, checks both as required fields, and forwards Save, Delete,
 * Enable and Disable toolbar actions to a controller. The controller is assigned from outside and
 * registered with CustomDisposer. Its entity's IsNew, Name and HasChanges drive the header titles
 * and the prompt to save on close. SetDatasource binds an entity, refreshes the bindings and then
 * runs Initialize, which sets the header, the access rights and the Code validation rule.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RalriTia.Enums;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.WinUI.Properties;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    /// <summary>
    /// Combines the toolbar, header and form properties of EditBaseUserControl with the members of
    /// IEditCostRegistrationMaingroupContract.
    /// </summary>
    public class EditCostRegistrationMaingroupUC : EditBaseUserControl, IEditCostRegistrationMaingroupContract
    {
        #region //Private
        /// <summary>
        /// Null until Controller is assigned. Initialize checks it for null, but Save, Delete,
        /// EnableElement and DisableElement call it directly, so it must be set before any toolbar
        /// action.
        /// </summary>
        private IEditCostRegistrationMaingroupController _controller;
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProLabel lblCode;
        private RalriTia.WinForm.Components.ProLabel lblName;
        private RalriTia.WinForm.Components.ProTextBox _txtName;
        /// <summary>
        /// The designer sets the DataSource to the CostRegistrationMaingroupBE type, so the
        /// bindings have a schema before any entity arrives. SetDatasource later replaces it with
        /// an instance.
        /// </summary>
        private BindingSource _bsrcMaingroup;
        private RalriTia.WinForm.Components.ProValidator _dataValidator;
        /// <summary>
        /// The designer sets MaxLength to 3, which caps the code at three characters. Its required
        /// rule is added in CreateCodeCondition.
        /// </summary>
        private RalriTia.WinForm.Components.ProTextBox txtCode;
        #endregion

        #region Constructor
        public EditCostRegistrationMaingroupUC()
        {
            InitializeComponent();
        }
        #endregion

        #region Public

        public IEditCostRegistrationMaingroupController Controller
        {
            get { return _controller; }
            set
            {
                // Unregisters the old controller before registering the new one, so a replaced
                // controller is not disposed along with this control. The controller must
                // implement IDisposable, or the cast throws.
                CustomDisposer.RemoveItem((IDisposable)_controller);
                if (value != null) CustomDisposer.AddItem((IDisposable)value);
                _controller = value;
            }
        }

        public void EnableDelete(bool value)
        {
            ShowToolbarButtonDelete = value;
        }
        public void SetToolbarButtonEnableDisable(bool active)
        {
            // Exactly one of Enable and Disable is shown. An active group offers Disable, and an
            // inactive one offers Enable.
            ShowToolbarButtonEnable = !active;
            ShowToolbarButtonDisable = active;
        }
        public void SetDatasource(CostRegistrationMaingroupBE be)
        {
            // A new entity keeps the default toolbar state. Only an existing entity shows Enable
            // or Disable according to its Active flag.
            if (!be.IsNew)
            {
                ShowToolbarButtonEnable = !be.Active;
                ShowToolbarButtonDisable = be.Active;
            }

            // Replacing the DataSource rebinds the Value of txtCode and _txtName to the Code and
            // Name of be. In OnPropertyChanged mode, edits are written back to the entity as they
            // happen.
            _bsrcMaingroup.DataSource = be;
            // ResetBindings(false) refreshes the bound values only, since the schema has not
            // changed. It runs before Initialize so that the header reads the newly bound entity.
            _bsrcMaingroup.ResetBindings(false);

            Initialize();
        }

        /// <summary>
        /// Locks or unlocks both fields together. Only a disabled field blocks editing, since the
        /// validator does not check Enabled.
        /// </summary>
        public void AllowChanges(bool value)
        {
            AllowChangeCode(value);
            AllowChangeName(value);
        }

        private void AllowChangeCode(bool value)
        {
            txtCode.Enabled = value;
        }

        private void AllowChangeName(bool value)
        {
            _txtName.Enabled = value;
        }
        
        /// <summary>
        /// SetDatasource calls this method, so it runs again for each entity that is bound, and it
        /// registers the Code validation settings again each time.
        /// </summary>
        public override void Initialize()
        {
            HeaderImage = Resources.clock_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;

            HeaderSubtitleName = CaseResource.EditCostRegistrationMaingroupUC_HeaderSubtitleName;
            StatusbarText = string.Empty;
            FormArea = DataIdentificator.UserArea.Registre;
            // Access rights are requested for the same Registre area that FormArea is set to.
            UserRight = Access.Request(DataIdentificator.UserArea.Registre);

            if (Controller != null)
            {
                // For example, an existing entity named Travel sets HeaderElementName to Travel,
                // and the later line makes FormTitle and WindowTitle "subtitle - Travel". A new
                // entity shows the resource form title in place of a name.
                if (Controller.Entity.IsNew) //(newly inserted entity)
                    HeaderElementName = FormTitle = CaseResource.EditCostRegistrationMaingroupUC_FormTitle;
                else
                    HeaderElementName = FormTitle = WindowTitle = Controller.Entity.Name;
            }
            // Runs after the branch above, so it always overwrites FormTitle and WindowTitle with
            // "subtitle - element name". When Controller is null, HeaderElementName keeps whatever
            // value it already had.
            FormTitle = WindowTitle = HeaderSubtitleName + " - " + HeaderElementName;

            ShowToolbarButtonSave = true;
            ShowToolMenuRegisters = false;

            CreateCodeCondition();
            _txtName.InfoField = CaseResource._txtName_InfoField;
        }

        public void ShowView()
        {
            ShowForm();
        }

        public override void Save()
        {
            // This method neither validates nor writes the entity; it only forwards the click to
            // the controller.
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        public override void EnableElement()
        {
            Controller.EnableElementClicked();
            // The toolbar flips right after the controller call and does not check whether
            // enabling succeeded.
            ShowToolbarButtonEnable = false;
            ShowToolbarButtonDisable = true;
        }

        public override void DisableElement()
        {
            // As in EnableElement, the buttons flip whatever the controller call returns.
            Controller.DisableElementClicked();
            ShowToolbarButtonDisable = false;
            ShowToolbarButtonEnable = true;
        }

        public override IValidationResult ValidateUserdata()
        {
            // Validates every control registered with _dataValidator, which here are Code and
            // Name. The success message is only returned to the caller; this method saves nothing.
            if (_dataValidator.Validate(true, true).IsValid)
                return new ValidationResult(true, Resources.SaveSuccessfull, MessageIcons.Information);
            else
                return new ValidationResult(false, Resources.ValidationFailed, MessageIcons.Error);
        }

        #region Validation
        private void CreateCodeCondition()
        {
            // Code has no designer validation settings, so here it is marked required and
            // validated on its Text property. Name gets its required rule in InitializeComponent
            // instead.
            var gridColumnSettings =
                new Infragistics.Win.Misc.ValidationSettings(_dataValidator, txtCode)
                {
                    IsRequired = true,
                    NotificationSettings = { Text = CaseResource.ValidationShortformIsRequiredText },
                    ValidationPropertyName = "Text"
                };
            // Registering txtCode here rather than in the designer attaches the rule with the
            // resource text ValidationShortformIsRequiredText.
            _dataValidator.SetValidationSettings(txtCode, gridColumnSettings);
        }

        #endregion
        #endregion

        public override bool AskUserToSaveChangesOnFormClosing
        {
            // Reads _controller directly, so the controller must be set before the form closes.
            get { return _controller.Entity.HasChanges; }
        }

        /// <summary>
        /// The container disposes the labels, text boxes, binding source and validator, because
        /// each was created with it. The controller is released through CustomDisposer instead.
        /// </summary>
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
        /// Binds the Value of each text box to Code or Name, with formatting on and updates on
        /// property change. The validator fires on the control's Validating event and shows errors
        /// using the ErrorAppearance set below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resourceManager = new System.ComponentModel.ComponentResourceManager(typeof(EditCostRegistrationMaingroupUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.lblCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._bsrcMaingroup = new System.Windows.Forms.BindingSource(this.components);
            this._txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._dataValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.txtCode = new RalriTia.WinForm.Components.ProTextBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dataValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCode
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resourceManager.GetString("resource.Name");
            resourceManager.ApplyResources(appearance1, "appearance1");
            this.lblCode.Appearance = appearance1;
            resourceManager.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.InfoField = null;
            this.lblCode.Name = "lblCode";
            this.lblCode.ToolTipText = "";
            // 
            // lblName
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = resourceManager.GetString("resource.Name1");
            resourceManager.ApplyResources(appearance2, "appearance2");
            this.lblName.Appearance = appearance2;
            resourceManager.ApplyResources(this.lblName, "lblName");
            this.lblName.InfoField = null;
            this.lblName.Name = "lblName";
            this.lblName.ToolTipText = "";
            // 
            // _bsrcMaingroup
            // 
            this._bsrcMaingroup.DataSource = typeof(CostRegistrationMaingroupBE);
            // 
            // _txtName
            // 
            this._txtName.AlwaysInEditMode = true;
            appearance3.BackColor = System.Drawing.Color.White;
            this._txtName.Appearance = appearance3;
            resourceManager.ApplyResources(this._txtName, "_txtName");
            this._txtName.BackColor = System.Drawing.Color.White;
            this._txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcMaingroup, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtName.InfoField = null;
            this._txtName.Name = "_txtName";
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this._txtName.NullTextAppearance = appearance4;
            this._txtName.ShowOverflowIndicator = true;
            this._txtName.UseEnterAsTab = false;
            this._dataValidator.GetValidationSettings(this._txtName).IsRequired = true;
            this._dataValidator.GetValidationSettings(this._txtName).NotificationSettings.Text = CaseResource.ValidationGroupNameIsRequiredText;
            // 
            // _dataValidator
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            this._dataValidator.ErrorAppearance = appearance5;
            this._dataValidator.ErrorImagePadding = -18;
            this._dataValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this._dataValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this._dataValidator.NotificationSettings.Caption = CaseResource.Validation;
            this._dataValidator.NotificationSettings.Image = ((System.Drawing.Image)(resourceManager.GetObject("_dataValidator.NotificationSettings.Image")));
            this._dataValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // txtCode
            // 
            this.txtCode.AlwaysInEditMode = true;
            appearance6.BackColor = System.Drawing.Color.White;
            this.txtCode.Appearance = appearance6;
            resourceManager.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcMaingroup, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCode.InfoField = null;
            this.txtCode.MaxLength = 3;
            this.txtCode.Name = "txtCode";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCode.NullTextAppearance = appearance7;
            this.txtCode.UseEnterAsTab = false;
            // 
            // EditCostRegistrationMaingroupUC
            // 
            resourceManager.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this._txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblCode);
            this.Name = "EditCostRegistrationMaingroupUC";
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dataValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
