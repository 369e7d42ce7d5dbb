namespace GarroRa.WinUI.UserControls.Case.Registers
{
    partial class EditDisciplineUC
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.BindingSource bsrcSelectedDiscipline;
        private RalriTia.WinForm.Components.ProCheckBox chkActive;
        private RalriTia.WinForm.Components.ProTextBox _txtShortForm;
        private RalriTia.WinForm.Components.ProTextBox _txtName;

        private RalriTia.WinForm.Components.ProLabel _labShortform;
        private RalriTia.WinForm.Components.ProLabel _labName;

        private RalriTia.WinForm.Components.ProValidator proValidator;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditDisciplineUC));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _txtShortFormNullAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _txtNameNullAppearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _labShortform_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance _labName_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ultraValidatorErrorProviderAppearance1 = new Infragistics.Win.Appearance();
            this.bsrcSelectedDiscipline = new System.Windows.Forms.BindingSource(this.components);
            this.chkActive = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this._txtShortForm = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._labShortform = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._labName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDiscipline)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtShortForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // bsrcSelectedDiscipline
            // 
            this.bsrcSelectedDiscipline.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DisciplineBE);
            // 
            // chkActive
            // 
            this.chkActive.BackColor = System.Drawing.Color.Transparent;
            this.chkActive.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkActive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkActive.Checked = true;
            this.chkActive.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedDiscipline, "Active", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, "true"));
            this.chkActive.InfoField = null;
            resources.ApplyResources(this.chkActive, "chkActive");
            this.chkActive.Name = "chkActive";
            this.chkActive.UseEnterAsTab = false;
            // 
            // _txtShortForm
            // 
            this._txtShortForm.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            this._txtShortForm.Appearance = appearance1;
            resources.ApplyResources(this._txtShortForm, "_txtShortForm");
            this._txtShortForm.BackColor = System.Drawing.Color.White;
            this._txtShortForm.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDiscipline, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtShortForm.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtShortForm.Name = "_txtShortForm";
            _txtShortFormNullAppearance.FontData.Name = resources.GetString("resource.Name1");
            _txtShortFormNullAppearance.ForeColor = System.Drawing.Color.DarkGray;
            this._txtShortForm.NullTextAppearance = _txtShortFormNullAppearance;
            this._txtShortForm.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this._txtShortForm).IsRequired = true;
            this.proValidator.GetValidationSettings(this._txtShortForm).NotificationSettings.Caption = GarroRa.WinUI.UserControls.Case.CaseResource.Validation;
            this.proValidator.GetValidationSettings(this._txtShortForm).NotificationSettings.Text = GarroRa.WinUI.UserControls.Case.CaseResource.ValidationShortformIsRequiredText;
            // 
            // _txtName
            // 
            this._txtName.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.FontData.Name = resources.GetString("resource.Name2");
            this._txtName.Appearance = appearance2;
            resources.ApplyResources(this._txtName, "_txtName");
            this._txtName.BackColor = System.Drawing.Color.White;
            this._txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDiscipline, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this._txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._txtName.Name = "_txtName";
            _txtNameNullAppearance.FontData.Name = resources.GetString("resource.Name3");
            _txtNameNullAppearance.ForeColor = System.Drawing.Color.DarkGray;
            this._txtName.NullTextAppearance = _txtNameNullAppearance;
            this._txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this._txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this._txtName).NotificationSettings.Caption = GarroRa.WinUI.UserControls.Case.CaseResource.Validation;
            this.proValidator.GetValidationSettings(this._txtName).NotificationSettings.Text = GarroRa.WinUI.UserControls.Case.CaseResource.ValidationNameIsRequiredText;
            // 
            // _labShortform
            // 
            _labShortform_Appearance.BackColor = System.Drawing.Color.Transparent;
            _labShortform_Appearance.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(_labShortform_Appearance, "appearance6");
            this._labShortform.Appearance = _labShortform_Appearance;
            this._labShortform.InfoField = null;
            resources.ApplyResources(this._labShortform, "_labShortform");
            this._labShortform.Name = "_labShortform";
            this._labShortform.ToolTipText = "";
            // 
            // _labName
            // 
            _labName_Appearance.BackColor = System.Drawing.Color.Transparent;
            _labName_Appearance.FontData.Name = resources.GetString("resource.Name5");
            resources.ApplyResources(_labName_Appearance, "appearance7");
            this._labName.Appearance = _labName_Appearance;
            this._labName.InfoField = null;
            resources.ApplyResources(this._labName, "_labName");
            this._labName.Name = "_labName";
            this._labName.ToolTipText = "";
            // 
            // proValidator
            // 
            ultraValidatorErrorProviderAppearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            ultraValidatorErrorProviderAppearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = ultraValidatorErrorProviderAppearance1;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = GarroRa.WinUI.UserControls.Case.CaseResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // EditDisciplineUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkActive);
            this.Controls.Add(this._txtShortForm);
            this.Controls.Add(this._txtName);
            this.Controls.Add(this._labShortform);
            this.Controls.Add(this._labName);
            this.Name = "EditDisciplineUC";
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDiscipline)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtShortForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
