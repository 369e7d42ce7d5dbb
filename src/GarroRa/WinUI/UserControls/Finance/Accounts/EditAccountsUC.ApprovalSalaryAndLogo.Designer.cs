using System;
using System.Windows.Forms;
using System.Drawing;
using GarroRa.BusinessLogic;
using GarroRa.WinUI.UserControls.Base;
using P = GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts;
using Infragistics.Win.UltraWinMaskedEdit;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    public partial class EditAccountsUC : EditBaseUserControl, IEditAccountsContract
    {
        #region Visual tree
        /// <summary>
        /// Controls must already exist when this runs. Both GenericBE sources share member names:
        /// ValueS2 is the client id on settings1 but the username on settings2.
        /// </summary>
        void InitializeComponentPart6()
        {
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            this.proLabel13.Size = new System.Drawing.Size(129, 17);
            this.proLabel13.TabIndex = 3;
            this.proLabel13.Text = "Hovedbokkonto bank";
            this.proLabel13.ToolTipText = "";
            // 
            // proLabel10
            // 
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.FontData.Name = "Tahoma";
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.proLabel10.Appearance = appearance46;
            this.proLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.proLabel10.InfoField = null;
            this.proLabel10.Location = new System.Drawing.Point(15, 6);
            this.proLabel10.Name = "proLabel10";
            this.proLabel10.Size = new System.Drawing.Size(129, 17);
            this.proLabel10.TabIndex = 0;
            this.proLabel10.Text = "Datamottaker";
            this.proLabel10.ToolTipText = "";
            // 
            // chkOcrIsActive
            // 
            appearance49.TextHAlignAsString = "Right";
            this.chkOcrIsActive.Appearance = appearance49;
            this.chkOcrIsActive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOcrIsActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedAccounts, "BbsSettings.OcrIsActive", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkOcrIsActive.InfoField = null;
            this.chkOcrIsActive.Location = new System.Drawing.Point(4, 5);
            this.chkOcrIsActive.Name = "chkOcrIsActive";
            this.chkOcrIsActive.Size = new System.Drawing.Size(164, 20);
            this.chkOcrIsActive.TabIndex = 0;
            this.chkOcrIsActive.Text = "Generer KID på faktura";
            this.chkOcrIsActive.UseEnterAsTab = false;
            this.chkOcrIsActive.CheckedChanged += new System.EventHandler(this.chkOcrIsActive_CheckedChanged);
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.grpClaimText);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(821, 608);
            // 
            // grpClaimText
            // 
            appearance58.BackColor = System.Drawing.Color.Transparent;
            appearance58.BackColor2 = System.Drawing.Color.Transparent;
            this.grpClaimText.Appearance = appearance58;
            this.grpClaimText.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangle;
            this.grpClaimText.Controls.Add(this.proLabel30);
            this.grpClaimText.Controls.Add(this.txtClaimNotApproved);
            this.grpClaimText.Controls.Add(this.txtClaimRejected);
            this.grpClaimText.Controls.Add(this.txtClaimApproved);
            this.grpClaimText.Controls.Add(this.txtClaimRegistered);
            this.grpClaimText.Controls.Add(this.proLabel22);
            this.grpClaimText.Controls.Add(this.proLabel21);
            this.grpClaimText.Controls.Add(this.proLabel12);
            this.grpClaimText.Controls.Add(this.lblDefaultRegisteredText);
            this.grpClaimText.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpClaimText.Location = new System.Drawing.Point(0, 0);
            this.grpClaimText.Name = "grpClaimText";
            this.grpClaimText.Size = new System.Drawing.Size(821, 573);
            this.grpClaimText.TabIndex = 0;
            this.grpClaimText.Text = "Fordringer - Standardtekster for kvitteringer";
            this.grpClaimText.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Windows7;
            // 
            // proLabel30
            // 
            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.FontData.Name = "Tahoma";
            appearance60.TextVAlignAsString = "Middle";
            this.proLabel30.Appearance = appearance60;
            this.proLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.proLabel30.InfoField = null;
            this.proLabel30.Location = new System.Drawing.Point(6, 437);
            this.proLabel30.Name = "proLabel30";
            this.proLabel30.Size = new System.Drawing.Size(258, 17);
            this.proLabel30.TabIndex = 5;
            this.proLabel30.Text = "Standard tekst for \"Ikke godkjent\"";
            this.proLabel30.ToolTipText = "";
            // 
            // txtClaimNotApproved
            // 
            this.txtClaimNotApproved.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "BankruptcyClaimNotApprovedReceiptText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtClaimNotApproved.InfoField = null;
            this.txtClaimNotApproved.Location = new System.Drawing.Point(6, 454);
            this.txtClaimNotApproved.Multiline = true;
            this.txtClaimNotApproved.Name = "txtClaimNotApproved";
            this.txtClaimNotApproved.Size = new System.Drawing.Size(696, 90);
            this.txtClaimNotApproved.TabIndex = 4;
            this.txtClaimNotApproved.UseEnterAsTab = false;
            // 
            // txtClaimRejected
            // 
            this.txtClaimRejected.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "BankruptcyClaimRejectedReceiptText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtClaimRejected.InfoField = null;
            this.txtClaimRejected.Location = new System.Drawing.Point(6, 324);
            this.txtClaimRejected.Multiline = true;
            this.txtClaimRejected.Name = "txtClaimRejected";
            this.txtClaimRejected.Size = new System.Drawing.Size(696, 90);
            this.txtClaimRejected.TabIndex = 2;
            this.txtClaimRejected.UseEnterAsTab = false;
            // 
            // txtClaimApproved
            // 
            this.txtClaimApproved.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "BankruptcyClaimApprovedReceiptText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtClaimApproved.InfoField = null;
            this.txtClaimApproved.Location = new System.Drawing.Point(6, 194);
            this.txtClaimApproved.Multiline = true;
            this.txtClaimApproved.Name = "txtClaimApproved";
            this.txtClaimApproved.Size = new System.Drawing.Size(696, 90);
            this.txtClaimApproved.TabIndex = 1;
            this.txtClaimApproved.UseEnterAsTab = false;
            // 
            // txtClaimRegistered
            // 
            this.txtClaimRegistered.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedAccounts, "BankruptcyClaimRegisteredReceiptText", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtClaimRegistered.InfoField = null;
            this.txtClaimRegistered.Location = new System.Drawing.Point(6, 65);
            this.txtClaimRegistered.Multiline = true;
            this.txtClaimRegistered.Name = "txtClaimRegistered";
            this.txtClaimRegistered.Size = new System.Drawing.Size(696, 90);
            this.txtClaimRegistered.TabIndex = 0;
            this.txtClaimRegistered.UseEnterAsTab = false;
            // 
            // proLabel22
            // 
            appearance61.BackColor = System.Drawing.Color.Transparent;
            appearance61.FontData.Name = "Tahoma";
            appearance61.TextVAlignAsString = "Middle";
            this.proLabel22.Appearance = appearance61;
            this.proLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.proLabel22.InfoField = null;
            this.proLabel22.Location = new System.Drawing.Point(6, 308);
            this.proLabel22.Name = "proLabel22";
            this.proLabel22.Size = new System.Drawing.Size(258, 17);
            this.proLabel22.TabIndex = 3;
            this.proLabel22.Text = "Standard tekst for \"Avvist\"";
            this.proLabel22.ToolTipText = "";
            // 
            // proLabel21
            // 
            appearance62.BackColor = System.Drawing.Color.Transparent;
            appearance62.FontData.Name = "Tahoma";
            appearance62.TextVAlignAsString = "Middle";
            this.proLabel21.Appearance = appearance62;
            this.proLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.proLabel21.InfoField = null;
            this.proLabel21.Location = new System.Drawing.Point(6, 178);
            this.proLabel21.Name = "proLabel21";
            this.proLabel21.Size = new System.Drawing.Size(258, 17);
            this.proLabel21.TabIndex = 2;
            this.proLabel21.Text = "Standard tekst for \"Godkjent\"";
            this.proLabel21.ToolTipText = "";
            // 
            // proLabel12
            // 
            appearance63.BackColor = System.Drawing.Color.Transparent;
            appearance63.FontData.Name = "Tahoma";
            appearance63.TextVAlignAsString = "Middle";
            this.proLabel12.Appearance = appearance63;
            this.proLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.proLabel12.InfoField = null;
            this.proLabel12.Location = new System.Drawing.Point(6, 49);
            this.proLabel12.Name = "proLabel12";
            this.proLabel12.Size = new System.Drawing.Size(258, 17);
            this.proLabel12.TabIndex = 1;
            this.proLabel12.Text = "Standard tekst for \"Registrert\"";
            this.proLabel12.ToolTipText = "";
            // 
            // lblDefaultRegisteredText
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = "Tahoma";
            appearance25.TextVAlignAsString = "Top";
            this.lblDefaultRegisteredText.Appearance = appearance25;
            this.lblDefaultRegisteredText.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDefaultRegisteredText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultRegisteredText.InfoField = null;
            this.lblDefaultRegisteredText.Location = new System.Drawing.Point(3, 16);
            this.lblDefaultRegisteredText.Name = "lblDefaultRegisteredText";
            this.lblDefaultRegisteredText.Size = new System.Drawing.Size(815, 27);
            this.lblDefaultRegisteredText.TabIndex = 0;
            this.lblDefaultRegisteredText.Text = "Her kan du legge inn standard tekster som skal komme opp for hver kvittering. Dis" +
    "se kan også overstyres ved generering av kvittering. ";
            this.lblDefaultRegisteredText.ToolTipText = "";
            // 
            // _tabpageLogo
            // 
            this._tabpageLogo.Controls.Add(this.btnAlignCenter);
            this._tabpageLogo.Controls.Add(this.btnAlignRight);
            this._tabpageLogo.Controls.Add(this.txtPaddingLeft);
            this._tabpageLogo.Controls.Add(this.lblPaddingLeft);
            this._tabpageLogo.Controls.Add(this.btnDeleteLogo);
            this._tabpageLogo.Controls.Add(this._btnUndoLogoChanges);
            this._tabpageLogo.Controls.Add(this._btnConfirmLogoChanges);
            this._tabpageLogo.Controls.Add(this._btnImportImage);
            this._tabpageLogo.Controls.Add(this._pboxLogoImage);
            this._tabpageLogo.Location = new System.Drawing.Point(-10000, -10000);
            this._tabpageLogo.Name = "_tabpageLogo";
            this._tabpageLogo.Size = new System.Drawing.Size(821, 608);
            // 
            // btnAlignCenter
            // 
            this.btnAlignCenter.InfoField = null;
            this.btnAlignCenter.Location = new System.Drawing.Point(303, 147);
            this.btnAlignCenter.Name = "btnAlignCenter";
            this.btnAlignCenter.ShowOutline = false;
            this.btnAlignCenter.Size = new System.Drawing.Size(100, 21);
            this.btnAlignCenter.TabIndex = 9;
            this.btnAlignCenter.Text = "Juster senter";
            this.btnAlignCenter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAlignCenter.UserResponse = RalriTia.Enums.UserResponse.Okey;
            this.btnAlignCenter.Click += new System.EventHandler(this.btnAlignCenter_Click);
            // 
            // btnAlignRight
            // 
            this.btnAlignRight.InfoField = null;
            this.btnAlignRight.Location = new System.Drawing.Point(197, 147);
            this.btnAlignRight.Name = "btnAlignRight";
            this.btnAlignRight.ShowOutline = false;
            this.btnAlignRight.Size = new System.Drawing.Size(100, 21);
            this.btnAlignRight.TabIndex = 8;
            this.btnAlignRight.Text = "Juster højre";
            this.btnAlignRight.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAlignRight.UserResponse = RalriTia.Enums.UserResponse.Okey;
            this.btnAlignRight.Click += new System.EventHandler(this.btnAlignRight_Click);
            // 
            // txtPaddingLeft
            // 
            this.txtPaddingLeft.InfoField = null;
            this.txtPaddingLeft.Location = new System.Drawing.Point(100, 147);
            this.txtPaddingLeft.Name = "txtPaddingLeft";
            this.txtPaddingLeft.Size = new System.Drawing.Size(91, 21);
            this.txtPaddingLeft.TabIndex = 7;
            this.txtPaddingLeft.UseEnterAsTab = false;
            this.txtPaddingLeft.ValueChanged += new System.EventHandler(this.txtPaddingLeft_ValueChanged);
            this.txtPaddingLeft.Leave += new System.EventHandler(this.txtPaddingLeft_Leave);
            // 
            // lblPaddingLeft
            // 
            appearance64.BackColor = System.Drawing.Color.Transparent;
            appearance64.FontData.Name = "Tahoma";
            appearance64.TextVAlignAsString = "Middle";
            this.lblPaddingLeft.Appearance = appearance64;
            this.lblPaddingLeft.InfoField = null;
            this.lblPaddingLeft.Location = new System.Drawing.Point(3, 147);
            this.lblPaddingLeft.Name = "lblPaddingLeft";
            this.lblPaddingLeft.Size = new System.Drawing.Size(91, 21);
            this.lblPaddingLeft.TabIndex = 6;
            this.lblPaddingLeft.Text = "Juster til høyre";
            this.lblPaddingLeft.ToolTipText = "";
            // 
            // btnDeleteLogo
            // 
            this.btnDeleteLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteLogo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.btnDeleteLogo.InfoField = null;
            this.btnDeleteLogo.Location = new System.Drawing.Point(686, 70);
            this.btnDeleteLogo.Name = "btnDeleteLogo";
            this.btnDeleteLogo.ShowOutline = false;
            this.btnDeleteLogo.Size = new System.Drawing.Size(123, 23);
            this.btnDeleteLogo.TabIndex = 5;
            this.btnDeleteLogo.Text = "Slett logo";
            this.btnDeleteLogo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnDeleteLogo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnDeleteLogo.UserResponse = RalriTia.Enums.UserResponse.Okey;
            this.btnDeleteLogo.Click += new System.EventHandler(this.btnDeleteLogo_Click);
            // 
            // _btnUndoLogoChanges
            // 
            this._btnUndoLogoChanges.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnUndoLogoChanges.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this._btnUndoLogoChanges.InfoField = null;
            this._btnUndoLogoChanges.Location = new System.Drawing.Point(686, 41);
            this._btnUndoLogoChanges.Name = "_btnUndoLogoChanges";
            this._btnUndoLogoChanges.ShowOutline = false;
            this._btnUndoLogoChanges.Size = new System.Drawing.Size(123, 23);
            this._btnUndoLogoChanges.TabIndex = 4;
            this._btnUndoLogoChanges.Text = "Angre endringer";
            this._btnUndoLogoChanges.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this._btnUndoLogoChanges.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._btnUndoLogoChanges.UserResponse = RalriTia.Enums.UserResponse.Okey;
            this._btnUndoLogoChanges.Click += new System.EventHandler(this._btnUndoLogoChanges_Click);
            // 
            // _btnConfirmLogoChanges
            // 
            this._btnConfirmLogoChanges.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this._btnConfirmLogoChanges.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this._btnConfirmLogoChanges.InfoField = null;
            this._btnConfirmLogoChanges.Location = new System.Drawing.Point(686, 12);
            this._btnConfirmLogoChanges.Name = "_btnConfirmLogoChanges";
            this._btnConfirmLogoChanges.ShowOutline = false;
            this._btnConfirmLogoChanges.Size = new System.Drawing.Size(123, 23);
            this._btnConfirmLogoChanges.TabIndex = 3;
            this._btnConfirmLogoChanges.Text = "Bekreft endringer";
            this._btnConfirmLogoChanges.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this._btnConfirmLogoChanges.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._btnConfirmLogoChanges.UserResponse = RalriTia.Enums.UserResponse.Okey;
            this._btnConfirmLogoChanges.Click += new System.EventHandler(this._btnConfirmLogoChanges_Click);
            // 
            // _btnImportImage
            // 
            this._btnImportImage.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this._btnImportImage.InfoField = null;
            this._btnImportImage.Location = new System.Drawing.Point(3, 12);
            this._btnImportImage.Name = "_btnImportImage";
            this._btnImportImage.ShowOutline = false;
            this._btnImportImage.Size = new System.Drawing.Size(123, 23);
            this._btnImportImage.TabIndex = 0;
            this._btnImportImage.Text = "Last inn ny bildefil";
            this._btnImportImage.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this._btnImportImage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._btnImportImage.UserResponse = RalriTia.Enums.UserResponse.Okey;
            this._btnImportImage.Click += new System.EventHandler(this._btnImportImage_Click);
            // 
            // _pboxLogoImage
            // 
            this._pboxLogoImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this._pboxLogoImage.Location = new System.Drawing.Point(3, 41);
            this._pboxLogoImage.Name = "_pboxLogoImage";
            this._pboxLogoImage.Size = new System.Drawing.Size(LOGO_MAX_WIDTH_POINTS, LOGO_MAX_HEIGHT_POINTS);
            this._pboxLogoImage.TabIndex = 0;
            this._pboxLogoImage.TabStop = false;
            // 
            // ultraTabPageControl12
            // 
            this.ultraTabPageControl12.Controls.Add(this.panelSalary);
            this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl12.Name = "ultraTabPageControl12";
            this.ultraTabPageControl12.Size = new System.Drawing.Size(821, 608);
            // 
            // panelSalary
            // 
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.BackColor2 = System.Drawing.Color.Transparent;
            this.panelSalary.Appearance = appearance72;
            // 
            // panelSalary.ClientArea
            // 
            this.panelSalary.ClientArea.Controls.Add(this.lblSalarySystem);
            this.panelSalary.ClientArea.Controls.Add(this.txtSalaryPath);
            this.panelSalary.ClientArea.Controls.Add(this.radioSalarySystem);
            this.panelSalary.ClientArea.Controls.Add(this.txtSalaryFileName);
            this.panelSalary.ClientArea.Controls.Add(this.lblSalaryFileName);
            this.panelSalary.ClientArea.Controls.Add(this.lblSalaryPath);
            this.panelSalary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSalary.Location = new System.Drawing.Point(0, 0);
            this.panelSalary.Name = "panelSalary";
            this.panelSalary.Size = new System.Drawing.Size(821, 608);
            this.panelSalary.TabIndex = 22;
            // 
            // lblSalarySystem
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.FontData.Name = "Tahoma";
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            this.lblSalarySystem.Appearance = appearance52;
            this.lblSalarySystem.InfoField = null;
            this.lblSalarySystem.Location = new System.Drawing.Point(10, 19);
            this.lblSalarySystem.Name = "lblSalarySystem";
            this.lblSalarySystem.Size = new System.Drawing.Size(129, 17);
            this.lblSalarySystem.TabIndex = 13;
            this.lblSalarySystem.Text = "Lønnssystem";
            this.lblSalarySystem.ToolTipText = "";
            // 
            // txtSalaryPath
            // 
            this.txtSalaryPath.AlwaysInEditMode = true;
            appearance53.BackColor = System.Drawing.Color.White;
            this.txtSalaryPath.Appearance = appearance53;
            this.txtSalaryPath.AutoSize = false;
            this.txtSalaryPath.BackColor = System.Drawing.Color.White;
            appearance35.FontData.BoldAsString = "True";
            appearance35.TextHAlignAsString = "Center";
            editorButton1.Appearance = appearance35;
            editorButton1.Text = "...";
            this.txtSalaryPath.ButtonsRight.Add(editorButton1);
            this.txtSalaryPath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSalaryPath.InfoField = null;
            this.txtSalaryPath.Location = new System.Drawing.Point(145, 45);
            this.txtSalaryPath.Name = "txtSalaryPath";
            appearance54.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSalaryPath.NullTextAppearance = appearance54;
            this.txtSalaryPath.Size = new System.Drawing.Size(244, 21);
            this.txtSalaryPath.TabIndex = 8;
            this.txtSalaryPath.UseEnterAsTab = false;
            this.txtSalaryPath.ValueChanged += new System.EventHandler(this.txtSalaryPath_ValueChanged);
            this.txtSalaryPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtSalaryPath_EditorButtonClick);
            // 
            // radioSalarySystem
            // 
            this.radioSalarySystem.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.radioSalarySystem.InfoField = null;
            valueListItem1.DataValue = "HL";
            valueListItem1.DisplayText = "Huldt & Lillevik";
            valueListItem2.DataValue = "VI";
            valueListItem2.DisplayText = "Visma Lønn";
            this.radioSalarySystem.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.radioSalarySystem.Location = new System.Drawing.Point(145, 20);
            this.radioSalarySystem.Name = "radioSalarySystem";
            this.radioSalarySystem.Size = new System.Drawing.Size(224, 23);
            this.radioSalarySystem.TabIndex = 12;
            this.radioSalarySystem.UseEnterAsTab = false;
            this.radioSalarySystem.ValueChanged += new System.EventHandler(this.radioSalarySystem_ValueChanged);
            // 
            // txtSalaryFileName
            // 
            this.txtSalaryFileName.AlwaysInEditMode = true;
            appearance55.BackColor = System.Drawing.Color.White;
            this.txtSalaryFileName.Appearance = appearance55;
            this.txtSalaryFileName.AutoSize = false;
            this.txtSalaryFileName.BackColor = System.Drawing.Color.White;
            this.txtSalaryFileName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSalaryFileName.InfoField = null;
            this.txtSalaryFileName.Location = new System.Drawing.Point(145, 70);
            this.txtSalaryFileName.Name = "txtSalaryFileName";
            appearance56.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSalaryFileName.NullTextAppearance = appearance56;
            this.txtSalaryFileName.Size = new System.Drawing.Size(244, 21);
            this.txtSalaryFileName.TabIndex = 10;
            this.txtSalaryFileName.UseEnterAsTab = false;
            this.txtSalaryFileName.ValueChanged += new System.EventHandler(this.txtSalaryFileName_ValueChanged);
            // 
            // lblSalaryFileName
            // 
            appearance57.BackColor = System.Drawing.Color.Transparent;
            appearance57.FontData.Name = "Tahoma";
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.lblSalaryFileName.Appearance = appearance57;
            this.lblSalaryFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalaryFileName.InfoField = null;
            this.lblSalaryFileName.Location = new System.Drawing.Point(10, 73);
            this.lblSalaryFileName.Name = "lblSalaryFileName";
            this.lblSalaryFileName.Size = new System.Drawing.Size(129, 17);
            this.lblSalaryFileName.TabIndex = 11;
            this.lblSalaryFileName.Text = "Filnavn (*.HLT)";
            this.lblSalaryFileName.ToolTipText = "";
            // 
            // lblSalaryPath
            // 
            appearance59.BackColor = System.Drawing.Color.Transparent;
            appearance59.FontData.Name = "Tahoma";
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Middle";
            this.lblSalaryPath.Appearance = appearance59;
            this.lblSalaryPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalaryPath.InfoField = null;
            this.lblSalaryPath.Location = new System.Drawing.Point(10, 49);
            this.lblSalaryPath.Name = "lblSalaryPath";
            this.lblSalaryPath.Size = new System.Drawing.Size(129, 17);
            this.lblSalaryPath.TabIndex = 9;
            this.lblSalaryPath.Text = "Mappe for lønnsfiler";
            this.lblSalaryPath.ToolTipText = "";
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.Controls.Add(this.panelInvoiceApproval);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(821, 608);
            // 
            // panelInvoiceApproval
            // 
            this.panelInvoiceApproval.Controls.Add(this.lblRemittanceType);
            this.panelInvoiceApproval.Controls.Add(this.cboRemittanceType);
            this.panelInvoiceApproval.Controls.Add(this.lblMessages);
            this.panelInvoiceApproval.Controls.Add(this.txtMessages);
            this.panelInvoiceApproval.Controls.Add(this.chkImportInvoices);
            this.panelInvoiceApproval.Controls.Add(this.chkExportData);
            this.panelInvoiceApproval.Controls.Add(this.lblLastSync);
            this.panelInvoiceApproval.Controls.Add(this.dateLastSync);
            this.panelInvoiceApproval.Controls.Add(this.chkCompelloActivated);
            this.panelInvoiceApproval.Controls.Add(this.txtPassword);
            this.panelInvoiceApproval.Controls.Add(this.txtUsername);
            this.panelInvoiceApproval.Controls.Add(this.txtViewInvoiceURL);
            this.panelInvoiceApproval.Controls.Add(this.txtWCFAddress);
            this.panelInvoiceApproval.Controls.Add(this.txtClientId);
            this.panelInvoiceApproval.Controls.Add(this.lblPassword);
            this.panelInvoiceApproval.Controls.Add(this.lblUsername);
            this.panelInvoiceApproval.Controls.Add(this.lblViewInvoiceURL);
            this.panelInvoiceApproval.Controls.Add(this.lblWCFAddress);
            this.panelInvoiceApproval.Controls.Add(this.lblClientId);
            this.panelInvoiceApproval.Controls.Add(this.txtCompelloClientId);
            this.panelInvoiceApproval.Controls.Add(this.lblCompelloClientId);
            this.panelInvoiceApproval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelInvoiceApproval.Location = new System.Drawing.Point(0, 0);
            this.panelInvoiceApproval.Name = "panelInvoiceApproval";
            this.panelInvoiceApproval.Size = new System.Drawing.Size(821, 608);
            this.panelInvoiceApproval.TabIndex = 0;
            // 
            // lblRemittanceType
            // 
            appearance66.BackColor = System.Drawing.Color.Transparent;
            appearance66.FontData.Name = "Tahoma";
            appearance66.TextVAlignAsString = "Middle";
            this.lblRemittanceType.Appearance = appearance66;
            this.lblRemittanceType.InfoField = null;
            this.lblRemittanceType.Location = new System.Drawing.Point(358, 155);
            this.lblRemittanceType.Name = "lblRemittanceType";
            this.lblRemittanceType.Size = new System.Drawing.Size(154, 17);
            this.lblRemittanceType.TabIndex = 21;
            this.lblRemittanceType.Text = "Remitteringstype";
            this.lblRemittanceType.ToolTipText = "";
            // 
            // cboRemittanceType
            // 
            this.cboRemittanceType.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            appearance67.BackColor = System.Drawing.Color.White;
            this.cboRemittanceType.Appearance = appearance67;
            this.cboRemittanceType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboRemittanceType.AutoSize = false;
            this.cboRemittanceType.BackColor = System.Drawing.Color.White;
            this.cboRemittanceType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcInvoiceApprovalSettings1, "ValueG2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboRemittanceType.DataSource = this.bsrcCboRemittanceType;
            this.cboRemittanceType.DisplayMember = "Name";
            this.cboRemittanceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboRemittanceType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboRemittanceType.InfoField = null;
            this.cboRemittanceType.LimitToList = true;
            this.cboRemittanceType.Location = new System.Drawing.Point(518, 152);
            this.cboRemittanceType.Name = "cboRemittanceType";
            this.cboRemittanceType.Size = new System.Drawing.Size(144, 21);
            this.cboRemittanceType.TabIndex = 20;
            this.cboRemittanceType.TabStop = false;
            this.cboRemittanceType.Tag = "Remitteringstype";
            this.cboRemittanceType.UseEnterAsTab = true;
            this.cboRemittanceType.ValueMember = "Id";
            // 
            // bsrcInvoiceApprovalSettings1
            // 
            this.bsrcInvoiceApprovalSettings1.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.GenericBE);
            // 
            // bsrcCboRemittanceType
            // 
            this.bsrcCboRemittanceType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.RemittanceTypeBE);
            // 
            // lblMessages
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            appearance68.FontData.Name = "Tahoma";
            appearance68.TextVAlignAsString = "Middle";
            this.lblMessages.Appearance = appearance68;
            this.lblMessages.InfoField = null;
            this.lblMessages.Location = new System.Drawing.Point(27, 236);
            this.lblMessages.Name = "lblMessages";
            this.lblMessages.Size = new System.Drawing.Size(154, 17);
            this.lblMessages.TabIndex = 19;
            this.lblMessages.Text = "Meldinger";
            this.lblMessages.ToolTipText = "";
            // 
            // txtMessages
            // 
            this.txtMessages.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtMessages.InfoField = null;
            this.txtMessages.Location = new System.Drawing.Point(27, 259);
            this.txtMessages.Multiline = true;
            this.txtMessages.Name = "txtMessages";
            this.txtMessages.Size = new System.Drawing.Size(762, 336);
            this.txtMessages.TabIndex = 18;
            this.txtMessages.UseEnterAsTab = false;
            // 
            // chkImportInvoices
            // 
            this.chkImportInvoices.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkImportInvoices.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcInvoiceApprovalSettings1, "ValueB3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkImportInvoices.InfoField = null;
            this.chkImportInvoices.Location = new System.Drawing.Point(358, 126);
            this.chkImportInvoices.Name = "chkImportInvoices";
            this.chkImportInvoices.Size = new System.Drawing.Size(178, 20);
            this.chkImportInvoices.TabIndex = 17;
            this.chkImportInvoices.Text = "Importer fakturaer";
            this.chkImportInvoices.UseEnterAsTab = false;
            // 
            // chkExportData
            // 
            this.chkExportData.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkExportData.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcInvoiceApprovalSettings1, "ValueB2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkExportData.InfoField = null;
            this.chkExportData.Location = new System.Drawing.Point(358, 99);
            this.chkExportData.Name = "chkExportData";
            this.chkExportData.Size = new System.Drawing.Size(178, 20);
            this.chkExportData.TabIndex = 16;
            this.chkExportData.Text = "Eksporter data";
            this.chkExportData.UseEnterAsTab = false;
            // 
            // lblLastSync
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.FontData.Name = "Tahoma";
            appearance69.TextVAlignAsString = "Middle";
            this.lblLastSync.Appearance = appearance69;
            this.lblLastSync.InfoField = null;
            this.lblLastSync.Location = new System.Drawing.Point(358, 74);
            this.lblLastSync.Name = "lblLastSync";
            this.lblLastSync.Size = new System.Drawing.Size(154, 17);
            this.lblLastSync.TabIndex = 14;
            this.lblLastSync.Text = "Siste synkronisering";
            this.lblLastSync.ToolTipText = "";
            // 
            // dateLastSync
            // 
            this.dateLastSync.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.CurrentBias;
            this.dateLastSync.AutoFillTime = Infragistics.Win.UltraWinMaskedEdit.AutoFillTime.Midnight;
            this.dateLastSync.AutoSize = false;
            this.dateLastSync.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcInvoiceApprovalSettings1, "ValueD1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateLastSync.DateTime = new System.DateTime(2016, 7, 1, 12, 52, 52, 0);
            this.dateLastSync.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateLastSync.FormatString = "";
            this.dateLastSync.InfoField = null;
            this.dateLastSync.Location = new System.Drawing.Point(518, 71);
            this.dateLastSync.MaskInput = "{date} {time}";
            this.dateLastSync.Name = "dateLastSync";
            this.dateLastSync.ReadOnly = true;
            this.dateLastSync.Size = new System.Drawing.Size(144, 21);
            this.dateLastSync.TabIndex = 13;
            this.dateLastSync.UseEnterAsTab = false;
            this.dateLastSync.Value = new System.DateTime(2016, 7, 1, 12, 52, 52, 0);
            // 
            // chkCompelloActivated
            // 
            this.chkCompelloActivated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCompelloActivated.DataBindings.Add(new System.Windows.Forms.Binding("CheckedValue", this.bsrcInvoiceApprovalSettings1, "ValueB1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkCompelloActivated.InfoField = null;
            this.chkCompelloActivated.Location = new System.Drawing.Point(27, 23);
            this.chkCompelloActivated.Name = "chkCompelloActivated";
            this.chkCompelloActivated.Size = new System.Drawing.Size(260, 20);
            this.chkCompelloActivated.TabIndex = 12;
            this.chkCompelloActivated.Text = "Compello Faktura godkjenning aktivert";
            this.chkCompelloActivated.UseEnterAsTab = false;
            // 
            // txtPassword
            // 
            this.txtPassword.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcInvoiceApprovalSettings2, "ValueS3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPassword.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPassword.InfoField = null;
            this.txtPassword.Location = new System.Drawing.Point(187, 152);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(100, 21);
            this.txtPassword.TabIndex = 11;
            this.txtPassword.UseEnterAsTab = false;
            // 
            // bsrcInvoiceApprovalSettings2
            // 
            this.bsrcInvoiceApprovalSettings2.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Common.GenericBE);
            // 
            // txtUsername
            // 
            this.txtUsername.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcInvoiceApprovalSettings2, "ValueS2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtUsername.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtUsername.InfoField = null;
            this.txtUsername.Location = new System.Drawing.Point(187, 125);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(100, 21);
            this.txtUsername.TabIndex = 10;
            this.txtUsername.UseEnterAsTab = false;
            // 
            // txtViewInvoiceURL
            // 
            this.txtViewInvoiceURL.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcInvoiceApprovalSettings1, "ValueS3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtViewInvoiceURL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtViewInvoiceURL.InfoField = null;
            this.txtViewInvoiceURL.Location = new System.Drawing.Point(187, 206);
            this.txtViewInvoiceURL.Name = "txtViewInvoiceURL";
            this.txtViewInvoiceURL.Size = new System.Drawing.Size(602, 21);
            this.txtViewInvoiceURL.TabIndex = 9;
            this.txtViewInvoiceURL.UseEnterAsTab = false;
            // 
            // txtWCFAddress
            // 
            this.txtWCFAddress.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcInvoiceApprovalSettings2, "ValueS1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtWCFAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtWCFAddress.InfoField = null;
            this.txtWCFAddress.Location = new System.Drawing.Point(187, 179);
            this.txtWCFAddress.Name = "txtWCFAddress";
            this.txtWCFAddress.Size = new System.Drawing.Size(602, 21);
            this.txtWCFAddress.TabIndex = 8;
            this.txtWCFAddress.UseEnterAsTab = false;
            // 
            // txtClientId
            // 
            this.txtClientId.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcInvoiceApprovalSettings1, "ValueS2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtClientId.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtClientId.InfoField = null;
            this.txtClientId.Location = new System.Drawing.Point(187, 98);
            this.txtClientId.Name = "txtClientId";
            this.txtClientId.Size = new System.Drawing.Size(100, 21);
            this.txtClientId.TabIndex = 7;
            this.txtClientId.UseEnterAsTab = false;
            // 
            // lblPassword
            // 
            appearance70.BackColor = System.Drawing.Color.Transparent;
            appearance70.FontData.Name = "Tahoma";
            appearance70.TextVAlignAsString = "Middle";
            this.lblPassword.Appearance = appearance70;
            this.lblPassword.InfoField = null;
            this.lblPassword.Location = new System.Drawing.Point(27, 155);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(154, 17);
            this.lblPassword.TabIndex = 6;
            this.lblPassword.Text = "Passord";
            this.lblPassword.ToolTipText = "";
            // 
            // lblUsername
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            appearance71.FontData.Name = "Tahoma";
            appearance71.TextVAlignAsString = "Middle";
            this.lblUsername.Appearance = appearance71;
            this.lblUsername.InfoField = null;
            this.lblUsername.Location = new System.Drawing.Point(27, 128);
            this.lblUsername.Name = "lblUsername";
            this.lblUsername.Size = new System.Drawing.Size(154, 17);
            this.lblUsername.TabIndex = 5;
            this.lblUsername.Text = "Brukernavn";
            this.lblUsername.ToolTipText = "";
            // 
            // lblViewInvoiceURL
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            appearance73.FontData.Name = "Tahoma";
            appearance73.TextVAlignAsString = "Middle";
            this.lblViewInvoiceURL.Appearance = appearance73;
            this.lblViewInvoiceURL.InfoField = null;
            this.lblViewInvoiceURL.Location = new System.Drawing.Point(27, 209);
            this.lblViewInvoiceURL.Name = "lblViewInvoiceURL";
            this.lblViewInvoiceURL.Size = new System.Drawing.Size(154, 17);
            this.lblViewInvoiceURL.TabIndex = 4;
            this.lblViewInvoiceURL.Text = "URL Faktura visning";
            this.lblViewInvoiceURL.ToolTipText = "";
            // 
            // lblWCFAddress
            // 
            appearance74.BackColor = System.Drawing.Color.Transparent;
            appearance74.FontData.Name = "Tahoma";
            appearance74.TextVAlignAsString = "Middle";
            this.lblWCFAddress.Appearance = appearance74;
            this.lblWCFAddress.InfoField = null;
            this.lblWCFAddress.Location = new System.Drawing.Point(27, 182);
            this.lblWCFAddress.Name = "lblWCFAddress";
            this.lblWCFAddress.Size = new System.Drawing.Size(154, 17);
            this.lblWCFAddress.TabIndex = 3;
            this.lblWCFAddress.Text = "URL Faktura integrasjon";
            this.lblWCFAddress.ToolTipText = "";
            // 
            // lblClientId
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            appearance75.FontData.Name = "Tahoma";
            appearance75.TextVAlignAsString = "Middle";
            this.lblClientId.Appearance = appearance75;
            this.lblClientId.InfoField = null;
        }
        #endregion
    }
}
