namespace GarroRa.WinUI.UserControls.Finance
{
    partial class EditInvoiceReminderUC
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("86ca4b0b63ea4a3f9460421eba493176_sn");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditInvoiceReminderUC));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("8b47debfb79c4e9d807c87140c599a00_sn");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("c34e8b9ff45c413082877880c2662220_sn");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OutgoingInvoiceOpenPostsHeaderBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InterestsAndCharges");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceBalance");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Invoices");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalOutstandingAmount");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Invoices", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedDeptCollectionCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedInterests");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedNoticeOfDeptCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedRemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedReminderCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasBeenManaged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionCharges");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionDueDate", -1, null, 3, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Interests");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceLevelId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptCharges");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptDueDate", -1, null, 2, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmount");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderCharges");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderDueDate", -1, null, 1, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("btnGenerate", 0);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrentInvoiceLevel", 1);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion1 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(848);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion2 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(-7);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.proGroupBox1 = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnExport = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnPrint = new RalriTia.WinForm.Components.ProButton(this.components);
            this.chkSendInkasso = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.srchCaseHandler = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.dateDueBefore = new RalriTia.WinForm.Components.ProDate(this.components);
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.chkCreateWarning = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkCreateReminder = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCaseHandler = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.gridInvoiceReminders = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcOutgoingInvoiceOpenPostsHeaderBE = new System.Windows.Forms.BindingSource(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).BeginInit();
            this.proGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSendInkasso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCaseHandler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDueBefore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreateWarning)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreateReminder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvoiceReminders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoiceOpenPostsHeaderBE)).BeginInit();
            this.SuspendLayout();
            // 
            // proGroupBox1
            // 
            this.proGroupBox1.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
            this.proGroupBox1.Controls.Add(this.btnExport);
            this.proGroupBox1.Controls.Add(this.btnPrint);
            this.proGroupBox1.Controls.Add(this.chkSendInkasso);
            this.proGroupBox1.Controls.Add(this.srchCaseHandler);
            this.proGroupBox1.Controls.Add(this.dateDueBefore);
            this.proGroupBox1.Controls.Add(this.btnSearch);
            this.proGroupBox1.Controls.Add(this.srchContact);
            this.proGroupBox1.Controls.Add(this.chkCreateWarning);
            this.proGroupBox1.Controls.Add(this.chkCreateReminder);
            this.proGroupBox1.Controls.Add(this.srchCase);
            this.proGroupBox1.Controls.Add(this.proLabel1);
            this.proGroupBox1.Controls.Add(this.lblCaseHandler);
            this.proGroupBox1.Controls.Add(this.lblContact);
            this.proGroupBox1.Controls.Add(this.lblCase);
            this.proGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.White;
            this.proGroupBox1.HeaderAppearance = appearance1;
            this.proGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.proGroupBox1.Name = "proGroupBox1";
            this.proGroupBox1.Size = new System.Drawing.Size(850, 83);
            this.proGroupBox1.TabIndex = 0;
            this.proGroupBox1.Text = "Kriterier";
            this.proGroupBox1.UseAppStyling = false;
            this.proGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // btnExport
            // 
            appearance2.Image = GarroRa.WinUI.Properties.Resources.excel_16;
            this.btnExport.Appearance = appearance2;
            this.btnExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnExport.InfoField = null;
            this.btnExport.Location = new System.Drawing.Point(744, 58);
            this.btnExport.Name = "btnExport";
            this.btnExport.ShowOutline = false;
            this.btnExport.Size = new System.Drawing.Size(100, 20);
            this.btnExport.TabIndex = 9;
            this.btnExport.Text = "Excel";
            this.btnExport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnExport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnExport.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnPrint
            // 
            appearance3.Image = GarroRa.WinUI.Properties.Resources.printer_16;
            this.btnPrint.Appearance = appearance3;
            this.btnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnPrint.InfoField = null;
            this.btnPrint.Location = new System.Drawing.Point(744, 35);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShowOutline = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 20);
            this.btnPrint.TabIndex = 8;
            this.btnPrint.Text = "Skriv ut";
            this.btnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnPrint.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // chkSendInkasso
            // 
            this.chkSendInkasso.BackColor = System.Drawing.Color.Transparent;
            this.chkSendInkasso.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkSendInkasso.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkSendInkasso.InfoField = null;
            this.chkSendInkasso.Location = new System.Drawing.Point(13, 59);
            this.chkSendInkasso.Name = "chkSendInkasso";
            this.chkSendInkasso.Size = new System.Drawing.Size(151, 14);
            this.chkSendInkasso.TabIndex = 2;
            this.chkSendInkasso.Text = "Send inkasso";
            this.chkSendInkasso.UseEnterAsTab = false;
            // 
            // srchCaseHandler
            // 
            this.srchCaseHandler.AlwaysInEditMode = true;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.Name = "Tahoma";
            this.srchCaseHandler.Appearance = appearance5;
            this.srchCaseHandler.AutoSize = false;
            this.srchCaseHandler.BackColor = System.Drawing.Color.White;
            appearance4.Image = resources.GetObject("appearance4.Image");
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance4;
            editorButton1.Key = "86ca4b0b63ea4a3f9460421eba493176_sn";
            this.srchCaseHandler.ButtonsRight.Add(editorButton1);
            this.srchCaseHandler.CaseId = null;
            this.srchCaseHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCaseHandler.DisplayValue = "DisplayMember";
            this.srchCaseHandler.InfoField = null;
            this.srchCaseHandler.Item = null;
            this.srchCaseHandler.Location = new System.Drawing.Point(499, 47);
            this.srchCaseHandler.Name = "srchCaseHandler";
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCaseHandler.NullTextAppearance = appearance6;
            this.srchCaseHandler.ProSearchableUserControl = null;
            this.srchCaseHandler.SearchByCodeMethod = null;
            this.srchCaseHandler.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.srchCaseHandler.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchCaseHandler.SelectedItem = null;
            this.srchCaseHandler.Size = new System.Drawing.Size(151, 21);
            this.srchCaseHandler.TabIndex = 6;
            this.srchCaseHandler.UseEnterAsTab = false;
            this.srchCaseHandler.AfterItemChanged += new System.EventHandler(this.srchCaseHandler_AfterItemChanged);
            // 
            // dateDueBefore
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.dateDueBefore.Appearance = appearance7;
            this.dateDueBefore.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateDueBefore.AutoSize = false;
            this.dateDueBefore.BackColor = System.Drawing.Color.White;
            this.dateDueBefore.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateDueBefore.InfoField = null;
            this.dateDueBefore.Location = new System.Drawing.Point(499, 19);
            this.dateDueBefore.Name = "dateDueBefore";
            this.dateDueBefore.Size = new System.Drawing.Size(85, 21);
            this.dateDueBefore.TabIndex = 5;
            this.dateDueBefore.UseEnterAsTab = false;
            this.dateDueBefore.AfterExitEditMode += new System.EventHandler(this.dateDueBefore_AfterExitEditMode);
            // 
            // btnSearch
            // 
            appearance8.Image = GarroRa.WinUI.Properties.Resources.binoculars_16;
            this.btnSearch.Appearance = appearance8;
            this.btnSearch.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.btnSearch.InfoField = null;
            this.btnSearch.Location = new System.Drawing.Point(744, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.Size = new System.Drawing.Size(100, 20);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "Søk";
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.None;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.FontData.Name = "Tahoma";
            this.srchContact.Appearance = appearance10;
            this.srchContact.AutoSize = false;
            this.srchContact.BackColor = System.Drawing.Color.Transparent;
            appearance9.Image = resources.GetObject("appearance9.Image");
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance9;
            editorButton2.Key = "8b47debfb79c4e9d807c87140c599a00_sn";
            this.srchContact.ButtonsRight.Add(editorButton2);
            this.srchContact.CaseId = null;
            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchContact.DisplayValue = "DisplayMember";
            this.srchContact.InfoField = null;
            this.srchContact.Item = null;
            this.srchContact.Location = new System.Drawing.Point(246, 47);
            this.srchContact.Name = "srchContact";
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance11;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchContact.SelectedItem = null;
            this.srchContact.Size = new System.Drawing.Size(150, 22);
            this.srchContact.TabIndex = 4;
            this.srchContact.UseEnterAsTab = false;
            this.srchContact.AfterItemChanged += new System.EventHandler(this.srchContact_AfterItemChanged);
            // 
            // chkCreateWarning
            // 
            this.chkCreateWarning.BackColor = System.Drawing.Color.Transparent;
            this.chkCreateWarning.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkCreateWarning.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkCreateWarning.InfoField = null;
            this.chkCreateWarning.Location = new System.Drawing.Point(13, 39);
            this.chkCreateWarning.Name = "chkCreateWarning";
            this.chkCreateWarning.Size = new System.Drawing.Size(151, 14);
            this.chkCreateWarning.TabIndex = 1;
            this.chkCreateWarning.Text = "Lag inkassovarsel";
            this.chkCreateWarning.UseEnterAsTab = false;
            // 
            // chkCreateReminder
            // 
            this.chkCreateReminder.BackColor = System.Drawing.Color.Transparent;
            this.chkCreateReminder.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkCreateReminder.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkCreateReminder.InfoField = null;
            this.chkCreateReminder.Location = new System.Drawing.Point(13, 19);
            this.chkCreateReminder.Name = "chkCreateReminder";
            this.chkCreateReminder.Size = new System.Drawing.Size(178, 14);
            this.chkCreateReminder.TabIndex = 0;
            this.chkCreateReminder.Text = "Lag betalingspåminnelse";
            this.chkCreateReminder.UseEnterAsTab = false;
            // 
            // srchCase
            // 
            this.srchCase.AlwaysInEditMode = true;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "Tahoma";
            this.srchCase.Appearance = appearance13;
            this.srchCase.AutoSize = false;
            this.srchCase.BackColor = System.Drawing.Color.Transparent;
            appearance12.Image = resources.GetObject("appearance12.Image");
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton3.Appearance = appearance12;
            editorButton3.Key = "c34e8b9ff45c413082877880c2662220_sn";
            this.srchCase.ButtonsRight.Add(editorButton3);
            this.srchCase.ContactId = null;
            this.srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCase.DisplayValue = null;
            this.srchCase.InfoField = null;
            this.srchCase.Item = null;
            this.srchCase.Location = new System.Drawing.Point(246, 19);
            this.srchCase.Name = "srchCase";
            appearance14.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCase.NullTextAppearance = appearance14;
            this.srchCase.ProSearchableUserControl = null;
            this.srchCase.SearchByCodeMethod = null;
            this.srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchCase.SelectedItem = null;
            this.srchCase.Size = new System.Drawing.Size(150, 22);
            this.srchCase.TabIndex = 3;
            this.srchCase.UseEnterAsTab = false;
            this.srchCase.AfterItemChanged += new System.EventHandler(this.srchCase_AfterItemChanged);
            // 
            // proLabel1
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = "Tahoma";
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance15;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(402, 19);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(91, 21);
            this.proLabel1.TabIndex = 3;
            this.proLabel1.Text = "Forfalt før";
            this.proLabel1.ToolTipText = "";
            // 
            // lblCaseHandler
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = "Tahoma";
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.lblCaseHandler.Appearance = appearance16;
            this.lblCaseHandler.InfoField = null;
            this.lblCaseHandler.Location = new System.Drawing.Point(402, 47);
            this.lblCaseHandler.Name = "lblCaseHandler";
            this.lblCaseHandler.Size = new System.Drawing.Size(91, 21);
            this.lblCaseHandler.TabIndex = 2;
            this.lblCaseHandler.Text = "Saksansvarlig";
            this.lblCaseHandler.ToolTipText = "";
            // 
            // lblContact
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = "Tahoma";
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.lblContact.Appearance = appearance17;
            this.lblContact.InfoField = null;
            this.lblContact.Location = new System.Drawing.Point(177, 47);
            this.lblContact.Name = "lblContact";
            this.lblContact.Size = new System.Drawing.Size(63, 22);
            this.lblContact.TabIndex = 1;
            this.lblContact.Text = "Kontakt";
            this.lblContact.ToolTipText = "";
            // 
            // lblCase
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = "Tahoma";
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.lblCase.Appearance = appearance18;
            this.lblCase.InfoField = null;
            this.lblCase.Location = new System.Drawing.Point(177, 19);
            this.lblCase.Name = "lblCase";
            this.lblCase.Size = new System.Drawing.Size(63, 22);
            this.lblCase.TabIndex = 0;
            this.lblCase.Text = "Sak";
            this.lblCase.ToolTipText = "";
            // 
            // gridInvoiceReminders
            // 
            this.gridInvoiceReminders.DataSource = this.bsrcOutgoingInvoiceOpenPostsHeaderBE;
            appearance19.BackColor = System.Drawing.Color.White;
            this.gridInvoiceReminders.DisplayLayout.Appearance = appearance19;
            this.gridInvoiceReminders.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.Header.Caption = "Navn";
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Width = 417;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.Caption = "Nr";
            ultraGridColumn4.Header.VisiblePosition = 2;
            ultraGridColumn4.Width = 18;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn5.CellAppearance = appearance20;
            ultraGridColumn5.Format = "";
            ultraGridColumn5.Header.Caption = "Renter og gebyr";
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn5.MaskInput = "-n,nnn,nnn.nn";
            ultraGridColumn5.PromptChar = ' ';
            ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn5.Width = 102;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn6.CellAppearance = appearance21;
            ultraGridColumn6.Format = "";
            ultraGridColumn6.Header.Caption = "Fakturasaldo";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn6.MaskInput = "-n,nnn,nnn.nn";
            ultraGridColumn6.PromptChar = ' ';
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn6.Width = 144;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn8.CellAppearance = appearance22;
            ultraGridColumn8.Format = "";
            ultraGridColumn8.Header.Caption = "Totalt utestående";
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn8.MaskInput = "-n,nnn,nnn.nn";
            ultraGridColumn8.PromptChar = ' ';
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn8.Width = 129;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            ultraGridBand2.CardSettings.AllowLabelSizing = false;
            ultraGridBand2.CardSettings.AllowSizing = false;
            ultraGridBand2.CardSettings.LabelWidth = 160;
            ultraGridBand2.CardSettings.ShowCaption = false;
            ultraGridBand2.CardSettings.Width = 150;
            ultraGridBand2.CardView = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 31;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.Caption = "fFakturabeløp";
            ultraGridColumn10.Header.VisiblePosition = 15;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.Caption = "fGebyr betalingsoppfordring";
            ultraGridColumn11.Header.VisiblePosition = 20;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.Caption = "fRenter";
            ultraGridColumn12.Header.VisiblePosition = 17;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.Caption = "fGebyr inkassovarsel";
            ultraGridColumn13.Header.VisiblePosition = 19;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.Header.Caption = "fSaldo";
            ultraGridColumn14.Header.VisiblePosition = 16;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.Caption = "fGebyr betalingspåminnelse";
            ultraGridColumn15.Header.VisiblePosition = 18;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 21;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 22;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn19.CellAppearance = appearance23;
            ultraGridColumn19.Header.Caption = "Fakturabeløp";
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn19.MaskInput = "-n,nnn,nnn.nn";
            ultraGridColumn19.PromptChar = ' ';
            ultraGridColumn19.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.Header.VisiblePosition = 24;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.Header.Caption = "Saksnr";
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.Header.VisiblePosition = 26;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.Header.VisiblePosition = 27;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.Header.VisiblePosition = 28;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.VisiblePosition = 29;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn26.CellAppearance = appearance24;
            ultraGridColumn26.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn26.Format = "0.00";
            ultraGridColumn26.Header.Caption = "Gebyr betalingsoppfordring";
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn26.MaskInput = "-n,nnn,nnn.nn";
            ultraGridColumn26.PromptChar = ' ';
            ultraGridColumn26.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn27.Header.Caption = "Betalingsoppfordring forfall    ";
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.PromptChar = ' ';
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn28.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn28.Header.Caption = "Opprinnelig forfallsdato";
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.PromptChar = ' ';
            ultraGridColumn28.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.Header.VisiblePosition = 30;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance25.TextHAlignAsString = "Right";
            ultraGridColumn30.CellAppearance = appearance25;
            ultraGridColumn30.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn30.Header.Caption = "Renter";
            ultraGridColumn30.Header.VisiblePosition = 9;
            ultraGridColumn30.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn30.MaskInput = "-n,nnn,nnn.nn";
            ultraGridColumn30.PromptChar = ' ';
            ultraGridColumn30.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn31.Header.VisiblePosition = 23;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn32.Header.Caption = "Forslag til neste purrenivå";
            ultraGridColumn32.Header.VisiblePosition = 14;
            ultraGridColumn32.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            ultraGridColumn33.Header.VisiblePosition = 25;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance26.TextHAlignAsString = "Right";
            ultraGridColumn34.CellAppearance = appearance26;
            ultraGridColumn34.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn34.Format = "0.00";
            ultraGridColumn34.Header.Caption = "Gebyr inkassovarsel";
            ultraGridColumn34.Header.VisiblePosition = 11;
            ultraGridColumn34.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn34.MaskInput = "-n,nnn,nnn.nn";
            ultraGridColumn34.PromptChar = ' ';
            ultraGridColumn34.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn35.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn35.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn35.Header.Caption = "Inkassovarsel forfall";
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.PromptChar = ' ';
            ultraGridColumn35.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn36.Header.Caption = "Fakturanr";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance27.TextHAlignAsString = "Right";
            ultraGridColumn37.CellAppearance = appearance27;
            ultraGridColumn37.Header.Caption = "Saldo";
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn37.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn37.MaskInput = "-n,nnn,nnn.nn";
            ultraGridColumn37.PromptChar = ' ';
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance28.TextHAlignAsString = "Right";
            ultraGridColumn38.CellAppearance = appearance28;
            ultraGridColumn38.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn38.Format = "0.00";
            ultraGridColumn38.Header.Caption = "Gebyr betalingspåminnelse";
            ultraGridColumn38.Header.VisiblePosition = 10;
            ultraGridColumn38.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            ultraGridColumn38.MaskInput = "-n,nnn,nnn.nn";
            ultraGridColumn38.PromptChar = ' ';
            ultraGridColumn38.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Currency;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn39.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn39.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn39.Header.Caption = "Betalingspåminnelse forfall";
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.PromptChar = ' ';
            ultraGridColumn39.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 32;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn41.Header.VisiblePosition = 33;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn42.Header.VisiblePosition = 34;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn43.Header.VisiblePosition = 35;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn44.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance29.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn44.CellButtonAppearance = appearance29;
            ultraGridColumn44.Header.Caption = "";
            ultraGridColumn44.Header.VisiblePosition = 36;
            ultraGridColumn44.NullText = "OK - Skriv ut";
            ultraGridColumn44.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn45.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn45.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            ultraGridColumn45.Header.Caption = "Nåværende purrenivå";
            ultraGridColumn45.Header.VisiblePosition = 13;
            ultraGridColumn45.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            this.gridInvoiceReminders.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridInvoiceReminders.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridInvoiceReminders.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceReminders.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridInvoiceReminders.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridInvoiceReminders.DisplayLayout.ColScrollRegions.Add(colScrollRegion1);
            this.gridInvoiceReminders.DisplayLayout.ColScrollRegions.Add(colScrollRegion2);
            this.gridInvoiceReminders.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridInvoiceReminders.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceReminders.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceReminders.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceReminders.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceReminders.DisplayLayout.GroupByBox.Hidden = true;
            this.gridInvoiceReminders.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridInvoiceReminders.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.ForeColor = System.Drawing.Color.Black;
            this.gridInvoiceReminders.DisplayLayout.Override.ActiveCellAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.Orange;
            appearance31.BackColor2 = System.Drawing.Color.White;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.gridInvoiceReminders.DisplayLayout.Override.ActiveRowAppearance = appearance31;
            this.gridInvoiceReminders.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridInvoiceReminders.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoiceReminders.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoiceReminders.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoiceReminders.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridInvoiceReminders.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridInvoiceReminders.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridInvoiceReminders.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.gridInvoiceReminders.DisplayLayout.Override.CellAppearance = appearance32;
            this.gridInvoiceReminders.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridInvoiceReminders.DisplayLayout.Override.CellPadding = 0;
            appearance33.BackColor = System.Drawing.Color.SteelBlue;
            appearance33.ForeColor = System.Drawing.Color.White;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterCellAppearance = appearance33;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance34.BackColor = System.Drawing.Color.SteelBlue;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterRowAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.SteelBlue;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterRowAppearanceActive = appearance35;
            appearance36.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gridInvoiceReminders.DisplayLayout.Override.FilterRowSelectorAppearance = appearance36;
            this.gridInvoiceReminders.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridInvoiceReminders.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridInvoiceReminders.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridInvoiceReminders.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance37.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.TextHAlignAsString = "Left";
            this.gridInvoiceReminders.DisplayLayout.Override.HeaderAppearance = appearance37;
            this.gridInvoiceReminders.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridInvoiceReminders.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance38.BackColor = System.Drawing.Color.PowderBlue;
            appearance38.BackColor2 = System.Drawing.Color.White;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridInvoiceReminders.DisplayLayout.Override.HotTrackHeaderAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance39.BackColor2 = System.Drawing.Color.White;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
            this.gridInvoiceReminders.DisplayLayout.Override.HotTrackRowAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.FromArgb(233, 233, 233);
            this.gridInvoiceReminders.DisplayLayout.Override.RowAlternateAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Middle";
            this.gridInvoiceReminders.DisplayLayout.Override.RowAppearance = appearance41;
            this.gridInvoiceReminders.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance42.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            appearance42.BackColor2 = System.Drawing.Color.FromArgb(233, 233, 233);
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridInvoiceReminders.DisplayLayout.Override.RowSelectorAppearance = appearance42;
            this.gridInvoiceReminders.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridInvoiceReminders.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridInvoiceReminders.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridInvoiceReminders.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridInvoiceReminders.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridInvoiceReminders.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridInvoiceReminders.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridInvoiceReminders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridInvoiceReminders.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridInvoiceReminders.InfoField = null;
            this.gridInvoiceReminders.Location = new System.Drawing.Point(0, 83);
            this.gridInvoiceReminders.Name = "gridInvoiceReminders";
            this.gridInvoiceReminders.Size = new System.Drawing.Size(850, 417);
            this.gridInvoiceReminders.TabIndex = 1;
            this.gridInvoiceReminders.VisibleBtnChooseSelected = true;
            this.gridInvoiceReminders.VisibleBtnCreateNew = true;
            this.gridInvoiceReminders.VisibleBtnCreateNewText = "Ny";
            this.gridInvoiceReminders.VisibleBtnCreateNewToolTipText = "";
            this.gridInvoiceReminders.VisibleBtnDeleteSelected = true;
            this.gridInvoiceReminders.VisibleBtnOpenSelected = true;
            this.gridInvoiceReminders.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.gridInvoiceReminders_InitializeLayout);
            this.gridInvoiceReminders.AfterRowActivate += new System.EventHandler(this.gridInvoiceReminders_AfterRowActivate);
            this.gridInvoiceReminders.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridInvoiceReminders_ClickCellButton);
            // 
            // bsrcOutgoingInvoiceOpenPostsHeaderBE
            // 
            this.bsrcOutgoingInvoiceOpenPostsHeaderBE.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsHeaderBE);
            // 
            // EditInvoiceReminderUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gridInvoiceReminders);
            this.Controls.Add(this.proGroupBox1);
            this.Name = "EditInvoiceReminderUC";
            this.Size = new System.Drawing.Size(850, 500);
            ((System.ComponentModel.ISupportInitialize)(this.proGroupBox1)).EndInit();
            this.proGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSendInkasso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCaseHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateDueBefore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreateWarning)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCreateReminder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridInvoiceReminders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoiceOpenPostsHeaderBE)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProGroupBox proGroupBox1;
        private RalriTia.WinForm.Components.ProLabel lblCase;
        private RalriTia.WinForm.Components.ProGrid gridInvoiceReminders;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProLabel lblCaseHandler;
        private RalriTia.WinForm.Components.ProLabel lblContact;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox srchCase;
        private RalriTia.WinForm.Components.ProCheckBox chkCreateWarning;
        private RalriTia.WinForm.Components.ProCheckBox chkCreateReminder;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchContact;
        private RalriTia.WinForm.Components.ProButton btnSearch;
        private System.Windows.Forms.BindingSource bsrcOutgoingInvoiceOpenPostsHeaderBE;
        private RalriTia.WinForm.Components.ProDate dateDueBefore;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchCaseHandler;
        private RalriTia.WinForm.Components.ProCheckBox chkSendInkasso;
        private RalriTia.WinForm.Components.ProButton btnPrint;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private RalriTia.WinForm.Components.ProButton btnExport;
    }
}
