namespace GarroRa.WinUI.UserControls.Finance.Reports
{
    partial class ProductionReportUC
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductionReportBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentCode");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionReportUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompleterName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompleterINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursAvailable");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserCost");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DepartmentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompletedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Year");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Period");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinRegistered");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinInvoiceable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinInvoiced");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinNotInvoiceable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MinInternal");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeInvoiceable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeInvoiced");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeNotInvoiceable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursRegistered");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursProductive");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursNotInvoiceable");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursOther");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeProductive");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursInvoiced");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursInvoiceable");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursRegisteredPercent");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HoursProductivePercent");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AverageHourRateProduction");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AverageHourRateTotal");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCost");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Margin");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MarginPercent");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("gridToolbar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("popUpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExcelColumn");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExcelColumn");
            this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcProductionReport = new System.Windows.Forms.BindingSource(this.components);
            this.pnlCriteria = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpCriteria = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.chkJXAdjustments = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblSpecifyPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.radioSpecifyPeriod = new RalriTia.WinForm.Components.ProRadioButton(this.components);
            this.chkSpecifyOnCompleter = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkSpecifyOnUserGroup = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkSpecifyOnDepartment = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblDash = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this.dateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.toolbarManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.gpDocument = new RalriTia.WinForm.Components.ProGridPrintDocument(this.components);
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcProductionReport)).BeginInit();
            this.pnlCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).BeginInit();
            this.grpCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkJXAdjustments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSpecifyPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecifyOnCompleter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecifyOnUserGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecifyOnDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlGrid
            // 
            this.pnlGrid.Controls.Add(this.gridReport);
            resources.ApplyResources(this.pnlGrid, "pnlGrid");
            this.pnlGrid.Name = "pnlGrid";
            // 
            // gridReport
            // 
            this.gridReport.DataSource = this.bsrcProductionReport;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance1;
            resources.ApplyResources(ultraGridColumn1.Header, "ultraGridColumn1.Header");
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.MinWidth = 30;
            ultraGridColumn1.Width = 50;
            ultraGridColumn1.ForceApplyResources = "Header";
            ultraGridColumn2.Header.VisiblePosition = 23;
            ultraGridColumn2.Hidden = true;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.MinWidth = 40;
            ultraGridColumn3.Width = 100;
            ultraGridColumn3.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.MinWidth = 40;
            ultraGridColumn4.Width = 100;
            ultraGridColumn4.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn5.Header");
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.MaxWidth = 50;
            ultraGridColumn5.MinWidth = 20;
            ultraGridColumn5.Width = 30;
            ultraGridColumn5.ForceApplyResources = "Header";
            resources.ApplyResources(appearance2, "appearance2");
            ultraGridColumn8.CellAppearance = appearance2;
            resources.ApplyResources(ultraGridColumn8, "ultraGridColumn8");
            resources.ApplyResources(appearance3, "appearance3");
            ultraGridColumn8.Header.Appearance = appearance3;
            resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn8.Header");
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn8.MinWidth = 40;
            ultraGridColumn8.Width = 80;
            ultraGridColumn8.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance4, "appearance4");
            ultraGridColumn9.CellAppearance = appearance4;
            resources.ApplyResources(ultraGridColumn9, "ultraGridColumn9");
            resources.ApplyResources(appearance5, "appearance5");
            ultraGridColumn9.Header.Appearance = appearance5;
            resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn9.Header");
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.MinWidth = 40;
            ultraGridColumn9.Width = 90;
            ultraGridColumn9.ForceApplyResources = "|Header";
            ultraGridColumn10.Header.VisiblePosition = 24;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 25;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 26;
            ultraGridColumn12.Hidden = true;
            resources.ApplyResources(appearance6, "appearance6");
            ultraGridColumn13.CellAppearance = appearance6;
            resources.ApplyResources(appearance7, "appearance7");
            ultraGridColumn13.Header.Appearance = appearance7;
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.MinWidth = 30;
            ultraGridColumn13.Width = 40;
            resources.ApplyResources(appearance8, "appearance8");
            ultraGridColumn14.CellAppearance = appearance8;
            resources.ApplyResources(appearance9, "appearance9");
            ultraGridColumn14.Header.Appearance = appearance9;
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.MinWidth = 20;
            ultraGridColumn14.Width = 30;
            ultraGridColumn15.Header.VisiblePosition = 27;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 29;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 28;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 30;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 31;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 32;
            ultraGridColumn20.Hidden = true;
            resources.ApplyResources(appearance10, "appearance10");
            ultraGridColumn22.CellAppearance = appearance10;
            resources.ApplyResources(ultraGridColumn22, "ultraGridColumn22");
            resources.ApplyResources(appearance11, "appearance11");
            ultraGridColumn22.Header.Appearance = appearance11;
            resources.ApplyResources(ultraGridColumn22.Header, "ultraGridColumn22.Header");
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn22.MinWidth = 40;
            ultraGridColumn22.Width = 90;
            ultraGridColumn22.ForceApplyResources = "|Header";
            ultraGridColumn24.Header.VisiblePosition = 33;
            ultraGridColumn24.Hidden = true;
            resources.ApplyResources(appearance12, "appearance12");
            ultraGridColumn25.CellAppearance = appearance12;
            resources.ApplyResources(ultraGridColumn25, "ultraGridColumn24");
            resources.ApplyResources(appearance13, "appearance13");
            ultraGridColumn25.Header.Appearance = appearance13;
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn24.Header");
            ultraGridColumn25.Header.VisiblePosition = 8;
            ultraGridColumn25.MinWidth = 40;
            ultraGridColumn25.Width = 80;
            ultraGridColumn25.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance14, "appearance14");
            ultraGridColumn26.CellAppearance = appearance14;
            resources.ApplyResources(ultraGridColumn26, "ultraGridColumn25");
            resources.ApplyResources(appearance15, "appearance15");
            ultraGridColumn26.Header.Appearance = appearance15;
            resources.ApplyResources(ultraGridColumn26.Header, "ultraGridColumn25.Header");
            ultraGridColumn26.Header.VisiblePosition = 10;
            ultraGridColumn26.MinWidth = 40;
            ultraGridColumn26.Width = 80;
            ultraGridColumn26.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance16, "appearance16");
            ultraGridColumn27.CellAppearance = appearance16;
            resources.ApplyResources(ultraGridColumn27, "ultraGridColumn26");
            resources.ApplyResources(appearance17, "appearance17");
            ultraGridColumn27.Header.Appearance = appearance17;
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn26.Header");
            ultraGridColumn27.Header.VisiblePosition = 12;
            ultraGridColumn27.MinWidth = 40;
            ultraGridColumn27.Width = 80;
            ultraGridColumn27.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance18, "appearance18");
            ultraGridColumn28.CellAppearance = appearance18;
            resources.ApplyResources(ultraGridColumn28, "ultraGridColumn27");
            resources.ApplyResources(appearance19, "appearance19");
            ultraGridColumn28.Header.Appearance = appearance19;
            resources.ApplyResources(ultraGridColumn28.Header, "ultraGridColumn27.Header");
            ultraGridColumn28.Header.VisiblePosition = 13;
            ultraGridColumn28.MinWidth = 40;
            ultraGridColumn28.Width = 80;
            ultraGridColumn28.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance20, "appearance20");
            ultraGridColumn29.CellAppearance = appearance20;
            resources.ApplyResources(ultraGridColumn29, "ultraGridColumn28");
            resources.ApplyResources(appearance21, "appearance21");
            ultraGridColumn29.Header.Appearance = appearance21;
            resources.ApplyResources(ultraGridColumn29.Header, "ultraGridColumn28.Header");
            ultraGridColumn29.Header.VisiblePosition = 14;
            ultraGridColumn29.MinWidth = 40;
            ultraGridColumn29.Width = 90;
            ultraGridColumn29.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance22, "appearance22");
            ultraGridColumn30.CellAppearance = appearance22;
            resources.ApplyResources(ultraGridColumn30, "ultraGridColumn29");
            resources.ApplyResources(appearance23, "appearance23");
            ultraGridColumn30.Header.Appearance = appearance23;
            resources.ApplyResources(ultraGridColumn30.Header, "ultraGridColumn29.Header");
            ultraGridColumn30.Header.VisiblePosition = 17;
            ultraGridColumn30.MinWidth = 40;
            ultraGridColumn30.Width = 80;
            ultraGridColumn30.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance24, "appearance24");
            ultraGridColumn31.CellAppearance = appearance24;
            resources.ApplyResources(ultraGridColumn31, "ultraGridColumn30");
            resources.ApplyResources(appearance25, "appearance25");
            ultraGridColumn31.Header.Appearance = appearance25;
            resources.ApplyResources(ultraGridColumn31.Header, "ultraGridColumn30.Header");
            ultraGridColumn31.Header.VisiblePosition = 19;
            ultraGridColumn31.MinWidth = 40;
            ultraGridColumn31.Width = 80;
            ultraGridColumn31.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance26, "appearance26");
            ultraGridColumn32.CellAppearance = appearance26;
            resources.ApplyResources(ultraGridColumn32, "ultraGridColumn31");
            resources.ApplyResources(appearance27, "appearance27");
            ultraGridColumn32.Header.Appearance = appearance27;
            resources.ApplyResources(ultraGridColumn32.Header, "ultraGridColumn31.Header");
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.MinWidth = 40;
            ultraGridColumn32.Width = 60;
            ultraGridColumn32.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance28, "appearance28");
            ultraGridColumn33.CellAppearance = appearance28;
            resources.ApplyResources(ultraGridColumn33, "ultraGridColumn32");
            resources.ApplyResources(appearance29, "appearance29");
            ultraGridColumn33.Header.Appearance = appearance29;
            resources.ApplyResources(ultraGridColumn33.Header, "ultraGridColumn32.Header");
            ultraGridColumn33.Header.VisiblePosition = 11;
            ultraGridColumn33.MinWidth = 40;
            ultraGridColumn33.Width = 60;
            ultraGridColumn33.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance30, "appearance30");
            ultraGridColumn34.CellAppearance = appearance30;
            resources.ApplyResources(ultraGridColumn34, "ultraGridColumn33");
            resources.ApplyResources(appearance31, "appearance31");
            ultraGridColumn34.Header.Appearance = appearance31;
            resources.ApplyResources(ultraGridColumn34.Header, "ultraGridColumn33.Header");
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.MinWidth = 40;
            ultraGridColumn34.Width = 60;
            ultraGridColumn34.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance32, "appearance32");
            ultraGridColumn35.CellAppearance = appearance32;
            resources.ApplyResources(ultraGridColumn35, "ultraGridColumn34");
            resources.ApplyResources(appearance33, "appearance33");
            ultraGridColumn35.Header.Appearance = appearance33;
            resources.ApplyResources(ultraGridColumn35.Header, "ultraGridColumn34.Header");
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.MinWidth = 40;
            ultraGridColumn35.Width = 60;
            ultraGridColumn35.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance34, "appearance34");
            ultraGridColumn36.CellAppearance = appearance34;
            resources.ApplyResources(ultraGridColumn36, "ultraGridColumn35");
            resources.ApplyResources(appearance35, "appearance35");
            ultraGridColumn36.Header.Appearance = appearance35;
            resources.ApplyResources(ultraGridColumn36.Header, "ultraGridColumn35.Header");
            ultraGridColumn36.Header.VisiblePosition = 20;
            ultraGridColumn36.MinWidth = 40;
            ultraGridColumn36.Width = 90;
            ultraGridColumn36.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance36, "appearance36");
            ultraGridColumn37.CellAppearance = appearance36;
            resources.ApplyResources(ultraGridColumn37, "ultraGridColumn36");
            resources.ApplyResources(appearance37, "appearance37");
            ultraGridColumn37.Header.Appearance = appearance37;
            resources.ApplyResources(ultraGridColumn37.Header, "ultraGridColumn36.Header");
            ultraGridColumn37.Header.VisiblePosition = 21;
            ultraGridColumn37.MinWidth = 40;
            ultraGridColumn37.Width = 90;
            ultraGridColumn37.ForceApplyResources = "|Header";
            resources.ApplyResources(appearance38, "appearance38");
            ultraGridColumn38.CellAppearance = appearance38;
            resources.ApplyResources(ultraGridColumn38, "ultraGridColumn37");
            resources.ApplyResources(appearance39, "appearance39");
            ultraGridColumn38.Header.Appearance = appearance39;
            resources.ApplyResources(ultraGridColumn38.Header, "ultraGridColumn37.Header");
            ultraGridColumn38.Header.VisiblePosition = 22;
            ultraGridColumn38.MinWidth = 40;
            ultraGridColumn38.Width = 60;
            ultraGridColumn38.ForceApplyResources = "|Header";
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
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
            ultraGridColumn22,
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
            ultraGridColumn38});
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance40;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance41.BackColor = System.Drawing.Color.White;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance41;
            appearance42.BackColor = System.Drawing.Color.Orange;
            appearance42.BackColor2 = System.Drawing.Color.White;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance42.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance42;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.BasedOnDataType;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance43;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance44.BackColor = System.Drawing.Color.SteelBlue;
            appearance44.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance44;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.UseColumnEditor;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance45.BackColor = System.Drawing.Color.SteelBlue;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance45;
            appearance46.BackColor = System.Drawing.Color.SteelBlue;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance46;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance47;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance48.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance48.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance48, "appearance48");
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance48;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance49.BackColor = System.Drawing.Color.PowderBlue;
            appearance49.BackColor2 = System.Drawing.Color.White;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance49;
            appearance50.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance50.BackColor2 = System.Drawing.Color.White;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance50;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance52, "appearance52");
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance52;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance53;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ColumnChooserButton;
            this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridReport.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridReport.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridReport, "gridReport");
            this.gridReport.InfoField = null;
            this.gridReport.Name = "gridReport";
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
            this.gridReport.DoubleClickCell += new Infragistics.Win.UltraWinGrid.DoubleClickCellEventHandler(this.gridReport_DoubleClickCell);
            this.gridReport.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridReport_MouseDown);
            // 
            // bsrcProductionReport
            // 
            this.bsrcProductionReport.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Reports.Financial.ProductionReportBE);
            // 
            // pnlCriteria
            // 
            this.pnlCriteria.Controls.Add(this.grpCriteria);
            resources.ApplyResources(this.pnlCriteria, "pnlCriteria");
            this.pnlCriteria.Name = "pnlCriteria";
            // 
            // grpCriteria
            // 
            this.grpCriteria.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular;
            this.grpCriteria.Controls.Add(this.chkJXAdjustments);
            this.grpCriteria.Controls.Add(this.lblSpecifyPeriod);
            this.grpCriteria.Controls.Add(this.radioSpecifyPeriod);
            this.grpCriteria.Controls.Add(this.chkSpecifyOnCompleter);
            this.grpCriteria.Controls.Add(this.chkSpecifyOnUserGroup);
            this.grpCriteria.Controls.Add(this.chkSpecifyOnDepartment);
            this.grpCriteria.Controls.Add(this.lblDash);
            this.grpCriteria.Controls.Add(this.dateTo);
            this.grpCriteria.Controls.Add(this.dateFrom);
            this.grpCriteria.Controls.Add(this.lblPeriod);
            resources.ApplyResources(this.grpCriteria, "grpCriteria");
            this.grpCriteria.Name = "grpCriteria";
            this.grpCriteria.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2010;
            this.grpCriteria.DoubleClick += new System.EventHandler(this.grpCriteria_DoubleClick);
            // 
            // chkJXAdjustments
            // 
            this.chkJXAdjustments.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkJXAdjustments.InfoField = null;
            resources.ApplyResources(this.chkJXAdjustments, "chkJXAdjustments");
            this.chkJXAdjustments.Name = "chkJXAdjustments";
            this.chkJXAdjustments.UseEnterAsTab = false;
            // 
            // lblSpecifyPeriod
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            appearance54.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance54, "appearance54");
            this.lblSpecifyPeriod.Appearance = appearance54;
            resources.ApplyResources(this.lblSpecifyPeriod, "lblSpecifyPeriod");
            this.lblSpecifyPeriod.InfoField = null;
            this.lblSpecifyPeriod.Name = "lblSpecifyPeriod";
            this.lblSpecifyPeriod.ToolTipText = "";
            // 
            // radioSpecifyPeriod
            // 
            this.radioSpecifyPeriod.CheckedIndex = 0;
            this.radioSpecifyPeriod.InfoField = null;
            valueListItem1.DataValue = "None";
            resources.ApplyResources(valueListItem1, "valueListItem1");
            valueListItem1.ForceApplyResources = "";
            valueListItem2.DataValue = "Month";
            resources.ApplyResources(valueListItem2, "valueListItem2");
            valueListItem2.ForceApplyResources = "";
            valueListItem3.DataValue = "Week";
            resources.ApplyResources(valueListItem3, "valueListItem3");
            valueListItem3.ForceApplyResources = "";
            this.radioSpecifyPeriod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            resources.ApplyResources(this.radioSpecifyPeriod, "radioSpecifyPeriod");
            this.radioSpecifyPeriod.Name = "radioSpecifyPeriod";
            this.radioSpecifyPeriod.UseEnterAsTab = false;
            this.radioSpecifyPeriod.ValueChanged += new System.EventHandler(this.radioSpecifyPeriod_ValueChanged);
            // 
            // chkSpecifyOnCompleter
            // 
            this.chkSpecifyOnCompleter.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSpecifyOnCompleter.Checked = true;
            this.chkSpecifyOnCompleter.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSpecifyOnCompleter.InfoField = null;
            resources.ApplyResources(this.chkSpecifyOnCompleter, "chkSpecifyOnCompleter");
            this.chkSpecifyOnCompleter.Name = "chkSpecifyOnCompleter";
            this.chkSpecifyOnCompleter.UseEnterAsTab = false;
            this.chkSpecifyOnCompleter.CheckedChanged += new System.EventHandler(this.chkSpecifyOnCompleter_CheckedChanged);
            // 
            // chkSpecifyOnUserGroup
            // 
            this.chkSpecifyOnUserGroup.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSpecifyOnUserGroup.Checked = true;
            this.chkSpecifyOnUserGroup.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSpecifyOnUserGroup.InfoField = null;
            resources.ApplyResources(this.chkSpecifyOnUserGroup, "chkSpecifyOnUserGroup");
            this.chkSpecifyOnUserGroup.Name = "chkSpecifyOnUserGroup";
            this.chkSpecifyOnUserGroup.UseEnterAsTab = false;
            this.chkSpecifyOnUserGroup.CheckedChanged += new System.EventHandler(this.chkSpecifyOnUserGroup_CheckedChanged);
            // 
            // chkSpecifyOnDepartment
            // 
            this.chkSpecifyOnDepartment.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSpecifyOnDepartment.Checked = true;
            this.chkSpecifyOnDepartment.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkSpecifyOnDepartment.InfoField = null;
            resources.ApplyResources(this.chkSpecifyOnDepartment, "chkSpecifyOnDepartment");
            this.chkSpecifyOnDepartment.Name = "chkSpecifyOnDepartment";
            this.chkSpecifyOnDepartment.UseEnterAsTab = false;
            this.chkSpecifyOnDepartment.CheckedChanged += new System.EventHandler(this.chkSpecifyOnDepartment_CheckedChanged);
            // 
            // lblDash
            // 
            appearance55.BackColor = System.Drawing.Color.Transparent;
            appearance55.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance55, "appearance55");
            this.lblDash.Appearance = appearance55;
            resources.ApplyResources(this.lblDash, "lblDash");
            this.lblDash.InfoField = null;
            this.lblDash.Name = "lblDash";
            this.lblDash.ToolTipText = "";
            // 
            // dateTo
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            this.dateTo.Appearance = appearance56;
            this.dateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
            resources.ApplyResources(this.dateTo, "dateTo");
            this.dateTo.BackColor = System.Drawing.Color.White;
            this.dateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.dateTo.InfoField = null;
            this.dateTo.Name = "dateTo";
            this.dateTo.UseEnterAsTab = false;
            // 
            // dateFrom
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            this.dateFrom.Appearance = appearance57;
            this.dateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
            resources.ApplyResources(this.dateFrom, "dateFrom");
            this.dateFrom.BackColor = System.Drawing.Color.White;
            this.dateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this.dateFrom.InfoField = null;
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.UseEnterAsTab = false;
            // 
            // lblPeriod
            // 
            appearance58.BackColor = System.Drawing.Color.Transparent;
            appearance58.FontData.Name = resources.GetString("resource.Name2");
            this.lblPeriod.Appearance = appearance58;
            resources.ApplyResources(this.lblPeriod, "lblPeriod");
            this.lblPeriod.InfoField = null;
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.ToolTipText = "";
            // 
            // toolbarManager
            // 
            this.toolbarManager.DesignerFlags = 1;
            this.toolbarManager.DockWithinContainer = this;
            this.toolbarManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedFixed;
            this.toolbarManager.HideToolbars = true;
            this.toolbarManager.IsGlassSupported = false;
            this.toolbarManager.LockToolbars = true;
            this.toolbarManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.System;
            this.toolbarManager.MenuSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.toolbarManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbarManager.ShowFullMenusDelay = 500;
            this.toolbarManager.ShowQuickCustomizeButton = false;
            this.toolbarManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(289, 226);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(727, 24);
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.toolbarManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.toolbarManager.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2});
            popupMenuTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            this.toolbarManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            buttonTool3,
            buttonTool4});
            this.toolbarManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarManager_ToolClick);
            // 
            // ProductionReportUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.pnlCriteria);
            this.Name = "ProductionReportUC";
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcProductionReport)).EndInit();
            this.pnlCriteria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).EndInit();
            this.grpCriteria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkJXAdjustments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioSpecifyPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecifyOnCompleter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecifyOnUserGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSpecifyOnDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel pnlCriteria;
        private RalriTia.WinForm.Components.ProLabel lblPeriod;
        private RalriTia.WinForm.Components.ProPanel pnlGrid;
        private RalriTia.WinForm.Components.ProDate dateFrom;
        private RalriTia.WinForm.Components.ProGroupBox grpCriteria;
        private RalriTia.WinForm.Components.ProGrid gridReport;
        private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
        private System.Windows.Forms.BindingSource bsrcProductionReport;
        public RalriTia.WinForm.Components.ProGridPrintDocument gpDocument;
        private RalriTia.WinForm.Components.ProToolbarsManager toolbarManager;
        private RalriTia.WinForm.Components.ProLabel lblDash;
        private RalriTia.WinForm.Components.ProDate dateTo;
        private RalriTia.WinForm.Components.ProCheckBox chkSpecifyOnCompleter;
        private RalriTia.WinForm.Components.ProCheckBox chkSpecifyOnUserGroup;
        private RalriTia.WinForm.Components.ProCheckBox chkSpecifyOnDepartment;
        private RalriTia.WinForm.Components.ProLabel lblSpecifyPeriod;
        private RalriTia.WinForm.Components.ProRadioButton radioSpecifyPeriod;
        private RalriTia.WinForm.Components.ProCheckBox chkJXAdjustments;
    }
}
