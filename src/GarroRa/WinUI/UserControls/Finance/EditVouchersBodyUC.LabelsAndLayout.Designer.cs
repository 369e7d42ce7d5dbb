namespace GarroRa.WinUI.UserControls.Finance {
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing;
    public partial class EditVouchersBodyUC : GarroRa.WinUI.UserControls.Base.EditBaseUserControl, GarroRa.UI.Interfaces.UserControls.Contracts.Finance.IEditVouchersBodyContract {
        private void InitializeComponentPart5() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(EditVouchersBodyUC));
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();

            this.proLabel2.Text = "Tekst";
            this.proLabel2.ToolTipText = "";
            // 
            // lblCase
            // 
            appearance134.BackColor = System.Drawing.Color.Transparent;
            appearance134.FontData.BoldAsString = "True";
            appearance134.FontData.Name = "Tahoma";
            appearance134.TextVAlignAsString = "Middle";
            this.lblCase.Appearance = appearance134;
            this.lblCase.InfoField = null;
            this.lblCase.Location = new System.Drawing.Point(401, 3);
            this.lblCase.Name = "lblCase";
            this.lblCase.Size = new System.Drawing.Size(70, 15);
            this.lblCase.TabIndex = 14;
            this.lblCase.Text = "Saksnr";
            this.lblCase.ToolTipText = "";
            // 
            // lblInvoiceNo
            // 
            appearance145.BackColor = System.Drawing.Color.Transparent;
            appearance145.FontData.BoldAsString = "True";
            appearance145.FontData.Name = "Tahoma";
            appearance145.TextVAlignAsString = "Middle";
            this.lblInvoiceNo.Appearance = appearance145;
            this.lblInvoiceNo.InfoField = null;
            this.lblInvoiceNo.Location = new System.Drawing.Point(301, 3);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(70, 15);
            this.lblInvoiceNo.TabIndex = 12;
            this.lblInvoiceNo.Text = "Fakturanr";
            this.lblInvoiceNo.ToolTipText = "";
            // 
            // lblAccountsAccount
            // 
            appearance146.BackColor = System.Drawing.Color.Transparent;
            appearance146.FontData.BoldAsString = "True";
            appearance146.FontData.Name = "Tahoma";
            appearance146.TextVAlignAsString = "Middle";
            this.lblAccountsAccount.Appearance = appearance146;
            this.lblAccountsAccount.InfoField = null;
            this.lblAccountsAccount.Location = new System.Drawing.Point(0, 3);
            this.lblAccountsAccount.Name = "lblAccountsAccount";
            this.lblAccountsAccount.Size = new System.Drawing.Size(51, 13);
            this.lblAccountsAccount.TabIndex = 0;
            this.lblAccountsAccount.Text = "Konto";
            this.lblAccountsAccount.ToolTipText = "";
            // 
            // lblValueAddedTax
            // 
            appearance147.BackColor = System.Drawing.Color.Transparent;
            appearance147.FontData.BoldAsString = "True";
            appearance147.FontData.Name = "Tahoma";
            appearance147.TextVAlignAsString = "Middle";
            this.lblValueAddedTax.Appearance = appearance147;
            this.lblValueAddedTax.InfoField = null;
            this.lblValueAddedTax.Location = new System.Drawing.Point(61, 3);
            this.lblValueAddedTax.Name = "lblValueAddedTax";
            this.lblValueAddedTax.Size = new System.Drawing.Size(40, 13);
            this.lblValueAddedTax.TabIndex = 2;
            this.lblValueAddedTax.Text = "MVA";
            this.lblValueAddedTax.ToolTipText = "";
            // 
            // lblDepartment
            // 
            appearance148.BackColor = System.Drawing.Color.Transparent;
            appearance148.FontData.BoldAsString = "True";
            appearance148.FontData.Name = "Tahoma";
            appearance148.TextVAlignAsString = "Middle";
            this.lblDepartment.Appearance = appearance148;
            this.lblDepartment.InfoField = null;
            this.lblDepartment.Location = new System.Drawing.Point(139, 3);
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Size = new System.Drawing.Size(48, 13);
            this.lblDepartment.TabIndex = 6;
            this.lblDepartment.Text = "Avd.";
            this.lblDepartment.ToolTipText = "";
            // 
            // lblContact
            // 
            appearance149.BackColor = System.Drawing.Color.Transparent;
            appearance149.FontData.BoldAsString = "True";
            appearance149.FontData.Name = "Tahoma";
            appearance149.TextVAlignAsString = "Middle";
            this.lblContact.Appearance = appearance149;
            this.lblContact.InfoField = null;
            this.lblContact.Location = new System.Drawing.Point(486, 3);
            this.lblContact.Name = "lblContact";
            this.lblContact.Size = new System.Drawing.Size(70, 15);
            this.lblContact.TabIndex = 16;
            this.lblContact.Text = "Kontaktnr";
            this.lblContact.ToolTipText = "";
            // 
            // lblAmount
            // 
            appearance150.BackColor = System.Drawing.Color.Transparent;
            appearance150.FontData.BoldAsString = "True";
            appearance150.FontData.Name = "Tahoma";
            appearance150.TextVAlignAsString = "Middle";
            this.lblAmount.Appearance = appearance150;
            this.lblAmount.InfoField = null;
            this.lblAmount.Location = new System.Drawing.Point(586, 3);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(70, 15);
            this.lblAmount.TabIndex = 18;
            this.lblAmount.Text = "Beløp";
            this.lblAmount.ToolTipText = "";
            // 
            // proLabel1
            // 
            appearance151.BackColor = System.Drawing.Color.Transparent;
            appearance151.FontData.BoldAsString = "True";
            appearance151.FontData.Name = "Tahoma";
            appearance151.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance151;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(103, 3);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(36, 13);
            this.proLabel1.TabIndex = 4;
            this.proLabel1.Text = "B/N";
            this.proLabel1.ToolTipText = "";
            // 
            // bsrcCboVoucherTypes
            // 
            this.bsrcCboVoucherTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.VoucherDisplayTypeBE);
            // 
            // proValidator
            // 
            appearance152.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance152.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance152.ForeColor = System.Drawing.Color.Black;
            this.proValidator.ErrorAppearance = appearance152;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Action = Infragistics.Win.Misc.NotificationAction.Image;
            this.proValidator.NotificationSettings.Caption = "Validering";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // pnlVoucher
            // 
            this.pnlVoucher.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            appearance153.BackColor = System.Drawing.Color.Transparent;
            appearance153.BackColor2 = System.Drawing.Color.Transparent;
            this.pnlVoucher.ContentAreaAppearance = appearance153;
            this.pnlVoucher.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVoucher.HeaderBorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.pnlVoucher.Location = new System.Drawing.Point(0, 0);
            this.pnlVoucher.Name = "pnlVoucher";
            this.pnlVoucher.Size = new System.Drawing.Size(1005, 10);
            this.pnlVoucher.TabIndex = 0;
            this.pnlVoucher.UseAppStyling = false;
            this.pnlVoucher.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // EditVouchersBodyUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Controls.Add(this.pnlVoucher);
            this.Name = "EditVouchersBodyUC";
            this.Size = new System.Drawing.Size(1005, 400);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccountEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcForGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRegistrationHeader)).EndInit();
            this.grpRegistrationHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCostRegistrationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboCostRegistrationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostingText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCurrency)).EndInit();
            this.grpCurrency.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrencyCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoice)).EndInit();
            this.grpInvoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateInvoideDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerIdNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboProfitCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDepartments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboChargedBalanceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboChargedBalanceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboValueAddedTaxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboVAT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboVoucherTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVoucher)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
