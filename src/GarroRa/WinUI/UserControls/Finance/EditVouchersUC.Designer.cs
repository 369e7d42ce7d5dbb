using GarroRa.BusinessLogic.Contexts;

namespace GarroRa.WinUI.UserControls.Finance
{
    partial class EditVouchersUC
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
            this.components = new global::System.ComponentModel.Container();
            this.components = new System.ComponentModel.Container();
            this._header = new GarroRa.WinUI.UserControls.Finance.EditVouchersHeaderUC();
            this._footer = new GarroRa.WinUI.UserControls.Finance.EditVouchersFooterUC();
            this._body = new GarroRa.WinUI.UserControls.Finance.EditVouchersBodyUC();
            this.SuspendLayout();
            // 
            // _header
            // 
            this._header.BackColor = System.Drawing.Color.White;
            this._header.Controller = null;
            this._header.DialogResult = System.Windows.Forms.DialogResult.None;
            this._header.Dock = System.Windows.Forms.DockStyle.Top;
            this._header.EditForm = null;
            this._header.ElementId = null;
            this._header.EnableVoucherDate = true;
            this._header.EnableVoucherNumber = true;
            this._header.EnableVoucherPeriod = true;
            this._header.EnableVoucherYear = true;
            this._header.Form = null;
            this._header.FormArea = null;
            this._header.FormTitle = "";
            this._header.HeaderElementName = "";
            this._header.HeaderFontColor = System.Drawing.Color.Black;
            this._header.HeaderImage = null;
            this._header.HeaderSubtitleName = "";
            this._header.HeaderSubtitleRightName = "";
            this._header.HeaderSubtitleUpperRightName = "";
            this._header.HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            this._header.Location = new System.Drawing.Point(0, 0);
            this._header.Name = "_header";
            this._header.ShowFormToUser = false;
            this._header.ShowHeader = false;
            this._header.ShowStatusbarWorkTimer = false;
            this._header.ShowStatusbarWorkTimerButton = false;
            this._header.ShowToolbar = false;
            this._header.ShowToolbarButtonDelete = false;
            this._header.ShowToolbarButtonDisable = false;
            this._header.ShowToolbarButtonEnable = false;
            this._header.ShowToolbarButtonNew = false;
            this._header.ShowToolbarButtonOpen = false;
            this._header.ShowToolbarButtonOutlookSync = false;
            this._header.ShowToolbarButtonReport = false;
            this._header.ShowToolbarButtonSave = false;
            this._header.ShowToolbarButtonSaveClose = false;
            this._header.ShowToolMenuItemBusinessSector = false;
            this._header.ShowToolMenuItemCaseRoles = false;
            this._header.ShowToolMenuItemConferanceEquipment = false;
            this._header.ShowToolMenuItemConferanceRoom = false;
            this._header.ShowToolMenuItemCostGroup = false;
            this._header.ShowToolMenuItemCostType = false;
            this._header.ShowToolMenuItemCountry = false;
            this._header.ShowToolMenuItemCurrencyCodes = false;
            this._header.ShowToolMenuItemDepartments = false;
            this._header.ShowToolMenuItemDisciplines = false;
            this._header.ShowToolMenuItemDistributions = false;
            this._header.ShowToolMenuItemDocTemplate = false;
            this._header.ShowToolMenuItemDocTypes = false;
            this._header.ShowToolMenuItemHourGroup = false;
            this._header.ShowToolMenuItemHourType = false;
            this._header.ShowToolMenuItemInvoiceTitles = false;
            this._header.ShowToolMenuItemPostalAddress = false;
            this._header.ShowToolMenuItemPublicationType = false;
            this._header.ShowToolMenuItemUsergroups = false;
            this._header.ShowToolMenuItemValueAddedTaxType = false;
            this._header.ShowToolMenuItemVoucherSeries = false;
            this._header.ShowToolMenuRegisters = false;
            this._header.Size = new System.Drawing.Size(1005, 45);
            this._header.StatusbarText = "";
            this._header.StatusbarWorkTimerText = "";
            this._header.TabIndex = 0;
            this._header.UserRight = null;
            this._header.WindowTitle = null;
            // 
            // _footer
            // 
            this._footer.BackColor = System.Drawing.Color.White;
            this._footer.Controller = null;
            this._footer.DialogResult = System.Windows.Forms.DialogResult.None;
            this._footer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._footer.EditForm = null;
            this._footer.ElementId = null;
            this._footer.Form = null;
            this._footer.FormArea = null;
            this._footer.FormTitle = "";
            this._footer.HeaderElementName = "";
            this._footer.HeaderFontColor = System.Drawing.Color.Black;
            this._footer.HeaderImage = null;
            this._footer.HeaderSubtitleName = "";
            this._footer.HeaderSubtitleRightName = "";
            this._footer.HeaderSubtitleUpperRightName = "";
            this._footer.HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            this._footer.Location = new System.Drawing.Point(0, 399);
            this._footer.Name = "_footer";
            this._footer.ShowFormToUser = false;
            this._footer.ShowHeader = false;
            this._footer.ShowStatusbarWorkTimer = false;
            this._footer.ShowStatusbarWorkTimerButton = false;
            this._footer.ShowToolbar = false;
            this._footer.ShowToolbarButtonDelete = false;
            this._footer.ShowToolbarButtonDisable = false;
            this._footer.ShowToolbarButtonEnable = false;
            this._footer.ShowToolbarButtonNew = false;
            this._footer.ShowToolbarButtonOpen = false;
            this._footer.ShowToolbarButtonOutlookSync = false;
            this._footer.ShowToolbarButtonReport = false;
            this._footer.ShowToolbarButtonSave = false;
            this._footer.ShowToolbarButtonSaveClose = false;
            this._footer.ShowToolMenuItemBusinessSector = false;
            this._footer.ShowToolMenuItemCaseRoles = false;
            this._footer.ShowToolMenuItemConferanceEquipment = false;
            this._footer.ShowToolMenuItemConferanceRoom = false;
            this._footer.ShowToolMenuItemCostGroup = false;
            this._footer.ShowToolMenuItemCostType = false;
            this._footer.ShowToolMenuItemCountry = false;
            this._footer.ShowToolMenuItemCurrencyCodes = false;
            this._footer.ShowToolMenuItemDepartments = false;
            this._footer.ShowToolMenuItemDisciplines = false;
            this._footer.ShowToolMenuItemDistributions = false;
            this._footer.ShowToolMenuItemDocTemplate = false;
            this._footer.ShowToolMenuItemDocTypes = false;
            this._footer.ShowToolMenuItemHourGroup = false;
            this._footer.ShowToolMenuItemHourType = false;
            this._footer.ShowToolMenuItemInvoiceTitles = false;
            this._footer.ShowToolMenuItemPostalAddress = false;
            this._footer.ShowToolMenuItemPublicationType = false;
            this._footer.ShowToolMenuItemUsergroups = false;
            this._footer.ShowToolMenuItemValueAddedTaxType = false;
            this._footer.ShowToolMenuItemVoucherSeries = false;
            this._footer.ShowToolMenuRegisters = false;
            this._footer.Size = new System.Drawing.Size(1005, 101);
            this._footer.StatusbarText = "";
            this._footer.StatusbarWorkTimerText = "";
            this._footer.TabIndex = 2;
            this._footer.UserRight = null;
            this._footer.WindowTitle = null;
            // 
            // _body
            // 
            this._body.BackColor = System.Drawing.Color.White;
            this._body.Controller = null;
            this._body.DialogResult = System.Windows.Forms.DialogResult.None;
            this._body.Dock = System.Windows.Forms.DockStyle.Fill;
            this._body.EditForm = null;
            this._body.ElementId = null;
            this._body.Form = null;
            this._body.FormArea = null;
            this._body.FormTitle = "";
            this._body.HeaderElementName = "";
            this._body.HeaderFontColor = System.Drawing.Color.Black;
            this._body.HeaderImage = null;
            this._body.HeaderSubtitleName = "";
            this._body.HeaderSubtitleRightName = "";
            this._body.HeaderSubtitleUpperRightName = "";
            this._body.HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            this._body.Location = new System.Drawing.Point(0, 45);
            this._body.Name = "_body";
            this._body.ShowFormToUser = false;
            this._body.ShowHeader = false;
            this._body.ShowStatusbarWorkTimer = false;
            this._body.ShowStatusbarWorkTimerButton = false;
            this._body.ShowToolbar = false;
            this._body.ShowToolbarButtonDelete = false;
            this._body.ShowToolbarButtonDisable = false;
            this._body.ShowToolbarButtonEnable = false;
            this._body.ShowToolbarButtonNew = false;
            this._body.ShowToolbarButtonOpen = false;
            this._body.ShowToolbarButtonOutlookSync = false;
            this._body.ShowToolbarButtonReport = false;
            this._body.ShowToolbarButtonSave = false;
            this._body.ShowToolbarButtonSaveClose = false;
            this._body.ShowToolMenuItemBusinessSector = false;
            this._body.ShowToolMenuItemCaseRoles = false;
            this._body.ShowToolMenuItemConferanceEquipment = false;
            this._body.ShowToolMenuItemConferanceRoom = false;
            this._body.ShowToolMenuItemCostGroup = false;
            this._body.ShowToolMenuItemCostType = false;
            this._body.ShowToolMenuItemCountry = false;
            this._body.ShowToolMenuItemCurrencyCodes = false;
            this._body.ShowToolMenuItemDepartments = false;
            this._body.ShowToolMenuItemDisciplines = false;
            this._body.ShowToolMenuItemDistributions = false;
            this._body.ShowToolMenuItemDocTemplate = false;
            this._body.ShowToolMenuItemDocTypes = false;
            this._body.ShowToolMenuItemHourGroup = false;
            this._body.ShowToolMenuItemHourType = false;
            this._body.ShowToolMenuItemInvoiceTitles = false;
            this._body.ShowToolMenuItemPostalAddress = false;
            this._body.ShowToolMenuItemPublicationType = false;
            this._body.ShowToolMenuItemUsergroups = false;
            this._body.ShowToolMenuItemValueAddedTaxType = false;
            this._body.ShowToolMenuItemVoucherSeries = false;
            this._body.ShowToolMenuRegisters = false;
            this._body.Size = new System.Drawing.Size(1005, 354);
            this._body.StatusbarText = "";
            this._body.StatusbarWorkTimerText = "";
            this._body.TabIndex = 1;
            this._body.UserRight = null;
            this._body.WindowTitle = null;
            // 
            // EditVouchersUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this._body);
            this.Controls.Add(this._footer);
            this.Controls.Add(this._header);
            this.Name = "EditVouchersUC";
            this.Size = new System.Drawing.Size(1005, 500);
            this.ResumeLayout(false);
        }

        #endregion

        EditVouchersHeaderUC _header;
        EditVouchersFooterUC _footer;
        EditVouchersBodyUC _body;
    }
}
