/*
 * Edits one role type through two binding sources: one holds the entity and feeds the code, name,
 * category, order and active fields, which write edits back as soon as a value changes; the other
 * holds the category list shown in the combo. The controller supplies the element and handles
 * saving and deleting. Initialize reads Controller.CurrentElementCopy, so the controller and its
 * element must be set before Initialize runs. Save and Delete only forward to the controller.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Drawing;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Common;

#endregion

namespace GarroRa.WinUI.UserControls.Case.Registers
{
    /// <summary>
    /// Edits a role type: its code, name, category, order and whether it is active.
    /// </summary>
    public class EditRoleTypeUC : EditBaseUserControl, IEditRoleTypeContract
    {
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProLabel lblCode;
        private RalriTia.WinForm.Components.ProTextBox txtCode;
        private RalriTia.WinForm.Components.ProLabel lblName;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProLabel lblCategory;
        private RalriTia.WinForm.Components.ProCombo cboCategory;
        private RalriTia.WinForm.Components.ProLabel lblOrder;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtOrder;
        private RalriTia.WinForm.Components.ProCheckBox chkActive;
        private System.Windows.Forms.BindingSource bsrcSelectedRoleType;
        private System.Windows.Forms.BindingSource bsrcCategories;

        /// <summary>
        /// Initialize and the close prompt tolerate a null controller, but Save and Delete call it
        /// without a check, so it must be set before either is used.
        /// </summary>
        public IEditRoleTypeController Controller { get; set; }

        /// <summary>
        /// The user area the rights were requested for.
        /// </summary>
        public Guid? FormArea { get; set; }

        /// <summary>
        /// With no controller there is nothing to compare, so closing never prompts.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing => Controller != null && Controller.HasValueChanged;

        public EditRoleTypeUC()
        {
            InitializeComponent();
        }

        public void ShowView()
        {
            this.ShowForm();
        }

        public override void Initialize()
        {
            HeaderImage = Properties.Resources.role_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;

            WindowTitle = CaseResource.EditRoleTypeUC_FormTitle;
            HeaderSubtitleName = CaseResource.EditRoleTypeUC_FormTitle;

            // With no controller, the form title, header name, toolbar buttons and read-only locks
            // below are all left unset.
            if (Controller != null)
            {
                FormTitle = CaseResource.EditRoleTypeUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
                HeaderElementName = Controller.CurrentElementCopy.Name;

                // Role types that may not be deleted keep their code and category fixed.
                var deleteAllowed = Controller.CurrentElementCopy.DeleteAllowed;
                ShowToolbarButtonSave = true;
                ShowToolbarButtonSaveClose = true;
                // The delete button needs both the element's DeleteAllowed flag and the
                // controller's ShowDeleteButton.
                ShowToolbarButtonDelete = deleteAllowed && Controller.ShowDeleteButton;
                txtCode.ReadOnly = !deleteAllowed;
                cboCategory.ReadOnly = !deleteAllowed;
            }

            // Applied whether or not a controller is set.
            ShowToolMenuRegisters = false;
        }

        public void SetDatasource(RoleTypeBE be)
        {
            bsrcSelectedRoleType.DataSource = be;
            // Passing false tells the bound controls that only the values changed, not the
            // property layout, so they re-read every field from the new entity.
            bsrcSelectedRoleType.ResetBindings(false);
        }

        public void SetTypeDatasource(List<RoleTypeCategoryBE> categorys)
        {
            bsrcCategories.DataSource = categorys;
        }

        public override IValidationResult ValidateUserdata()
        {
            // All three marks are cleared first, so a field corrected since the last run stops
            // showing as invalid.
            SetInvalidControl(txtCode, string.Empty);
            SetInvalidControl(txtName, string.Empty);
            SetInvalidControl(cboCategory, string.Empty);
            // Only the first missing field is marked. For example, an empty code with an empty
            // name marks only the code. The name is checked on a later save, once the code is
            // filled.
            if (string.IsNullOrEmpty(txtCode.Text))
            {
                SetInvalidControl(txtCode, CaseResource.ValidationCodeIsRequired);
            }
            else if (string.IsNullOrEmpty(txtName.Text))
            {
                SetInvalidControl(txtName, CaseResource.ValidationNameIsRequired);
            }
            else if (cboCategory.Value == null)
            {
                SetInvalidControl(cboCategory, CaseResource.ValidationCategoryIsRequired);
            }
            else
            {
                return new ValidationResult(true, Properties.Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.None);
            }

            return new ValidationResult(false, Properties.Resources.ValidationFailed, RalriTia.Enums.MessageIcons.Warning);
        }

        public override void Save()
        {
            this.Controller.SaveClicked();
        }

        public override void Delete()
        {
            this.Controller.DeleteClicked();
        }

        protected override void Dispose(bool disposing)
        {
            // The binding sources and Pro controls are created with this container, so disposing
            // it releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bsrcSelectedRoleType = new System.Windows.Forms.BindingSource(this.components);
            this.bsrcCategories = new System.Windows.Forms.BindingSource(this.components);
            this.lblCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtCode = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboCategory = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtOrder = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkActive = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedRoleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCategories)).BeginInit();
            this.SuspendLayout();
            // 
            // bsrcSelectedRoleType
            // 
            this.bsrcSelectedRoleType.DataSource = typeof(RoleTypeBE);
            // 
            // bsrcCategories
            // 
            this.bsrcCategories.DataSource = typeof(RoleTypeCategoryBE);
            // 
            // lblCode
            // 
            this.lblCode.Location = new System.Drawing.Point(12, 16);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(90, 20);
            this.lblCode.Text = "Kode";
            // 
            // txtCode
            // 
            this.txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedRoleType, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCode.Location = new System.Drawing.Point(110, 14);
            this.txtCode.Name = "txtCode";
            this.txtCode.Size = new System.Drawing.Size(120, 21);
            this.txtCode.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 44);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(90, 20);
            this.lblName.Text = "Navn";
            // 
            // txtName
            // 
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedRoleType, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.Location = new System.Drawing.Point(110, 42);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(260, 21);
            this.txtName.TabIndex = 1;
            // 
            // lblCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(12, 72);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(90, 20);
            this.lblCategory.Text = "Kategori";
            // 
            // cboCategory
            // 
            this.cboCategory.DataSource = this.bsrcCategories;
            this.cboCategory.DisplayMember = "Name";
            this.cboCategory.ValueMember = "Id";
            this.cboCategory.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedRoleType, "RoleTypeCategoryId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboCategory.DataBindings["Value"].Format += (s, e) => { if (System.Guid.Empty.Equals(e.Value)) e.Value = null; }; // a new role type's empty category shows as none
            this.cboCategory.Location = new System.Drawing.Point(110, 70);
            this.cboCategory.Name = "cboCategory";
            this.cboCategory.Size = new System.Drawing.Size(260, 21);
            this.cboCategory.TabIndex = 2;
            // 
            // lblOrder
            // 
            this.lblOrder.Location = new System.Drawing.Point(12, 100);
            this.lblOrder.Name = "lblOrder";
            this.lblOrder.Size = new System.Drawing.Size(90, 20);
            this.lblOrder.Text = "Rekkefølge";
            // 
            // txtOrder
            // 
            this.txtOrder.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedRoleType, "Order", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtOrder.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtOrder.Location = new System.Drawing.Point(110, 98);
            this.txtOrder.Name = "txtOrder";
            this.txtOrder.Size = new System.Drawing.Size(60, 21);
            this.txtOrder.TabIndex = 3;
            // 
            // chkActive
            // 
            this.chkActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedRoleType, "Active", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkActive.Location = new System.Drawing.Point(110, 126);
            this.chkActive.Name = "chkActive";
            this.chkActive.Size = new System.Drawing.Size(120, 20);
            this.chkActive.TabIndex = 4;
            this.chkActive.Text = "Aktiv";
            // 
            // EditRoleTypeUC
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.lblCategory);
            this.Controls.Add(this.cboCategory);
            this.Controls.Add(this.lblOrder);
            this.Controls.Add(this.txtOrder);
            this.Controls.Add(this.chkActive);
            this.Name = "EditRoleTypeUC";
            this.Size = new System.Drawing.Size(390, 160);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedRoleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCategories)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
