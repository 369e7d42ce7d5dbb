namespace GarroRa.WinUI.UserControls.User
{
    partial class EditUsergroupUC
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditUsergroupUC));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.gbInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblPriority = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.mtxtOrder = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.bsrcSelectedUserGroup = new System.Windows.Forms.BindingSource(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.userRightsUserControl1 = new UserRightsUserControl();
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbInfo)).BeginInit();
            this.gbInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedUserGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // gbInfo
            // 
            this.gbInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.gbInfo.Controls.Add(this.lblPriority);
            this.gbInfo.Controls.Add(this.mtxtOrder);
            this.gbInfo.Controls.Add(this.txtName);
            this.gbInfo.Controls.Add(this.lblName);
            resources.ApplyResources(this.gbInfo, "gbInfo");
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.UseAppStyling = false;
            this.gbInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // lblPriority
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance1, "appearance1");
            this.lblPriority.Appearance = appearance1;
            resources.ApplyResources(this.lblPriority, "lblPriority");
            this.lblPriority.InfoField = null;
            this.lblPriority.Name = "lblPriority";
            this.lblPriority.ToolTipText = "";
            // 
            // mtxtOrder
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.mtxtOrder.Appearance = appearance2;
            resources.ApplyResources(this.mtxtOrder, "mtxtOrder");
            this.mtxtOrder.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUserGroup, "Order", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.mtxtOrder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.mtxtOrder.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.mtxtOrder.InfoField = null;
            this.mtxtOrder.InputMask = "nn";
            this.mtxtOrder.Name = "mtxtOrder";
            this.mtxtOrder.PromptChar = ' ';
            this.mtxtOrder.UseEnterAsTab = false;
            // 
            // bsrcSelectedUserGroup
            // 
            this.bsrcSelectedUserGroup.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.User.UsergroupBE);
            // 
            // txtName
            // 
            this.txtName.AlwaysInEditMode = true;
            appearance3.BackColor = System.Drawing.Color.White;
            this.txtName.Appearance = appearance3;
            resources.ApplyResources(this.txtName, "txtName");
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedUserGroup, "Name", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Name = "txtName";
            appearance4.FontData.Name = resources.GetString("resource.Name");
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance4;
            this.txtName.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtName).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtName).NotificationSettings.Text = UserResource.ValidationUserGroupNameIsRequired;
            this.txtName.Validating += new System.ComponentModel.CancelEventHandler(this.txtName_Validating);
            // 
            // lblName
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(appearance6, "appearance6");
            this.lblName.Appearance = appearance6;
            resources.ApplyResources(this.lblName, "lblName");
            this.lblName.InfoField = null;
            this.lblName.Name = "lblName";
            this.lblName.ToolTipText = "";
            // 
            // userRightsUserControl1
            // 
            this.userRightsUserControl1.BackColor = System.Drawing.Color.White;
            this.userRightsUserControl1.DialogResult = System.Windows.Forms.DialogResult.None;
            resources.ApplyResources(this.userRightsUserControl1, "userRightsUserControl1");
            this.userRightsUserControl1.EditForm = null;
            this.userRightsUserControl1.ElementId = null;
            this.userRightsUserControl1.Form = null;
            this.userRightsUserControl1.FormArea = null;
            this.userRightsUserControl1.FormTitle = "";
            this.userRightsUserControl1.HeaderElementName = "";
            this.userRightsUserControl1.HeaderFontColor = System.Drawing.Color.Black;
            this.userRightsUserControl1.HeaderImage = null;
            this.userRightsUserControl1.HeaderSubtitleName = "";
            this.userRightsUserControl1.HeaderSubtitleRightName = "";
            this.userRightsUserControl1.HeaderSubtitleUpperRightName = "";
            this.userRightsUserControl1.HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            this.userRightsUserControl1.Name = "userRightsUserControl1";
            this.userRightsUserControl1.ShowFormToUser = false;
            this.userRightsUserControl1.ShowHeader = false;
            this.userRightsUserControl1.ShowStatusbarWorkTimer = false;
            this.userRightsUserControl1.ShowStatusbarWorkTimerButton = false;
            this.userRightsUserControl1.ShowToolbar = false;
            this.userRightsUserControl1.ShowToolbarButtonCaseReport = false;
            this.userRightsUserControl1.ShowToolbarButtonDelete = false;
            this.userRightsUserControl1.ShowToolbarButtonDisable = false;
            this.userRightsUserControl1.ShowToolbarButtonEnable = false;
            this.userRightsUserControl1.ShowToolbarButtonNew = false;
            this.userRightsUserControl1.ShowToolbarButtonOpen = false;
            this.userRightsUserControl1.ShowToolbarButtonOpenInOutlook = false;
            this.userRightsUserControl1.ShowToolbarButtonOutlookSync = false;
            this.userRightsUserControl1.ShowToolbarButtonPrintCaseReport = false;
            this.userRightsUserControl1.ShowToolbarButtonReport = false;
            this.userRightsUserControl1.ShowToolbarButtonSave = false;
            this.userRightsUserControl1.ShowToolbarButtonSaveClose = false;
            this.userRightsUserControl1.ShowToolbarButtonSendEmail = false;
            this.userRightsUserControl1.ShowToolMenuItemBusinessSector = false;
            this.userRightsUserControl1.ShowToolMenuItemCaseRoles = false;
            this.userRightsUserControl1.ShowToolMenuItemConferanceEquipment = false;
            this.userRightsUserControl1.ShowToolMenuItemConferanceRoom = false;
            this.userRightsUserControl1.ShowToolMenuItemCostGroup = false;
            this.userRightsUserControl1.ShowToolMenuItemCostType = false;
            this.userRightsUserControl1.ShowToolMenuItemCountry = false;
            this.userRightsUserControl1.ShowToolMenuItemCurrencyCodes = false;
            this.userRightsUserControl1.ShowToolMenuItemDepartments = false;
            this.userRightsUserControl1.ShowToolMenuItemDisciplines = false;
            this.userRightsUserControl1.ShowToolMenuItemDistributions = false;
            this.userRightsUserControl1.ShowToolMenuItemDocTemplate = false;
            this.userRightsUserControl1.ShowToolMenuItemDocTypes = false;
            this.userRightsUserControl1.ShowToolMenuItemHourGroup = false;
            this.userRightsUserControl1.ShowToolMenuItemHourType = false;
            this.userRightsUserControl1.ShowToolMenuItemInvoiceTitles = false;
            this.userRightsUserControl1.ShowToolMenuItemPostalAddress = false;
            this.userRightsUserControl1.ShowToolMenuItemPublicationType = false;
            this.userRightsUserControl1.ShowToolMenuItemUsergroups = false;
            this.userRightsUserControl1.ShowToolMenuItemValueAddedTaxType = false;
            this.userRightsUserControl1.ShowToolMenuItemVoucherSeries = false;
            this.userRightsUserControl1.ShowToolMenuRegisters = false;
            this.userRightsUserControl1.StatusbarText = "";
            this.userRightsUserControl1.StatusbarWorkTimerText = "";
            this.userRightsUserControl1.UserRight = null;
            this.userRightsUserControl1.UserRightTypes = null;
            this.userRightsUserControl1.WindowTitle = "";
            // 
            // proValidator
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            this.proValidator.ErrorAppearance = appearance7;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = UserResource.Validation;
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // EditUsergroupUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.userRightsUserControl1);
            this.Controls.Add(this.gbInfo);
            this.Name = "EditUsergroupUC";
            ((System.ComponentModel.ISupportInitialize)(this.gbInfo)).EndInit();
            this.gbInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedUserGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox gbInfo;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProLabel lblName;
        private System.Windows.Forms.BindingSource bsrcSelectedUserGroup;
        private UserRightsUserControl userRightsUserControl1;
        private RalriTia.WinForm.Components.ProLabel lblPriority;
        private RalriTia.WinForm.Components.ProMaskedTextBox mtxtOrder;
        private RalriTia.WinForm.Components.ProValidator proValidator;
    }
}
