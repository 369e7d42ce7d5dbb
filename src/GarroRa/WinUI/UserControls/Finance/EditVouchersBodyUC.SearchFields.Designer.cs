using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Misc;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win;
using RalriTia.WinForm.Components;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts;
using System.Collections.Generic;
using RalriTia.WinForm.Interfaces.Components;
using Infragistics.Win.UltraWinEditors;

namespace GarroRa.WinUI.UserControls.Finance
{
    public partial class EditVouchersBodyUC : EditBaseUserControl, IEditVouchersBodyContract
    {
        #region InitializeComponent
        /// <summary>
        /// All controls must already be constructed before this runs. Both dropdowns show Code but
        /// hold Id as their value. Profit-center filtering only restyles non-matching rows rather
        /// than hiding them.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditVouchersBodyUC));
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("b6a85da6bde54d7796bfaa4a8abb1081_sn");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("a020f9a06904421a9faffaca4a118a79_sn");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("81ec94749a6c4ec191ba8e7a73bf9a48_sn");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("470b45f0e5364690b8f916c5f36cb712_sn");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProfitCenterBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayCodeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostRegistrationTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DepartmentBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayCodeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();

            appearance122.BackColor = System.Drawing.Color.White;
            this.dateInvoideDue.Appearance = appearance122;
            this.dateInvoideDue.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateInvoideDue.AutoSize = false;
            this.dateInvoideDue.BackColor = System.Drawing.Color.White;
            this.dateInvoideDue.DateTime = new System.DateTime(2013, 4, 16, 0, 0, 0, 0);
            this.dateInvoideDue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateInvoideDue.Enabled = false;
            this.dateInvoideDue.InfoField = null;
            this.dateInvoideDue.Location = new System.Drawing.Point(84, 5);
            this.dateInvoideDue.Name = "dateInvoideDue";
            this.dateInvoideDue.Size = new System.Drawing.Size(81, 21);
            this.dateInvoideDue.TabIndex = 1;
            this.dateInvoideDue.UseEnterAsTab = true;

