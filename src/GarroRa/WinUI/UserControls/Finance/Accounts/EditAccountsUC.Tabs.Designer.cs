#region Using

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;

using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.UI.Interfaces;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Win.UltraWinTabbedMdi;
using Infragistics.Win.UltraWinGrid.DocumentExport;
using System.ServiceModel;

using System.Security.Permissions;
using Infragistics.Win.UltraWinGrid.ExcelExport;

#endregion

namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    public partial class EditAccountsUC : EditBaseUserControl, IEditAccountsContract
    {
        #region Code

        #region Private methods

        /// <summary>
        /// Completes setup for controls on every tab, closing their initialization and resuming
        /// layout, so it must run after they are configured. The AddRange order sets the order the
        /// tabs appear in. A tab is looked up by its Key, not its displayed Text, so changing a Key
        /// can break that lookup. The validator runs only when code asks it to, and it gathers all
        /// errors instead of stopping at the first.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance ultraTab_Appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl_General_TabGeneral = new Infragistics.Win.UltraWinTabControl.UltraTab(true);
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl_General_TabInvoiceInfo = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl_General_TabUserSetting = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl_General_TabReminder = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl_General_TabRemittanceSettings = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl_General_BbsSettings = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl_General_Bankruptcy = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl_General_TabInvoiceLogo = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl_General_TabSalarySettings = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTabControl_General_TabInvoiceApproval = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearanceNotificationBroker = new Infragistics.Win.Appearance();

            lblClientId.Location = new Point(27, 101);
            lblClientId.Name = "lblClientId";
            lblClientId.Size = new Size(154, 17);
            lblClientId.TabIndex = 2;
            lblClientId.Text = "Client Id";
            lblClientId.ToolTipText = "";
            txtCompelloClientId.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcInvoiceApprovalSettings1, "ValueS1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtCompelloClientId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtCompelloClientId.InfoField = null;
            txtCompelloClientId.Location = new Point(187, 71);
            txtCompelloClientId.Name = "txtCompelloClientId";
            txtCompelloClientId.Size = new Size(300, 21);
            txtCompelloClientId.TabIndex = 1;
            txtCompelloClientId.UseEnterAsTab = false;
            ultraTab_Appearance.BackColor = Color.Transparent;
            ultraTab_Appearance.FontData.Name = "Tahoma";
            ultraTab_Appearance.TextVAlignAsString = "Middle";
            lblCompelloClientId.Appearance = ultraTab_Appearance;
            lblCompelloClientId.InfoField = null;
            lblCompelloClientId.Location = new Point(27, 74);
            lblCompelloClientId.Name = "lblCompelloClientId";
            lblCompelloClientId.Size = new Size(154, 17);
            lblCompelloClientId.TabIndex = 0;
            lblCompelloClientId.Text = "Compello Client Id";
            lblCompelloClientId.ToolTipText = "";

            this.ultraTabPageControl3.Location = new Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new Size(515, 461);
            this.ultraTabPageControl4.Location = new Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new Size(515, 461);
            this.ultraTabPageControl5.Location = new Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new Size(515, 461);
            this.ultraTabPageControl6.Location = new Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new Size(507, 461);

            this.folderDialog.SelectedPath = "C:\\";

            // 
            // tabsAccounts
            // 
            this.tabsAccounts.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabsAccounts.Controls.Add(this.ultraTabPageControl1);
            this.tabsAccounts.Controls.Add(this.ultraTabPageControl2);
            this.tabsAccounts.Controls.Add(this.ultraTabPageControl8);
            this.tabsAccounts.Controls.Add(this.ultraTabPageControl9);
            this.tabsAccounts.Controls.Add(this.ultraTabPageControl10);
            this.tabsAccounts.Controls.Add(this._tabpageLogo);
            this.tabsAccounts.Controls.Add(this.ultraTabPageControl7);
            this.tabsAccounts.Controls.Add(this.ultraTabPageControl11);
            this.tabsAccounts.Controls.Add(this.ultraTabPageControl12);
            this.tabsAccounts.Controls.Add(this.ultraTabPageControl13);
            this.tabsAccounts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabsAccounts.InfoField = null;
            this.tabsAccounts.Location = new System.Drawing.Point(0, 5);
            this.tabsAccounts.Name = "tabsAccounts";
            this.tabsAccounts.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tabsAccounts.Size = new System.Drawing.Size(825, 631);
            this.tabsAccounts.Style = UltraTabControlStyle.Wizard;
            this.tabsAccounts.TabIndex = 0;
            //ultraTabControl_General_TabGeneral
            ultraTabControl_General_TabGeneral.Key = "tabGeneral";
            ultraTabControl_General_TabGeneral.TabPage = this.ultraTabPageControl1;
            ultraTabControl_General_TabGeneral.Text = "Generelt";
            //ultraTabControl_General_TabInvoiceInfo
            ultraTabControl_General_TabInvoiceInfo.Key = "tabInvoiceInfo";
            ultraTabControl_General_TabInvoiceInfo.TabPage = this.ultraTabPageControl2;
            ultraTabControl_General_TabInvoiceInfo.Text = "Fast informasjon for faktura";

            //ultraTabControl_General_TabUserSetting
            ultraTabControl_General_TabUserSetting.Key = "tabInvoiceUsers";
            ultraTabControl_General_TabUserSetting.TabPage = this.ultraTabPageControl7;
            ultraTabControl_General_TabUserSetting.Text = "Fakturastyring";
            
            ultraTabControl_General_TabReminder.Key = "tabReminderSettings";
            ultraTabControl_General_TabReminder.TabPage = this.ultraTabPageControl10;
            ultraTabControl_General_TabReminder.Text = "Purringsrutiner";
            ultraTabControl_General_TabReminder.ToolTipText = "Innstillinger for purringsrutiner";
            //ultraTabControl_General_TabRemittanceSettings
            ultraTabControl_General_TabRemittanceSettings.Key = "tabRemittanceSettings";
            ultraTabControl_General_TabRemittanceSettings.TabPage = this.ultraTabPageControl8;
            ultraTabControl_General_TabRemittanceSettings.Text = "Remittering";
            ultraTabControl_General_TabRemittanceSettings.ToolTipText = "Innstillinger for remittering";
            //ultraTabControl_General_BbsSettings
            ultraTabControl_General_BbsSettings.Key = "tabBbsSettings";
            ultraTabControl_General_BbsSettings.TabPage = this.ultraTabPageControl9;
            ultraTabControl_General_BbsSettings.Text = "OCR";
            ultraTabControl_General_BbsSettings.ToolTipText = "Innstillinger for OCR";
            //ultraTabControl_General_Bankruptcy
            ultraTabControl_General_Bankruptcy.Key = "tabBankruptcy";
            ultraTabControl_General_Bankruptcy.TabPage = this.ultraTabPageControl11;
            ultraTabControl_General_Bankruptcy.Text = "Bobestyrelse";

            //ultraTabControl_General_TabInvoiceLogo
            ultraTabControl_General_TabInvoiceLogo.Key = "tabInvoiceLogo";
            ultraTabControl_General_TabInvoiceLogo.TabPage = this._tabpageLogo;
            ultraTabControl_General_TabInvoiceLogo.Text = "Logo";
            //ultraTabControl_General_TabSalarySettings
            ultraTabControl_General_TabSalarySettings.Key = "tabSalarySettings";
            ultraTabControl_General_TabSalarySettings.TabPage = this.ultraTabPageControl12;
            ultraTabControl_General_TabSalarySettings.Text = "Lønnsfil";

            //ultraTabControl_General_TabInvoiceApproval
            ultraTabControl_General_TabInvoiceApproval.Key = "tabInvoiceApproval";
            ultraTabControl_General_TabInvoiceApproval.TabPage = this.ultraTabPageControl13;
            ultraTabControl_General_TabInvoiceApproval.Text = "Faktura godkjenning";


            this.tabsAccounts.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTabControl_General_TabGeneral,
            ultraTabControl_General_TabInvoiceInfo,
            ultraTabControl_General_TabUserSetting,
            ultraTabControl_General_TabReminder,
            ultraTabControl_General_TabRemittanceSettings,
            ultraTabControl_General_BbsSettings,
            ultraTabControl_General_Bankruptcy,
            ultraTabControl_General_TabInvoiceLogo,
            ultraTabControl_General_TabSalarySettings,
            ultraTabControl_General_TabInvoiceApproval});
            this.tabsAccounts.UseEnterAsTab = false;
            this.tabsAccounts.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            this.tabsAccounts.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tabsAccounts_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(821, 608);
            appearanceNotificationBroker.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearanceNotificationBroker.BackColor2 = System.Drawing.Color.FromArgb(255, 255, 204);
            proValidator.ErrorAppearance = appearanceNotificationBroker;
            proValidator.ErrorImagePadding = 4;
            proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            proValidator.MessageBoxIcon = MessageBoxIcon.Exclamation;
            proValidator.NotificationSettings.Action = Infragistics.Win.Misc.NotificationAction.AccumulateErrors;
            proValidator.NotificationSettings.Caption = "Validering";
            proValidator.NotificationSettings.Image = global::GarroRa.WinUI.Properties.Resources.warning_161;
            proValidator.ValidationTrigger = ValidationTrigger.Programmatically;
            // 
            // currencyCodeBEBindingSource
            // 
            currencyCodeBEBindingSource.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.CurrencyCodeBE);
            // 
            // proToolTip
            // 
            proToolTip1.ContainingControl = this;
            proToolTip1.DisplayStyle = ToolTipDisplayStyle.Office2007;
            // 
            // cboArchiveCounterFunction
            // 
            cboArchiveCounterFunction.AutoSize = false;
            cboArchiveCounterFunction.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "ArchiveCounterFunctionId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            cboArchiveCounterFunction.DataSource = this.bsrcArchiveCounterFunction;
            cboArchiveCounterFunction.DisplayMember = "Name";
            cboArchiveCounterFunction.InfoField = null;
            cboArchiveCounterFunction.Location = new System.Drawing.Point(196, 446);
            cboArchiveCounterFunction.Name = "cboArchiveCounterFunction";
            cboArchiveCounterFunction.Size = new System.Drawing.Size(144, 21);
            cboArchiveCounterFunction.TabIndex = 43;
            cboArchiveCounterFunction.UseEnterAsTab = false;
            cboArchiveCounterFunction.ValueMember = "Id";
            bsrcArchiveCounterFunction.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Utilities.CounterFunctionBE);
            // 
            // EditAccountsUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabsAccounts);
            this.Name = "EditAccountsUC";
            this.Padding = new System.Windows.Forms.Padding(0, 5, 0, 0);
            this.Size = new System.Drawing.Size(825, 636);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCaseCounterFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCounterFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPropertyCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArchiveCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCaseCounter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txteInvoiceId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLastEndedAccountsYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountsOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCurrencyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccountType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountsType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccountsType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDefaultDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountsNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderBankrecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCentRoundoff)).EndInit();
            this.grpCentRoundoff.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkOmk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDefaultVoucherType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDefaultVoucherType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllowDepartmentOnBalanceAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDepartmentalAccounts)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpEHFInvoice)).EndInit();
            this.grpEHFInvoice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtEHFInvoiceSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoiceOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEHFInvoicePath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoiceDelivery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEHFInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkInvoiceMerge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseGiroAsDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMarkUp)).EndInit();
            this.grpMarkUp.ResumeLayout(false);
            this.grpMarkUp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.srchMarkupCostCodeId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseMarkUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTermOfPayment)).EndInit();
            this.grpTermOfPayment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTermOfPaymentText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.termOfPaymentTextsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceLanguage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox3)).EndInit();
            this.proGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGiroAddressee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoiceRemitter)).EndInit();
            this.grpInvoiceRemitter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceRemitterAdresse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceRemitterTextsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceRemitterTitle)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl10.ResumeLayout(false);
            this.ultraTabPageControl10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankAccountNumberForPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDebCollectionProviderId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioReminder)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBankAccounts)).EndInit();
            this.grpBankAccounts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.srchRemittanceAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountBankCharge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountAgioLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCurrencyAccounts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrencyAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchAccountAgioGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpRemittanceSettings)).EndInit();
            this.grpRemittanceSettings.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFilenameInn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderInn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilenameOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDivision)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            this.panelBbs.ClientArea.ResumeLayout(false);
            this.panelBbs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchAccountsAccountFault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAccountsAccountDebtor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAccountsAccountBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBBSFilenameInn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBBSFolderInn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOcrIsActive)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpClaimText)).EndInit();
            this.grpClaimText.ResumeLayout(false);
            this.grpClaimText.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNotApproved)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimRejected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimApproved)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimRegistered)).EndInit();
            this._tabpageLogo.ResumeLayout(false);
            this._tabpageLogo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaddingLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._pboxLogoImage)).EndInit();
            this.ultraTabPageControl12.ResumeLayout(false);
            this.panelSalary.ClientArea.ResumeLayout(false);
            this.panelSalary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSalaryPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSalarySystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalaryFileName)).EndInit();
            this.ultraTabPageControl13.ResumeLayout(false);
            this.panelInvoiceApproval.ResumeLayout(false);
            this.panelInvoiceApproval.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRemittanceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceApprovalSettings1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboRemittanceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMessages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkImportInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExportData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLastSync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCompelloActivated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceApprovalSettings2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtViewInvoiceURL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWCFAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompelloClientId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabsAccounts)).EndInit();
            this.tabsAccounts.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCodeBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboArchiveCounterFunction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcArchiveCounterFunction)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
