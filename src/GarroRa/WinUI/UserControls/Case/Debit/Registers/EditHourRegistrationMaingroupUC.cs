/*
 * An edit view for one hour-registration main group, with a code field and a name field bound to
 * the entity through a BindingSource. A controller, assigned through Controller, holds the entity
 * and handles save, delete, enable and disable; this control forwards those toolbar actions to it
 * and keeps the Enable and Disable buttons opposite to each other. SetDatasource binds the entity
 * and then runs Initialize, which builds the titles from Controller.Entity only when a controller
 * is set. ValidateUserdata succeeds only when both code and name are filled in.
 */
#region

using System;
using System.Windows.Forms;
using RalriTia.WinForm.Components;
using CalteTix.DataIdentificators;
using Infragistics.Win.Misc;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.WinUI.UserControls.Base;

#endregion

namespace GarroRa.WinUI.UserControls.Case.Debit.Registers
{
    public class EditHourRegistrationMaingroupUC 
        : EditBaseUserControl, IEditHourRegistrationMaingroupContract
    {
        #region Fields (1) 

        /// <summary>
        /// Read by Initialize and AskUserToSaveChangesOnFormClosing, and called by every toolbar
        /// action override.
        /// </summary>
        private IEditHourRegistrationMaingroupController _controller;

        #endregion Fields 

        #region Constructors (1) 

        public EditHourRegistrationMaingroupUC()
        {
           InitializeComponent();
        }

        #endregion Constructors 


        #region Properties (1) 

        public IEditHourRegistrationMaingroupController Controller
        {
            get
            { return _controller; }
            set
            {
                // The outgoing controller is removed from CustomDisposer and only a non-null new
                // one is added, so at most one controller is registered from here at a time.
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }



        #endregion Properties 



        #region Public Functions (11) 

        public void EnableDelete(bool value)
        {
            ShowToolbarButtonDelete = value;
        }

        /// <summary>
        /// Passing true shows Disable and hides Enable; passing false does the opposite.
        /// </summary>
        public void SetToolbarButtonEnableDisable(bool active)
        {
            ShowToolbarButtonEnable = !active;
            ShowToolbarButtonDisable = active;
        }

        public void SetDatasource(HourRegistrationMaingroupBE be)
        {
            // New entities skip this step and keep whatever Enable/Disable state was set before.
            if (!be.IsNew)
            {
                ShowToolbarButtonEnable  = !be.Active;
                ShowToolbarButtonDisable  = be.Active;
            }

            _bsrcMaingroup.DataSource = be;
            // Passing false refreshes only the bound values, since the item type stays the same.
            _bsrcMaingroup.ResetBindings(false);

            // Runs after binding so the titles and the code condition match the new entity.
            Initialize();
        }

        public void AllowChanges(bool value)
        {
            AllowChangeCode(value);
            AllowChangeName(value);
        }

        /// <summary>
        ///     Methode zum Freigeben/Sperren der Eingabefelder für 'Code'.
        /// </summary>
        /// <param name="value">Wenn <b>true</b> werden die Eingabefelder freigegeben, ansonsten gesperrt.</param>
        private void AllowChangeCode(bool value)
        {
            _txtCode.Enabled = value;
        }

        /// <summary>
        ///     Methode zum Freigeben/Sperren der Eingabefelder für 'Name'.
        /// </summary>
        /// <param name="value">Wenn <b>true</b> werden die Eingabefelder freigegeben, ansonsten gesperrt.</param>
        private void AllowChangeName(bool value)
        {
            _txtName.Enabled = value;
        }

        public override void Initialize()
        {
            HeaderImage = Properties.Resources.clock_48;

            HeaderFontColor = System.Drawing.Color.Black;
            HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            HeaderSubtitleName = CaseResource.EditHourRegistrationMaingroupUC_HeaderSubtitleName;
            StatusbarText = string.Empty;
            FormArea = DataIdentificator.UserArea.Registre;

            UserRight = BusinessLogic.Authentication.Access.Request(DataIdentificator.UserArea.Registre);

            if (Controller != null)
            {
                // New entities get the generic form title, and existing ones get their own name.
                // Without a controller, HeaderElementName keeps its earlier value.
                if (Controller.Entity.IsNew)
                    HeaderElementName = FormTitle = CaseResource.EditHourRegistrationMaingroupUC_FormTitle;
                else
                {
                    HeaderElementName = FormTitle = WindowTitle = Controller.Entity.Name;
                }
            }
            
            // Overwrites the titles set just above. For example, subtitle "S" and entity name "N"
            // give "S - N".
            FormTitle = WindowTitle = HeaderSubtitleName + @" - " + HeaderElementName;
            
            ShowToolbarButtonSave = true;
            ShowToolMenuRegisters = false;

            CreateCodeCondition();

            _txtName.InfoField = CaseResource._txtName_InfoField;
            _txtCode.InfoField = CaseResource._txtCode_InfoField;
            
            // The code is locked only when DeleteAllowed is explicitly false; a null value leaves
            // the field as it is. A later AllowChanges(true) enables it again.
            if (Controller?.Entity?.DeleteAllowed != null && !Controller.Entity.DeleteAllowed.Value)
                _txtCode.Enabled = false;
        }

        public void ShowView()
        {
            ShowForm();
        }

        #endregion 

        #region Protected Functions (2) 

        public override void Save()
        {
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        /// <summary>
        /// The controller is notified first, and then the buttons swap so that only Disable is
        /// shown.
        /// </summary>
        public override void EnableElement()
        {
            Controller.EnableElementClicked();
            ShowToolbarButtonEnable = false;
            ShowToolbarButtonDisable = true;
        }

        public override void DisableElement()
        {
            Controller.DisableElementClicked();
            ShowToolbarButtonDisable = false;
            ShowToolbarButtonEnable = true;
        }

        # endregion Protected Functions

        #region Public Functions (1)

        public override IValidationResult ValidateUserdata()
        {
            // The required rule for the code field is applied again before each validation, so it
            // is in place even if Initialize has not run.
            CreateCodeCondition();

            // The validator's outcome becomes either a success message or an error result with the
            // error icon.
            return _dataValidator.Validate(true, true).IsValid
                ? new ValidationResult(true, Properties.Resources.SaveSuccessfull)
                : new ValidationResult(false, Properties.Resources.ValidationFailed, RalriTia.Enums.MessageIcons.Error);
        }

        # endregion Public Functions

        #region Non-public Functions (1)

        /// <summary>
        /// Makes the code field required, checked on its Text property. The name field's required
        /// rule is set in InitializeComponent.
        /// </summary>
        private void CreateCodeCondition()
        {
            var validationCondition0 = new ValidationSettings(_dataValidator, _txtCode)
                                {
                                    IsRequired = true
                                };

            validationCondition0.NotificationSettings.Text = CaseResource.ValidationShortformIsRequiredText;
            validationCondition0.ValidationPropertyName = "Text";
            _dataValidator.SetValidationSettings(_txtCode, validationCondition0);
        }

        #endregion Non-public Functions 

        #region INotifyOnFormClosing Members (1) 

        /// <summary>
        /// Gets a value indicating whether to ask the user to save before closing
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing
        { get { return _controller.Entity.HasChanges; } }

        #endregion

        #region Disposable
        /// <summary>
        /// The components container holds the binding source, labels, text boxes and validator
        /// created in InitializeComponent, so disposing it frees all of them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Binds Name and Code to the entity, updating it on every property change. It also gives
        /// Code an upper-casing three-position input mask with a blank prompt character, and makes
        /// the validator check on each value change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditHourRegistrationMaingroupUC));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this._bsrcMaingroup = new System.Windows.Forms.BindingSource(this.components);
            this.lblCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._txtCode = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this._dataValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dataValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // _bsrcMaingroup
            // 
            this._bsrcMaingroup.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE);
            // 
            // lblCode
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            this.lblCode.Appearance = appearance1;
            this.lblCode.InfoField = null;
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.Name = "lblCode";
            this.lblCode.ToolTipText = "";
            // 
            // lblName
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance3, "appearance2");
            this.lblName.Appearance = appearance3;
            this.lblName.InfoField = null;
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.Name = "lblName";
            this.lblName.ToolTipText = "";
            // 
            // _txtName
            // 
            this._txtName.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            this._txtName.Appearance = appearance2;
            resources.ApplyResources(this._txtName, "_txtName");
            this._txtName.BackColor = System.Drawing.Color.White;
            this._txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcMaingroup, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtName.InfoField = null;
            this._txtName.Name = "_txtName";
            appearance5.ForeColor = System.Drawing.Color.DarkGray;
            this._txtName.NullTextAppearance = appearance5;
            this._txtName.ShowOverflowIndicator = true;
            this._txtName.UseEnterAsTab = false;
            this._dataValidator.GetValidationSettings(this._txtName).IsRequired = true;
            this._dataValidator.GetValidationSettings(this._txtName).NotificationSettings.Caption = CaseResource.Validation;
            this._dataValidator.GetValidationSettings(this._txtName).NotificationSettings.Text = CaseResource.ValidationGroupNameIsRequiredText;
            // 
            // _txtCode
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            this._txtCode.Appearance = appearance6;
            resources.ApplyResources(this._txtCode, "_txtCode");
            this._txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this._bsrcMaingroup, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this._txtCode.InfoField = null;
            this._txtCode.InputMask = ">AAA<";
            this._txtCode.Name = "_txtCode";
            this._txtCode.PromptChar = ' ';
            this._txtCode.UseEnterAsTab = false;
            // 
            // _dataValidator
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this._dataValidator.ErrorAppearance = appearance7;
            this._dataValidator.ErrorImagePadding = -18;
            this._dataValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this._dataValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this._dataValidator.NotificationSettings.Caption = CaseResource.Validation;
            this._dataValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("_dataValidator.NotificationSettings.Image")));
            this._dataValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnPropertyValueChanged;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._txtCode);
            this.Controls.Add(this._txtName);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblCode);
            this.Name = "EditHourRegistrationMaingroupUC";
            ((System.ComponentModel.ISupportInitialize)(this._bsrcMaingroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dataValidator)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Owner of the designer components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource _bsrcMaingroup;
        private ProLabel lblCode;
        private ProLabel lblName;
        private ProTextBox _txtName;
        private ProMaskedTextBox _txtCode;
        private ProValidator _dataValidator;
    }
}
