namespace GarroRa.WinUI.UserControls.Case
{
  partial class CaseCloseListUC
  {
    private System.ComponentModel.IContainer components;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CaseLimitedBE", -1);
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CaseCloseListUC));
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArchiveName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArchiveNumber");
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseAccountsId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseAdversary");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseAdversaryId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClient");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClientId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseHandler");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseHandlerAndResponsibleInitials");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseHandlerId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsible");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseRoleName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseStatusTypeName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloseDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeleteDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPhysicalDocumentsDeleted");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reference");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartedDate");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Title");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OK", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Accounts", 1);
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("92a80c91e3a04df689b6f2ba7c790676_sn");
      Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("gridToolbar");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMarkAll");
      Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("popUpMenu");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMarkAll");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
      Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
      this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
      this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
      this.bsrcCaseLimited = new System.Windows.Forms.BindingSource(this.components);
      this.pnlCriteria = new RalriTia.WinForm.Components.ProPanel(this.components);
      this.grpCriteria = new RalriTia.WinForm.Components.ProGroupBox(this.components);
      this.chkAutomaticArchiveNumber = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.btnRun = new RalriTia.WinForm.Components.ProButton(this.components);
      this.lblAccounts = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.dateCaseStarted = new RalriTia.WinForm.Components.ProDate(this.components);
      this.lblCaseResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.cboAccounts = new RalriTia.WinForm.Components.ProCombo(this.components);
      this.bsrcCboAccounts = new System.Windows.Forms.BindingSource(this.components);
      this.lblCaseStartedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
      this.lblAutomaticArchiveNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
      this.gpDocument = new RalriTia.WinForm.Components.ProGridPrintDocument(this.components);
      this.toolbarManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
      this.pnlGrid.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseLimited)).BeginInit();
      this.pnlCriteria.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).BeginInit();
      this.grpCriteria.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.chkAutomaticArchiveNumber)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateCaseStarted)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboAccounts)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccounts)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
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
      this.gridReport.DataSource = this.bsrcCaseLimited;
      appearance1.BackColor = System.Drawing.Color.White;
      this.gridReport.DisplayLayout.Appearance = appearance1;
      ultraGridColumn61.Header.VisiblePosition = 12;
      ultraGridColumn61.Hidden = true;
      ultraGridColumn62.Header.VisiblePosition = 11;
      ultraGridColumn62.Hidden = true;
      resources.ApplyResources(appearance2, "appearance2");
      ultraGridColumn63.CellAppearance = appearance2;
      ultraGridColumn63.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      resources.ApplyResources(ultraGridColumn63, "ultraGridColumn63");
      resources.ApplyResources(ultraGridColumn63.Header, "ultraGridColumn63.Header");
      ultraGridColumn63.Header.VisiblePosition = 9;
      ultraGridColumn63.MinWidth = 45;
      ultraGridColumn63.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Integer;
      ultraGridColumn63.Width = 65;
      ultraGridColumn63.ForceApplyResources = "Header|";
      ultraGridColumn64.Header.VisiblePosition = 13;
      ultraGridColumn64.Hidden = true;
      resources.ApplyResources(ultraGridColumn65.Header, "ultraGridColumn65.Header");
      ultraGridColumn65.Header.VisiblePosition = 4;
      ultraGridColumn65.MinWidth = 100;
      ultraGridColumn65.Width = 140;
      ultraGridColumn65.ForceApplyResources = "Header";
      ultraGridColumn66.Header.VisiblePosition = 14;
      ultraGridColumn66.Hidden = true;
      resources.ApplyResources(ultraGridColumn67.Header, "ultraGridColumn67.Header");
      ultraGridColumn67.Header.VisiblePosition = 3;
      ultraGridColumn67.MinWidth = 100;
      ultraGridColumn67.Width = 140;
      ultraGridColumn67.ForceApplyResources = "Header";
      ultraGridColumn68.Header.VisiblePosition = 15;
      ultraGridColumn68.Hidden = true;
      ultraGridColumn69.Header.VisiblePosition = 16;
      ultraGridColumn69.Hidden = true;
      ultraGridColumn70.Header.VisiblePosition = 17;
      ultraGridColumn70.Hidden = true;
      ultraGridColumn71.Header.VisiblePosition = 18;
      ultraGridColumn71.Hidden = true;
      resources.ApplyResources(ultraGridColumn72.Header, "ultraGridColumn72.Header");
      ultraGridColumn72.Header.VisiblePosition = 1;
      ultraGridColumn72.MinWidth = 35;
      ultraGridColumn72.Width = 35;
      ultraGridColumn72.ForceApplyResources = "Header";
      ultraGridColumn73.Header.VisiblePosition = 19;
      ultraGridColumn73.Hidden = true;
      ultraGridColumn74.Header.VisiblePosition = 20;
      ultraGridColumn74.Hidden = true;
      ultraGridColumn75.Header.VisiblePosition = 21;
      ultraGridColumn75.Hidden = true;
      ultraGridColumn76.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      resources.ApplyResources(ultraGridColumn76.Header, "ultraGridColumn76.Header");
      ultraGridColumn76.Header.VisiblePosition = 7;
      ultraGridColumn76.MinWidth = 65;
      ultraGridColumn76.Width = 75;
      ultraGridColumn76.ForceApplyResources = "Header";
      ultraGridColumn77.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
      resources.ApplyResources(ultraGridColumn77.Header, "ultraGridColumn77.Header");
      ultraGridColumn77.Header.VisiblePosition = 8;
      ultraGridColumn77.MinWidth = 65;
      ultraGridColumn77.Width = 75;
      ultraGridColumn77.ForceApplyResources = "Header";
      ultraGridColumn78.Header.VisiblePosition = 24;
      ultraGridColumn78.Hidden = true;
      ultraGridColumn79.Header.VisiblePosition = 26;
      ultraGridColumn79.Hidden = true;
      ultraGridColumn80.Header.VisiblePosition = 28;
      ultraGridColumn80.Hidden = true;
      resources.ApplyResources(appearance3, "appearance3");
      ultraGridColumn81.CellAppearance = appearance3;
      resources.ApplyResources(ultraGridColumn81.Header, "ultraGridColumn81.Header");
      ultraGridColumn81.Header.VisiblePosition = 2;
      ultraGridColumn81.MinWidth = 45;
      ultraGridColumn81.Width = 60;
      ultraGridColumn81.ForceApplyResources = "Header";
      ultraGridColumn82.Header.VisiblePosition = 29;
      ultraGridColumn82.Hidden = true;
      ultraGridColumn83.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
      resources.ApplyResources(ultraGridColumn83.Header, "ultraGridColumn83.Header");
      ultraGridColumn83.Header.VisiblePosition = 6;
      ultraGridColumn83.MinWidth = 65;
      ultraGridColumn83.Width = 65;
      ultraGridColumn83.ForceApplyResources = "Header";
      ultraGridColumn84.Header.VisiblePosition = 30;
      ultraGridColumn84.Hidden = true;
      resources.ApplyResources(ultraGridColumn85.Header, "ultraGridColumn85.Header");
      ultraGridColumn85.Header.VisiblePosition = 5;
      ultraGridColumn85.MinWidth = 100;
      ultraGridColumn85.Width = 140;
      ultraGridColumn85.ForceApplyResources = "Header";
      ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn1.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn1.Header.VisiblePosition = 22;
      ultraGridColumn1.Hidden = true;
      ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn2.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn2.Header.VisiblePosition = 23;
      ultraGridColumn2.Hidden = true;
      ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn3.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn3.Header.VisiblePosition = 25;
      ultraGridColumn3.Hidden = true;
      ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
      ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
      ultraGridColumn4.Header.VisiblePosition = 27;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
      ultraGridColumn5.DataType = typeof(bool);
      ultraGridColumn5.DefaultCellValue = true;
      ultraGridColumn5.Header.VisiblePosition = 10;
      ultraGridColumn5.MinWidth = 25;
      ultraGridColumn5.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
      ultraGridColumn5.Width = 25;
      resources.ApplyResources(appearance4, "appearance4");
      ultraGridColumn6.CellAppearance = appearance4;
      ultraGridColumn6.DataType = typeof(int);
      resources.ApplyResources(ultraGridColumn6.Header, "ultraGridColumn6.Header");
      ultraGridColumn6.Header.VisiblePosition = 0;
      ultraGridColumn6.MinWidth = 25;
      ultraGridColumn6.Width = 35;
      ultraGridColumn6.ForceApplyResources = "Header";
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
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
      this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.IntermediateBandsOnly;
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
      this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
      appearance8.BorderColor = System.Drawing.Color.Silver;
      this.gridReport.DisplayLayout.Override.CellAppearance = appearance8;
      this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.gridReport.DisplayLayout.Override.CellPadding = 0;
      appearance9.BackColor = System.Drawing.Color.SteelBlue;
      appearance9.ForeColor = System.Drawing.Color.White;
      this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance9;
      this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Cell;
      this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
      this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
      this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
      this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
      this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
      this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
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
      appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37;
      this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance18;
      this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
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
      // bsrcCaseLimited
      // 
      this.bsrcCaseLimited.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CaseLimitedBE);
      // 
      // pnlCriteria
      // 
      this.pnlCriteria.Controls.Add(this.grpCriteria);
      resources.ApplyResources(this.pnlCriteria, "pnlCriteria");
      this.pnlCriteria.Name = "pnlCriteria";
      // 
      // grpCriteria
      // 
      this.grpCriteria.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderSolid;
      this.grpCriteria.Controls.Add(this.chkAutomaticArchiveNumber);
      this.grpCriteria.Controls.Add(this.btnRun);
      this.grpCriteria.Controls.Add(this.lblAccounts);
      this.grpCriteria.Controls.Add(this.dateCaseStarted);
      this.grpCriteria.Controls.Add(this.lblCaseResponsible);
      this.grpCriteria.Controls.Add(this.cboAccounts);
      this.grpCriteria.Controls.Add(this.lblCaseStartedDate);
      this.grpCriteria.Controls.Add(this.srchContact);
      this.grpCriteria.Controls.Add(this.lblAutomaticArchiveNumber);
      resources.ApplyResources(this.grpCriteria, "grpCriteria");
      this.grpCriteria.Name = "grpCriteria";
      this.grpCriteria.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
      // 
      // chkAutomaticArchiveNumber
      // 
      this.chkAutomaticArchiveNumber.InfoField = null;
      resources.ApplyResources(this.chkAutomaticArchiveNumber, "chkAutomaticArchiveNumber");
      this.chkAutomaticArchiveNumber.Name = "chkAutomaticArchiveNumber";
      this.chkAutomaticArchiveNumber.UseEnterAsTab = false;
      // 
      // btnRun
      // 
      resources.ApplyResources(this.btnRun, "btnRun");
      this.btnRun.InfoField = null;
      this.btnRun.Name = "btnRun";
      this.btnRun.ShowOutline = false;
      this.btnRun.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.btnRun.UserResponse = RalriTia.Enums.UserResponse.None;
      this.btnRun.Click += new System.EventHandler(this.btnRun_Click);
      // 
      // lblAccounts
      // 
      appearance19.BackColor = System.Drawing.Color.Transparent;
      appearance19.FontData.Name = resources.GetString("resource.Name");
      resources.ApplyResources(appearance19, "appearance19");
      this.lblAccounts.Appearance = appearance19;
      resources.ApplyResources(this.lblAccounts, "lblAccounts");
      this.lblAccounts.InfoField = null;
      this.lblAccounts.Name = "lblAccounts";
      this.lblAccounts.ToolTipText = "";
      // 
      // dateCaseStarted
      // 
      appearance20.BackColor = System.Drawing.Color.White;
      this.dateCaseStarted.Appearance = appearance20;
      this.dateCaseStarted.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
      resources.ApplyResources(this.dateCaseStarted, "dateCaseStarted");
      this.dateCaseStarted.BackColor = System.Drawing.Color.White;
      this.dateCaseStarted.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.dateCaseStarted.InfoField = null;
      this.dateCaseStarted.Name = "dateCaseStarted";
      this.dateCaseStarted.UseEnterAsTab = false;
      // 
      // lblCaseResponsible
      // 
      appearance21.BackColor = System.Drawing.Color.Transparent;
      appearance21.FontData.Name = resources.GetString("resource.Name1");
      resources.ApplyResources(appearance21, "appearance21");
      this.lblCaseResponsible.Appearance = appearance21;
      resources.ApplyResources(this.lblCaseResponsible, "lblCaseResponsible");
      this.lblCaseResponsible.InfoField = null;
      this.lblCaseResponsible.Name = "lblCaseResponsible";
      this.lblCaseResponsible.ToolTipText = "";
      // 
      // cboAccounts
      // 
      appearance22.BackColor = System.Drawing.Color.White;
      this.cboAccounts.Appearance = appearance22;
      resources.ApplyResources(this.cboAccounts, "cboAccounts");
      this.cboAccounts.BackColor = System.Drawing.Color.White;
      this.cboAccounts.DataSource = this.bsrcCboAccounts;
      this.cboAccounts.DisplayMember = "Name";
      this.cboAccounts.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this.cboAccounts.InfoField = null;
      this.cboAccounts.Name = "cboAccounts";
      this.cboAccounts.UseEnterAsTab = false;
      this.cboAccounts.ValueMember = "Id";
      // 
      // bsrcCboAccounts
      // 
      this.bsrcCboAccounts.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsLimitedBE);
      // 
      // lblCaseStartedDate
      // 
      appearance23.BackColor = System.Drawing.Color.Transparent;
      appearance23.FontData.Name = resources.GetString("resource.Name2");
      resources.ApplyResources(appearance23, "appearance23");
      this.lblCaseStartedDate.Appearance = appearance23;
      resources.ApplyResources(this.lblCaseStartedDate, "lblCaseStartedDate");
      this.lblCaseStartedDate.InfoField = null;
      this.lblCaseStartedDate.Name = "lblCaseStartedDate";
      this.lblCaseStartedDate.ToolTipText = "";
      // 
      // srchContact
      // 
      this.srchContact.AlwaysInEditMode = true;
      appearance24.BackColor = System.Drawing.Color.White;
      appearance24.FontData.Name = resources.GetString("resource.Name3");
      this.srchContact.Appearance = appearance24;
      resources.ApplyResources(this.srchContact, "srchContact");
      this.srchContact.BackColor = System.Drawing.Color.White;
      appearance25.Image = resources.GetObject("appearance25.Image");
      appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
      editorButton1.Appearance = appearance25;
      editorButton1.Key = "92a80c91e3a04df689b6f2ba7c790676_sn";
      this.srchContact.ButtonsRight.Add(editorButton1);
      this.srchContact.CaseId = null;
      this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.srchContact.DisplayValue = "DisplayMember";
      this.srchContact.InfoField = null;
      this.srchContact.Item = null;
      this.srchContact.Name = "srchContact";
      appearance26.ForeColor = System.Drawing.Color.DarkGray;
      this.srchContact.NullTextAppearance = appearance26;
      this.srchContact.ProSearchableUserControl = null;
      this.srchContact.SearchByCodeMethod = null;
      this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.All;
      this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
      this.srchContact.SelectedItem = null;
      this.srchContact.UseEnterAsTab = false;
      // 
      // lblAutomaticArchiveNumber
      // 
      appearance27.BackColor = System.Drawing.Color.Transparent;
      appearance27.FontData.Name = resources.GetString("resource.Name4");
      resources.ApplyResources(appearance27, "appearance27");
      this.lblAutomaticArchiveNumber.Appearance = appearance27;
      resources.ApplyResources(this.lblAutomaticArchiveNumber, "lblAutomaticArchiveNumber");
      this.lblAutomaticArchiveNumber.InfoField = null;
      this.lblAutomaticArchiveNumber.Name = "lblAutomaticArchiveNumber";
      this.lblAutomaticArchiveNumber.ToolTipText = "";
      // 
      // toolbarManager
      // 
      this.toolbarManager.DesignerFlags = 1;
      this.toolbarManager.DockWithinContainer = this;
      this.toolbarManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
      this.toolbarManager.HideToolbars = true;
      this.toolbarManager.IsGlassSupported = false;
      this.toolbarManager.LockToolbars = true;
      this.toolbarManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Unfold;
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
      // CaseCloseListUC
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.pnlGrid);
      this.Controls.Add(this.pnlCriteria);
      this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left);
      this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right);
      this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom);
      this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top);
      this.Name = "CaseCloseListUC";
      this.pnlGrid.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcCaseLimited)).EndInit();
      this.pnlCriteria.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).EndInit();
      this.grpCriteria.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.chkAutomaticArchiveNumber)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateCaseStarted)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cboAccounts)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsrcCboAccounts)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).EndInit();
      this.ResumeLayout(false);
    }

    private RalriTia.WinForm.Components.ProPanel pnlCriteria;
    private RalriTia.WinForm.Components.ProLabel lblAutomaticArchiveNumber;
    private RalriTia.WinForm.Components.ProLabel lblAccounts;
    private RalriTia.WinForm.Components.ProLabel lblCaseStartedDate;
    private RalriTia.WinForm.Components.ProLabel lblCaseResponsible;
    private RalriTia.WinForm.Components.ProPanel pnlGrid;
    private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchContact;
    private RalriTia.WinForm.Components.ProCombo cboAccounts;
    private RalriTia.WinForm.Components.ProDate dateCaseStarted;
    private System.Windows.Forms.BindingSource bsrcCboAccounts;
    private RalriTia.WinForm.Components.ProGroupBox grpCriteria;
    private RalriTia.WinForm.Components.ProCheckBox chkAutomaticArchiveNumber;
    private RalriTia.WinForm.Components.ProButton btnRun;
    private RalriTia.WinForm.Components.ProGrid gridReport;
    private RalriTia.WinForm.Components.ProGridExcelExporter geExporter;
    private System.Windows.Forms.BindingSource bsrcCaseLimited;
    public RalriTia.WinForm.Components.ProGridPrintDocument gpDocument;
    private RalriTia.WinForm.Components.ProToolbarsManager toolbarManager;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Left;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Right;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom;
    private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Top;
  }
}
