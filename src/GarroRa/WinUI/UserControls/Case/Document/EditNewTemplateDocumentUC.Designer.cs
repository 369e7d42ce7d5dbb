namespace GarroRa.WinUI.UserControls.Case.Document
{
    partial class EditNewTemplateDocumentUC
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentAddresseeBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditNewTemplateDocumentUC));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactRole", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddresseeTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddresseeType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSectorId");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChooseCopy");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnResetAddressee");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChooseAttention");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("toolBarDocuments");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChooseMainAddressee");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChooseAttention");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChooseCopy");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnResetAddressee");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChooseMainAddressee");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnChooseAttention");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChooseCopy");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnResetAddressee");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentTemplateLimitedBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttentionPrefix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CopyPrefix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomKeyPrefix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateFormatTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTemplateFields");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTypeName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasAddressee");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasAttention");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasCopy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NeedsAddresser");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DocumentTemplateFields", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BookmarkName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocumentTemplateId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsValidBookmark");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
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
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("9535e40a640c4d5fb13901a5105feebf_sn");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraTabPageControl1_Fill_Panel = new Infragistics.Win.Misc.UltraPanel();
            this.gridDocumentAddressee = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcDocumentAddressee = new System.Windows.Forms.BindingSource(this.components);
            this._ultraTabPageControl1_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.addresseeBar = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ultraTabPageControl1_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ultraTabPageControl1_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ultraTabPageControl1_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateOmkOppg3 = new RalriTia.WinForm.Components.ProDate(this.components);
            this.txtOmkOppgTitle3 = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.dateOmkOppg2 = new RalriTia.WinForm.Components.ProDate(this.components);
            this.txtOmkOppgTitle2 = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblTitel = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateOmkOppg1 = new RalriTia.WinForm.Components.ProDate(this.components);
            this.txtOmkOppgTitle1 = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblAuthor = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.dateCreatedDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.bsrcCurrentDocument = new System.Windows.Forms.BindingSource(this.components);
            this.lblCreatedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bsrcCboDocumentType = new System.Windows.Forms.BindingSource(this.components);
            this.txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblDescription = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpDocumentTemplates = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.gridDocumentTemplates = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcDocumentTemplates = new System.Windows.Forms.BindingSource(this.components);
            this.txtDocumentTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblDocumentTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.grpInfo = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.lblSubCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboSubCategoryChoose = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDocumentSubCategory = new System.Windows.Forms.BindingSource(this.components);
            this.cboCategoryChoose = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDocumentCategory = new System.Windows.Forms.BindingSource(this.components);
            this.searchAuthor = new NorraVel.WinUI.Components.Search.UserSearchTextBox(this.components);
            this.fieldValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proTab = new RalriTia.WinForm.Components.ProTabs(this.components);
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.lblHelp = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl1_Fill_Panel.ClientArea.SuspendLayout();
            this.ultraTabPageControl1_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentAddressee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentAddressee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeBar)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateOmkOppg3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOmkOppgTitle3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateOmkOppg2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOmkOppgTitle2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateOmkOppg1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOmkOppgTitle1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCreatedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocumentTemplates)).BeginInit();
            this.grpDocumentTemplates.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentTemplates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).BeginInit();
            this.grpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubCategoryChoose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentSubCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoryChoose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAuthor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldValidator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proTab)).BeginInit();
            this.proTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraTabPageControl1_Fill_Panel);
            this.ultraTabPageControl1.Controls.Add(this._ultraTabPageControl1_Toolbars_Dock_Area_Left);
            this.ultraTabPageControl1.Controls.Add(this._ultraTabPageControl1_Toolbars_Dock_Area_Right);
            this.ultraTabPageControl1.Controls.Add(this._ultraTabPageControl1_Toolbars_Dock_Area_Bottom);
            this.ultraTabPageControl1.Controls.Add(this._ultraTabPageControl1_Toolbars_Dock_Area_Top);
            resources.ApplyResources(this.ultraTabPageControl1, "ultraTabPageControl1");
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            // 
            // ultraTabPageControl1_Fill_Panel
            // 
            this.ultraTabPageControl1_Fill_Panel.ClientArea.Controls.Add(this.gridDocumentAddressee);
            this.ultraTabPageControl1_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.ultraTabPageControl1_Fill_Panel, "ultraTabPageControl1_Fill_Panel");
            this.ultraTabPageControl1_Fill_Panel.Name = "ultraTabPageControl1_Fill_Panel";
            // 
            // gridDocumentAddressee
            // 
            this.gridDocumentAddressee.DataSource = this.bsrcDocumentAddressee;
            this.gridDocumentAddressee.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn1.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn1.Header, "ultraGridColumn1.Header");
            ultraGridColumn1.Header.VisiblePosition = 5;
            ultraGridColumn1.Width = 311;
            ultraGridColumn1.ForceApplyResources = "Header";
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn2.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn2.Header, "ultraGridColumn2.Header");
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.MinLength = 150;
            ultraGridColumn2.MinWidth = 150;
            ultraGridColumn2.Width = 155;
            ultraGridColumn2.ForceApplyResources = "Header";
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn3.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn3.Header, "ultraGridColumn3.Header");
            ultraGridColumn3.Header.VisiblePosition = 6;
            ultraGridColumn3.MinLength = 150;
            ultraGridColumn3.MinWidth = 150;
            ultraGridColumn3.Width = 164;
            ultraGridColumn3.ForceApplyResources = "Header";
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn4.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn4.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn5.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn5.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn6.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn6.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn7.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn7.ExcludeFromColumnChooser = Infragistics.Win.UltraWinGrid.ExcludeFromColumnChooser.True;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7});
            this.gridDocumentAddressee.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridDocumentAddressee.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentAddressee.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDocumentAddressee.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridDocumentAddressee.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridDocumentAddressee.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentAddressee.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentAddressee.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentAddressee.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentAddressee.DisplayLayout.GroupByBox.Hidden = true;
            this.gridDocumentAddressee.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridDocumentAddressee.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.gridDocumentAddressee.DisplayLayout.Override.ActiveCellAppearance = appearance1;
            this.gridDocumentAddressee.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridDocumentAddressee.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentAddressee.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentAddressee.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridDocumentAddressee.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentAddressee.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentAddressee.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDocumentAddressee.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance2.BorderColor = System.Drawing.Color.Silver;
            this.gridDocumentAddressee.DisplayLayout.Override.CellAppearance = appearance2;
            this.gridDocumentAddressee.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridDocumentAddressee.DisplayLayout.Override.CellPadding = 0;
            appearance3.BackColor = System.Drawing.Color.SteelBlue;
            appearance3.ForeColor = System.Drawing.Color.White;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterCellAppearance = appearance3;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance4.BackColor = System.Drawing.Color.SteelBlue;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterRowAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.SteelBlue;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterRowAppearanceActive = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDocumentAddressee.DisplayLayout.Override.FilterRowSelectorAppearance = appearance6;
            this.gridDocumentAddressee.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridDocumentAddressee.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridDocumentAddressee.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridDocumentAddressee.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridDocumentAddressee.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance7.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance7, "appearance7");
            this.gridDocumentAddressee.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.gridDocumentAddressee.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridDocumentAddressee.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance8.BackColor = System.Drawing.Color.PowderBlue;
            appearance8.BackColor2 = System.Drawing.Color.White;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridDocumentAddressee.DisplayLayout.Override.HotTrackHeaderAppearance = appearance8;
            appearance9.BackColor = System.Drawing.Color.OldLace;
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridDocumentAddressee.DisplayLayout.Override.HotTrackRowAppearance = appearance9;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDocumentAddressee.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance11, "appearance11");
            this.gridDocumentAddressee.DisplayLayout.Override.RowAppearance = appearance11;
            this.gridDocumentAddressee.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridDocumentAddressee.DisplayLayout.Override.RowSelectorAppearance = appearance12;
            this.gridDocumentAddressee.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridDocumentAddressee.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridDocumentAddressee.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance13.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance13.BackColor2 = System.Drawing.Color.White;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.gridDocumentAddressee.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.gridDocumentAddressee.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridDocumentAddressee.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridDocumentAddressee.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridDocumentAddressee.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridDocumentAddressee.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridDocumentAddressee.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridDocumentAddressee, "gridDocumentAddressee");
            this.gridDocumentAddressee.InfoField = null;
            this.gridDocumentAddressee.Name = "gridDocumentAddressee";
            this.gridDocumentAddressee.VisibleBtnChooseSelected = true;
            this.gridDocumentAddressee.VisibleBtnCreateNew = true;
            this.gridDocumentAddressee.VisibleBtnCreateNewText = "Ny";
            this.gridDocumentAddressee.VisibleBtnCreateNewToolTipText = "";
            this.gridDocumentAddressee.VisibleBtnDeleteSelected = true;
            this.gridDocumentAddressee.VisibleBtnDeleteSelectedIcon = null;
            this.gridDocumentAddressee.VisibleBtnDeleteSelectedText = "Delete";
            this.gridDocumentAddressee.VisibleBtnNewSelectedIcon = null;
            this.gridDocumentAddressee.VisibleBtnOpenSelected = true;
            this.gridDocumentAddressee.VisibleBtnOpenSelectedIcon = null;
            this.gridDocumentAddressee.VisibleBtnOpenSelectedText = "Open";
            this.gridDocumentAddressee.AfterRowActivate += new System.EventHandler(this.gridDocumentAddressee_AfterRowActivate);
            this.gridDocumentAddressee.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridDocumentAddressee_DoubleClickRow);
            // 
            // bsrcDocumentAddressee
            // 
            this.bsrcDocumentAddressee.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentAddresseeBE);
            // 
            // _ultraTabPageControl1_Toolbars_Dock_Area_Left
            // 
            this._ultraTabPageControl1_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl1_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(246)))));
            this._ultraTabPageControl1_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ultraTabPageControl1_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl1_Toolbars_Dock_Area_Left, "_ultraTabPageControl1_Toolbars_Dock_Area_Left");
            this._ultraTabPageControl1_Toolbars_Dock_Area_Left.Name = "_ultraTabPageControl1_Toolbars_Dock_Area_Left";
            this._ultraTabPageControl1_Toolbars_Dock_Area_Left.ToolbarsManager = this.addresseeBar;
            // 
            // addresseeBar
            // 
            this.addresseeBar.DesignerFlags = 1;
            this.addresseeBar.DockWithinContainer = this.ultraTabPageControl1;
            this.addresseeBar.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.addresseeBar.IsGlassSupported = false;
            this.addresseeBar.LockToolbars = true;
            this.addresseeBar.MenuAnimationStyle = Infragistics.Win.UltraWinToolbars.MenuAnimationStyle.Slide;
            this.addresseeBar.MiniToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool9,
            buttonTool10,
            buttonTool11});
            this.addresseeBar.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.addresseeBar.ShowFullMenusDelay = 500;
            this.addresseeBar.ShowQuickCustomizeButton = false;
            this.addresseeBar.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2010;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(259, 278);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(748, 24);
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4});
            ultraToolbar1.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.None;
            ultraToolbar1.Settings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            ultraToolbar1.ShowInToolbarList = false;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.addresseeBar.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance14.Image = global::GarroRa.WinUI.Properties.Resources.mainAddressee_16;
            buttonTool5.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            resources.ApplyResources(buttonTool5.SharedPropsInternal, "buttonTool5.SharedPropsInternal");
            buttonTool5.ForceApplyResources = "SharedPropsInternal";
            appearance15.Image = global::GarroRa.WinUI.Properties.Resources.attention_16;
            buttonTool6.SharedPropsInternal.AppearancesSmall.Appearance = appearance15;
            resources.ApplyResources(buttonTool6.SharedPropsInternal, "buttonTool6.SharedPropsInternal");
            buttonTool6.ForceApplyResources = "SharedPropsInternal";
            appearance16.Image = global::GarroRa.WinUI.Properties.Resources.copyRecipient_16;
            buttonTool7.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            resources.ApplyResources(buttonTool7.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
            buttonTool7.ForceApplyResources = "SharedPropsInternal";
            appearance17.Image = global::GarroRa.WinUI.Properties.Resources.reset_16;
            buttonTool8.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
            resources.ApplyResources(buttonTool8.SharedPropsInternal, "buttonTool8.SharedPropsInternal");
            buttonTool8.ForceApplyResources = "SharedPropsInternal";
            this.addresseeBar.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8});
            this.addresseeBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.addresseeBar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.addresseeBar_ToolClick);
            // 
            // _ultraTabPageControl1_Toolbars_Dock_Area_Right
            // 
            this._ultraTabPageControl1_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl1_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(246)))));
            this._ultraTabPageControl1_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ultraTabPageControl1_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl1_Toolbars_Dock_Area_Right, "_ultraTabPageControl1_Toolbars_Dock_Area_Right");
            this._ultraTabPageControl1_Toolbars_Dock_Area_Right.Name = "_ultraTabPageControl1_Toolbars_Dock_Area_Right";
            this._ultraTabPageControl1_Toolbars_Dock_Area_Right.ToolbarsManager = this.addresseeBar;
            // 
            // _ultraTabPageControl1_Toolbars_Dock_Area_Bottom
            // 
            this._ultraTabPageControl1_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl1_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(246)))));
            this._ultraTabPageControl1_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ultraTabPageControl1_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl1_Toolbars_Dock_Area_Bottom, "_ultraTabPageControl1_Toolbars_Dock_Area_Bottom");
            this._ultraTabPageControl1_Toolbars_Dock_Area_Bottom.Name = "_ultraTabPageControl1_Toolbars_Dock_Area_Bottom";
            this._ultraTabPageControl1_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.addresseeBar;
            // 
            // _ultraTabPageControl1_Toolbars_Dock_Area_Top
            // 
            this._ultraTabPageControl1_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ultraTabPageControl1_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(225)))), ((int)(((byte)(230)))), ((int)(((byte)(246)))));
            this._ultraTabPageControl1_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ultraTabPageControl1_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ultraTabPageControl1_Toolbars_Dock_Area_Top, "_ultraTabPageControl1_Toolbars_Dock_Area_Top");
            this._ultraTabPageControl1_Toolbars_Dock_Area_Top.Name = "_ultraTabPageControl1_Toolbars_Dock_Area_Top";
            this._ultraTabPageControl1_Toolbars_Dock_Area_Top.ToolbarsManager = this.addresseeBar;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.lblHelp);
            this.ultraTabPageControl2.Controls.Add(this.lblDate);
            this.ultraTabPageControl2.Controls.Add(this.dateOmkOppg3);
            this.ultraTabPageControl2.Controls.Add(this.txtOmkOppgTitle3);
            this.ultraTabPageControl2.Controls.Add(this.dateOmkOppg2);
            this.ultraTabPageControl2.Controls.Add(this.txtOmkOppgTitle2);
            this.ultraTabPageControl2.Controls.Add(this.lblTitel);
            this.ultraTabPageControl2.Controls.Add(this.dateOmkOppg1);
            this.ultraTabPageControl2.Controls.Add(this.txtOmkOppgTitle1);
            resources.ApplyResources(this.ultraTabPageControl2, "ultraTabPageControl2");
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            // 
            // lblDate
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.FontData.Name = resources.GetString("resource.Name1");
            resources.ApplyResources(appearance19, "appearance19");
            this.lblDate.Appearance = appearance19;
            resources.ApplyResources(this.lblDate, "lblDate");
            this.lblDate.InfoField = null;
            this.lblDate.Name = "lblDate";
            this.lblDate.ToolTipText = "";
            // 
            // dateOmkOppg3
            // 
            this.dateOmkOppg3.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateOmkOppg3, "dateOmkOppg3");
            this.dateOmkOppg3.InfoField = null;
            this.dateOmkOppg3.Name = "dateOmkOppg3";
            this.dateOmkOppg3.UseEnterAsTab = false;
            // 
            // txtOmkOppgTitle3
            // 
            this.txtOmkOppgTitle3.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtOmkOppgTitle3, "txtOmkOppgTitle3");
            this.txtOmkOppgTitle3.InfoField = null;
            this.txtOmkOppgTitle3.Name = "txtOmkOppgTitle3";
            appearance20.ForeColor = System.Drawing.Color.DarkGray;
            this.txtOmkOppgTitle3.NullTextAppearance = appearance20;
            this.txtOmkOppgTitle3.UseEnterAsTab = false;
            // 
            // dateOmkOppg2
            // 
            this.dateOmkOppg2.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateOmkOppg2, "dateOmkOppg2");
            this.dateOmkOppg2.InfoField = null;
            this.dateOmkOppg2.Name = "dateOmkOppg2";
            this.dateOmkOppg2.UseEnterAsTab = false;
            // 
            // txtOmkOppgTitle2
            // 
            this.txtOmkOppgTitle2.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtOmkOppgTitle2, "txtOmkOppgTitle2");
            this.txtOmkOppgTitle2.InfoField = null;
            this.txtOmkOppgTitle2.Name = "txtOmkOppgTitle2";
            appearance21.ForeColor = System.Drawing.Color.DarkGray;
            this.txtOmkOppgTitle2.NullTextAppearance = appearance21;
            this.txtOmkOppgTitle2.UseEnterAsTab = false;
            // 
            // lblTitel
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance22, "appearance22");
            this.lblTitel.Appearance = appearance22;
            resources.ApplyResources(this.lblTitel, "lblTitel");
            this.lblTitel.InfoField = null;
            this.lblTitel.Name = "lblTitel";
            this.lblTitel.ToolTipText = "";
            // 
            // dateOmkOppg1
            // 
            this.dateOmkOppg1.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateOmkOppg1, "dateOmkOppg1");
            this.dateOmkOppg1.InfoField = null;
            this.dateOmkOppg1.Name = "dateOmkOppg1";
            this.dateOmkOppg1.UseEnterAsTab = false;
            // 
            // txtOmkOppgTitle1
            // 
            this.txtOmkOppgTitle1.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtOmkOppgTitle1, "txtOmkOppgTitle1");
            this.txtOmkOppgTitle1.InfoField = null;
            this.txtOmkOppgTitle1.Name = "txtOmkOppgTitle1";
            appearance23.ForeColor = System.Drawing.Color.DarkGray;
            this.txtOmkOppgTitle1.NullTextAppearance = appearance23;
            this.txtOmkOppgTitle1.UseEnterAsTab = false;
            // 
            // lblAuthor
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance24, "appearance24");
            this.lblAuthor.Appearance = appearance24;
            resources.ApplyResources(this.lblAuthor, "lblAuthor");
            this.lblAuthor.InfoField = null;
            this.lblAuthor.Name = "lblAuthor";
            this.lblAuthor.ToolTipText = "";
            // 
            // dateCreatedDate
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            this.dateCreatedDate.Appearance = appearance25;
            this.dateCreatedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateCreatedDate, "dateCreatedDate");
            this.dateCreatedDate.BackColor = System.Drawing.Color.White;
            this.dateCreatedDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentDocument, "Date", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateCreatedDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateCreatedDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateCreatedDate.InfoField = null;
            this.dateCreatedDate.Name = "dateCreatedDate";
            this.dateCreatedDate.Nullable = false;
            this.dateCreatedDate.UseEnterAsTab = false;
            this.dateCreatedDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // bsrcCurrentDocument
            // 
            this.bsrcCurrentDocument.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE);
            // 
            // lblCreatedDate
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance26, "appearance26");
            this.lblCreatedDate.Appearance = appearance26;
            resources.ApplyResources(this.lblCreatedDate, "lblCreatedDate");
            this.lblCreatedDate.InfoField = null;
            this.lblCreatedDate.Name = "lblCreatedDate";
            this.lblCreatedDate.ToolTipText = "";
            // 
            // bsrcCboDocumentType
            // 
            this.bsrcCboDocumentType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE);
            // 
            // txtDescription
            // 
            this.txtDescription.AlwaysInEditMode = true;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.FontData.Name = resources.GetString("resource.Name5");
            this.txtDescription.Appearance = appearance27;
            resources.ApplyResources(this.txtDescription, "txtDescription");
            this.txtDescription.BackColor = System.Drawing.Color.White;
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentDocument, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescription.InfoField = null;
            this.txtDescription.Name = "txtDescription";
            appearance28.FontData.Name = resources.GetString("resource.Name6");
            appearance28.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDescription.NullTextAppearance = appearance28;
            this.txtDescription.UseEnterAsTab = false;
            // 
            // lblDescription
            // 
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = resources.GetString("resource.Name7");
            resources.ApplyResources(appearance29, "appearance29");
            this.lblDescription.Appearance = appearance29;
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.InfoField = null;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.ToolTipText = "";
            // 
            // grpDocumentTemplates
            // 
            this.grpDocumentTemplates.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.grpDocumentTemplates.Controls.Add(this.gridDocumentTemplates);
            resources.ApplyResources(this.grpDocumentTemplates, "grpDocumentTemplates");
            this.grpDocumentTemplates.Name = "grpDocumentTemplates";
            this.grpDocumentTemplates.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Default;
            // 
            // gridDocumentTemplates
            // 
            this.gridDocumentTemplates.DataSource = this.bsrcDocumentTemplates;
            appearance30.BackColor = System.Drawing.Color.White;
            this.gridDocumentTemplates.DisplayLayout.Appearance = appearance30;
            this.gridDocumentTemplates.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 3;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 19;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 7;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn17.Header");
            ultraGridColumn17.Header.VisiblePosition = 9;
            ultraGridColumn17.Width = 88;
            ultraGridColumn17.ForceApplyResources = "Header";
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 4;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 95;
            ultraGridColumn19.Header.VisiblePosition = 8;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 11;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 12;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 13;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn24.Header");
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.MinLength = 180;
            ultraGridColumn24.MinWidth = 180;
            ultraGridColumn24.Width = 180;
            ultraGridColumn24.ForceApplyResources = "Header";
            ultraGridColumn25.Header.VisiblePosition = 14;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 15;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 16;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 17;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 18;
            ultraGridColumn29.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn29});
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 5;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 6;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 7;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 9;
            ultraGridColumn39.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            this.gridDocumentTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.gridDocumentTemplates.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.gridDocumentTemplates.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDocumentTemplates.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.gridDocumentTemplates.DisplayLayout.EmptyRowSettings.RowAppearance = appearance31;
            this.gridDocumentTemplates.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.Hidden = true;
            this.gridDocumentTemplates.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridDocumentTemplates.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.ForeColor = System.Drawing.Color.Black;
            this.gridDocumentTemplates.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            this.gridDocumentTemplates.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridDocumentTemplates.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentTemplates.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentTemplates.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentTemplates.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridDocumentTemplates.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridDocumentTemplates.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridDocumentTemplates.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            appearance33.BorderColor = System.Drawing.Color.Silver;
            this.gridDocumentTemplates.DisplayLayout.Override.CellAppearance = appearance33;
            this.gridDocumentTemplates.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridDocumentTemplates.DisplayLayout.Override.CellPadding = 0;
            appearance34.BackColor = System.Drawing.Color.SteelBlue;
            appearance34.ForeColor = System.Drawing.Color.White;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterCellAppearance = appearance34;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance35.BackColor = System.Drawing.Color.SteelBlue;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterRowAppearance = appearance35;
            appearance36.BackColor = System.Drawing.Color.SteelBlue;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterRowAppearanceActive = appearance36;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDocumentTemplates.DisplayLayout.Override.FilterRowSelectorAppearance = appearance37;
            this.gridDocumentTemplates.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridDocumentTemplates.DisplayLayout.Override.FixedRowIndicator = Infragistics.Win.UltraWinGrid.FixedRowIndicator.Button;
            this.gridDocumentTemplates.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridDocumentTemplates.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridDocumentTemplates.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance38, "appearance38");
            this.gridDocumentTemplates.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.gridDocumentTemplates.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridDocumentTemplates.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance39.BackColor = System.Drawing.Color.PowderBlue;
            appearance39.BackColor2 = System.Drawing.Color.White;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridDocumentTemplates.DisplayLayout.Override.HotTrackHeaderAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.OldLace;
            appearance40.BackColor2 = System.Drawing.Color.White;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            this.gridDocumentTemplates.DisplayLayout.Override.HotTrackRowAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridDocumentTemplates.DisplayLayout.Override.RowAlternateAppearance = appearance41;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance42, "appearance42");
            this.gridDocumentTemplates.DisplayLayout.Override.RowAppearance = appearance42;
            this.gridDocumentTemplates.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
            this.gridDocumentTemplates.DisplayLayout.Override.RowSelectorAppearance = appearance43;
            this.gridDocumentTemplates.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridDocumentTemplates.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridDocumentTemplates.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            appearance44.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance44.BackColor2 = System.Drawing.Color.White;
            appearance44.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop20;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.gridDocumentTemplates.DisplayLayout.Override.SelectedRowAppearance = appearance44;
            this.gridDocumentTemplates.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridDocumentTemplates.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridDocumentTemplates.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridDocumentTemplates.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridDocumentTemplates.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridDocumentTemplates.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridDocumentTemplates, "gridDocumentTemplates");
            this.gridDocumentTemplates.InfoField = null;
            this.gridDocumentTemplates.Name = "gridDocumentTemplates";
            this.gridDocumentTemplates.VisibleBtnChooseSelected = true;
            this.gridDocumentTemplates.VisibleBtnCreateNew = true;
            this.gridDocumentTemplates.VisibleBtnCreateNewText = "Ny";
            this.gridDocumentTemplates.VisibleBtnCreateNewToolTipText = "";
            this.gridDocumentTemplates.VisibleBtnDeleteSelected = true;
            this.gridDocumentTemplates.VisibleBtnDeleteSelectedIcon = null;
            this.gridDocumentTemplates.VisibleBtnDeleteSelectedText = "Delete";
            this.gridDocumentTemplates.VisibleBtnNewSelectedIcon = null;
            this.gridDocumentTemplates.VisibleBtnOpenSelected = true;
            this.gridDocumentTemplates.VisibleBtnOpenSelectedIcon = null;
            this.gridDocumentTemplates.VisibleBtnOpenSelectedText = "Open";
            this.gridDocumentTemplates.AfterRowActivate += new System.EventHandler(this.gridDocumentTemplates_AfterRowActivate);
            // 
            // bsrcDocumentTemplates
            // 
            this.bsrcDocumentTemplates.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTemplateLimitedBE);
            // 
            // txtDocumentTitle
            // 
            this.txtDocumentTitle.AlwaysInEditMode = true;
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.FontData.Name = resources.GetString("resource.Name8");
            this.txtDocumentTitle.Appearance = appearance45;
            resources.ApplyResources(this.txtDocumentTitle, "txtDocumentTitle");
            this.txtDocumentTitle.BackColor = System.Drawing.Color.White;
            this.txtDocumentTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentDocument, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDocumentTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDocumentTitle.InfoField = null;
            this.txtDocumentTitle.Name = "txtDocumentTitle";
            appearance46.FontData.Name = resources.GetString("resource.Name9");
            appearance46.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDocumentTitle.NullTextAppearance = appearance46;
            this.txtDocumentTitle.UseEnterAsTab = false;
            this.fieldValidator.GetValidationSettings(this.txtDocumentTitle).IsRequired = true;
            this.fieldValidator.GetValidationSettings(this.txtDocumentTitle).NotificationSettings.Text = CaseResource.ValidationDocumentTitleIsRequired;
            this.txtDocumentTitle.ValueChanged += new System.EventHandler(this.txtDocumentTitle_ValueChanged);
            this.txtDocumentTitle.Leave += new System.EventHandler(this.txtDocumentTitle_Leave);
            // 
            // lblDocumentTitle
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.FontData.Name = resources.GetString("resource.Name10");
            resources.ApplyResources(appearance48, "appearance48");
            this.lblDocumentTitle.Appearance = appearance48;
            resources.ApplyResources(this.lblDocumentTitle, "lblDocumentTitle");
            this.lblDocumentTitle.InfoField = null;
            this.lblDocumentTitle.Name = "lblDocumentTitle";
            this.lblDocumentTitle.ToolTipText = "";
            // 
            // grpInfo
            // 
            this.grpInfo.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.HeaderDoubleSolid;
            this.grpInfo.Controls.Add(this.lblSubCategory);
            this.grpInfo.Controls.Add(this.lblCategory);
            this.grpInfo.Controls.Add(this.cboSubCategoryChoose);
            this.grpInfo.Controls.Add(this.cboCategoryChoose);
            this.grpInfo.Controls.Add(this.searchAuthor);
            this.grpInfo.Controls.Add(this.txtDocumentTitle);
            this.grpInfo.Controls.Add(this.txtDescription);
            this.grpInfo.Controls.Add(this.lblDescription);
            this.grpInfo.Controls.Add(this.lblAuthor);
            this.grpInfo.Controls.Add(this.dateCreatedDate);
            this.grpInfo.Controls.Add(this.lblDocumentTitle);
            this.grpInfo.Controls.Add(this.lblCreatedDate);
            resources.ApplyResources(this.grpInfo, "grpInfo");
            this.grpInfo.Name = "grpInfo";
            this.grpInfo.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // lblSubCategory
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.FontData.Name = resources.GetString("resource.Name11");
            resources.ApplyResources(appearance49, "appearance49");
            this.lblSubCategory.Appearance = appearance49;
            resources.ApplyResources(this.lblSubCategory, "lblSubCategory");
            this.lblSubCategory.InfoField = null;
            this.lblSubCategory.Name = "lblSubCategory";
            this.lblSubCategory.ToolTipText = "";
            // 
            // lblCategory
            // 
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.FontData.Name = resources.GetString("resource.Name12");
            resources.ApplyResources(appearance50, "appearance50");
            this.lblCategory.Appearance = appearance50;
            resources.ApplyResources(this.lblCategory, "lblCategory");
            this.lblCategory.InfoField = null;
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.ToolTipText = "";
            // 
            // cboSubCategoryChoose
            // 
            resources.ApplyResources(this.cboSubCategoryChoose, "cboSubCategoryChoose");
            this.cboSubCategoryChoose.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentDocument, "DocumentSubCategoryId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboSubCategoryChoose.DataSource = this.bsrcCboDocumentSubCategory;
            this.cboSubCategoryChoose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboSubCategoryChoose.InfoField = null;
            this.cboSubCategoryChoose.Name = "cboSubCategoryChoose";
            this.cboSubCategoryChoose.UseEnterAsTab = false;
            // 
            // bsrcCboDocumentSubCategory
            // 
            this.bsrcCboDocumentSubCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE);
            // 
            // cboCategoryChoose
            // 
            resources.ApplyResources(this.cboCategoryChoose, "cboCategoryChoose");
            this.cboCategoryChoose.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcCurrentDocument, "DocumentCategoryId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboCategoryChoose.DataSource = this.bsrcCboDocumentCategory;
            this.cboCategoryChoose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboCategoryChoose.InfoField = null;
            this.cboCategoryChoose.Name = "cboCategoryChoose";
            this.cboCategoryChoose.UseEnterAsTab = false;
            this.cboCategoryChoose.SelectionChanged += new System.EventHandler(this.cboCategoryChoose_SelectionChanged);
            // 
            // bsrcCboDocumentCategory
            // 
            this.bsrcCboDocumentCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE);
            // 
            // searchAuthor
            // 
            this.searchAuthor.AlwaysInEditMode = true;
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.FontData.Name = resources.GetString("resource.Name13");
            this.searchAuthor.Appearance = appearance51;
            resources.ApplyResources(this.searchAuthor, "searchAuthor");
            this.searchAuthor.BackColor = System.Drawing.Color.Transparent;
            appearance52.Image = resources.GetObject("appearance52.Image");
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance52;
            editorButton1.Key = "9535e40a640c4d5fb13901a5105feebf_sn";
            this.searchAuthor.ButtonsRight.Add(editorButton1);
            this.searchAuthor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchAuthor.DisplayValue = "DisplayMember";
            this.searchAuthor.InfoField = null;
            this.searchAuthor.Item = null;
            this.searchAuthor.Name = "searchAuthor";
            appearance53.ForeColor = System.Drawing.Color.DarkGray;
            this.searchAuthor.NullTextAppearance = appearance53;
            this.searchAuthor.ProSearchableUserControl = null;
            this.searchAuthor.SearchByCodeMethod = null;
            this.searchAuthor.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Dialog;
            ((RalriTia.WinForm.Components.ProSearchTextBox)this.searchAuthor).SelectedItem = null;
            this.searchAuthor.TrySingleSearchOnly = false;
            this.searchAuthor.UseEnterAsTab = false;
            this.fieldValidator.GetValidationSettings(this.searchAuthor).IsRequired = true;
            this.fieldValidator.GetValidationSettings(this.searchAuthor).NotificationSettings.Text = CaseResource.ValidationAuthorIsRequired;
            // 
            // fieldValidator
            // 
            appearance54.BackColor = System.Drawing.Color.Beige;
            appearance54.BackColor2 = System.Drawing.Color.Beige;
            this.fieldValidator.ErrorAppearance = appearance54;
            this.fieldValidator.ErrorImagePadding = -18;
            this.fieldValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.fieldValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.fieldValidator.NotificationSettings.Caption = CaseResource.Validation;
            this.fieldValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("fieldValidator.NotificationSettings.Image")));
            this.fieldValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // proTab
            // 
            this.proTab.Controls.Add(this.ultraTabSharedControlsPage1);
            this.proTab.Controls.Add(this.ultraTabPageControl1);
            this.proTab.Controls.Add(this.ultraTabPageControl2);
            resources.ApplyResources(this.proTab, "proTab");
            this.proTab.InfoField = null;
            this.proTab.Name = "proTab";
            this.proTab.SharedControlsPage = this.ultraTabSharedControlsPage1;
            ultraTab1.Key = "tabAddr";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            resources.ApplyResources(ultraTab1, "ultraTab1");
            ultraTab1.ForceApplyResources = "";
            ultraTab2.Key = "tabOmkOpg";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            resources.ApplyResources(ultraTab2, "ultraTab2");
            ultraTab2.ForceApplyResources = "";
            this.proTab.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.proTab.UseEnterAsTab = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            resources.ApplyResources(this.ultraTabSharedControlsPage1, "ultraTabSharedControlsPage1");
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            // 
            // lblHelp
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance18, "appearance18");
            this.lblHelp.Appearance = appearance18;
            resources.ApplyResources(this.lblHelp, "lblHelp");
            this.lblHelp.InfoField = null;
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.ToolTipText = "";
            // 
            // EditNewTemplateDocumentUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.proTab);
            this.Controls.Add(this.grpInfo);
            this.Controls.Add(this.grpDocumentTemplates);
            this.Name = "EditNewTemplateDocumentUC";
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1_Fill_Panel.ClientArea.ResumeLayout(false);
            this.ultraTabPageControl1_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentAddressee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentAddressee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addresseeBar)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateOmkOppg3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOmkOppgTitle3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateOmkOppg2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOmkOppgTitle2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateOmkOppg1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOmkOppgTitle1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCreatedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCurrentDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocumentTemplates)).EndInit();
            this.grpDocumentTemplates.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridDocumentTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcDocumentTemplates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInfo)).EndInit();
            this.grpInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboSubCategoryChoose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentSubCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoryChoose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAuthor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldValidator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proTab)).EndInit();
            this.proTab.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProTextBox txtDocumentTitle;
        private RalriTia.WinForm.Components.ProLabel lblDocumentTitle;
        private RalriTia.WinForm.Components.ProGroupBox grpDocumentTemplates;
        private RalriTia.WinForm.Components.ProGrid gridDocumentTemplates;
        private System.Windows.Forms.BindingSource bsrcDocumentTemplates;
        private RalriTia.WinForm.Components.ProLabel lblAuthor;
        private RalriTia.WinForm.Components.ProDate dateCreatedDate;
        private RalriTia.WinForm.Components.ProLabel lblCreatedDate;
        private RalriTia.WinForm.Components.ProTextBox txtDescription;
        private RalriTia.WinForm.Components.ProLabel lblDescription;
        private System.Windows.Forms.BindingSource bsrcCurrentDocument;
        private System.Windows.Forms.BindingSource bsrcCboDocumentType;
        private RalriTia.WinForm.Components.ProGrid gridDocumentAddressee;
        private System.Windows.Forms.BindingSource bsrcDocumentAddressee;
        private RalriTia.WinForm.Components.ProToolbarsManager addresseeBar;
        private RalriTia.WinForm.Components.ProGroupBox grpInfo;
        private RalriTia.WinForm.Components.ProValidator fieldValidator;
        private NorraVel.WinUI.Components.Search.UserSearchTextBox searchAuthor;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraPanel ultraTabPageControl1_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl1_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl1_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl1_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl1_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProTabs proTab;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private RalriTia.WinForm.Components.ProLabel lblDate;
        private RalriTia.WinForm.Components.ProDate dateOmkOppg3;
        private RalriTia.WinForm.Components.ProTextBox txtOmkOppgTitle3;
        private RalriTia.WinForm.Components.ProDate dateOmkOppg2;
        private RalriTia.WinForm.Components.ProTextBox txtOmkOppgTitle2;
        private RalriTia.WinForm.Components.ProLabel lblTitel;
        private RalriTia.WinForm.Components.ProDate dateOmkOppg1;
        private RalriTia.WinForm.Components.ProTextBox txtOmkOppgTitle1;
        private System.Windows.Forms.BindingSource bsrcCboDocumentSubCategory;
        private System.Windows.Forms.BindingSource bsrcCboDocumentCategory;
        private RalriTia.WinForm.Components.ProLabel lblSubCategory;
        private RalriTia.WinForm.Components.ProLabel lblCategory;
        private RalriTia.WinForm.Components.ProCombo cboSubCategoryChoose;
        private RalriTia.WinForm.Components.ProCombo cboCategoryChoose;
        private RalriTia.WinForm.Components.ProLabel lblHelp;
    }
}
