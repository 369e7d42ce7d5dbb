using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.UserControls.Case
{
    partial class CCDocumentDeleteListUC
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Components

        private ProPanel pnlCriteria;
        private ProLabel lblDeleteDate;
        private ProLabel lblCaseResponsible;
        #endregion

        private ProPanel pnlGrid;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchContact;
        private ProDate dateDelete;
        private ProGroupBox grpCriteria;
        private ProButton btnRun;
        private ProGrid gridReport;
        private ProGridExcelExporter geExporter;
        private System.Windows.Forms.BindingSource bsrcCCDocumentDeleteList;
     

        public ProGridPrintDocument gpDocument;
        private ProToolbarsManager toolbarManager;

        #region Infragistics layout manager components

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Top;

        #endregion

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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("CCDocumentDeleteListBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClient");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CCDocumentDeleteListUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClosedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseDeleteDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseWorkerINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ClientResponsibleINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentSubCategoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn OK = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OK", 0, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn CaseDocDeleteDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseDocDeleteDate", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Message = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Message", 2);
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("1d67b8e1ce504061947f6dbda2189600_sn");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar gridToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("gridToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool btnMarkAll = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMarkAll");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popUpMenu = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("popUpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMarkAll");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool ultraTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            this.pnlGrid = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.gridReport = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcCCDocumentDeleteList = new System.Windows.Forms.BindingSource(this.components);
            this.pnlCriteria = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.grpCriteria = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnRun = new RalriTia.WinForm.Components.ProButton(this.components);
            this.dateDelete = new RalriTia.WinForm.Components.ProDate(this.components);
            this.lblCaseResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDeleteDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.geExporter = new RalriTia.WinForm.Components.ProGridExcelExporter(this.components);
            this.gpDocument = new RalriTia.WinForm.Components.ProGridPrintDocument(this.components);
            this.toolbarManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.pnlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCCDocumentDeleteList)).BeginInit();
            this.pnlCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).BeginInit();
            this.grpCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateDelete)).BeginInit();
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
            this.gridReport.DataSource = this.bsrcCCDocumentDeleteList;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Appearance = appearance1;
            resources.ApplyResources(ultraGridColumn26.Header, "ultraGridColumn26.Header");
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.MinWidth = 50;
            ultraGridColumn26.Width = 130;
            ultraGridColumn26.ForceApplyResources = "Header";
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(ultraGridColumn1.Header, "ultraGridColumn1.Header");
            ultraGridColumn1.Header.VisiblePosition = 7;
            ultraGridColumn1.Width = 65;
            ultraGridColumn1.ForceApplyResources = "Header";
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            resources.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
            ultraGridColumn2.Header.VisiblePosition = 8;
            ultraGridColumn2.MinWidth = 65;
            ultraGridColumn2.Width = 65;
            ultraGridColumn2.ForceApplyResources = "Header";
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Hidden = true;
            resources.ApplyResources(appearance2, "appearance2");
            ultraGridColumn5.CellAppearance = appearance2;
            resources.ApplyResources(appearance3, "appearance3");
            ultraGridColumn5.Header.Appearance = appearance3;
            resources.ApplyResources(ultraGridColumn5.Header, "ultraGridColumn3.Header");
            ultraGridColumn5.Header.VisiblePosition = 6;
            ultraGridColumn5.MinWidth = 50;
            ultraGridColumn5.Width = 65;
            ultraGridColumn5.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn7.Header, "ultraGridColumn4.Header");
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.MinWidth = 30;
            ultraGridColumn7.Width = 30;
            ultraGridColumn7.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn18.Header, "ultraGridColumn18.Header");
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.MinWidth = 50;
            ultraGridColumn18.Width = 130;
            ultraGridColumn18.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn19.Header");
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.MinWidth = 30;
            ultraGridColumn19.Width = 30;
            ultraGridColumn19.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn20.Header, "ultraGridColumn20.Header");
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.MinWidth = 30;
            ultraGridColumn20.Width = 30;
            ultraGridColumn20.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn21.Header, "ultraGridColumn21.Header");
            ultraGridColumn21.Header.VisiblePosition = 10;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.MinWidth = 50;
            ultraGridColumn21.Width = 80;
            ultraGridColumn21.ForceApplyResources = "Header";
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 16;
            ultraGridColumn24.Hidden = true;
            resources.ApplyResources(ultraGridColumn23.Header, "ultraGridColumn23.Header");
            ultraGridColumn23.Header.VisiblePosition = 12;
            ultraGridColumn23.MinWidth = 50;
            ultraGridColumn23.Width = 80;
            ultraGridColumn23.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn24.Header");
            ultraGridColumn25.Header.VisiblePosition = 13;
            ultraGridColumn25.MinWidth = 50;
            ultraGridColumn25.Width = 130;
            ultraGridColumn25.ForceApplyResources = "Header";
            ultraGridColumn27.Header.VisiblePosition = 17;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn28.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn28.Header.VisiblePosition = 18;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn29.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn29.Header.VisiblePosition = 19;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn30.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn30.Header.VisiblePosition = 20;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn31.Header.VisiblePosition = 21;
            ultraGridColumn31.Hidden = true;
            OK.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            OK.DataType = typeof(bool);
            OK.DefaultCellValue = true;
            resources.ApplyResources(OK.Header, "ultraGridColumn31.Header");
            OK.Header.VisiblePosition = 14;
            OK.MinWidth = 40;
            OK.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            OK.Width = 40;
            OK.ForceApplyResources = "Header";
            CaseDocDeleteDate.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            CaseDocDeleteDate.DataType = typeof(System.DateTime);
            resources.ApplyResources(CaseDocDeleteDate.Header, "ultraGridColumn5.Header");
            CaseDocDeleteDate.Header.VisiblePosition = 9;
            CaseDocDeleteDate.MinWidth = 70;
            CaseDocDeleteDate.Width = 70;
            CaseDocDeleteDate.ForceApplyResources = "Header";
            Message.Header.VisiblePosition = 15;
            Message.MinWidth = 50;
            Message.Width = 100;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn24,
            ultraGridColumn23,
            ultraGridColumn25,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            OK,
            CaseDocDeleteDate,
            Message});
            resources.ApplyResources(ultraGridBand1, "ultraGridBand1");
            this.gridReport.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridReport.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridReport.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.EmptyRowSettings.RowAppearance = appearance4;
            this.gridReport.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridReport.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.All;
            this.gridReport.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.Orange;
            appearance6.BackColor2 = System.Drawing.Color.White;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.gridReport.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.gridReport.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridReport.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.AllowRowSummaries = Infragistics.Win.UltraWinGrid.AllowRowSummaries.False;
            this.gridReport.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridReport.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridReport.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorder3D;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            this.gridReport.DisplayLayout.Override.CellAppearance = appearance7;
            this.gridReport.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridReport.DisplayLayout.Override.CellPadding = 0;
            appearance8.BackColor = System.Drawing.Color.SteelBlue;
            appearance8.ForeColor = System.Drawing.Color.White;
            this.gridReport.DisplayLayout.Override.FilterCellAppearance = appearance8;
            this.gridReport.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridReport.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridReport.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridReport.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Edit;
            this.gridReport.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridReport.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridReport.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.Hidden;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridReport.DisplayLayout.Override.FilterRowAppearanceActive = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.FilterRowSelectorAppearance = appearance11;
            this.gridReport.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridReport.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridReport.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridReport.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance12, "appearance12");
            this.gridReport.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.gridReport.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridReport.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance13.BackColor = System.Drawing.Color.PowderBlue;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridReport.DisplayLayout.Override.HotTrackHeaderAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
            this.gridReport.DisplayLayout.Override.HotTrackRowAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridReport.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance16, "appearance16");
            this.gridReport.DisplayLayout.Override.RowAppearance = appearance16;
            this.gridReport.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.AppearancesOnly;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridReport.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            this.gridReport.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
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
            this.gridReport.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridReport_MouseDown);
            // 
            // bsrcCCDocumentDeleteList
            // 
            this.bsrcCCDocumentDeleteList.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.Case.CCDocumentDeleteListBE);
            // 
            // pnlCriteria
            // 
            this.pnlCriteria.Controls.Add(this.grpCriteria);
            resources.ApplyResources(this.pnlCriteria, "pnlCriteria");
            this.pnlCriteria.Name = "pnlCriteria";
            // 
            // grpCriteria
            // 
            this.grpCriteria.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RoundedRectangle;
            this.grpCriteria.Controls.Add(this.btnRun);
            this.grpCriteria.Controls.Add(this.dateDelete);
            this.grpCriteria.Controls.Add(this.lblCaseResponsible);
            this.grpCriteria.Controls.Add(this.lblDeleteDate);
            this.grpCriteria.Controls.Add(this.srchContact);
            resources.ApplyResources(this.grpCriteria, "grpCriteria");
            this.grpCriteria.Name = "grpCriteria";
            this.grpCriteria.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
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
            // dateDelete
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            this.dateDelete.Appearance = appearance18;
            this.dateDelete.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Always;
            resources.ApplyResources(this.dateDelete, "dateDelete");
            this.dateDelete.BackColor = System.Drawing.Color.White;
            this.dateDelete.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.dateDelete.InfoField = null;
            this.dateDelete.Name = "dateDelete";
            this.dateDelete.UseEnterAsTab = false;
            // 
            // lblCaseResponsible
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance19, "appearance19");
            this.lblCaseResponsible.Appearance = appearance19;
            resources.ApplyResources(this.lblCaseResponsible, "lblCaseResponsible");
            this.lblCaseResponsible.InfoField = null;
            this.lblCaseResponsible.Name = "lblCaseResponsible";
            this.lblCaseResponsible.ToolTipText = "";
            // 
            // lblDeleteDate
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance20, "appearance20");
            this.lblDeleteDate.Appearance = appearance20;
            resources.ApplyResources(this.lblDeleteDate, "lblDeleteDate");
            this.lblDeleteDate.InfoField = null;
            this.lblDeleteDate.Name = "lblDeleteDate";
            this.lblDeleteDate.ToolTipText = "";
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            appearance21.BackColor = System.Drawing.Color.White;
            this.srchContact.Appearance = appearance21;
            resources.ApplyResources(this.srchContact, "srchContact");
            this.srchContact.BackColor = System.Drawing.Color.White;
            appearance22.Image = resources.GetObject("appearance22.Image");
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance22;
            editorButton1.Key = "1d67b8e1ce504061947f6dbda2189600_sn";
            this.srchContact.ButtonsRight.Add(editorButton1);
            this.srchContact.CaseId = null;
            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.srchContact.DisplayValue = "DisplayMember";
            this.srchContact.InfoField = null;
            this.srchContact.Item = null;
            this.srchContact.Name = "srchContact";
            appearance23.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance23;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.AutoSearch;
            this.srchContact.SelectedItem = null;
            this.srchContact.TrySingleSearchOnly = false;
            this.srchContact.UseEnterAsTab = false;
            // 
            // toolbarManager
            // 
            this.toolbarManager.DesignerFlags = 1;
            this.toolbarManager.DockWithinContainer = this;
            this.toolbarManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSingleColor;
            this.toolbarManager.HideToolbars = true;
            this.toolbarManager.IsGlassSupported = false;
            this.toolbarManager.LockToolbars = true;
            this.toolbarManager.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Fade;
            this.toolbarManager.MenuSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            this.toolbarManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.toolbarManager.ShowFullMenusDelay = 500;
            this.toolbarManager.ShowQuickCustomizeButton = false;
            this.toolbarManager.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            gridToolbar.DockedColumn = 0;
            gridToolbar.DockedRow = 0;
            gridToolbar.FloatingLocation = new System.Drawing.Point(289, 226);
            gridToolbar.FloatingSize = new System.Drawing.Size(727, 24);
            gridToolbar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            resources.ApplyResources(gridToolbar, "ultraToolbar1");
            this.toolbarManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            gridToolbar});
            this.toolbarManager.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            resources.ApplyResources(btnMarkAll.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            btnMarkAll.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(popUpMenu.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popUpMenu.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool10,
            buttonTool2});
            popUpMenu.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(ultraTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            ultraTool1.ForceApplyResources = "SharedPropsInternal";
            this.toolbarManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            btnMarkAll,
            popUpMenu,
            ultraTool1});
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
            // CCDocumentDeleteListUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlGrid);
            this.Controls.Add(this.pnlCriteria);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top);
            this.Name = "CCDocumentDeleteListUC";
            this.pnlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridReport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCCDocumentDeleteList)).EndInit();
            this.pnlCriteria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCriteria)).EndInit();
            this.grpCriteria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
