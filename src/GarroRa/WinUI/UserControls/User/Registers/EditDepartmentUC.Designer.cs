namespace GarroRa.WinUI.UserControls.User.Registers
{
    partial class EditDepartmentUC
    {
        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private System.Windows.Forms.BindingSource bsrcSelectedDepartment;
        private RalriTia.WinForm.Components.ProLabel lblDepartment;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProLabel lblCode;
        private RalriTia.WinForm.Components.ProTextBox txtCode;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditDepartmentUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.bsrcSelectedDepartment = new System.Windows.Forms.BindingSource(this.components);
            this.lblDepartment = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.txtCode = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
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
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDepartment, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Name = "txtName";
            appearance2.FontData.Name = resources.GetString("resource.Name1");
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance2;
            this.txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = UserResource.ValidationDepartmentNameIsRequired;
            this.txtName.TextChanged += new System.EventHandler(this.txtName_TextChanged);
            // 
            // bsrcSelectedDepartment
            // 
            this.bsrcSelectedDepartment.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.DepartmentBE);
            // 
            // lblDepartment
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance4, "appearance4");
            this.lblDepartment.Appearance = appearance4;
            resources.ApplyResources(this.lblDepartment, "lblDepartment");
            this.lblDepartment.InfoField = null;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.ToolTipText = "";
            // 
            // proValidator
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            this.proValidator.ErrorAppearance = appearance3;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = UserResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // txtCode
            // 
            this.txtCode.AlwaysInEditMode = true;
            appearance5.BackColor = System.Drawing.Color.White;
            this.txtCode.Appearance = appearance5;
            resources.ApplyResources(this.txtCode, "txtCode");
            this.txtCode.BackColor = System.Drawing.Color.White;
            this.txtCode.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDepartment, "Code", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCode.InfoField = null;
            this.txtCode.MaxLength = 4;
            this.txtCode.Name = "txtCode";
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCode.NullTextAppearance = appearance6;
            this.txtCode.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtCode).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtCode).NotificationSettings.Text = UserResource.ValidationCodeIsRequired;
            // 
            // lblCode
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance7, "appearance7");
            this.lblCode.Appearance = appearance7;
            resources.ApplyResources(this.lblCode, "lblCode");
            this.lblCode.InfoField = null;
            this.lblCode.Name = "lblCode";
            this.lblCode.ToolTipText = "";
            // 
            // EditDepartmentUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.lblDepartment);
            this.Controls.Add(this.txtName);
            this.Name = "EditDepartmentUC";
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