            this.dateInvoideDue.Value = new System.DateTime(2013, 4, 16, 0, 0, 0, 0);
            appearance118.BackColor = System.Drawing.Color.Transparent;
            appearance118.FontData.BoldAsString = "True";
            appearance118.FontData.Name = "Tahoma";
            appearance118.TextVAlignAsString = "Middle";
            this.lblDueDate.Appearance = appearance118;
            this.lblDueDate.InfoField = null;
            this.lblDueDate.Location = new System.Drawing.Point(6, 8);
            this.lblDueDate.Name = "lblDueDate";
            this.lblDueDate.Size = new System.Drawing.Size(72, 17);
            this.lblDueDate.TabIndex = 0;
            this.lblDueDate.Text = "Forfallsdato";
            this.lblDueDate.ToolTipText = "";
            // 
            // lblCustomerId
            // 
            appearance114.BackColor = System.Drawing.Color.Transparent;
            appearance114.FontData.BoldAsString = "True";
            appearance114.FontData.Name = "Tahoma";
            appearance114.TextVAlignAsString = "Middle";
            this.lblCustomerId.Appearance = appearance114;
            this.lblCustomerId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerId.InfoField = null;
            this.lblCustomerId.Location = new System.Drawing.Point(187, 8);
            this.lblCustomerId.Name = "lblCustomerId";
            this.lblCustomerId.Size = new System.Drawing.Size(34, 17);
            this.lblCustomerId.TabIndex = 22;
            this.lblCustomerId.Text = "KID";
            this.lblCustomerId.ToolTipText = "";
            // 
            // txtCustomerIdNr
            // 
            this.txtCustomerIdNr.AlwaysInEditMode = true;
            appearance127.BackColor = System.Drawing.Color.White;
            this.txtCustomerIdNr.Appearance = appearance127;
            this.txtCustomerIdNr.AutoSize = false;
            this.txtCustomerIdNr.BackColor = System.Drawing.Color.White;
            this.txtCustomerIdNr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCustomerIdNr.Enabled = false;
            this.txtCustomerIdNr.InfoField = null;
            this.txtCustomerIdNr.Location = new System.Drawing.Point(227, 5);
            this.txtCustomerIdNr.Name = "txtCustomerIdNr";
            appearance115.ForeColor = System.Drawing.Color.DarkGray;
            this.txtCustomerIdNr.NullTextAppearance = appearance115;
            this.txtCustomerIdNr.Size = new System.Drawing.Size(117, 21);
            this.txtCustomerIdNr.TabIndex = 1;
            this.txtCustomerIdNr.UseEnterAsTab = true;
            // 
            // srchInvoice
            // 
            this.srchInvoice.AccountsId = null;
            this.srchInvoice.AlwaysInEditMode = true;
            appearance131.BackColor = System.Drawing.Color.White;
            appearance131.FontData.Name = "Tahoma";
            this.srchInvoice.Appearance = appearance131;
            this.srchInvoice.AutoSize = false;
            this.srchInvoice.BackColor = System.Drawing.Color.White;
            appearance63.Image = resources.GetObject("appearance63.Image");
            appearance63.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton4.Appearance = appearance63;
            editorButton4.Key = "b6a85da6bde54d7796bfaa4a8abb1081_sn";
            this.srchInvoice.ButtonsRight.Add(editorButton4);
            this.srchInvoice.CaseId = null;
            this.srchInvoice.ContactId = null;
            this.srchInvoice.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchInvoice.DisplayValue = "Number";
            this.srchInvoice.Enabled = false;
            this.srchInvoice.IncomingInvoiceItem = null;
            this.srchInvoice.InfoField = null;
            this.srchInvoice.InvoiceItem = null;
            this.srchInvoice.Location = new System.Drawing.Point(301, 19);
            this.srchInvoice.Name = "srchInvoice";
            appearance129.ForeColor = System.Drawing.Color.DarkGray;
            this.srchInvoice.NullTextAppearance = appearance129;
            this.srchInvoice.OutgoingInvoiceItem = null;
            this.srchInvoice.ProSearchableUserControl = null;
            this.srchInvoice.SearchByCodeMethod = null;
            this.srchInvoice.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SelecttionOnly;
            this.srchInvoice.SearchType = GarroRa.UI.Interfaces.Misc.Enums.InvoiceSearchType.IncomingInvoice;
            this.srchInvoice.SelectedItem = null;
            this.srchInvoice.Size = new System.Drawing.Size(100, 22);
            this.srchInvoice.TabIndex = 7;
            this.srchInvoice.Tag = "Fakturanr.";
            this.srchInvoice.UseEnterAsTab = true;
            this.srchInvoice.AfterItemChanged += new System.EventHandler(this.srchInvoice_AfterItemChanged);
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            appearance140.BackColor = System.Drawing.Color.White;
            appearance140.FontData.Name = "Tahoma";
            this.srchContact.Appearance = appearance140;
            this.srchContact.AutoSize = false;
            this.srchContact.BackColor = System.Drawing.Color.White;
            appearance66.Image = resources.GetObject("appearance66.Image");
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance66;
            editorButton3.Key = "a020f9a06904421a9faffaca4a118a79_sn";
            this.srchContact.ButtonsRight.Add(editorButton3);
            this.srchContact.CaseId = null;
            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchContact.DisplayValue = "Number";
            this.srchContact.Enabled = false;
            this.srchContact.InfoField = null;
            this.srchContact.Item = null;
            this.srchContact.Location = new System.Drawing.Point(486, 19);
            this.srchContact.Name = "srchContact";
            appearance145.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance145;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.NoFilter;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SelecttionOnly;
            this.srchContact.SelectedItem = null;
            this.srchContact.Size = new System.Drawing.Size(100, 22);
            this.srchContact.TabIndex = 9;
            this.srchContact.Tag = "Kontaktnr.";
            this.srchContact.UseEnterAsTab = true;
            this.srchContact.AfterItemChanged += new System.EventHandler(this.srchContact_AfterItemChanged);
            // 
            // srchCase
            // 
            this.srchCase.AlwaysInEditMode = true;
            appearance133.BackColor = System.Drawing.Color.White;
            appearance133.FontData.Name = "Tahoma";
            this.srchCase.Appearance = appearance133;
            this.srchCase.AutoSize = false;
            this.srchCase.BackColor = System.Drawing.Color.White;
            appearance69.Image = resources.GetObject("appearance69.Image");
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton6.Appearance = appearance69;
            editorButton6.Key = "81ec94749a6c4ec191ba8e7a73bf9a48_sn";
            this.srchCase.ButtonsRight.Add(editorButton6);
            this.srchCase.ContactId = null;
            this.srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCase.DisplayValue = "Number";
            this.srchCase.Enabled = false;
            this.srchCase.InfoField = null;
            this.srchCase.Item = null;
            this.srchCase.Location = new System.Drawing.Point(401, 19);
            this.srchCase.Name = "srchCase";
            appearance135.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCase.NullTextAppearance = appearance135;
            this.srchCase.ProSearchableUserControl = null;
            this.srchCase.SearchByCodeMethod = null;
            this.srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SelecttionOnly;
            this.srchCase.SelectedItem = null;
            this.srchCase.Size = new System.Drawing.Size(85, 22);
            this.srchCase.TabIndex = 8;
            this.srchCase.Tag = "Saksnr.";
            this.srchCase.UseEnterAsTab = true;
            this.srchCase.AfterItemChanged += new System.EventHandler(this.srchCase_AfterItemChanged);
            // 
            // srchAccountsAccount
            // 
            this.srchAccountsAccount.AlwaysInEditMode = true;
            appearance136.BackColor = System.Drawing.Color.White;
            appearance136.FontData.Name = "Tahoma";
            this.srchAccountsAccount.Appearance = appearance136;
            this.srchAccountsAccount.AutoSize = false;
            this.srchAccountsAccount.BackColor = System.Drawing.Color.White;
            appearance72.Image = resources.GetObject("appearance72.Image");
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton5.Appearance = appearance72;
            editorButton5.Key = "470b45f0e5364690b8f916c5f36cb712_sn";
            this.srchAccountsAccount.ButtonsRight.Add(editorButton5);
            this.srchAccountsAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchAccountsAccount.DisplayValue = "Number";
            this.srchAccountsAccount.InfoField = null;
            this.srchAccountsAccount.Item = null;
            this.srchAccountsAccount.Location = new System.Drawing.Point(0, 19);
            this.srchAccountsAccount.Name = "srchAccountsAccount";
            appearance134.ForeColor = System.Drawing.Color.DarkGray;
            this.srchAccountsAccount.NullTextAppearance = appearance134;
            this.srchAccountsAccount.ProSearchableUserControl = null;
            this.srchAccountsAccount.SearchByCodeMethod = null;
            this.srchAccountsAccount.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.SelecttionOnly;
            this.srchAccountsAccount.SelectedItem = null;
            this.srchAccountsAccount.Size = new System.Drawing.Size(61, 22);
            this.srchAccountsAccount.TabIndex = 1;
            this.srchAccountsAccount.Tag = "Konto";
            this.srchAccountsAccount.UseEnterAsTab = true;
            this.srchAccountsAccount.AfterItemChanged += new System.EventHandler(this.srchAccountsAccount_AfterItemChanged);
            this.srchAccountsAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.srchAccountsAccount_KeyDown);
            // 
            // btnLockText
            // 
            appearance110.Image = global::GarroRa.WinUI.Properties.Resources.lock_16;
            this.btnLockText.Appearance = appearance110;
            this.btnLockText.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnLockText.Enabled = false;
            this.btnLockText.ImageSize = new System.Drawing.Size(14, 14);
            this.btnLockText.InfoField = null;
            this.btnLockText.Location = new System.Drawing.Point(984, 19);
            this.btnLockText.Margin = new System.Windows.Forms.Padding(0);
            this.btnLockText.Name = "btnLockText";
            this.btnLockText.ShowFocusRect = false;
            this.btnLockText.ShowOutline = false;
            this.btnLockText.Size = new System.Drawing.Size(20, 22);
            this.btnLockText.TabIndex = 14;
            this.btnLockText.TabStop = false;
            this.btnLockText.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnLockText.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnLockText.UserResponse = RalriTia.Enums.UserResponse.WaitingForAction;
            this.btnLockText.Visible = false;
            this.btnLockText.Click += new System.EventHandler(this.btnLockText_Click);
            // 
            // btnAddPost
            // 
            appearance116.Image = global::GarroRa.WinUI.Properties.Resources.add_16_2;
            appearance116.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnAddPost.Appearance = appearance116;
            this.btnAddPost.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnAddPost.Enabled = false;
            this.btnAddPost.ImageSize = new System.Drawing.Size(14, 14);
            this.btnAddPost.InfoField = null;
            this.btnAddPost.Location = new System.Drawing.Point(915, 19);
            this.btnAddPost.Name = "btnAddPost";
            this.btnAddPost.ShowOutline = false;
            this.btnAddPost.Size = new System.Drawing.Size(33, 22);
            this.btnAddPost.TabIndex = 12;
            this.btnAddPost.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAddPost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAddPost.UserResponse = RalriTia.Enums.UserResponse.WaitingForAction;
            this.btnAddPost.Click += new System.EventHandler(this.btnAddPost_Click);
            // 
            // btnUpdateAccountEntry
            // 
            appearance117.Image = global::GarroRa.WinUI.Properties.Resources.save_16_2;
            appearance117.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnUpdateAccountEntry.Appearance = appearance117;
            this.btnUpdateAccountEntry.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnUpdateAccountEntry.Enabled = false;
            this.btnUpdateAccountEntry.ImageSize = new System.Drawing.Size(14, 14);
            this.btnUpdateAccountEntry.InfoField = null;
            this.btnUpdateAccountEntry.Location = new System.Drawing.Point(950, 19);
            this.btnUpdateAccountEntry.Name = "btnUpdateAccountEntry";
            this.btnUpdateAccountEntry.ShowOutline = false;
            this.btnUpdateAccountEntry.Size = new System.Drawing.Size(33, 22);
            this.btnUpdateAccountEntry.TabIndex = 13;
            this.btnUpdateAccountEntry.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnUpdateAccountEntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnUpdateAccountEntry.UserResponse = RalriTia.Enums.UserResponse.WaitingForAction;
            this.btnUpdateAccountEntry.Visible = false;
            this.btnUpdateAccountEntry.Click += new System.EventHandler(this.btnUpdateAccountEntry_Click);
            // 
            // cboProfitCenter
            // 
            appearance123.BackColor = System.Drawing.Color.White;
            this.cboProfitCenter.Appearance = appearance123;
            this.cboProfitCenter.AutoSize = false;
            this.cboProfitCenter.DataSource = this.bsrcCboProfitCenter;
            appearance124.BackColor = System.Drawing.Color.White;
            this.cboProfitCenter.DisplayLayout.Appearance = appearance124;
            this.cboProfitCenter.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.Caption = "Kode";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.MaxWidth = 40;
            ultraGridColumn3.MinWidth = 40;
            ultraGridColumn3.Width = 40;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 6;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 7;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn32.Header.VisiblePosition = 5;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn33.Header.Caption = "Navn";
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Width = 150;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.Header.VisiblePosition = 8;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "T";
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Width = 15;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn37.Header.VisiblePosition = 9;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            this.cboProfitCenter.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cboProfitCenter.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboProfitCenter.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboProfitCenter.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.GroupByBox.Hidden = true;
            this.cboProfitCenter.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboProfitCenter.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance85.BackColor = System.Drawing.Color.White;
            appearance85.ForeColor = System.Drawing.Color.Black;
            this.cboProfitCenter.DisplayLayout.Override.ActiveCellAppearance = appearance85;
            appearance100.BackColor = System.Drawing.Color.Orange;
            appearance100.BackColor2 = System.Drawing.Color.White;
            appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance100.ForeColor = System.Drawing.Color.Black;
            this.cboProfitCenter.DisplayLayout.Override.ActiveRowAppearance = appearance100;
            this.cboProfitCenter.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboProfitCenter.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboProfitCenter.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboProfitCenter.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.cboProfitCenter.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance111.BorderColor = System.Drawing.Color.Silver;
            this.cboProfitCenter.DisplayLayout.Override.CellAppearance = appearance111;
            this.cboProfitCenter.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboProfitCenter.DisplayLayout.Override.CellPadding = 0;
            appearance108.BackColor = System.Drawing.Color.SteelBlue;
            appearance108.ForeColor = System.Drawing.Color.White;
            this.cboProfitCenter.DisplayLayout.Override.FilterCellAppearance = appearance108;
            this.cboProfitCenter.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.cboProfitCenter.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboProfitCenter.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.cboProfitCenter.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance106.BackColor = System.Drawing.Color.SteelBlue;
            appearance106.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.cboProfitCenter.DisplayLayout.Override.FilterRowAppearance = appearance106;
            appearance102.BackColor = System.Drawing.Color.SteelBlue;
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.cboProfitCenter.DisplayLayout.Override.FilterRowAppearanceActive = appearance102;
            appearance120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboProfitCenter.DisplayLayout.Override.FilterRowSelectorAppearance = appearance120;
            this.cboProfitCenter.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboProfitCenter.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.cboProfitCenter.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.cboProfitCenter.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance93.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance93.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance93.BorderColor = System.Drawing.Color.Silver;
            appearance93.TextHAlignAsString = "Left";
            this.cboProfitCenter.DisplayLayout.Override.HeaderAppearance = appearance93;
            this.cboProfitCenter.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboProfitCenter.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance107.BackColor = System.Drawing.Color.PowderBlue;
            appearance107.BackColor2 = System.Drawing.Color.White;
            appearance107.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.cboProfitCenter.DisplayLayout.Override.HotTrackHeaderAppearance = appearance107;
            appearance101.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance101.BackColor2 = System.Drawing.Color.White;
            appearance101.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this.cboProfitCenter.DisplayLayout.Override.HotTrackRowAppearance = appearance101;
            appearance99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.cboProfitCenter.DisplayLayout.Override.RowAlternateAppearance = appearance99;
            appearance97.BorderColor = System.Drawing.Color.Silver;
            appearance97.ForeColor = System.Drawing.Color.Black;
            appearance97.TextVAlignAsString = "Middle";
            this.cboProfitCenter.DisplayLayout.Override.RowAppearance = appearance97;
            this.cboProfitCenter.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance112.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.cboProfitCenter.DisplayLayout.Override.RowSelectorAppearance = appearance112;
            this.cboProfitCenter.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.cboProfitCenter.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.cboProfitCenter.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.cboProfitCenter.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.cboProfitCenter.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.cboProfitCenter.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.cboProfitCenter.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboProfitCenter.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.cboProfitCenter.DisplayMember = "Code";
            this.cboProfitCenter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboProfitCenter.DropDownWidth = 225;
            this.cboProfitCenter.Enabled = false;
            this.cboProfitCenter.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboProfitCenter.InfoField = null;
            this.cboProfitCenter.Location = new System.Drawing.Point(194, 19);
            this.cboProfitCenter.Name = "cboProfitCenter";
            this.cboProfitCenter.Size = new System.Drawing.Size(53, 22);
            this.cboProfitCenter.TabIndex = 5;
            this.cboProfitCenter.Tag = "Resultat enhet";
            this.cboProfitCenter.UseEnterAsTab = true;
            this.cboProfitCenter.ValueMember = "Id";
            // 
            // bsrcCboProfitCenter
            // 
            this.bsrcCboProfitCenter.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ProfitCenterBE);
            // 
            // cboDepartment
            // 
            appearance119.BackColor = System.Drawing.Color.White;
            this.cboDepartment.Appearance = appearance119;
            this.cboDepartment.AutoSize = false;
            this.cboDepartment.DataSource = this.bsrcCboDepartments;
            appearance128.BackColor = System.Drawing.Color.White;
            this.cboDepartment.DisplayLayout.Appearance = appearance128;
            this.cboDepartment.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.Caption = "Navn";
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Width = 131;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.Header.VisiblePosition = 5;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.Header.VisiblePosition = 6;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.Header.VisiblePosition = 7;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.Header.VisiblePosition = 8;
            ultraGridColumn22.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.cboDepartment.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboDepartment.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDepartment.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.cboDepartment.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDepartment.DisplayLayout.GroupByBox.Hidden = true;
            this.cboDepartment.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.cboDepartment.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance130.BackColor = System.Drawing.Color.White;
            appearance130.ForeColor = System.Drawing.Color.Black;
            this.cboDepartment.DisplayLayout.Override.ActiveCellAppearance = appearance130;
            this.cboDepartment.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.Yes;
            this.cboDepartment.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.cboDepartment.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.cboDepartment.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.cboDepartment.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDepartment.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDepartment.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cboDepartment.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboDepartment.DisplayLayout.Override.CellPadding = 0;
            appearance103.BackColor = System.Drawing.Color.SteelBlue;
            appearance103.ForeColor = System.Drawing.Color.White;
            this.cboDepartment.DisplayLayout.Override.FilterCellAppearance = appearance103;
            this.cboDepartment.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.cboDepartment.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.cboDepartment.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.cboDepartment.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.DropDownList;
            this.cboDepartment.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.cboDepartment.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.cboDepartment.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance104.BackColor = System.Drawing.Color.SteelBlue;
            this.cboDepartment.DisplayLayout.Override.FilterRowAppearance = appearance104;
            appearance105.BackColor = System.Drawing.Color.SteelBlue;
            this.cboDepartment.DisplayLayout.Override.FilterRowAppearanceActive = appearance105;
            this.cboDepartment.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.cboDepartment.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.cboDepartment.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.cboDepartment.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
        }
        #endregion
    }
}
