namespace GarroRa.WinUI.UserControls.Case
{
  partial class MoneyLaunderingListUC
  {
    private System.ComponentModel.IContainer components = null;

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
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("MoneyLaunderingListBE", -1);
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoneyLaunderingListUC));
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RiskTypeName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseContactId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleINI");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseStatusTypeId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseStatusTypeName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseWorkerINI");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientResponsibleINI");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientResponsibleId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientResponsibleName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Conclusion");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Credentials");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyLaunderingTypeCode");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyLaunderingTypeId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyLaunderingTypeName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReferredByINI");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RiskType");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleTypeCode");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleTypeId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleTypeName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartedDate");
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("966f3b0e50814800a49e65d275ecb9c2_sn");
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
      Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("a8282f0837b7418987de19c0707ff63f_sn");
      Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("gridToolbar");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenML");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("popUpMenu");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenML");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
      this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
      this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
      this.bsrcMoneyLaunderingList = new System.Windows.Forms.BindingSource(this.components);
      this.pnlCriteria = new RalriTia.WinForm.Components.ProPanel(this.components);
      this.grpCriteria = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.cboType = new RalriTia.WinForm.Components.ProCombo(this.components);
      this.lblType = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.srchCaseResponsible = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
      this.lblCaseResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.lblDash = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.dateCaseStartedTo = new RalriTia.WinForm.Components.ProDate(this.components);
      this.lblRiskType = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.dateCaseStartedFrom = new RalriTia.WinForm.Components.ProDate(this.components);
      this.lblClientResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.cboRiskType = new RalriTia.WinForm.Components.ProCombo(this.components);
      this.lblCaseStartedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.srchClientResponsible = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
      this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
      this.gpDocument = new RalriTia.WinForm.Components.ProGridPrintDocument(this.components);
      this.toolbarManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this.pnlGrid.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcMoneyLaunderingList)).BeginInit();
      this.pnlCriteria.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).BeginInit();
      this.grpCriteria.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cboType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srchCaseResponsible)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateCaseStartedTo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateCaseStartedFrom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboRiskType)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srchClientResponsible)).BeginInit();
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
      this.gridReport.DataSource = this.bsrcMoneyLaunderingList;
      appearance1.BackColor = System.Drawing.Color.White;
      this.gridReport.DisplayLayout.Appearance = appearance1;
      ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn29.Header.VisiblePosition = 27;
      ultraGridColumn29.Hidden = true;
      resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn14.Header");
      ultraGridColumn14.Header.VisiblePosition = 12;
      ultraGridColumn14.MaxWidth = 200;
      ultraGridColumn14.MinWidth = 50;
      ultraGridColumn14.Width = 80;
      ultraGridColumn14.ForceApplyResources = "Header";
      ultraGridColumn1.Header.VisiblePosition = 2;
      ultraGridColumn1.Hidden = true;
      ultraGridColumn2.Header.VisiblePosition = 17;
      ultraGridColumn2.Hidden = true;
      resources.ApplyResources(appearance2, "appearance2");
      ultraGridColumn3.CellAppearance = appearance2;
      resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
      ultraGridColumn3.Header.VisiblePosition = 0;
      ultraGridColumn3.MaxWidth = 100;
      ultraGridColumn3.MinWidth = 50;
      ultraGridColumn3.Width = 65;
      ultraGridColumn3.ForceApplyResources = "Header";
      resources.ApplyResources(ultraGridColumn4.Header, "ultraGridColumn4.Header");
      ultraGridColumn4.Header.VisiblePosition = 3;
      ultraGridColumn4.MaxWidth = 40;
      ultraGridColumn4.MinWidth = 20;
      ultraGridColumn4.Width = 30;
      ultraGridColumn4.ForceApplyResources = "Header";
      ultraGridColumn5.Header.VisiblePosition = 26;
      ultraGridColumn5.Hidden = true;
      ultraGridColumn6.Header.VisiblePosition = 18;
      ultraGridColumn6.Hidden = true;
      ultraGridColumn7.Header.VisiblePosition = 19;
      ultraGridColumn7.Hidden = true;
      resources.ApplyResources(ultraGridColumn8.Header, "ultraGridColumn8.Header");
      ultraGridColumn8.Header.VisiblePosition = 13;
      ultraGridColumn8.MaxWidth = 200;
      ultraGridColumn8.MinWidth = 50;
      ultraGridColumn8.Width = 60;
      ultraGridColumn8.ForceApplyResources = "Header";
      resources.ApplyResources(ultraGridColumn9.Header, "ultraGridColumn9.Header");
      ultraGridColumn9.Header.VisiblePosition = 9;
      ultraGridColumn9.MaxWidth = 300;
      ultraGridColumn9.MinWidth = 50;
      ultraGridColumn9.Width = 100;
      ultraGridColumn9.ForceApplyResources = "Header";
      resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn27.Header");
      ultraGridColumn27.Header.VisiblePosition = 4;
      ultraGridColumn27.MaxWidth = 40;
      ultraGridColumn27.MinWidth = 20;
      ultraGridColumn27.Width = 30;
      ultraGridColumn27.ForceApplyResources = "Header";
      resources.ApplyResources(ultraGridColumn10.Header, "ultraGridColumn10.Header");
      ultraGridColumn10.Header.VisiblePosition = 1;
      ultraGridColumn10.MaxWidth = 40;
      ultraGridColumn10.MinWidth = 20;
      ultraGridColumn10.Width = 30;
      ultraGridColumn10.ForceApplyResources = "Header";
      ultraGridColumn11.Header.VisiblePosition = 20;
      ultraGridColumn11.Hidden = true;
      ultraGridColumn12.Header.VisiblePosition = 21;
      ultraGridColumn12.Hidden = true;
      resources.ApplyResources(ultraGridColumn13.Header, "ultraGridColumn13.Header");
      ultraGridColumn13.Header.VisiblePosition = 15;
      ultraGridColumn13.MinWidth = 100;
      ultraGridColumn13.Width = 260;
      ultraGridColumn13.ForceApplyResources = "Header";
      resources.ApplyResources(ultraGridColumn15.Header, "ultraGridColumn15.Header");
      ultraGridColumn15.Header.VisiblePosition = 8;
      ultraGridColumn15.MaxWidth = 300;
      ultraGridColumn15.MinWidth = 50;
      ultraGridColumn15.Width = 100;
      ultraGridColumn15.ForceApplyResources = "Header";
      resources.ApplyResources(appearance3, "appearance3");
      ultraGridColumn17.CellAppearance = appearance3;
      resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn17.Header");
      ultraGridColumn17.Header.VisiblePosition = 7;
      ultraGridColumn17.MaxWidth = 100;
      ultraGridColumn17.MinWidth = 50;
      ultraGridColumn17.Width = 65;
      ultraGridColumn17.ForceApplyResources = "Header";
      resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn24.Header");
      ultraGridColumn24.Header.VisiblePosition = 14;
      ultraGridColumn24.MinWidth = 50;
      ultraGridColumn24.ForceApplyResources = "Header";
      ultraGridColumn18.Header.VisiblePosition = 22;
      ultraGridColumn18.Hidden = true;
      ultraGridColumn19.Header.VisiblePosition = 23;
      ultraGridColumn19.Hidden = true;
      resources.ApplyResources(ultraGridColumn20.Header, "ultraGridColumn20.Header");
      ultraGridColumn20.Header.VisiblePosition = 11;
      ultraGridColumn20.MaxWidth = 200;
      ultraGridColumn20.MinWidth = 50;
      ultraGridColumn20.Width = 100;
      ultraGridColumn20.ForceApplyResources = "Header";
      resources.ApplyResources(ultraGridColumn28.Header, "ultraGridColumn28.Header");
      ultraGridColumn28.Header.VisiblePosition = 5;
      ultraGridColumn28.MaxWidth = 40;
      ultraGridColumn28.MinWidth = 20;
      ultraGridColumn28.Width = 30;
      ultraGridColumn28.ForceApplyResources = "Header";
      ultraGridColumn21.Header.VisiblePosition = 16;
      ultraGridColumn21.Hidden = true;
      ultraGridColumn21.MaxWidth = 200;
      ultraGridColumn21.MinWidth = 50;
      ultraGridColumn21.Width = 100;
      resources.ApplyResources(ultraGridColumn21.Header, "ultraGridColumn21.Header");
      ultraGridColumn21.ForceApplyResources = "Header";
      ultraGridColumn22.Header.VisiblePosition = 24;
      ultraGridColumn22.Hidden = true;
      ultraGridColumn23.Header.VisiblePosition = 25;
      ultraGridColumn23.Hidden = true;
      resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn25.Header");
      ultraGridColumn25.Header.VisiblePosition = 6;
      ultraGridColumn25.MaxWidth = 200;
      ultraGridColumn25.MinWidth = 50;
      ultraGridColumn25.Width = 70;
      ultraGridColumn25.ForceApplyResources = "Header";
      ultraGridColumn26.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
      resources.ApplyResources(appearance4, "appearance4");
      ultraGridColumn26.CellAppearance = appearance4;
      resources.ApplyResources(ultraGridColumn26.Header, "ultraGridColumn26.Header");
      ultraGridColumn26.Header.VisiblePosition = 10;
      ultraGridColumn26.MaxWidth = 100;
      ultraGridColumn26.MinWidth = 65;
      ultraGridColumn26.Width = 65;
      ultraGridColumn26.ForceApplyResources = "Header";
      ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn30.Header.VisiblePosition = 28;
      ultraGridColumn30.Hidden = true;
      ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn31.Header.VisiblePosition = 29;
      ultraGridColumn31.Hidden = true;
      ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn32.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn32.Header.VisiblePosition = 30;
      ultraGridColumn32.Hidden = true;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn14,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn27,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn15,
            ultraGridColumn17,
            ultraGridColumn24,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn28,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
      resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
      this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
      this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      appearance5.BorderColor = System.Drawing.Color.Silver;
      this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance5;
      this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
      this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
      this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
      appearance6.BackColor = System.Drawing.Color.White;
      appearance6.ForeColor = System.Drawing.Color.Black;
      this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance6;
      appearance7.BackColor = System.Drawing.Color.Orange;
      appearance7.BackColor2 = System.Drawing.Color.White;
      appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
      appearance7.ForeColor = System.Drawing.Color.Black;
      this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance7;
      this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
      this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
      this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
      this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
      this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.True;
      this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
      this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
      appearance8.BorderColor = System.Drawing.Color.Silver;
      this.gridReport.DisplayLayout.Override.CellAppearance = appearance8;
      this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.gridReport.DisplayLayout.Override.CellPadding = 0;
      appearance9.BackColor = System.Drawing.Color.SteelBlue;
      appearance9.ForeColor = System.Drawing.Color.White;
      this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance9;
      this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
      this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
      this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
      this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
      this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
      this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
      this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
      appearance10.BackColor = System.Drawing.Color.SteelBlue;
      appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
      this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance10;
      appearance11.BackColor = System.Drawing.Color.SteelBlue;
      appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.None;
      this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance11;
      appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance12;
      this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
      this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
      this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
      this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
      appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
      appearance13.BorderColor = System.Drawing.Color.Silver;
      resources.ApplyResources(appearance13, "appearance13");
      this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance13;
      this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
      appearance14.BackColor = System.Drawing.Color.PowderBlue;
      appearance14.BackColor2 = System.Drawing.Color.White;
      appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
      this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance14;
      appearance15.BackColor = System.Drawing.Color.LightSteelBlue;
      appearance15.BackColor2 = System.Drawing.Color.White;
      appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassTop50;
      this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance15;
      appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance16;
      appearance17.BorderColor = System.Drawing.Color.Silver;
      appearance17.ForeColor = System.Drawing.Color.Black;
      resources.ApplyResources(appearance17, "appearance17");
      this.gridReport.DisplayLayout.Override.RowAppearance = appearance17;
      this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
      appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft20;
      this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance18;
      this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
      this.gridReport.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
      this.gridReport.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
      this.gridReport.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      this.gridReport.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
      this.gridReport.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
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
      this.gridReport.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridReport_MouseDown);
      // 
      // bsrcMoneyLaunderingList
      // 
      this.bsrcMoneyLaunderingList.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListBE);
      // 
      // pnlCriteria
      // 
      this.pnlCriteria.Controls.Add(this.grpCriteria);
      resources.ApplyResources(this.pnlCriteria, "pnlCriteria");
      this.pnlCriteria.Name = "pnlCriteria";
      // 
      // grpCriteria
      // 
      this.grpCriteria.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
      this.grpCriteria.Controls.Add(this.cboType);
      this.grpCriteria.Controls.Add(this.lblType);
      this.grpCriteria.Controls.Add(this.srchCaseResponsible);
      this.grpCriteria.Controls.Add(this.lblCaseResponsible);
      this.grpCriteria.Controls.Add(this.lblDash);
      this.grpCriteria.Controls.Add(this.dateCaseStartedTo);
      this.grpCriteria.Controls.Add(this.lblRiskType);
      this.grpCriteria.Controls.Add(this.dateCaseStartedFrom);
      this.grpCriteria.Controls.Add(this.lblClientResponsible);
      this.grpCriteria.Controls.Add(this.cboRiskType);
      this.grpCriteria.Controls.Add(this.lblCaseStartedDate);
      this.grpCriteria.Controls.Add(this.srchClientResponsible);
      resources.ApplyResources(this.grpCriteria, "grpCriteria");
      this.grpCriteria.Name = "grpCriteria";
      this.grpCriteria.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2000;
      // 
      // cboType
      // 
      appearance19.BackColor = System.Drawing.Color.White;
      this.cboType.Appearance = appearance19;
      resources.ApplyResources(this.cboType, "cboType");
      this.cboType.BackColor = System.Drawing.Color.White;
      this.cboType.DisplayMember = "Name";
      this.cboType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboType.InfoField = null;
      this.cboType.Name = "cboType";
      this.cboType.UseEnterAsTab = false;
      this.cboType.ValueMember = "Id";
      // 
      // lblType
      // 
      appearance20.BackColor = System.Drawing.Color.Transparent;
      appearance20.FontData.Name = resources.GetString("resource.Name");
      resources.ApplyResources(appearance20, "appearance20");
      this.lblType.Appearance = appearance20;
      resources.ApplyResources(this.lblType, "lblType");
      this.lblType.InfoField = null;
      this.lblType.Name = "lblType";
      this.lblType.ToolTipText = "";
      // 
      // srchCaseResponsible
      // 
      this.srchCaseResponsible.AlwaysInEditMode = true;
      appearance21.BackColor = System.Drawing.Color.White;
      appearance21.FontData.Name = resources.GetString("resource.Name1");
      this.srchCaseResponsible.Appearance = appearance21;
      resources.ApplyResources(this.srchCaseResponsible, "srchCaseResponsible");
      this.srchCaseResponsible.BackColor = System.Drawing.Color.White;
      appearance22.Image = resources.GetObject("appearance22.Image");
      appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
      editorButton1.Appearance = appearance22;
      editorButton1.Key = "966f3b0e50814800a49e65d275ecb9c2_sn";
      this.srchCaseResponsible.ButtonsRight.Add(editorButton1);
      this.srchCaseResponsible.CaseId = null;
      this.srchCaseResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.srchCaseResponsible.DisplayValue = "DisplayMember";
      this.srchCaseResponsible.InfoField = null;
      this.srchCaseResponsible.Item = null;
      this.srchCaseResponsible.Name = "srchCaseResponsible";
      appearance23.ForeColor = System.Drawing.Color.DarkGray;
      this.srchCaseResponsible.NullTextAppearance = appearance23;
      this.srchCaseResponsible.ProSearchableUserControl = null;
      this.srchCaseResponsible.SearchByCodeMethod = null;
      this.srchCaseResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.ALL;
      this.srchCaseResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
      this.srchCaseResponsible.SelectedItem = null;
      this.srchCaseResponsible.TrySingleSearchOnly = false;
      this.srchCaseResponsible.UseEnterAsTab = false;
      // 
      // lblCaseResponsible
      // 
      appearance24.BackColor = System.Drawing.Color.Transparent;
      appearance24.FontData.Name = resources.GetString("resource.Name2");
      this.lblCaseResponsible.Appearance = appearance24;
      resources.ApplyResources(this.lblCaseResponsible, "lblCaseResponsible");
      this.lblCaseResponsible.InfoField = null;
      this.lblCaseResponsible.Name = "lblCaseResponsible";
      this.lblCaseResponsible.ToolTipText = "";
      // 
      // lblDash
      // 
      appearance25.BackColor = System.Drawing.Color.Transparent;
      appearance25.FontData.Name = resources.GetString("resource.Name3");
      resources.ApplyResources(appearance25, "appearance25");
      this.lblDash.Appearance = appearance25;
      resources.ApplyResources(this.lblDash, "lblDash");
      this.lblDash.InfoField = null;
      this.lblDash.Name = "lblDash";
      this.lblDash.ToolTipText = "";
      // 
      // dateCaseStartedTo
      // 
      appearance26.BackColor = System.Drawing.Color.White;
      this.dateCaseStartedTo.Appearance = appearance26;
      this.dateCaseStartedTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
      resources.ApplyResources(this.dateCaseStartedTo, "dateCaseStartedTo");
      this.dateCaseStartedTo.BackColor = System.Drawing.Color.White;
      this.dateCaseStartedTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.dateCaseStartedTo.InfoField = null;
      this.dateCaseStartedTo.Name = "dateCaseStartedTo";
      this.dateCaseStartedTo.UseEnterAsTab = false;
      // 
      // lblRiskType
      // 
      appearance27.BackColor = System.Drawing.Color.Transparent;
      appearance27.FontData.Name = resources.GetString("resource.Name4");
      resources.ApplyResources(appearance27, "appearance27");
      this.lblRiskType.Appearance = appearance27;
      resources.ApplyResources(this.lblRiskType, "lblRiskType");
      this.lblRiskType.InfoField = null;
      this.lblRiskType.Name = "lblRiskType";
      this.lblRiskType.ToolTipText = "";
      // 
      // dateCaseStartedFrom
      // 
      appearance28.BackColor = System.Drawing.Color.White;
      this.dateCaseStartedFrom.Appearance = appearance28;
      this.dateCaseStartedFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
      resources.ApplyResources(this.dateCaseStartedFrom, "dateCaseStartedFrom");
      this.dateCaseStartedFrom.BackColor = System.Drawing.Color.White;
      this.dateCaseStartedFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.dateCaseStartedFrom.InfoField = null;
      this.dateCaseStartedFrom.Name = "dateCaseStartedFrom";
      this.dateCaseStartedFrom.UseEnterAsTab = false;
      // 
      // lblClientResponsible
      // 
      appearance29.BackColor = System.Drawing.Color.Transparent;
      appearance29.FontData.Name = resources.GetString("resource.Name5");
      this.lblClientResponsible.Appearance = appearance29;
      resources.ApplyResources(this.lblClientResponsible, "lblClientResponsible");
      this.lblClientResponsible.InfoField = null;
      this.lblClientResponsible.Name = "lblClientResponsible";
      this.lblClientResponsible.ToolTipText = "";
      // 
      // cboRiskType
      // 
      appearance30.BackColor = System.Drawing.Color.White;
      this.cboRiskType.Appearance = appearance30;
      resources.ApplyResources(this.cboRiskType, "cboRiskType");
      this.cboRiskType.BackColor = System.Drawing.Color.White;
      this.cboRiskType.DisplayMember = "Name";
      this.cboRiskType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboRiskType.InfoField = null;
      this.cboRiskType.Name = "cboRiskType";
      this.cboRiskType.UseEnterAsTab = false;
      this.cboRiskType.ValueMember = "Id";
      // 
      // lblCaseStartedDate
      // 
      appearance31.BackColor = System.Drawing.Color.Transparent;
      appearance31.FontData.Name = resources.GetString("resource.Name6");
      this.lblCaseStartedDate.Appearance = appearance31;
      resources.ApplyResources(this.lblCaseStartedDate, "lblCaseStartedDate");
      this.lblCaseStartedDate.InfoField = null;
      this.lblCaseStartedDate.Name = "lblCaseStartedDate";
      this.lblCaseStartedDate.ToolTipText = "";
      // 
      // srchClientResponsible
      // 
      this.srchClientResponsible.AlwaysInEditMode = true;
      appearance32.BackColor = System.Drawing.Color.White;
      appearance32.FontData.Name = resources.GetString("resource.Name7");
      this.srchClientResponsible.Appearance = appearance32;
      resources.ApplyResources(this.srchClientResponsible, "srchClientResponsible");
      this.srchClientResponsible.BackColor = System.Drawing.Color.White;
      appearance33.Image = resources.GetObject("appearance33.Image");
      appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
      editorButton2.Appearance = appearance33;
      editorButton2.Key = "a8282f0837b7418987de19c0707ff63f_sn";
      this.srchClientResponsible.ButtonsRight.Add(editorButton2);
      this.srchClientResponsible.CaseId = null;
      this.srchClientResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.srchClientResponsible.DisplayValue = "DisplayMember";
      this.srchClientResponsible.InfoField = null;
      this.srchClientResponsible.Item = null;
      this.srchClientResponsible.Name = "srchClientResponsible";
      appearance34.ForeColor = System.Drawing.Color.DarkGray;
      this.srchClientResponsible.NullTextAppearance = appearance34;
      this.srchClientResponsible.ProSearchableUserControl = null;
      this.srchClientResponsible.SearchByCodeMethod = null;
      this.srchClientResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.ALL;
      this.srchClientResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
      this.srchClientResponsible.SelectedItem = null;
      this.srchClientResponsible.TrySingleSearchOnly = false;
      this.srchClientResponsible.UseEnterAsTab = false;
      // 
      // toolbarManager
      // 
      this.toolbarManager.DesignerFlags = 1;
      this.toolbarManager.DockWithinContainer = this;
      this.toolbarManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
      this.toolbarManager.HideToolbars = true;
      this.toolbarManager.IsGlassSupported = false;
      this.toolbarManager.LockToolbars = true;
      this.toolbarManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Slide;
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
      resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
      buttonTool10.ForceApplyResources = "SharedPropsInternal";
      resources.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
      popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool2,
            buttonTool3});
      popupMenuTool1.ForceApplyResources = "SharedPropsInternal";
      resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
      buttonTool1.ForceApplyResources = "SharedPropsInternal";
      this.toolbarManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool10,
            popupMenuTool1,
            buttonTool1});
      this.toolbarManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarManager_ToolClick);
      // 
      // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Top
      // 
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Top");
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Top";
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarManager;
      // 
      // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom
      // 
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom");
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom";
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarManager;
      // 
      // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Left
      // 
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Left");
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Left";
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarManager;
      // 
      // _ReadFilesFromFolderUC_Toolbars_Dock_Area_Right
      // 
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
      resources.ApplyResources(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right, "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Right");
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.Name = "_ReadFilesFromFolderUC_Toolbars_Dock_Area_Right";
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarManager;
      // 
      // MoneyLaunderingListUC
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.pnlGrid);
      this.Controls.Add(this.pnlCriteria);
      this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left);
      this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right);
      this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom);
      this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top);
      this.Name = "MoneyLaunderingListUC";
      this.pnlGrid.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcMoneyLaunderingList)).EndInit();
      this.pnlCriteria.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).EndInit();
      this.grpCriteria.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cboType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srchCaseResponsible)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateCaseStartedTo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateCaseStartedFrom)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboRiskType)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srchClientResponsible)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).EndInit();
      this.ResumeLayout(false);
    }

    private RalriTia.WinForm.Components.ProPanel pnlCriteria;
    private RalriTia.WinForm.Components.ProLabel lblRiskType;
    private RalriTia.WinForm.Components.ProLabel lblCaseStartedDate;
    private RalriTia.WinForm.Components.ProLabel lblClientResponsible;
    private RalriTia.WinForm.Components.ProPanel pnlGrid;
    private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchClientResponsible;
    private RalriTia.WinForm.Components.ProCombo cboRiskType;
    private RalriTia.WinForm.Components.ProDate dateCaseStartedFrom;
    private RalriTia.WinForm.Components.ProGroupBox grpCriteria;
    private RalriTia.WinForm.Components.ProGrid gridReport;
    private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
    private System.Windows.Forms.BindingSource bsrcMoneyLaunderingList;
    public RalriTia.WinForm.Components.ProGridPrintDocument gpDocument;
    private RalriTia.WinForm.Components.ProToolbarsManager toolbarManager;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Left;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Right;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Top;
    private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchCaseResponsible;
    private RalriTia.WinForm.Components.ProLabel lblCaseResponsible;
    private RalriTia.WinForm.Components.ProLabel lblDash;
    private RalriTia.WinForm.Components.ProDate dateCaseStartedTo;
    private RalriTia.WinForm.Components.ProCombo cboType;
    private RalriTia.WinForm.Components.ProLabel lblType;
  }
}
