namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    partial class EditPostingTextUC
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
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditPostingTextUC));
            this.bsrcCurrentElement = new System.Windows.Forms.BindingSource(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentElement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // bsrcCurrentElement
            // 
            this.bsrcCurrentElement.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.PostingTextBE);
            // 
            // proLabel1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.proLabel1.Appearance = appearance1;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(5, 7);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(110, 17);
            this.proLabel1.TabIndex = 3;
            this.proLabel1.Text = "Navn";
            this.proLabel1.ToolTipText = "";
            // 
            // txtName
            // 
            this.txtName.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtName.Appearance = appearance2;
            this.txtName.AutoSize = false;
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsrcCurrentElement, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(121, 3);
            this.txtName.MaxLength = 256;
            this.txtName.Name = "txtName";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance3;
            this.txtName.Size = new System.Drawing.Size(341, 21);
            this.txtName.TabIndex = 2;
            this.txtName.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = "Navn må være utfylt";
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance4;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator1.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValueChanged;
            // 
            // PostingTextEditUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proLabel1);
            this.Controls.Add(this.txtName);
            this.Name = "PostingTextEditUC";
            this.Size = new System.Drawing.Size(507, 118);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentElement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bsrcCurrentElement;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
