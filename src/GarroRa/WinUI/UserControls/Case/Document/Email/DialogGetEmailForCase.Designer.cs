namespace GarroRa.WinUI.UserControls.Case.Document.Email {
    partial class DialogGetEmailForCase {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Designer generated code

        #region Components and initialize method

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogGetEmailForCase));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnRead");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecipientName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvsenderNavn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedByINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Author");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentSubCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentSubCategoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recipient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSizeInMB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasAttachment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InUseBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutInn", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnRead");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecipientName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AvsenderNavn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedByINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Author");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentCategoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentName", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentNr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentSubCategoryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentSubCategoryName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recipient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EntryId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileSizeInMB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasAttachment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InUseBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OutInn", 0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenDocument");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("popUpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenDocument");
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridMovedFiles = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.documentLimitedBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.gridFaultedEmails = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcFaultedEmails = new System.Windows.Forms.BindingSource(this.components);
            this._lblFromDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._dtpFromDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this._btnGetEmail = new RalriTia.WinForm.Components.ProButton(this.components);
            this.tabsEmails = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.chkCaseStructure = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkInbox = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkSentItems = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.toolbarsManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this.EditBaseUserControl_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this._EditBaseUserControl_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EditBaseUserControl_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EditBaseUserControl_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMovedFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLimitedBEBindingSource)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFaultedEmails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcFaultedEmails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dtpFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabsEmails)).BeginInit();
            this.tabsEmails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkCaseStructure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSentItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).BeginInit();
            this.EditBaseUserControl_Fill_Panel.ClientArea.SuspendLayout();
            this.EditBaseUserControl_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.gridMovedFiles);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // gridMovedFiles
            // 
            resources.ApplyResources(this.gridMovedFiles, "gridMovedFiles");
            this.gridMovedFiles.DataSource = this.documentLimitedBEBindingSource;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridMovedFiles.DisplayLayout.Appearance = appearance1;
            this.gridMovedFiles.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn15.Header.VisiblePosition = 28;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn22.Header, "ultraGridColumn5.Header");
            ultraGridColumn22.Header.VisiblePosition = 0;
            ultraGridColumn22.Width = 107;
            ultraGridColumn22.ForceApplyResources = "Header";
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn27.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn27.Header, "ultraGridColumn8.Header");
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.MaxWidth = 70;
            ultraGridColumn27.MinWidth = 70;
            ultraGridColumn27.Width = 70;
            ultraGridColumn27.ForceApplyResources = "Header";
            ultraGridColumn30.Header.VisiblePosition = 13;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 15;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 17;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn35.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn35.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn35.Header, "ultraGridColumn9.Header");
            ultraGridColumn35.Header.VisiblePosition = 8;
            ultraGridColumn35.Width = 442;
            ultraGridColumn35.ForceApplyResources = "Header";
            ultraGridColumn36.Header.VisiblePosition = 12;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 21;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 23;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 11;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 14;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 16;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 18;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 19;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 20;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 22;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 24;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 33;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 25;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 34;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 26;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 27;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 29;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 30;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 31;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn25.Header, "ultraGridColumn25.Header");
            ultraGridColumn25.Header.VisiblePosition = 32;
            ultraGridColumn25.MaxWidth = 122;
            ultraGridColumn25.MinWidth = 122;
            ultraGridColumn25.Width = 122;
            ultraGridColumn25.ForceApplyResources = "Header";
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn33,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn38,
            ultraGridColumn40,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn25});
            this.gridMovedFiles.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridMovedFiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMovedFiles.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridMovedFiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridMovedFiles.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridMovedFiles.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMovedFiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMovedFiles.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMovedFiles.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMovedFiles.DisplayLayout.GroupByBox.Hidden = true;
            this.gridMovedFiles.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridMovedFiles.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.gridMovedFiles.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.Orange;
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.gridMovedFiles.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.gridMovedFiles.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridMovedFiles.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridMovedFiles.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridMovedFiles.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridMovedFiles.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridMovedFiles.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridMovedFiles.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridMovedFiles.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.gridMovedFiles.DisplayLayout.Override.CellAppearance = appearance4;
            this.gridMovedFiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridMovedFiles.DisplayLayout.Override.CellPadding = 0;
            appearance5.BackColor = System.Drawing.Color.SteelBlue;
            appearance5.ForeColor = System.Drawing.Color.White;
            this.gridMovedFiles.DisplayLayout.Override.FilterCellAppearance = appearance5;
            this.gridMovedFiles.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridMovedFiles.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridMovedFiles.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridMovedFiles.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.EditorWithOperator;
            this.gridMovedFiles.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridMovedFiles.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridMovedFiles.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridMovedFiles.DisplayLayout.Override.FilterRowAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridMovedFiles.DisplayLayout.Override.FilterRowAppearanceActive = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridMovedFiles.DisplayLayout.Override.FilterRowSelectorAppearance = appearance8;
            this.gridMovedFiles.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridMovedFiles.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridMovedFiles.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridMovedFiles.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance9, "appearance9");
            this.gridMovedFiles.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.gridMovedFiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridMovedFiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance10.BackColor = System.Drawing.Color.PowderBlue;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridMovedFiles.DisplayLayout.Override.HotTrackHeaderAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridMovedFiles.DisplayLayout.Override.HotTrackRowAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridMovedFiles.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance13, "appearance13");
            this.gridMovedFiles.DisplayLayout.Override.RowAppearance = appearance13;
            this.gridMovedFiles.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.gridMovedFiles.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this.gridMovedFiles.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridMovedFiles.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridMovedFiles.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridMovedFiles.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridMovedFiles.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridMovedFiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridMovedFiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridMovedFiles.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridMovedFiles.InfoField = null;
            this.gridMovedFiles.Name = "gridMovedFiles";
            this.gridMovedFiles.VisibleBtnChooseSelected = true;
            this.gridMovedFiles.VisibleBtnCreateNew = true;
            this.gridMovedFiles.VisibleBtnCreateNewText = "Ny";
            this.gridMovedFiles.VisibleBtnCreateNewToolTipText = "";
            this.gridMovedFiles.VisibleBtnDeleteSelected = true;
            this.gridMovedFiles.VisibleBtnDeleteSelectedIcon = null;
            this.gridMovedFiles.VisibleBtnDeleteSelectedText = "Delete";
            this.gridMovedFiles.VisibleBtnNewSelectedIcon = null;
            this.gridMovedFiles.VisibleBtnOpenSelected = true;
            this.gridMovedFiles.VisibleBtnOpenSelectedIcon = null;
            this.gridMovedFiles.VisibleBtnOpenSelectedText = "Open";
            this.gridMovedFiles.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridMovedFiles_InitializeRow);
            this.gridMovedFiles.AfterRowActivate += new System.EventHandler(this.gridMovedFiles_AfterRowActivate);
            this.gridMovedFiles.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridMovedFiles_DoubleClickRow);
            this.gridMovedFiles.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridMovedFiles_MouseDown);
            // 
            // documentLimitedBEBindingSource
            // 
            this.documentLimitedBEBindingSource.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.gridFaultedEmails);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // gridFaultedEmails
            // 
            this.gridFaultedEmails.DataSource = this.bsrcFaultedEmails;
            appearance15.BackColor = System.Drawing.Color.White;
            this.gridFaultedEmails.DisplayLayout.Appearance = appearance15;
            this.gridFaultedEmails.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn28.Header.VisiblePosition = 28;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 5;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn41.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn41.Header, "ultraGridColumn30.Header");
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Width = 109;
            ultraGridColumn41.ForceApplyResources = "Header";
            ultraGridColumn44.Header.VisiblePosition = 6;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 7;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn66.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn66.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn66.Header, "ultraGridColumn33.Header");
            ultraGridColumn66.Header.VisiblePosition = 10;
            ultraGridColumn66.MaxWidth = 70;
            ultraGridColumn66.MinWidth = 70;
            ultraGridColumn66.Width = 70;
            ultraGridColumn66.ForceApplyResources = "Header";
            ultraGridColumn68.Header.VisiblePosition = 13;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 15;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 17;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn73.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn73.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn73.Header, "ultraGridColumn34.Header");
            ultraGridColumn73.Header.VisiblePosition = 8;
            ultraGridColumn73.Width = 440;
            ultraGridColumn73.ForceApplyResources = "Header";
            ultraGridColumn74.Header.VisiblePosition = 12;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 21;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 23;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 11;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 14;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 16;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 18;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 19;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 20;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 22;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 24;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 33;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 25;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 34;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 26;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 27;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 29;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 30;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 31;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn110.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn110.Header, "ultraGridColumn50.Header");
            ultraGridColumn110.Header.VisiblePosition = 32;
            ultraGridColumn110.MaxWidth = 122;
            ultraGridColumn110.MinWidth = 122;
            ultraGridColumn110.Width = 122;
            ultraGridColumn110.ForceApplyResources = "Header";
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn32,
            ultraGridColumn34,
            ultraGridColumn37,
            ultraGridColumn39,
            ultraGridColumn41,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn49,
            ultraGridColumn66,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn71,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn82,
            ultraGridColumn84,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110});
            this.gridFaultedEmails.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.gridFaultedEmails.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFaultedEmails.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridFaultedEmails.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridFaultedEmails.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridFaultedEmails.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFaultedEmails.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFaultedEmails.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFaultedEmails.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFaultedEmails.DisplayLayout.GroupByBox.Hidden = true;
            this.gridFaultedEmails.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridFaultedEmails.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.ForeColor = System.Drawing.Color.Black;
            this.gridFaultedEmails.DisplayLayout.Override.ActiveCellAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.Orange;
            appearance17.BackColor2 = System.Drawing.Color.White;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance17.ForeColor = System.Drawing.Color.Black;
            this.gridFaultedEmails.DisplayLayout.Override.ActiveRowAppearance = appearance17;
            this.gridFaultedEmails.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridFaultedEmails.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridFaultedEmails.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridFaultedEmails.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridFaultedEmails.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridFaultedEmails.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFaultedEmails.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridFaultedEmails.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.gridFaultedEmails.DisplayLayout.Override.CellAppearance = appearance18;
            this.gridFaultedEmails.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridFaultedEmails.DisplayLayout.Override.CellPadding = 0;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            appearance19.ForeColor = System.Drawing.Color.White;
            this.gridFaultedEmails.DisplayLayout.Override.FilterCellAppearance = appearance19;
            this.gridFaultedEmails.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.Row;
            this.gridFaultedEmails.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridFaultedEmails.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridFaultedEmails.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.EditorWithOperator;
            this.gridFaultedEmails.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridFaultedEmails.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridFaultedEmails.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance20.BackColor = System.Drawing.Color.SteelBlue;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridFaultedEmails.DisplayLayout.Override.FilterRowAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.SteelBlue;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridFaultedEmails.DisplayLayout.Override.FilterRowAppearanceActive = appearance21;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFaultedEmails.DisplayLayout.Override.FilterRowSelectorAppearance = appearance22;
            this.gridFaultedEmails.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridFaultedEmails.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridFaultedEmails.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridFaultedEmails.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance23, "appearance23");
            this.gridFaultedEmails.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.gridFaultedEmails.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.gridFaultedEmails.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance24.BackColor = System.Drawing.Color.PowderBlue;
            appearance24.BackColor2 = System.Drawing.Color.White;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridFaultedEmails.DisplayLayout.Override.HotTrackHeaderAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance25.BackColor2 = System.Drawing.Color.White;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridFaultedEmails.DisplayLayout.Override.HotTrackRowAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFaultedEmails.DisplayLayout.Override.RowAlternateAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance27, "appearance27");
            this.gridFaultedEmails.DisplayLayout.Override.RowAppearance = appearance27;
            this.gridFaultedEmails.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump;
            this.gridFaultedEmails.DisplayLayout.Override.RowSelectorAppearance = appearance28;
            this.gridFaultedEmails.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
            this.gridFaultedEmails.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridFaultedEmails.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridFaultedEmails.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridFaultedEmails.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridFaultedEmails.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridFaultedEmails.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridFaultedEmails.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridFaultedEmails, "gridFaultedEmails");
            this.gridFaultedEmails.InfoField = null;
            this.gridFaultedEmails.Name = "gridFaultedEmails";
            this.gridFaultedEmails.VisibleBtnChooseSelected = true;
            this.gridFaultedEmails.VisibleBtnCreateNew = true;
            this.gridFaultedEmails.VisibleBtnCreateNewText = "Ny";
            this.gridFaultedEmails.VisibleBtnCreateNewToolTipText = "";
            this.gridFaultedEmails.VisibleBtnDeleteSelected = true;
            this.gridFaultedEmails.VisibleBtnDeleteSelectedIcon = null;
            this.gridFaultedEmails.VisibleBtnDeleteSelectedText = "Delete";
            this.gridFaultedEmails.VisibleBtnNewSelectedIcon = null;
            this.gridFaultedEmails.VisibleBtnOpenSelected = true;
            this.gridFaultedEmails.VisibleBtnOpenSelectedIcon = null;
            this.gridFaultedEmails.VisibleBtnOpenSelectedText = "Open";
            // 
            // bsrcFaultedEmails
            // 
            this.bsrcFaultedEmails.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentLimitedBE);
            // 
            // _lblFromDate
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance29, "appearance29");
            this._lblFromDate.Appearance = appearance29;
            resources.ApplyResources(this._lblFromDate, "_lblFromDate");
            this._lblFromDate.InfoField = null;
            this._lblFromDate.Name = "_lblFromDate";
            this._lblFromDate.ToolTipText = "";
            // 
            // _dtpFromDate
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            this._dtpFromDate.Appearance = appearance30;
            this._dtpFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            resources.ApplyResources(this._dtpFromDate, "_dtpFromDate");
            this._dtpFromDate.BackColor = System.Drawing.Color.White;
            this._dtpFromDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.WindowsVista;
            this._dtpFromDate.InfoField = null;
            this._dtpFromDate.Name = "_dtpFromDate";
            this._dtpFromDate.UseEnterAsTab = false;
            // 
            // _btnGetEmail
            // 
            this._btnGetEmail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this._btnGetEmail.InfoField = null;
            resources.ApplyResources(this._btnGetEmail, "_btnGetEmail");
            this._btnGetEmail.Name = "_btnGetEmail";
            this._btnGetEmail.ShowOutline = false;
            this._btnGetEmail.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this._btnGetEmail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this._btnGetEmail.UserResponse = RalriTia.Enums.UserResponse.None;
            this._btnGetEmail.Click += new System.EventHandler(this._btnGetEmail_Click);
            // 
            // tabsEmails
            // 
            resources.ApplyResources(this.tabsEmails, "tabsEmails");
            this.tabsEmails.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tabsEmails.Controls.Add(this.ultraTabPageControl1);
            this.tabsEmails.Controls.Add(this.ultraTabPageControl2);
            this.tabsEmails.InfoField = null;
            this.tabsEmails.Name = "tabsEmails";
            this.tabsEmails.SharedControlsPage = this.ultraTabSharedControlsPage1;
            ultraTab1.Key = "tabMovedEmails";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.Key = "tabFaultedEmails";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.Visible = false;
            ultraTab2.ForceApplyResources = "";
            this.tabsEmails.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.tabsEmails.UseEnterAsTab = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // chkCaseStructure
            // 
            resources.ApplyResources(this.chkCaseStructure, "chkCaseStructure");
            resources.ApplyResources(appearance31, "appearance31");
            this.chkCaseStructure.Appearance = appearance31;
            this.chkCaseStructure.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkCaseStructure.InfoField = null;
            this.chkCaseStructure.Name = "chkCaseStructure";
            this.chkCaseStructure.UseEnterAsTab = false;
            this.chkCaseStructure.CheckedChanged += new System.EventHandler(this.chkCaseStructure_CheckedChanged);
            // 
            // chkInbox
            // 
            resources.ApplyResources(this.chkInbox, "chkInbox");
            resources.ApplyResources(appearance32, "appearance32");
            this.chkInbox.Appearance = appearance32;
            this.chkInbox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkInbox.InfoField = null;
            this.chkInbox.Name = "chkInbox";
            this.chkInbox.UseEnterAsTab = false;
            // 
            // chkSentItems
            // 
            resources.ApplyResources(this.chkSentItems, "chkSentItems");
            resources.ApplyResources(appearance33, "appearance33");
            this.chkSentItems.Appearance = appearance33;
            this.chkSentItems.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSentItems.InfoField = null;
            this.chkSentItems.Name = "chkSentItems";
            this.chkSentItems.UseEnterAsTab = false;
            // 
            // toolbarsManager
            // 
            this.toolbarsManager.DesignerFlags = 1;
            this.toolbarsManager.DockWithinContainer = this;
            this.toolbarsManager.ShowFullMenusDelay = 500;
            appearance36.Image = GarroRa.WinUI.Properties.Resources.open_16;
            buttonTool1.SharedPropsInternal.AppearancesSmall.Appearance = appearance36;
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            buttonTool1.ForceApplyResources = "SharedPropsInternal";
            appearance37.Image = GarroRa.WinUI.Properties.Resources.case_16;
            buttonTool2.SharedPropsInternal.AppearancesSmall.Appearance = appearance37;
            resources.ApplyResources(buttonTool2.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool2.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4});
            popupMenuTool1.ForceApplyResources = "SharedPropsInternal";
            this.toolbarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            popupMenuTool1});
            this.toolbarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarsManager_ToolClick);
            // 
            // EditBaseUserControl_Fill_Panel.ClientArea
            // 
            this.EditBaseUserControl_Fill_Panel.ClientArea.Controls.Add(this.chkSentItems);
            this.EditBaseUserControl_Fill_Panel.ClientArea.Controls.Add(this.chkInbox);
            this.EditBaseUserControl_Fill_Panel.ClientArea.Controls.Add(this.chkCaseStructure);
            this.EditBaseUserControl_Fill_Panel.ClientArea.Controls.Add(this.tabsEmails);
            this.EditBaseUserControl_Fill_Panel.ClientArea.Controls.Add(this._btnGetEmail);
            this.EditBaseUserControl_Fill_Panel.ClientArea.Controls.Add(this._dtpFromDate);
            this.EditBaseUserControl_Fill_Panel.ClientArea.Controls.Add(this._lblFromDate);
            this.EditBaseUserControl_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.EditBaseUserControl_Fill_Panel, "EditBaseUserControl_Fill_Panel");
            this.EditBaseUserControl_Fill_Panel.Name = "EditBaseUserControl_Fill_Panel";
            // 
            // _EditBaseUserControl_Toolbars_Dock_Area_Left
            // 
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.White;
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Left, "_EditBaseUserControl_Toolbars_Dock_Area_Left");
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Left";
            this._EditBaseUserControl_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbarsManager;
            // 
            // _EditBaseUserControl_Toolbars_Dock_Area_Right
            // 
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.White;
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Right, "_EditBaseUserControl_Toolbars_Dock_Area_Right");
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Right";
            this._EditBaseUserControl_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbarsManager;
            // 
            // _EditBaseUserControl_Toolbars_Dock_Area_Top
            // 
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.White;
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Top, "_EditBaseUserControl_Toolbars_Dock_Area_Top");
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Top";
            this._EditBaseUserControl_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbarsManager;
            // 
            // _EditBaseUserControl_Toolbars_Dock_Area_Bottom
            // 
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.White;
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EditBaseUserControl_Toolbars_Dock_Area_Bottom, "_EditBaseUserControl_Toolbars_Dock_Area_Bottom");
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.Name = "_EditBaseUserControl_Toolbars_Dock_Area_Bottom";
            this._EditBaseUserControl_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbarsManager;
            // 
            // DialogGetEmailForCase
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.EditBaseUserControl_Fill_Panel);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._EditBaseUserControl_Toolbars_Dock_Area_Top);
            this.Name = "DialogGetEmailForCase";
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridMovedFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLimitedBEBindingSource)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFaultedEmails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcFaultedEmails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dtpFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabsEmails)).EndInit();
            this.tabsEmails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkCaseStructure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSentItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarsManager)).EndInit();
            this.EditBaseUserControl_Fill_Panel.ClientArea.ResumeLayout(false);
            this.EditBaseUserControl_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
        #endregion

        private RalriTia.WinForm.Components.ProLabel _lblFromDate;
        private RalriTia.WinForm.Components.ProDate _dtpFromDate;
        private RalriTia.WinForm.Components.ProButton _btnGetEmail;
        private RalriTia.WinForm.Components.ProGrid gridMovedFiles;
        private System.Windows.Forms.BindingSource documentLimitedBEBindingSource;
        private RalriTia.WinForm.Components.ProTabs tabsEmails;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private RalriTia.WinForm.Components.ProGrid gridFaultedEmails;
        private System.Windows.Forms.BindingSource bsrcFaultedEmails;
        private RalriTia.WinForm.Components.ProCheckBox chkCaseStructure;
        private RalriTia.WinForm.Components.ProCheckBox chkInbox;
        private RalriTia.WinForm.Components.ProCheckBox chkSentItems;
        private RalriTia.WinForm.Components.ProToolbarsManager toolbarsManager;
        private Infragistics.Win.Misc.UltraPanel EditBaseUserControl_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EditBaseUserControl_Toolbars_Dock_Area_Top;
    }
}
