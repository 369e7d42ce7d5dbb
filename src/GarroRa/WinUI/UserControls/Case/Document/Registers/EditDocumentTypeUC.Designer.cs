namespace GarroRa.WinUI.UserControls.Case.Document.Registers
{
    partial class EditDocumentTypeUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditDocumentTypeUC));
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
			this.bsrcSelectedDocumentType = new System.Windows.Forms.BindingSource(this.components);
			this.lblDocumentType = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.chkIsTemplateType = new RalriTia.WinForm.Components.ProCheckBox(this.components);
			this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
			((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDocumentType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIsTemplateType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
			this.SuspendLayout();
			// 
			// txtName
			// 
			this.txtName.AlwaysInEditMode = true;
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.FontData.Name = resources.GetString("resource.Name");
			this.txtName.Appearance = appearance1;
			resources.ApplyResources(this.txtName, "txtName");
			this.txtName.BackColor = System.Drawing.Color.White;
			this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocumentType, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtName.InfoField = null;
			this.txtName.Name = "txtName";
			appearance2.FontData.Name = resources.GetString("resource.Name1");
			appearance2.ForeColor = System.Drawing.Color.DarkGray;
			this.txtName.NullTextAppearance = appearance2;
			this.txtName.UseEnterAsTab = false;
			this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
			this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Caption = CaseResource.Validation;
			this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = CaseResource.ValidationDocumentTypeNameIsRequiredText;
			this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
			// 
			// bsrcSelectedDocumentType
			// 
			this.bsrcSelectedDocumentType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE);
			// 
			// lblDocumentType
			// 
			appearance3.BackColor = System.Drawing.Color.Transparent;
			appearance3.FontData.Name = resources.GetString("resource.Name2");
			this.lblDocumentType.Appearance = appearance3;
			resources.ApplyResources(this.lblDocumentType, "lblDocumentType");
			this.lblDocumentType.InfoField = null;
			this.lblDocumentType.Name = "lblDocumentType";
			this.lblDocumentType.ToolTipText = "";
			// 
			// chkIsTemplateType
			// 
			this.chkIsTemplateType.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkIsTemplateType.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcSelectedDocumentType, "IsTemplateType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
			this.chkIsTemplateType.InfoField = null;
			resources.ApplyResources(this.chkIsTemplateType, "chkIsTemplateType");
			this.chkIsTemplateType.Name = "chkIsTemplateType";
			this.chkIsTemplateType.UseEnterAsTab = false;
			// 
			// proValidator
			// 
			appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
			appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
			this.proValidator.ErrorAppearance = appearance4;
			this.proValidator.ErrorImagePadding = -18;
			this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
			this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
			this.proValidator.NotificationSettings.Caption = CaseResource.Validation;
			this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
			this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnLostFocus;
			// 
			// EditDocumentTypeUC
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.chkIsTemplateType);
			this.Controls.Add(this.lblDocumentType);
			this.Controls.Add(this.txtName);
			this.Name = "EditDocumentTypeUC";
			((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDocumentType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkIsTemplateType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
			this.ResumeLayout(false);

		}

        #endregion

        private RalriTia.WinForm.Components.ProTextBox txtName;
        private System.Windows.Forms.BindingSource bsrcSelectedDocumentType;
        private RalriTia.WinForm.Components.ProLabel lblDocumentType;
        private RalriTia.WinForm.Components.ProCheckBox chkIsTemplateType;
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
