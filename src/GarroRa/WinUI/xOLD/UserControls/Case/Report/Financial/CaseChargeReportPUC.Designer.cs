namespace GarroRa.WinUI.xOLD.UserControls.Case.Report.Financial {
    partial class CaseChargeReportPUC {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("d3565984965147c3babed81aaa842c19_sn");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaseChargeReportPUC));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ReportFinancialGetAllRegistrationsBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCompleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fee");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Order");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistrationCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistrationName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistrationType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegistrationType2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeInHours");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeInMinuttes");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserInitials");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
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
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.chkShowRateAndFee = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.cboSort = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblSorting = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkAccumulated = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtInvoiceNo = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblInvoiceNo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchUser = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.lblFromDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboInvoiceType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcInvoiceTypes = new System.Windows.Forms.BindingSource(this.components);
            this.dateFromDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblInvoiceType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblUser = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateToDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.chkHours = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkCosts = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkOutlays = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsReportFinancialGetAllRegistrations = new System.Windows.Forms.BindingSource(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowRateAndFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccumulated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutlays)).BeginInit();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGetAllRegistrations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.chkShowRateAndFee);
            this.proPanel1.Controls.Add(this.cboSort);
            this.proPanel1.Controls.Add(this.lblSorting);
            this.proPanel1.Controls.Add(this.chkAccumulated);
            this.proPanel1.Controls.Add(this.txtInvoiceNo);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Controls.Add(this.lblInvoiceNo);
            this.proPanel1.Controls.Add(this.srchUser);
            this.proPanel1.Controls.Add(this.lblFromDate);
            this.proPanel1.Controls.Add(this.cboInvoiceType);
            this.proPanel1.Controls.Add(this.dateFromDate);
            this.proPanel1.Controls.Add(this.lblInvoiceType);
            this.proPanel1.Controls.Add(this.lblUser);
            this.proPanel1.Controls.Add(this.dateToDate);
            this.proPanel1.Controls.Add(this.chkHours);
            this.proPanel1.Controls.Add(this.chkCosts);
            this.proPanel1.Controls.Add(this.chkOutlays);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(902, 139);
            this.proPanel1.TabIndex = 0;
            // 
            // chkShowRateAndFee
            // 
            this.chkShowRateAndFee.BackColor = System.Drawing.Color.Transparent;
            this.chkShowRateAndFee.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowRateAndFee.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowRateAndFee.Checked = true;
            this.chkShowRateAndFee.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkShowRateAndFee.InfoField = null;
            this.chkShowRateAndFee.Location = new System.Drawing.Point(355, 84);
            this.chkShowRateAndFee.Name = "chkShowRateAndFee";
            this.chkShowRateAndFee.Size = new System.Drawing.Size(150, 23);
            this.chkShowRateAndFee.TabIndex = 17;
            this.chkShowRateAndFee.Text = "Vis timesats og honorar";
            this.chkShowRateAndFee.UseEnterAsTab = false;
            // 
            // cboSort
            // 
            this.cboSort.AutoSize = false;
            this.cboSort.InfoField = null;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "Medarbeider";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Dato";
            this.cboSort.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cboSort.Location = new System.Drawing.Point(103, 112);
            this.cboSort.Name = "cboSort";
            this.cboSort.Size = new System.Drawing.Size(200, 21);
            this.cboSort.TabIndex = 16;
            this.cboSort.Text = "Medarbeider";
            this.cboSort.UseEnterAsTab = false;
            this.cboSort.Value = 0;
            this.cboSort.SelectionChanged += new System.EventHandler(this.cboSort_SelectionChanged);
            // 
            // lblSorting
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            appearance1.TextVAlignAsString = "Middle";
            this.lblSorting.Appearance = appearance1;
            this.lblSorting.InfoField = null;
            this.lblSorting.Location = new System.Drawing.Point(3, 112);
            this.lblSorting.Name = "lblSorting";
            this.lblSorting.Size = new System.Drawing.Size(100, 21);
            this.lblSorting.TabIndex = 15;
            this.lblSorting.Text = "Sortering";
            this.lblSorting.ToolTipText = "";
            // 
            // chkAccumulated
            // 
            this.chkAccumulated.BackColor = System.Drawing.Color.Transparent;
            this.chkAccumulated.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAccumulated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAccumulated.InfoField = null;
            this.chkAccumulated.Location = new System.Drawing.Point(547, 3);
            this.chkAccumulated.Name = "chkAccumulated";
            this.chkAccumulated.Size = new System.Drawing.Size(150, 23);
            this.chkAccumulated.TabIndex = 14;
            this.chkAccumulated.Text = "Akkumulert rapport";
            this.chkAccumulated.UseEnterAsTab = false;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.AlwaysInEditMode = true;
            appearance2.BackColor = System.Drawing.Color.White;
            this.txtInvoiceNo.Appearance = appearance2;
            this.txtInvoiceNo.AutoSize = false;
            this.txtInvoiceNo.BackColor = System.Drawing.Color.White;
            this.txtInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtInvoiceNo.InfoField = null;
            this.txtInvoiceNo.Location = new System.Drawing.Point(103, 84);
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.txtInvoiceNo.NullTextAppearance = appearance3;
            this.txtInvoiceNo.Size = new System.Drawing.Size(200, 21);
            this.txtInvoiceNo.TabIndex = 9;
            this.txtInvoiceNo.UseEnterAsTab = false;
            this.txtInvoiceNo.ValueChanged += new System.EventHandler(this.txtInvoiceNo_ValueChanged);
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(547, 29);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(150, 23);
            this.chkShowCriterias.TabIndex = 13;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // lblInvoiceNo
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this.lblInvoiceNo.Appearance = appearance4;
            this.lblInvoiceNo.InfoField = null;
            this.lblInvoiceNo.Location = new System.Drawing.Point(3, 84);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(100, 21);
            this.lblInvoiceNo.TabIndex = 8;
            this.lblInvoiceNo.Text = "Faktura nr.";
            this.lblInvoiceNo.ToolTipText = "";
            // 
            // srchUser
            // 
            this.srchUser.AlwaysInEditMode = true;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.Name = "Tahoma";
            this.srchUser.Appearance = appearance5;
            this.srchUser.AutoSize = false;
            this.srchUser.BackColor = System.Drawing.Color.White;
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance6;
            editorButton1.Key = "d3565984965147c3babed81aaa842c19_sn";
            this.srchUser.ButtonsRight.Add(editorButton1);
            this.srchUser.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchUser.DisplayValue = "DisplayMember";
            this.srchUser.InfoField = null;
            this.srchUser.Item = null;
            this.srchUser.Location = new System.Drawing.Point(103, 30);
            this.srchUser.Name = "srchUser";
            appearance7.ForeColor = System.Drawing.Color.DarkGray;
            this.srchUser.NullTextAppearance = appearance7;
            this.srchUser.ProSearchableUserControl = null;
            this.srchUser.SearchByCodeMethod = null;
            this.srchUser.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            this.srchUser.SelectedItem = null;
            this.srchUser.Size = new System.Drawing.Size(200, 21);
            this.srchUser.TabIndex = 5;
            this.srchUser.TrySingleSearchOnly = false;
            this.srchUser.UseEnterAsTab = false;
            // 
            // lblFromDate
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this.lblFromDate.Appearance = appearance8;
            this.lblFromDate.InfoField = null;
            this.lblFromDate.Location = new System.Drawing.Point(3, 4);
            this.lblFromDate.Name = "lblFromDate";
            this.lblFromDate.Size = new System.Drawing.Size(100, 21);
            this.lblFromDate.TabIndex = 0;
            this.lblFromDate.Text = "Fra/til og med";
            this.lblFromDate.ToolTipText = "";
            // 
            // cboInvoiceType
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this.cboInvoiceType.Appearance = appearance9;
            this.cboInvoiceType.AutoSize = false;
            this.cboInvoiceType.BackColor = System.Drawing.Color.White;
            this.cboInvoiceType.DataSource = this.bsrcInvoiceTypes;
            this.cboInvoiceType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboInvoiceType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboInvoiceType.InfoField = null;
            this.cboInvoiceType.Location = new System.Drawing.Point(103, 57);
            this.cboInvoiceType.Name = "cboInvoiceType";
            this.cboInvoiceType.Size = new System.Drawing.Size(200, 21);
            this.cboInvoiceType.TabIndex = 7;
            this.cboInvoiceType.UseEnterAsTab = false;
            // 
            // bsrcInvoiceTypes
            // 
            this.bsrcInvoiceTypes.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.InvoiceTypeBE);
            // 
            // dateFromDate
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this.dateFromDate.Appearance = appearance10;
            this.dateFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateFromDate.AutoSize = false;
            this.dateFromDate.BackColor = System.Drawing.Color.White;
            this.dateFromDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateFromDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateFromDate.InfoField = null;
            this.dateFromDate.Location = new System.Drawing.Point(103, 3);
            this.dateFromDate.Name = "dateFromDate";
            this.dateFromDate.Size = new System.Drawing.Size(95, 21);
            this.dateFromDate.TabIndex = 1;
            this.dateFromDate.UseEnterAsTab = false;
            this.dateFromDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // lblInvoiceType
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "Tahoma";
            appearance11.TextVAlignAsString = "Middle";
            this.lblInvoiceType.Appearance = appearance11;
            this.lblInvoiceType.InfoField = null;
            this.lblInvoiceType.Location = new System.Drawing.Point(3, 57);
            this.lblInvoiceType.Name = "lblInvoiceType";
            this.lblInvoiceType.Size = new System.Drawing.Size(100, 21);
            this.lblInvoiceType.TabIndex = 6;
            this.lblInvoiceType.Text = "Fakturakode";
            this.lblInvoiceType.ToolTipText = "";
            // 
            // lblUser
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextVAlignAsString = "Middle";
            this.lblUser.Appearance = appearance12;
            this.lblUser.InfoField = null;
            this.lblUser.Location = new System.Drawing.Point(3, 30);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(100, 21);
            this.lblUser.TabIndex = 4;
            this.lblUser.Text = "Medarbeider";
            this.lblUser.ToolTipText = "";
            // 
            // dateToDate
            // 
            this.dateToDate.AlwaysInEditMode = true;
            appearance13.BackColor = System.Drawing.Color.White;
            this.dateToDate.Appearance = appearance13;
            this.dateToDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dateToDate.AutoSize = false;
            this.dateToDate.BackColor = System.Drawing.Color.White;
            this.dateToDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateToDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateToDate.InfoField = null;
            this.dateToDate.Location = new System.Drawing.Point(208, 3);
            this.dateToDate.Name = "dateToDate";
            this.dateToDate.Size = new System.Drawing.Size(95, 21);
            this.dateToDate.TabIndex = 3;
            this.dateToDate.UseEnterAsTab = false;
            this.dateToDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // chkHours
            // 
            this.chkHours.BackColor = System.Drawing.Color.Transparent;
            this.chkHours.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkHours.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkHours.Checked = true;
            this.chkHours.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkHours.InfoField = null;
            this.chkHours.Location = new System.Drawing.Point(355, 3);
            this.chkHours.Name = "chkHours";
            this.chkHours.Size = new System.Drawing.Size(150, 23);
            this.chkHours.TabIndex = 10;
            this.chkHours.Text = "Vis timer";
            this.chkHours.UseEnterAsTab = false;
            // 
            // chkCosts
            // 
            this.chkCosts.BackColor = System.Drawing.Color.Transparent;
            this.chkCosts.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkCosts.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCosts.Checked = true;
            this.chkCosts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkCosts.InfoField = null;
            this.chkCosts.Location = new System.Drawing.Point(355, 29);
            this.chkCosts.Name = "chkCosts";
            this.chkCosts.Size = new System.Drawing.Size(150, 23);
            this.chkCosts.TabIndex = 11;
            this.chkCosts.Text = "Vis omkostninger";
            this.chkCosts.UseEnterAsTab = false;
            // 
            // chkOutlays
            // 
            this.chkOutlays.BackColor = System.Drawing.Color.Transparent;
            this.chkOutlays.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOutlays.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOutlays.Checked = true;
            this.chkOutlays.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkOutlays.InfoField = null;
            this.chkOutlays.Location = new System.Drawing.Point(355, 56);
            this.chkOutlays.Name = "chkOutlays";
            this.chkOutlays.Size = new System.Drawing.Size(150, 23);
            this.chkOutlays.TabIndex = 12;
            this.chkOutlays.Text = "Vis utlegg";
            this.chkOutlays.UseEnterAsTab = false;
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            this.pnlGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlGrid.Location = new System.Drawing.Point(0, 145);
            this.pnlGrid.Name = "pnlGrid";
            this.pnlGrid.Size = new System.Drawing.Size(902, 196);
            this.pnlGrid.TabIndex = 1;
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsReportFinancialGetAllRegistrations;
            appearance14.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance14;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn1.Header.VisiblePosition = 17;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.Header.Caption = "Dato";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.MinWidth = 70;
            ultraGridColumn2.Width = 70;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.Header.Caption = "Beskrivelse";
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.MinWidth = 50;
            ultraGridColumn3.Width = 200;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn4.CellAppearance = appearance15;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn4.Header.Appearance = appearance16;
            ultraGridColumn4.Header.Caption = "Honorar";
            ultraGridColumn4.Header.VisiblePosition = 11;
            ultraGridColumn4.MinWidth = 65;
            ultraGridColumn4.Width = 80;
            ultraGridColumn5.Header.VisiblePosition = 13;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.Header.Caption = "Fakturakode";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.MinWidth = 35;
            ultraGridColumn6.Width = 35;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.Header.Caption = "Fakturadato";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.MinWidth = 65;
            ultraGridColumn7.Width = 65;
            ultraGridColumn8.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn8.Header.VisiblePosition = 14;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn9.Header.Caption = "Fakturanummer";
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.MinWidth = 65;
            ultraGridColumn9.Width = 65;
            ultraGridColumn10.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance17.TextHAlignAsString = "Right";
            ultraGridColumn10.CellAppearance = appearance17;
            appearance18.TextHAlignAsString = "Right";
            ultraGridColumn10.Header.Appearance = appearance18;
            ultraGridColumn10.Header.Caption = "Antall";
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn11.Header.VisiblePosition = 16;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance19.TextHAlignAsString = "Right";
            ultraGridColumn12.CellAppearance = appearance19;
            appearance20.TextHAlignAsString = "Right";
            ultraGridColumn12.Header.Appearance = appearance20;
            ultraGridColumn12.Header.Caption = "Sats";
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn12.MinWidth = 65;
            ultraGridColumn12.Width = 80;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn13.Header.Caption = "Timetype/Omk.type";
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.MinWidth = 35;
            ultraGridColumn13.Width = 35;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn14.Header.VisiblePosition = 18;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.MinWidth = 25;
            ultraGridColumn15.Width = 35;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn16.Header.Caption = "Type";
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.MinWidth = 35;
            ultraGridColumn16.Width = 35;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance21.TextHAlignAsString = "Right";
            ultraGridColumn17.CellAppearance = appearance21;
            appearance22.TextHAlignAsString = "Right";
            ultraGridColumn17.Header.Appearance = appearance22;
            ultraGridColumn17.Header.Caption = "Tid";
            ultraGridColumn17.Header.VisiblePosition = 8;
            ultraGridColumn18.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance23.TextHAlignAsString = "Right";
            ultraGridColumn18.CellAppearance = appearance23;
            appearance24.TextHAlignAsString = "Right";
            ultraGridColumn18.Header.Appearance = appearance24;
            ultraGridColumn18.Header.VisiblePosition = 12;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.MinWidth = 65;
            ultraGridColumn18.Width = 65;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "Utført av";
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.MinWidth = 25;
            ultraGridColumn19.Width = 35;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn20.Header.VisiblePosition = 22;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn21.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn21.Header.VisiblePosition = 19;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn22.Header.VisiblePosition = 20;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn23.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn23.Header.VisiblePosition = 21;
            ultraGridColumn23.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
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
            ultraGridColumn23});
            ultraGridBand1.SummaryFooterCaption = "";
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance25;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.Orange;
            appearance27.BackColor2 = System.Drawing.Color.White;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance27.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance27;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance28;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.Color.SteelBlue;
            appearance29.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance29;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance30.BackColor = System.Drawing.Color.SteelBlue;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.SteelBlue;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance31;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance32;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            appearance33.TextHAlignAsString = "Left";
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance33;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance34.BackColor = System.Drawing.Color.PowderBlue;
            appearance34.BackColor2 = System.Drawing.Color.White;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance34;
            appearance35.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance35.BackColor2 = System.Drawing.Color.White;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance36;
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Middle";
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance37;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance38;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridReport.InfoField = null;
            this.gridReport.Location = new System.Drawing.Point(0, 0);
            this.gridReport.Name = "gridReport";
            this.gridReport.Size = new System.Drawing.Size(902, 196);
            this.gridReport.TabIndex = 5;
            this.gridReport.Text = "proGrid1";
            this.gridReport.VisibleBtnChooseSelected = true;
            this.gridReport.VisibleBtnCreateNew = true;
            this.gridReport.VisibleBtnCreateNewText = "New";
            this.gridReport.VisibleBtnCreateNewToolTipText = "";
            this.gridReport.VisibleBtnDeleteSelected = true;
            this.gridReport.VisibleBtnDeleteSelectedIcon = null;
            this.gridReport.VisibleBtnDeleteSelectedText = "Delete";
            this.gridReport.VisibleBtnNewSelectedIcon = null;
            this.gridReport.VisibleBtnOpenSelected = true;
            this.gridReport.VisibleBtnOpenSelectedIcon = null;
            this.gridReport.VisibleBtnOpenSelectedText = "Open";
            // 
            // bsReportFinancialGetAllRegistrations
            // 
            this.bsReportFinancialGetAllRegistrations.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.ReportFinancialGetAllRegistrationsBE);
            // 
            // geExporter
            // 
            this.geExporter.CellExported += new Infragistics.Win.UltraWinGrid.ExcelExport.CellExportedEventHandler(this.geExporter_CellExported);
            this.geExporter.InitializeColumn += new Infragistics.Win.UltraWinGrid.ExcelExport.InitializeColumnEventHandler(this.geExporter_InitializeColumn);
            this.geExporter.ExportStarted += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportStartedEventHandler(this.geExporter_ExportStarted);
            this.geExporter.ExportEnding += new Infragistics.Win.UltraWinGrid.ExcelExport.ExportEndingEventHandler(this.geExporter_ExportEnding);
            // 
            // proValidator
            // 
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance39;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // CaseChargeReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.proPanel1);
            this.Name = "CaseChargeReportPUC";
            this.Size = new System.Drawing.Size(902, 341);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkShowRateAndFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAccumulated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboInvoiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcInvoiceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutlays)).EndInit();
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsReportFinancialGetAllRegistrations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkCosts;
        private RalriTia.WinForm.Components.ProCheckBox chkHours;
        private RalriTia.WinForm.Components.ProCheckBox chkOutlays;
        private RalriTia.WinForm.Components.ProLabel lblInvoiceType;
        private RalriTia.WinForm.Components.ProLabel lblFromDate;
        private RalriTia.WinForm.Components.ProLabel lblUser;
        private RalriTia.WinForm.Components.ProCombo cboInvoiceType;
        private RalriTia.WinForm.Components.ProLabel lblInvoiceNo;
        private RalriTia.WinForm.Components.ProDate dateToDate;
        private RalriTia.WinForm.Components.ProDate dateFromDate;
        private RalriTia.WinForm.Components.ProTextBox txtInvoiceNo;
        private System.Windows.Forms.BindingSource bsrcInvoiceTypes;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox srchUser;
        private RalriTia.WinForm.Components.ProCheckBox chkAccumulated;
        private RalriTia.WinForm.Components.ProPanel pnlGrid;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProGrid gridReport;
        private System.Windows.Forms.BindingSource bsReportFinancialGetAllRegistrations;
        private RalriTia.WinForm.Components.ProCheckBox chkShowRateAndFee;
        private RalriTia.WinForm.Components.ProCombo cboSort;
        private RalriTia.WinForm.Components.ProLabel lblSorting;
    }
}
