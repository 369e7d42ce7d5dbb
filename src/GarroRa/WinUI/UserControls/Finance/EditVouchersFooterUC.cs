/*
 * A Windows Forms footer panel for a voucher editing screen. It shows the details of one accounts
 * entry, the posting difference, Post and Reset buttons, and a documents button that also accepts
 * dropped files. An external controller, assigned to the Controller property, drives the panel
 * through the contract methods: it pushes the difference, enables or disables the buttons and
 * supplies the entry to display. Button clicks and file drops call back into that same controller,
 * which also owns the list of document file paths and the temp folder. Controller must be set
 * before any button is clicked or any file is dropped, because those handlers dereference it
 * without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.BusinessLogic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using Infragistics.Win.Misc;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Finance
{
    /// <summary>
    /// A class for edit vouchers footer user control.
    /// </summary>
    public partial class EditVouchersFooterUC : EditBaseUserControl, IEditVouchersFooterContract
    {
        /// <summary>
        /// A constructor for edit vouchers footer user control.
        /// </summary>
        public EditVouchersFooterUC()
        {
            InitializeComponent();
            // At construction Controller is still unset, so the null-conditional chain in
            // UpdateDocumentButton yields 0. This replaces the designer caption with a count of
            // zero.
            UpdateDocumentButton();
        }

        #region Properties
        /// <summary>
        /// A property to get or set edit vouchers controller to the user control.
        /// </summary>
        public IEditVouchersController Controller { get; set; }
        #endregion

        #region EventHandlers
        #region Implementation of IEditVouchersFooterContract

        /// <summary>
        /// A method used to update the difference between post and reset amounts.
        /// </summary>
        /// <param name="difference">A parameter to pass the difference as argument.</param>
        public void UpdateDifferenceValue(decimal difference)
        {
            // The "n" format uses the current culture's group separators and two decimals, so in
            // en-US -1234.5 becomes "-1,234.50". The designer fixes the label colour to green
            // whatever the sign.
            lblDifferenceAmount.Text = string.Format("{0:n}", difference);
        }

        /// <summary>
        /// A method used to enable the Post button.
        /// </summary>
        public void SetPostPostingInformationToEnable()
        {
            // The designer creates both Post and Reset disabled, so they become clickable only
            // through these enable calls.
            btnPost.Enabled = true;
        }

        /// <summary>
        /// A method used to disable the Post button.
        /// </summary>
        public void SetPostPostingInformationToDisable()
        {
            btnPost.Enabled = false;
        }

        /// <summary>
        /// A method used to enable the Reset button.
        /// </summary>
        public void SetResetPostingInformationToEnable()
        {
            btnReset.Enabled = true;
        }

        /// <summary>
        /// A method used to disable the Reset button.
        /// </summary>
        public void SetResetPostingInformationToDisable()
        {
            btnReset.Enabled = false;
        }

        /// <summary>
        /// A method used to set the focus on Post button.
        /// </summary>
        public void SetFocusOnPostPostingInformation()
        {
            // Control.Focus has no effect and returns false if the button cannot take focus, for
            // example while it is disabled. Enable it first.
            btnPost.Focus();
        }

        /// <summary>
        /// A method used to set the accounts entry information.
        /// </summary>
        /// <param name="entry">A parameter to pass entry data as argument.</param>
        public void SetAccountsEntryInfo(AccountsEntryBE entry)
        {
            // All twelve value labels are blanked first, so a null entry, or any related object
            // that is missing, leaves an empty field instead of the previous entry's value.
            vlblCase.Text = string.Empty;
            vlblContact.Text = string.Empty;
            vlblCurrency.Text = string.Empty;
            vlblProfitCenter.Text = string.Empty;
            vlblVAT.Text = string.Empty;
            vlblAccount.Text = string.Empty;
            vlblCurrencyAmount.Text = string.Empty;
            vlblCurrencyRate.Text = string.Empty;
            vlblText.Text = string.Empty;
            vlblDueDate.Text = string.Empty;
            vlblCustomerIdentificationNumber.Text = string.Empty;
            vlblCostRegistrationCode.Text = string.Empty;

            if (entry != null)
            {
                // Each getter is called twice, once for the null test and once for the value it
                // supplies.
                if (entry.GetCaseLimited() != null)
                {
                    vlblCase.Text = entry.GetCaseLimited().CaseClient;
                }

                if (entry.GetContactLimited() != null)
                {
                    vlblContact.Text = entry.GetContactLimited().Name;
                }

                if (entry.GetCurrencyCode() != null)
                {
                    vlblCurrency.Text = entry.GetCurrencyCode().ShortForm;
                }

                if (entry.GetProfitCenter() != null)
                {
                    vlblProfitCenter.Text = entry.GetProfitCenter().Name;
                }

                if (entry.GetCostRegistrationType() != null)
                {
                    vlblCostRegistrationCode.Text = entry.GetCostRegistrationType().Name;
                }

                if (entry.GetValueAddedTaxType() != null)
                {
                    // The rate is shown with plain ToString in the current culture, unlike the "n"
                    // formatting used for the difference.
                    vlblVAT.Text = entry.GetValueAddedTaxType().Rate.ToString();
                }

                if (entry.GetAccountsAccount() != null)
                {
                    vlblAccount.Text = entry.GetAccountsAccount().Name;
                }

                // The incoming invoice item wins when both are present, so only its due date and
                // KID appear. The date is written as two-digit day, two-digit month and four-digit
                // year, separated by dots.
                if (entry.IncommingInvoiceItem != null)
                {
                    vlblDueDate.Text = entry.IncommingInvoiceItem.DueDate.Date.ToString("dd.MM.yyyy");
                    vlblCustomerIdentificationNumber.Text = entry.IncommingInvoiceItem.CustomerIdentificationNumber;
                }
                else if (entry.OutgoingInvoiceItem != null)
                {
                    vlblDueDate.Text = entry.OutgoingInvoiceItem.DueDate.Date.ToString("dd.MM.yyyy");
                    vlblCustomerIdentificationNumber.Text = entry.OutgoingInvoiceItem.CustomerIdentificationNumber;
                }
                else
                {
                    vlblDueDate.Text = string.Empty;
                    vlblCustomerIdentificationNumber.Text = string.Empty;
                }

                // These three fields are written whenever an entry is given, with no null guard on
                // the entry's own properties.
                vlblCurrencyAmount.Text = entry.CurrencyAmount.ToString();
                vlblCurrencyRate.Text = entry.CurrencyRate.ToString();
                vlblText.Text = entry.Description;
            }
        }
        #endregion
        #endregion

        #region Button EventHandlers
        private void btnReset_Click(object sender, EventArgs e)
        {
            // The click is forwarded to the controller without any checks here. Whether it may run
            // depends only on the enabled state the controller set.
            Controller.ResetPostingsClicked();
        }
        private void btnPost_Click(object sender, EventArgs e)
        {
            Controller.PostEntriesClicked();
        }
        
        public void UpdateDocumentButton()
        {
            // The caption has two lines: the number of stored paths, then a prompt to drag
            // documents here. For example, three paths give "Dokumenter (3)". The count is 0 when
            // Controller or FilePaths is null.
            btnDocuments.Text = string.Format("Dokumenter ({0})\nDra dokumenter hit", Controller?.FilePaths?.Count ?? 0);
        }
        private void btnDocuments_DragDrop(object sender, DragEventArgs e)
        {
            // The drop event, the controller's temp folder and a true flag are passed on. A null
            // result leaves both the path list and the caption untouched.
            var filePaths = TempFileOperations.DragDrop(e, Controller.TempFolder, true);

            if (filePaths != null)
            {
                Controller.FilePaths.AddRange(filePaths);
                // The caption is refreshed after the paths are added, so the count shown matches
                // the controller's list.
                UpdateDocumentButton();
            }
        }

        private void btnDocuments_Click(object sender, EventArgs e)
        {
            // Clicking the button, rather than dropping onto it, asks the controller to list the
            // stored documents.
            Controller.ListDocuments();

        }

        private void btnDocuments_DragOver(object sender, DragEventArgs e)
        {
            // Every drag is accepted as a copy without checking its data format. If Effect stayed
            // None, WinForms would not raise DragDrop on this AllowDrop button.
            e.Effect = DragDropEffects.Copy;
        }
        #endregion

        #region System generated methods

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds every Pro component that InitializeComponent created
            // with it, so disposing it releases them all.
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
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.grpRowInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnDocuments = new RalriTia.WinForm.Components.ProButton(this.components);
            this.vlblCostRegistrationCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ilblCostRegistrationCode = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblCustomerIdentificationNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCustomerIdentificationNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblDueDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDueDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnReset = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblDifferenceAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnPost = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblDifference = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblProfitCenter = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblText = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblCurrencyAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblCurrencyRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblCurrency = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblVAT = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.vlblAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ilblEntryText = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ilblCurrencyAmount = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ilblCurrencyRate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ilblCurrency = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ilblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ilblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ilblResultatenhet = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ilblVAT = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ilblAccount = new RalriTia.WinForm.Components.ProLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.grpRowInfo)).BeginInit();
            this.grpRowInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpRowInfo
            // 
            this.grpRowInfo.AllowDrop = true;
            this.grpRowInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.grpRowInfo.Controls.Add(this.btnDocuments);
            this.grpRowInfo.Controls.Add(this.vlblCostRegistrationCode);
            this.grpRowInfo.Controls.Add(this.ilblCostRegistrationCode);
            this.grpRowInfo.Controls.Add(this.vlblCustomerIdentificationNumber);
            this.grpRowInfo.Controls.Add(this.lblCustomerIdentificationNumber);
            this.grpRowInfo.Controls.Add(this.vlblDueDate);
            this.grpRowInfo.Controls.Add(this.lblDueDate);
            this.grpRowInfo.Controls.Add(this.btnReset);
            this.grpRowInfo.Controls.Add(this.lblDifferenceAmount);
            this.grpRowInfo.Controls.Add(this.btnPost);
            this.grpRowInfo.Controls.Add(this.lblDifference);
            this.grpRowInfo.Controls.Add(this.vlblProfitCenter);
            this.grpRowInfo.Controls.Add(this.vlblText);
            this.grpRowInfo.Controls.Add(this.vlblCurrencyAmount);
            this.grpRowInfo.Controls.Add(this.vlblCurrencyRate);
            this.grpRowInfo.Controls.Add(this.vlblCurrency);
            this.grpRowInfo.Controls.Add(this.vlblContact);
            this.grpRowInfo.Controls.Add(this.vlblCase);
            this.grpRowInfo.Controls.Add(this.vlblVAT);
            this.grpRowInfo.Controls.Add(this.vlblAccount);
            this.grpRowInfo.Controls.Add(this.ilblEntryText);
            this.grpRowInfo.Controls.Add(this.ilblCurrencyAmount);
            this.grpRowInfo.Controls.Add(this.ilblCurrencyRate);
            this.grpRowInfo.Controls.Add(this.ilblCurrency);
            this.grpRowInfo.Controls.Add(this.ilblContact);
            this.grpRowInfo.Controls.Add(this.ilblCase);
            this.grpRowInfo.Controls.Add(this.ilblResultatenhet);
            this.grpRowInfo.Controls.Add(this.ilblVAT);
            this.grpRowInfo.Controls.Add(this.ilblAccount);
            this.grpRowInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpRowInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)), true);
            appearance8.FontData.Name = "Calibri";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.grpRowInfo.HeaderAppearance = appearance8;
            this.grpRowInfo.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.BottomInsideBorder;
            this.grpRowInfo.Location = new System.Drawing.Point(0, 0);
            this.grpRowInfo.Name = "grpRowInfo";
            this.grpRowInfo.Size = new System.Drawing.Size(1005, 101);
            this.grpRowInfo.TabIndex = 0;
            this.grpRowInfo.Text = "Informasjon";
            this.grpRowInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // btnDocuments
            // 
            this.btnDocuments.AllowDrop = true;
            this.btnDocuments.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDocuments.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SemiflatButton;
            this.btnDocuments.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDocuments.InfoField = null;
            this.btnDocuments.Location = new System.Drawing.Point(810, 7);
            this.btnDocuments.Name = "btnDocuments";
            this.btnDocuments.ShowOutline = false;
            this.btnDocuments.Size = new System.Drawing.Size(154, 59);
            this.btnDocuments.TabIndex = 34;
            this.btnDocuments.Text = "Documents";
            this.btnDocuments.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnDocuments.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnDocuments.UserResponse = RalriTia.Enums.UserResponse.Y;
            this.btnDocuments.Click += new System.EventHandler(this.btnDocuments_Click);
            this.btnDocuments.DragDrop += new System.Windows.Forms.DragEventHandler(this.btnDocuments_DragDrop);
            this.btnDocuments.DragOver += new System.Windows.Forms.DragEventHandler(this.btnDocuments_DragOver);
            // 
            // vlblCostRegistrationCode
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this.vlblCostRegistrationCode.Appearance = appearance9;
            this.vlblCostRegistrationCode.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblCostRegistrationCode.InfoField = null;
            this.vlblCostRegistrationCode.Location = new System.Drawing.Point(92, 58);
            this.vlblCostRegistrationCode.Name = "vlblCostRegistrationCode";
            this.vlblCostRegistrationCode.Size = new System.Drawing.Size(162, 17);
            this.vlblCostRegistrationCode.TabIndex = 33;
            this.vlblCostRegistrationCode.ToolTipText = "";
            this.vlblCostRegistrationCode.WrapText = false;
            // 
            // ilblCostRegistrationCode
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "Tahoma";
            appearance11.TextVAlignAsString = "Middle";
            this.ilblCostRegistrationCode.Appearance = appearance11;
            this.ilblCostRegistrationCode.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilblCostRegistrationCode.InfoField = null;
            this.ilblCostRegistrationCode.Location = new System.Drawing.Point(6, 57);
            this.ilblCostRegistrationCode.Name = "ilblCostRegistrationCode";
            this.ilblCostRegistrationCode.Size = new System.Drawing.Size(80, 17);
            this.ilblCostRegistrationCode.TabIndex = 32;
            this.ilblCostRegistrationCode.Text = "Kost type";
            this.ilblCostRegistrationCode.ToolTipText = "";
            // 
            // vlblCustomerIdentificationNumber
            // 
            appearance39.BackColor = System.Drawing.Color.Transparent;
            appearance39.FontData.Name = "Tahoma";
            appearance39.TextVAlignAsString = "Middle";
            this.vlblCustomerIdentificationNumber.Appearance = appearance39;
            this.vlblCustomerIdentificationNumber.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblCustomerIdentificationNumber.InfoField = null;
            this.vlblCustomerIdentificationNumber.Location = new System.Drawing.Point(347, 58);
            this.vlblCustomerIdentificationNumber.Name = "vlblCustomerIdentificationNumber";
            this.vlblCustomerIdentificationNumber.Size = new System.Drawing.Size(226, 17);
            this.vlblCustomerIdentificationNumber.TabIndex = 31;
            this.vlblCustomerIdentificationNumber.ToolTipText = "";
            this.vlblCustomerIdentificationNumber.WrapText = false;
            // 
            // lblCustomerIdentificationNumber
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.FontData.Name = "Tahoma";
            appearance40.TextVAlignAsString = "Middle";
            this.lblCustomerIdentificationNumber.Appearance = appearance40;
            this.lblCustomerIdentificationNumber.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCustomerIdentificationNumber.InfoField = null;
            this.lblCustomerIdentificationNumber.Location = new System.Drawing.Point(261, 57);
            this.lblCustomerIdentificationNumber.Name = "lblCustomerIdentificationNumber";
            this.lblCustomerIdentificationNumber.Size = new System.Drawing.Size(80, 17);
            this.lblCustomerIdentificationNumber.TabIndex = 30;
            this.lblCustomerIdentificationNumber.Text = "KID";
            this.lblCustomerIdentificationNumber.ToolTipText = "";
            // 
            // vlblDueDate
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.FontData.Name = "Tahoma";
            appearance41.TextVAlignAsString = "Middle";
            this.vlblDueDate.Appearance = appearance41;
            this.vlblDueDate.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblDueDate.InfoField = null;
            this.vlblDueDate.Location = new System.Drawing.Point(92, 77);
            this.vlblDueDate.Name = "vlblDueDate";
            this.vlblDueDate.Size = new System.Drawing.Size(162, 17);
            this.vlblDueDate.TabIndex = 29;
            this.vlblDueDate.ToolTipText = "";
            this.vlblDueDate.WrapText = false;
            // 
            // lblDueDate
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.FontData.Name = "Tahoma";
            appearance42.TextVAlignAsString = "Middle";
            this.lblDueDate.Appearance = appearance42;
            this.lblDueDate.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDueDate.InfoField = null;
            this.lblDueDate.Location = new System.Drawing.Point(6, 76);
            this.lblDueDate.Name = "lblDueDate";
            this.lblDueDate.Size = new System.Drawing.Size(80, 17);
            this.lblDueDate.TabIndex = 28;
            this.lblDueDate.Text = "Forfalls dato";
            this.lblDueDate.ToolTipText = "";
            // 
            // btnReset
            // 
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SemiflatButton;
            this.btnReset.Enabled = false;
            this.btnReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.InfoField = null;
            this.btnReset.Location = new System.Drawing.Point(810, 72);
            this.btnReset.Name = "btnReset";
            this.btnReset.ShowOutline = false;
            this.btnReset.Size = new System.Drawing.Size(75, 21);
            this.btnReset.TabIndex = 0;
            this.btnReset.Text = "&Nullstill";
            this.btnReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnReset.UserResponse = RalriTia.Enums.UserResponse.Y;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // lblDifferenceAmount
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.Black;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.ForeColor = System.Drawing.Color.Green;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.lblDifferenceAmount.Appearance = appearance7;
            this.lblDifferenceAmount.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblDifferenceAmount.InfoField = null;
            this.lblDifferenceAmount.Location = new System.Drawing.Point(666, 76);
            this.lblDifferenceAmount.Name = "lblDifferenceAmount";
            this.lblDifferenceAmount.Size = new System.Drawing.Size(132, 17);
            this.lblDifferenceAmount.TabIndex = 27;
            this.lblDifferenceAmount.ToolTipText = "";
            this.lblDifferenceAmount.UseAppStyling = false;
            // 
            // btnPost
            // 
            this.btnPost.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPost.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013SemiflatButton;
            this.btnPost.Enabled = false;
            this.btnPost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPost.InfoField = null;
            this.btnPost.Location = new System.Drawing.Point(889, 72);
            this.btnPost.Name = "btnPost";
            this.btnPost.ShowOutline = false;
            this.btnPost.Size = new System.Drawing.Size(75, 21);
            this.btnPost.TabIndex = 1;
            this.btnPost.Text = "&Poster";
            this.btnPost.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnPost.UserResponse = RalriTia.Enums.UserResponse.Y;
            this.btnPost.Click += new System.EventHandler(this.btnPost_Click);
            // 
            // lblDifference
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            appearance10.TextVAlignAsString = "Middle";
            this.lblDifference.Appearance = appearance10;
            this.lblDifference.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDifference.InfoField = null;
            this.lblDifference.Location = new System.Drawing.Point(579, 76);
            this.lblDifference.Name = "lblDifference";
            this.lblDifference.Size = new System.Drawing.Size(70, 17);
            this.lblDifference.TabIndex = 26;
            this.lblDifference.Text = "Differanse";
            this.lblDifference.ToolTipText = "";
            // 
            // vlblProfitCenter
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextVAlignAsString = "Middle";
            this.vlblProfitCenter.Appearance = appearance12;
            this.vlblProfitCenter.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblProfitCenter.InfoField = null;
            this.vlblProfitCenter.Location = new System.Drawing.Point(92, 41);
            this.vlblProfitCenter.Name = "vlblProfitCenter";
            this.vlblProfitCenter.Size = new System.Drawing.Size(162, 17);
            this.vlblProfitCenter.TabIndex = 14;
            this.vlblProfitCenter.ToolTipText = "";
            this.vlblProfitCenter.WrapText = false;
            // 
            // vlblText
            // 
            appearance30.BackColor = System.Drawing.Color.Transparent;
            appearance30.FontData.Name = "Tahoma";
            appearance30.TextVAlignAsString = "Top";
            this.vlblText.Appearance = appearance30;
            this.vlblText.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblText.InfoField = null;
            this.vlblText.Location = new System.Drawing.Point(347, 41);
            this.vlblText.Name = "vlblText";
            this.vlblText.Size = new System.Drawing.Size(226, 17);
            this.vlblText.TabIndex = 20;
            this.vlblText.ToolTipText = "";
            this.vlblText.WrapText = false;
            // 
            // vlblCurrencyAmount
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.FontData.Name = "Tahoma";
            appearance36.TextVAlignAsString = "Middle";
            this.vlblCurrencyAmount.Appearance = appearance36;
            this.vlblCurrencyAmount.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblCurrencyAmount.InfoField = null;
            this.vlblCurrencyAmount.Location = new System.Drawing.Point(666, 41);
            this.vlblCurrencyAmount.Name = "vlblCurrencyAmount";
            this.vlblCurrencyAmount.Size = new System.Drawing.Size(132, 17);
            this.vlblCurrencyAmount.TabIndex = 19;
            this.vlblCurrencyAmount.ToolTipText = "";
            this.vlblCurrencyAmount.WrapText = false;
            // 
            // vlblCurrencyRate
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextVAlignAsString = "Middle";
            this.vlblCurrencyRate.Appearance = appearance13;
            this.vlblCurrencyRate.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblCurrencyRate.InfoField = null;
            this.vlblCurrencyRate.Location = new System.Drawing.Point(666, 7);
            this.vlblCurrencyRate.Name = "vlblCurrencyRate";
            this.vlblCurrencyRate.Size = new System.Drawing.Size(132, 17);
            this.vlblCurrencyRate.TabIndex = 18;
            this.vlblCurrencyRate.ToolTipText = "";
            this.vlblCurrencyRate.WrapText = false;
            // 
            // vlblCurrency
            // 
            appearance34.BackColor = System.Drawing.Color.Transparent;
            appearance34.FontData.Name = "Tahoma";
            appearance34.TextVAlignAsString = "Middle";
            this.vlblCurrency.Appearance = appearance34;
            this.vlblCurrency.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblCurrency.InfoField = null;
            this.vlblCurrency.Location = new System.Drawing.Point(666, 24);
            this.vlblCurrency.Name = "vlblCurrency";
            this.vlblCurrency.Size = new System.Drawing.Size(132, 17);
            this.vlblCurrency.TabIndex = 17;
            this.vlblCurrency.ToolTipText = "";
            this.vlblCurrency.WrapText = false;
            // 
            // vlblContact
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = "Tahoma";
            appearance18.TextVAlignAsString = "Middle";
            this.vlblContact.Appearance = appearance18;
            this.vlblContact.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblContact.InfoField = null;
            this.vlblContact.Location = new System.Drawing.Point(347, 7);
            this.vlblContact.Name = "vlblContact";
            this.vlblContact.Size = new System.Drawing.Size(226, 17);
            this.vlblContact.TabIndex = 16;
            this.vlblContact.ToolTipText = "";
            this.vlblContact.WrapText = false;
            // 
            // vlblCase
            // 
            appearance132.BackColor = System.Drawing.Color.Transparent;
            appearance132.FontData.Name = "Tahoma";
            appearance132.TextVAlignAsString = "Middle";
            this.vlblCase.Appearance = appearance132;
            this.vlblCase.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblCase.InfoField = null;
            this.vlblCase.Location = new System.Drawing.Point(347, 24);
            this.vlblCase.Name = "vlblCase";
            this.vlblCase.Size = new System.Drawing.Size(226, 17);
            this.vlblCase.TabIndex = 15;
            this.vlblCase.ToolTipText = "";
            this.vlblCase.WrapText = false;
            // 
            // vlblVAT
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = "Tahoma";
            appearance19.TextVAlignAsString = "Middle";
            this.vlblVAT.Appearance = appearance19;
            this.vlblVAT.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblVAT.InfoField = null;
            this.vlblVAT.Location = new System.Drawing.Point(92, 24);
            this.vlblVAT.Name = "vlblVAT";
            this.vlblVAT.Size = new System.Drawing.Size(162, 17);
            this.vlblVAT.TabIndex = 13;
            this.vlblVAT.ToolTipText = "";
            this.vlblVAT.WrapText = false;
            // 
            // vlblAccount
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = "Tahoma";
            appearance22.TextVAlignAsString = "Middle";
            this.vlblAccount.Appearance = appearance22;
            this.vlblAccount.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.vlblAccount.InfoField = null;
            this.vlblAccount.Location = new System.Drawing.Point(92, 7);
            this.vlblAccount.Name = "vlblAccount";
            this.vlblAccount.Size = new System.Drawing.Size(162, 17);
            this.vlblAccount.TabIndex = 12;
            this.vlblAccount.ToolTipText = "";
            this.vlblAccount.WrapText = false;
            // 
            // ilblEntryText
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.ilblEntryText.Appearance = appearance4;
            this.ilblEntryText.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilblEntryText.InfoField = null;
            this.ilblEntryText.Location = new System.Drawing.Point(260, 40);
            this.ilblEntryText.Name = "ilblEntryText";
            this.ilblEntryText.Size = new System.Drawing.Size(81, 17);
            this.ilblEntryText.TabIndex = 11;
            this.ilblEntryText.Text = "Tekst";
            this.ilblEntryText.ToolTipText = "";
            // 
            // ilblCurrencyAmount
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = "Tahoma";
            appearance21.TextVAlignAsString = "Middle";
            this.ilblCurrencyAmount.Appearance = appearance21;
            this.ilblCurrencyAmount.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilblCurrencyAmount.InfoField = null;
            this.ilblCurrencyAmount.Location = new System.Drawing.Point(579, 40);
            this.ilblCurrencyAmount.Name = "ilblCurrencyAmount";
            this.ilblCurrencyAmount.Size = new System.Drawing.Size(81, 17);
            this.ilblCurrencyAmount.TabIndex = 10;
            this.ilblCurrencyAmount.Text = "Valutabeløp";
            this.ilblCurrencyAmount.ToolTipText = "";
            // 
            // ilblCurrencyRate
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextVAlignAsString = "Middle";
            this.ilblCurrencyRate.Appearance = appearance6;
            this.ilblCurrencyRate.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilblCurrencyRate.InfoField = null;
            this.ilblCurrencyRate.Location = new System.Drawing.Point(579, 6);
            this.ilblCurrencyRate.Name = "ilblCurrencyRate";
            this.ilblCurrencyRate.Size = new System.Drawing.Size(81, 17);
            this.ilblCurrencyRate.TabIndex = 9;
            this.ilblCurrencyRate.Text = "Valutakurs";
            this.ilblCurrencyRate.ToolTipText = "";
            // 
            // ilblCurrency
            // 
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.FontData.Name = "Tahoma";
            appearance45.TextVAlignAsString = "Middle";
            this.ilblCurrency.Appearance = appearance45;
            this.ilblCurrency.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilblCurrency.InfoField = null;
            this.ilblCurrency.Location = new System.Drawing.Point(579, 23);
            this.ilblCurrency.Name = "ilblCurrency";
            this.ilblCurrency.Size = new System.Drawing.Size(62, 17);
            this.ilblCurrency.TabIndex = 8;
            this.ilblCurrency.Text = "Valuta";
            this.ilblCurrency.ToolTipText = "";
            // 
            // ilblContact
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.FontData.Name = "Tahoma";
            appearance46.TextVAlignAsString = "Middle";
            this.ilblContact.Appearance = appearance46;
            this.ilblContact.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilblContact.InfoField = null;
            this.ilblContact.Location = new System.Drawing.Point(260, 6);
            this.ilblContact.Name = "ilblContact";
            this.ilblContact.Size = new System.Drawing.Size(81, 17);
            this.ilblContact.TabIndex = 7;
            this.ilblContact.Text = "Kontakt";
            this.ilblContact.ToolTipText = "";
            // 
            // ilblCase
            // 
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.FontData.Name = "Tahoma";
            appearance44.TextVAlignAsString = "Middle";
            this.ilblCase.Appearance = appearance44;
            this.ilblCase.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilblCase.InfoField = null;
            this.ilblCase.Location = new System.Drawing.Point(260, 23);
            this.ilblCase.Name = "ilblCase";
            this.ilblCase.Size = new System.Drawing.Size(81, 17);
            this.ilblCase.TabIndex = 5;
            this.ilblCase.Text = "Sak";
            this.ilblCase.ToolTipText = "";
            // 
            // ilblResultatenhet
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.FontData.Name = "Tahoma";
            appearance43.TextVAlignAsString = "Middle";
            this.ilblResultatenhet.Appearance = appearance43;
            this.ilblResultatenhet.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilblResultatenhet.InfoField = null;
            this.ilblResultatenhet.Location = new System.Drawing.Point(6, 40);
            this.ilblResultatenhet.Name = "ilblResultatenhet";
            this.ilblResultatenhet.Size = new System.Drawing.Size(80, 17);
            this.ilblResultatenhet.TabIndex = 2;
            this.ilblResultatenhet.Text = "Res.Enhet";
            this.ilblResultatenhet.ToolTipText = "";
            // 
            // ilblVAT
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = "Tahoma";
            appearance14.TextVAlignAsString = "Middle";
            this.ilblVAT.Appearance = appearance14;
            this.ilblVAT.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilblVAT.InfoField = null;
            this.ilblVAT.Location = new System.Drawing.Point(6, 23);
            this.ilblVAT.Name = "ilblVAT";
            this.ilblVAT.Size = new System.Drawing.Size(80, 17);
            this.ilblVAT.TabIndex = 1;
            this.ilblVAT.Text = "MVA";
            this.ilblVAT.ToolTipText = "";
            // 
            // ilblAccount
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = "Tahoma";
            appearance15.TextVAlignAsString = "Middle";
            this.ilblAccount.Appearance = appearance15;
            this.ilblAccount.Font = new System.Drawing.Font("Calibri", 8.25F, System.Drawing.FontStyle.Bold);
            this.ilblAccount.InfoField = null;
            this.ilblAccount.Location = new System.Drawing.Point(6, 6);
            this.ilblAccount.Name = "ilblAccount";
            this.ilblAccount.Size = new System.Drawing.Size(80, 17);
            this.ilblAccount.TabIndex = 0;
            this.ilblAccount.Text = "Konto";
            this.ilblAccount.ToolTipText = "";
            // 
            // EditVouchersFooterUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpRowInfo);
            this.Name = "EditVouchersFooterUC";
            this.Size = new System.Drawing.Size(1005, 101);
            ((System.ComponentModel.ISupportInitialize)(this.grpRowInfo)).EndInit();
            this.grpRowInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #endregion
        #region Fields
        /// <summary>
        /// This container is passed to each Pro component's constructor in InitializeComponent and
        /// disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RalriTia.WinForm.Components.ProGroupBox grpRowInfo;
        /// <summary>
        /// The vlbl labels start with empty text and are filled only by SetAccountsEntryInfo. Their
        /// ilbl and lbl neighbours carry fixed captions set in the designer.
        /// </summary>
        private RalriTia.WinForm.Components.ProLabel vlblProfitCenter;
        private RalriTia.WinForm.Components.ProLabel vlblText;
        private RalriTia.WinForm.Components.ProLabel vlblCurrencyAmount;
        private RalriTia.WinForm.Components.ProLabel vlblCurrencyRate;
        private RalriTia.WinForm.Components.ProLabel vlblCurrency;
        private RalriTia.WinForm.Components.ProLabel vlblContact;
        private RalriTia.WinForm.Components.ProLabel vlblCase;
        private RalriTia.WinForm.Components.ProLabel vlblVAT;
        private RalriTia.WinForm.Components.ProLabel vlblAccount;
        private RalriTia.WinForm.Components.ProLabel ilblEntryText;
        private RalriTia.WinForm.Components.ProLabel ilblCurrencyAmount;
        private RalriTia.WinForm.Components.ProLabel ilblCurrencyRate;
        private RalriTia.WinForm.Components.ProLabel ilblCurrency;
        private RalriTia.WinForm.Components.ProLabel ilblContact;
        private RalriTia.WinForm.Components.ProLabel ilblCase;
        private RalriTia.WinForm.Components.ProLabel ilblResultatenhet;
        private RalriTia.WinForm.Components.ProLabel ilblVAT;
        private RalriTia.WinForm.Components.ProLabel ilblAccount;
        private RalriTia.WinForm.Components.ProButton btnReset;
        /// <summary>
        /// UpdateDifferenceValue writes this label; the designer gives it right alignment, bold
        /// text and a white background.
        /// </summary>
        private RalriTia.WinForm.Components.ProLabel lblDifferenceAmount;
        private RalriTia.WinForm.Components.ProButton btnPost;
        private RalriTia.WinForm.Components.ProLabel lblDifference;
        private RalriTia.WinForm.Components.ProLabel vlblDueDate;
        private RalriTia.WinForm.Components.ProLabel lblDueDate;
        private RalriTia.WinForm.Components.ProLabel vlblCustomerIdentificationNumber;
        private RalriTia.WinForm.Components.ProLabel lblCustomerIdentificationNumber;
        private RalriTia.WinForm.Components.ProLabel vlblCostRegistrationCode;
        private RalriTia.WinForm.Components.ProLabel ilblCostRegistrationCode;
        /// <summary>
        /// UpdateDocumentButton rewrites this button's caption, and its DragDrop handler feeds file
        /// paths to the controller.
        /// </summary>
        private RalriTia.WinForm.Components.ProButton btnDocuments;
        #endregion
    }
}
