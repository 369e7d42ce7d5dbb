namespace GarroRa.WinUI.UserControls.Finance.Remittance
{
	partial class ImportBbsResultListUC
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OutgoingInvoiceOpenPostsBE", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedAmount");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedDeptCollectionCharges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedInterests");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedNoticeOfDeptCharges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedRemainingAmount");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedReminderCharges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasBeenManaged");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsNumber");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentAccount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentAgreementId");
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentNumber");
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionCharges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionDueDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialPeriod");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Interests");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceLevelId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceMethodId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptCharges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptDueDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidAmount");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidInterestAndFees");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentAccountNumber");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentAccountsAccountId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmount");
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderCharges");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderDueDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionAgreementId");
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionSerialNumber");
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransmissionNumber");
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransmissionRecipient");
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			this.bsrcOutgoingInvoiceOpenPosts = new System.Windows.Forms.BindingSource(this.components);
			this.proToolbarsManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
			this._ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.gpDocumentExporter = new RalriTia.WinForm.Components.ProGridDocumentExporter(this.components);
			this.pnlBackground = new RalriTia.WinForm.Components.ProPanel(this.components);
			this.pnlBottom = new RalriTia.WinForm.Components.ProPanel(this.components);
			this.lblMessageBox = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.btnExcel = new RalriTia.WinForm.Components.ProButton(this.components);
			this.btnPrint = new RalriTia.WinForm.Components.ProButton(this.components);
			this.btnOk = new RalriTia.WinForm.Components.ProButton(this.components);
			this.pnlTop = new RalriTia.WinForm.Components.ProPanel(this.components);
			this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
			this.gpExcel = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
			this.gpPrint = new RalriTia.WinForm.Components.ProGridPrintDocument(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoiceOpenPosts)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).BeginInit();
			this.pnlBackground.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.pnlTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
			this.SuspendLayout();
			// 
			// bsrcOutgoingInvoiceOpenPosts
			// 
			this.bsrcOutgoingInvoiceOpenPosts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE);
			// 
			// proToolbarsManager
			// 
			this.proToolbarsManager.DesignerFlags = 1;
			this.proToolbarsManager.DockWithinContainer = this;
			this.proToolbarsManager.DockWithinContainerBaseType = typeof(RalriTia.WinForm.Forms.ProDialog);
			this.proToolbarsManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
			this.proToolbarsManager.IsGlassSupported = false;
			this.proToolbarsManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
			// 
			// _ProDialog_Toolbars_Dock_Area_Left
			// 
			this._ProDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ProDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._ProDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._ProDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ProDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
			this._ProDialog_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 28);
			this._ProDialog_Toolbars_Dock_Area_Left.Name = "_ProDialog_Toolbars_Dock_Area_Left";
			this._ProDialog_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 479);
			this._ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager;
			// 
			// _ProDialog_Toolbars_Dock_Area_Right
			// 
			this._ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ProDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._ProDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._ProDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
			this._ProDialog_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(953, 28);
			this._ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
			this._ProDialog_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 479);
			this._ProDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager;
			// 
			// _ProDialog_Toolbars_Dock_Area_Top
			// 
			this._ProDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ProDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._ProDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._ProDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ProDialog_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
			this._ProDialog_Toolbars_Dock_Area_Top.Name = "_ProDialog_Toolbars_Dock_Area_Top";
			this._ProDialog_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(957, 28);
			this._ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager;
			// 
			// _ProDialog_Toolbars_Dock_Area_Bottom
			// 
			this._ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._ProDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
			this._ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
			this._ProDialog_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 507);
			this._ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
			this._ProDialog_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(957, 4);
			this._ProDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager;
			// 
			// gpDocumentExporter
			// 
			this.gpDocumentExporter.ExportStarted += new System.EventHandler<Infragistics.Win.UltraWinGrid.DocumentExport.ExportStartedEventArgs>(this.gpDocument_ExportStarted);
			// 
			// pnlBackground
			// 
			this.pnlBackground.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlBackground.Controls.Add(this.pnlBottom);
			this.pnlBackground.Controls.Add(this.pnlTop);
			this.pnlBackground.Location = new System.Drawing.Point(8, 32);
			this.pnlBackground.Margin = new System.Windows.Forms.Padding(1);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Size = new System.Drawing.Size(941, 469);
			this.pnlBackground.TabIndex = 4;
			// 
			// pnlBottom
			// 
			this.pnlBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlBottom.Controls.Add(this.lblMessageBox);
			this.pnlBottom.Controls.Add(this.btnExcel);
			this.pnlBottom.Controls.Add(this.btnPrint);
			this.pnlBottom.Controls.Add(this.btnOk);
			this.pnlBottom.Location = new System.Drawing.Point(0, 432);
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.Size = new System.Drawing.Size(938, 34);
			this.pnlBottom.TabIndex = 1;
			// 
			// lblMessageBox
			// 
			appearance1.BackColor = System.Drawing.Color.Transparent;
			appearance1.FontData.Name = "Tahoma";
			appearance1.TextVAlignAsString = "Middle";
			this.lblMessageBox.Appearance = appearance1;
			this.lblMessageBox.InfoField = null;
			this.lblMessageBox.Location = new System.Drawing.Point(166, 11);
			this.lblMessageBox.Name = "lblMessageBox";
			this.lblMessageBox.Size = new System.Drawing.Size(599, 17);
			this.lblMessageBox.TabIndex = 4;
			this.lblMessageBox.ToolTipText = "";
			// 
			// btnExcel
			// 
			this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnExcel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			this.btnExcel.InfoField = null;
			this.btnExcel.Location = new System.Drawing.Point(85, 7);
			this.btnExcel.Name = "btnExcel";
			this.btnExcel.ShowOutline = false;
			this.btnExcel.Size = new System.Drawing.Size(75, 21);
			this.btnExcel.TabIndex = 3;
			this.btnExcel.Text = "Excel";
			this.btnExcel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btnExcel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btnExcel.UserResponse = RalriTia.Enums.UserResponse.None;
			this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
			// 
			// btnPrint
			// 
			this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			this.btnPrint.InfoField = null;
			this.btnPrint.Location = new System.Drawing.Point(4, 7);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.ShowOutline = false;
			this.btnPrint.Size = new System.Drawing.Size(75, 21);
			this.btnPrint.TabIndex = 2;
			this.btnPrint.Text = "Print";
			this.btnPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btnPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btnPrint.UserResponse = RalriTia.Enums.UserResponse.None;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnOk
			// 
			this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOk.InfoField = null;
			this.btnOk.Location = new System.Drawing.Point(859, 7);
			this.btnOk.Name = "btnOk";
			this.btnOk.ShowOutline = false;
			this.btnOk.Size = new System.Drawing.Size(75, 21);
			this.btnOk.TabIndex = 1;
			this.btnOk.Text = "&OK";
			this.btnOk.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.btnOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.btnOk.UserResponse = RalriTia.Enums.UserResponse.None;
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// pnlTop
			// 
			this.pnlTop.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.pnlTop.Controls.Add(this.gridReport);
			this.pnlTop.Location = new System.Drawing.Point(0, 0);
			this.pnlTop.Name = "pnlTop";
			this.pnlTop.Size = new System.Drawing.Size(938, 429);
			this.pnlTop.TabIndex = 0;
			// 
			// gridReport
			// 
			this.gridReport.DataSource = this.bsrcOutgoingInvoiceOpenPosts;
			appearance2.BackColor = System.Drawing.Color.White;
			this.gridReport.DisplayLayout.Appearance = appearance2;
			ultraGridColumn1.Header.VisiblePosition = 14;
			ultraGridColumn1.Hidden = true;
			appearance3.TextHAlignAsString = "Right";
			ultraGridColumn2.CellAppearance = appearance3;
			ultraGridColumn2.Header.VisiblePosition = 19;
			ultraGridColumn2.Hidden = true;
			ultraGridColumn2.MaxWidth = 150;
			ultraGridColumn2.MinWidth = 50;
			ultraGridColumn2.Width = 100;
			ultraGridColumn3.Header.VisiblePosition = 15;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn4.Header.VisiblePosition = 16;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 17;
			ultraGridColumn5.Hidden = true;
			appearance4.TextHAlignAsString = "Right";
			ultraGridColumn6.CellAppearance = appearance4;
			ultraGridColumn6.Header.VisiblePosition = 20;
			ultraGridColumn6.Hidden = true;
			ultraGridColumn6.MaxWidth = 150;
			ultraGridColumn6.MinWidth = 50;
			ultraGridColumn6.Width = 100;
			ultraGridColumn7.Header.VisiblePosition = 18;
			ultraGridColumn7.Hidden = true;
			ultraGridColumn8.Header.VisiblePosition = 21;
			ultraGridColumn8.Hidden = true;
			ultraGridColumn9.Header.VisiblePosition = 22;
			ultraGridColumn9.Hidden = true;
			ultraGridColumn10.Header.VisiblePosition = 24;
			ultraGridColumn10.Hidden = true;
			appearance5.TextHAlignAsString = "Right";
			ultraGridColumn11.CellAppearance = appearance5;
			ultraGridColumn11.Header.Caption = "Regnskap";
			ultraGridColumn11.Header.ToolTipText = "Regnskaps nummer";
			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.MaxWidth = 50;
			ultraGridColumn11.MinWidth = 20;
			ultraGridColumn11.Width = 40;
			appearance6.TextHAlignAsString = "Right";
			ultraGridColumn12.CellAppearance = appearance6;
			ultraGridColumn12.Format = "N";
			ultraGridColumn12.Header.Caption = "Fakt.beløp";
			ultraGridColumn12.Header.VisiblePosition = 5;
			ultraGridColumn12.MaxWidth = 150;
			ultraGridColumn12.MinWidth = 50;
			ultraGridColumn12.Width = 90;
			ultraGridColumn13.Header.VisiblePosition = 23;
			ultraGridColumn13.Hidden = true;
			appearance7.TextHAlignAsString = "Right";
			ultraGridColumn14.CellAppearance = appearance7;
			ultraGridColumn14.Header.Caption = "Oppdr.AId";
			ultraGridColumn14.Header.ToolTipText = "Oppdrags arkiv id";
			ultraGridColumn14.Header.VisiblePosition = 11;
			ultraGridColumn14.MaxWidth = 150;
			ultraGridColumn14.MinWidth = 30;
			ultraGridColumn14.Width = 70;
			appearance8.TextHAlignAsString = "Right";
			ultraGridColumn15.CellAppearance = appearance8;
			ultraGridColumn15.Header.Caption = "Oppdr.Nr";
			ultraGridColumn15.Header.ToolTipText = "Oppdrags nummer";
			ultraGridColumn15.Header.VisiblePosition = 10;
			ultraGridColumn15.MaxWidth = 100;
			ultraGridColumn15.MinWidth = 30;
			ultraGridColumn15.Width = 50;
			ultraGridColumn16.Header.VisiblePosition = 25;
			ultraGridColumn16.Hidden = true;
			appearance9.TextHAlignAsString = "Right";
			ultraGridColumn17.CellAppearance = appearance9;
			ultraGridColumn17.Header.Caption = "Saksnr.";
			ultraGridColumn17.Header.VisiblePosition = 2;
			ultraGridColumn17.MaxWidth = 100;
			ultraGridColumn17.MinWidth = 40;
			ultraGridColumn17.Width = 55;
			ultraGridColumn18.Header.VisiblePosition = 26;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 27;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 28;
			ultraGridColumn20.Hidden = true;
			appearance10.TextHAlignAsString = "Right";
			ultraGridColumn21.CellAppearance = appearance10;
			ultraGridColumn21.Header.Caption = "Kontaktnr.";
			ultraGridColumn21.Header.VisiblePosition = 3;
			ultraGridColumn21.MaxWidth = 100;
			ultraGridColumn21.MinWidth = 40;
			ultraGridColumn21.Width = 55;
			ultraGridColumn22.Header.VisiblePosition = 29;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 30;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
			appearance11.TextHAlignAsString = "Right";
			ultraGridColumn24.CellAppearance = appearance11;
			ultraGridColumn24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			ultraGridColumn24.Format = "dd/MM/yyyy";
			ultraGridColumn24.Header.Caption = "Forfalsdato";
			ultraGridColumn24.Header.VisiblePosition = 7;
			ultraGridColumn24.MaxWidth = 65;
			ultraGridColumn24.MinWidth = 65;
			ultraGridColumn24.Width = 65;
			ultraGridColumn25.Header.VisiblePosition = 31;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 32;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 33;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 34;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 35;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 36;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 37;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 38;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 39;
			ultraGridColumn33.Hidden = true;
			appearance12.TextHAlignAsString = "Right";
			ultraGridColumn34.CellAppearance = appearance12;
			ultraGridColumn34.Header.Caption = "Fakturanr.";
			ultraGridColumn34.Header.VisiblePosition = 1;
			ultraGridColumn34.MaxWidth = 150;
			ultraGridColumn34.MinWidth = 40;
			ultraGridColumn34.Width = 90;
			appearance13.TextHAlignAsString = "Right";
			ultraGridColumn35.CellAppearance = appearance13;
			ultraGridColumn35.Format = "N";
			ultraGridColumn35.Header.Caption = "Innb.beløp";
			ultraGridColumn35.Header.VisiblePosition = 4;
			ultraGridColumn35.MaxWidth = 150;
			ultraGridColumn35.MinWidth = 50;
			ultraGridColumn35.Width = 90;
			ultraGridColumn36.Header.VisiblePosition = 42;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 44;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 46;
			ultraGridColumn38.Hidden = true;
			appearance14.TextHAlignAsString = "Right";
			ultraGridColumn39.CellAppearance = appearance14;
			ultraGridColumn39.Format = "N";
			ultraGridColumn39.Header.Caption = "Saldo";
			ultraGridColumn39.Header.VisiblePosition = 6;
			ultraGridColumn39.MaxWidth = 150;
			ultraGridColumn39.MinWidth = 50;
			ultraGridColumn39.Width = 90;
			ultraGridColumn40.Header.VisiblePosition = 40;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 41;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 43;
			ultraGridColumn42.Hidden = true;
			appearance15.TextHAlignAsString = "Right";
			ultraGridColumn43.CellAppearance = appearance15;
			ultraGridColumn43.Header.Caption = "Trans.AId";
			ultraGridColumn43.Header.ToolTipText = "Transaksjons arkiv id";
			ultraGridColumn43.Header.VisiblePosition = 13;
			ultraGridColumn43.MaxWidth = 150;
			ultraGridColumn43.MinWidth = 30;
			ultraGridColumn43.Width = 70;
			appearance16.TextHAlignAsString = "Right";
			ultraGridColumn44.CellAppearance = appearance16;
			ultraGridColumn44.Header.Caption = "Trans.Nr";
			ultraGridColumn44.Header.ToolTipText = "Transaksjons nummer";
			ultraGridColumn44.Header.VisiblePosition = 12;
			ultraGridColumn44.MaxWidth = 100;
			ultraGridColumn44.MinWidth = 30;
			ultraGridColumn44.Width = 50;
			appearance17.TextHAlignAsString = "Right";
			ultraGridColumn45.CellAppearance = appearance17;
			ultraGridColumn45.Header.Caption = "Fors.Nr";
			ultraGridColumn45.Header.ToolTipText = "Forsendelses nummer";
			ultraGridColumn45.Header.VisiblePosition = 8;
			ultraGridColumn45.MaxWidth = 100;
			ultraGridColumn45.MinWidth = 30;
			ultraGridColumn45.Width = 50;
			appearance18.TextHAlignAsString = "Right";
			ultraGridColumn46.CellAppearance = appearance18;
			ultraGridColumn46.Header.Caption = "Fors.Mottaker";
			ultraGridColumn46.Header.ToolTipText = "Forsendelses mottaker";
			ultraGridColumn46.Header.VisiblePosition = 9;
			ultraGridColumn46.MaxWidth = 150;
			ultraGridColumn46.MinWidth = 30;
			ultraGridColumn46.Width = 50;
			ultraGridColumn47.Header.VisiblePosition = 49;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 50;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 51;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 45;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 47;
			ultraGridColumn51.Hidden = true;
			ultraGridColumn52.Header.VisiblePosition = 48;
			ultraGridColumn52.Hidden = true;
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
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52});
			ultraGridBand1.SummaryFooterCaption = "";
			this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
			this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
			this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.GroupByBox.Hidden = true;
			this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
			this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
			appearance19.BackColor = System.Drawing.Color.White;
			appearance19.ForeColor = System.Drawing.Color.Black;
			this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance19;
			appearance20.BackColor = System.Drawing.Color.Orange;
			appearance20.BackColor2 = System.Drawing.Color.White;
			appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
			appearance20.ForeColor = System.Drawing.Color.Black;
			this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance20;
			this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
			this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
			this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
			this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
			this.gridReport.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
			this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
			appearance21.BorderColor = System.Drawing.Color.Silver;
			this.gridReport.DisplayLayout.Override.CellAppearance = appearance21;
			this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.gridReport.DisplayLayout.Override.CellPadding = 0;
			appearance22.BackColor = System.Drawing.Color.SteelBlue;
			appearance22.ForeColor = System.Drawing.Color.White;
			this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance22;
			this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
			this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
			this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
			this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
			this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
			this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
			this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
			appearance23.BackColor = System.Drawing.Color.SteelBlue;
			appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance23;
			appearance24.BackColor = System.Drawing.Color.SteelBlue;
			appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.None;
			this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance24;
			appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance25;
			this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
			this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
			this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
			this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
			appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
			appearance26.BorderColor = System.Drawing.Color.Silver;
			appearance26.TextHAlignAsString = "Left";
			this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance26;
			this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
			appearance27.BackColor = System.Drawing.Color.PowderBlue;
			appearance27.BackColor2 = System.Drawing.Color.White;
			appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
			this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance27;
			appearance28.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance28.BackColor2 = System.Drawing.Color.White;
			appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
			this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance28;
			appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance29;
			appearance30.BorderColor = System.Drawing.Color.Silver;
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.TextVAlignAsString = "Middle";
			this.gridReport.DisplayLayout.Override.RowAppearance = appearance30;
			this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
			appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
			appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalWithGlassLeft50;
			this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance31;
			this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
			this.gridReport.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
			this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
			this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
			this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
			this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
			this.gridReport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridReport.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.gridReport.InfoField = null;
			this.gridReport.Location = new System.Drawing.Point(0, 0);
			this.gridReport.Name = "gridReport";
			this.gridReport.Size = new System.Drawing.Size(938, 429);
			this.gridReport.TabIndex = 2;
			this.gridReport.Text = "proGrid1";
			this.gridReport.VisibleBtnChooseSelected = true;
			this.gridReport.VisibleBtnCreateNew = true;
			this.gridReport.VisibleBtnCreateNewText = "Ny";
			this.gridReport.VisibleBtnCreateNewToolTipText = "";
			this.gridReport.VisibleBtnDeleteSelected = true;
			this.gridReport.VisibleBtnDeleteSelectedIcon = null;
			this.gridReport.VisibleBtnDeleteSelectedText = "Delete";
			this.gridReport.VisibleBtnNewSelectedIcon = null;
			this.gridReport.VisibleBtnOpenSelected = true;
			this.gridReport.VisibleBtnOpenSelectedIcon = null;
			this.gridReport.VisibleBtnOpenSelectedText = "Open";
			// 
			// ImportBbsResultListUC
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(957, 511);
			this.Controls.Add(this.pnlBackground);
			this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.Name = "ImportBbsResultListUC";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.Text = "Oppdaterte faktura";
			this.Resize += new System.EventHandler(this.InvoiceResultListUC_Resize);
			((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoiceOpenPosts)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			this.pnlTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
