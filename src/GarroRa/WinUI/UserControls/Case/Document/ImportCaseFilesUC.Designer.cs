namespace GarroRa.WinUI.UserControls.Case.Document
{
    partial class ImportCaseFilesUC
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportCaseFilesUC));
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("8ef3449af8f44a6e8f8c1d0e6af5ca8b_sn");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("b947eaedb81e4617822acd7aa750cc90_sn");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("gridToolbar");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMoveDocuments");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRefresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenDocument");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeleteFile");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool2 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("containerPath");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenDocument");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDeleteFile");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRefresh");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMoveDocuments");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ControlContainerTool controlContainerTool1 = new Infragistics.Win.UltraWinToolbars.ControlContainerTool("containerPath");
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool2 = new Infragistics.Win.UltraWinToolbars.LabelTool("spacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyToAllCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMarkAll");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("popUpMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnMarkAll");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyToAllCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyToAllUser");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCopyToAllUser");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("FolderFileBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Extension", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateCreated");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateChanged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Filename");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuthorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTitle");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FilePath");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoveFile");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseSearchField", 0);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactSearchField", 1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("btnChooseFolder");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.toolbarManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this.gridFiles = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcFolderFiles = new System.Windows.Forms.BindingSource(this.components);
            this.ReadFilesFromFolderUC_Fill_Panel = new System.Windows.Forms.Panel();
            this.txtFolderPath = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proValidator1 = new RalriTia.WinForm.Components.ProValidator(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcFolderFiles)).BeginInit();
            this.ReadFilesFromFolderUC_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator1)).BeginInit();
            this.SuspendLayout();
            // 
            // srchCase
            // 
            this.srchCase.AlwaysInEditMode = true;
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            this.srchCase.Appearance = appearance1;
            resources.ApplyResources(this.srchCase, "srchCase");
            this.srchCase.BackColor = System.Drawing.Color.White;
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance2;
            editorButton1.Key = "8ef3449af8f44a6e8f8c1d0e6af5ca8b_sn";
            this.srchCase.ButtonsRight.Add(editorButton1);
            this.srchCase.ContactId = null;
            this.srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCase.DisplayValue = null;
            this.srchCase.InfoField = null;
            this.srchCase.Item = null;
            this.srchCase.Name = "srchCase";
            appearance3.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCase.NullTextAppearance = appearance3;
            this.srchCase.ProSearchableUserControl = null;
            this.srchCase.SearchByCodeMethod = null;
            this.srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Popup;
            this.srchCase.SelectedItem = null;
            this.srchCase.TrySingleSearchOnly = false;
            this.srchCase.UseEnterAsTab = false;
            this.srchCase.AfterItemChanged += new System.EventHandler(this.srchCase_AfterItemChanged);
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.FontData.Name = resources.GetString("resource.Name1");
            this.srchContact.Appearance = appearance4;
            resources.ApplyResources(this.srchContact, "srchContact");
            this.srchContact.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance5;
            editorButton2.Key = "b947eaedb81e4617822acd7aa750cc90_sn";
            this.srchContact.ButtonsRight.Add(editorButton2);
            this.srchContact.CaseId = null;
            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchContact.DisplayValue = null;
            this.srchContact.InfoField = null;
            this.srchContact.Item = null;
            this.srchContact.Name = "srchContact";
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance6;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Popup;
            this.srchContact.SelectedItem = null;
            this.srchContact.TrySingleSearchOnly = false;
            this.srchContact.UseEnterAsTab = false;
            this.srchContact.AfterItemChanged += new System.EventHandler(this.srchContact_AfterItemChanged);
            // 
            // toolbarManager
            // 
            this.toolbarManager.DesignerFlags = 1;
            this.toolbarManager.DockWithinContainer = this;
            this.toolbarManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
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
            controlContainerTool2.ControlName = "txtFolderPath";
            controlContainerTool2.InstanceProps.Width = 483;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            labelTool1,
            controlContainerTool2});
            ultraToolbar1.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            this.toolbarManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            this.toolbarManager.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            appearance7.Image = global::GarroRa.WinUI.Properties.Resources.open_16;
            buttonTool1.SharedPropsInternal.AppearancesSmall.Appearance = appearance7;
            resources.ApplyResources(buttonTool1.SharedPropsInternal, "buttonTool1.SharedPropsInternal");
            buttonTool1.ForceApplyResources = "SharedPropsInternal";
            appearance9.Image = global::GarroRa.WinUI.Properties.Resources.trash_16;
            buttonTool2.SharedPropsInternal.AppearancesSmall.Appearance = appearance9;
            resources.ApplyResources(buttonTool2.SharedPropsInternal, "buttonTool2.SharedPropsInternal");
            buttonTool2.ForceApplyResources = "SharedPropsInternal";
            appearance10.Image = global::GarroRa.WinUI.Properties.Resources.refresh_16;
            buttonTool3.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            appearance11.Image = global::GarroRa.WinUI.Properties.Resources.copyDocument_16;
            buttonTool4.SharedPropsInternal.AppearancesSmall.Appearance = appearance11;
            resources.ApplyResources(buttonTool4.SharedPropsInternal, "buttonTool4.SharedPropsInternal");
            buttonTool4.ForceApplyResources = "SharedPropsInternal";
            controlContainerTool1.ControlName = "txtFolderPath";
            resources.ApplyResources(controlContainerTool1.SharedPropsInternal, "controlContainerTool1.SharedPropsInternal");
            controlContainerTool1.SharedPropsInternal.Width = 483;
            controlContainerTool1.ForceApplyResources = "SharedPropsInternal";
            labelTool2.SharedPropsInternal.Spring = true;
            resources.ApplyResources(buttonTool9.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
            buttonTool9.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool10.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
            buttonTool10.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(popupMenuTool1.SharedPropsInternal, "popupMenuTool1.SharedPropsInternal");
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool11,
            buttonTool12,
            buttonTool14});
            popupMenuTool1.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(buttonTool13.SharedPropsInternal, "buttonTool13.SharedPropsInternal");
            buttonTool13.ForceApplyResources = "SharedPropsInternal";
            this.toolbarManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            controlContainerTool1,
            labelTool2,
            buttonTool9,
            buttonTool10,
            popupMenuTool1,
            buttonTool13});
            this.toolbarManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbarManager_ToolClick);
            this.toolbarManager.SetContextMenuUltra(this.gridFiles, "popUpMenu");
            // 
            // gridFiles
            // 
            this.gridFiles.DataSource = this.bsrcFolderFiles;
            appearance12.BackColor = System.Drawing.Color.White;
            this.gridFiles.DisplayLayout.Appearance = appearance12;
            this.gridFiles.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(ultraGridColumn13.Header, "ultraGridColumn13.Header");
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.MaxWidth = 50;
            ultraGridColumn13.MinWidth = 50;
            ultraGridColumn13.Width = 50;
            ultraGridColumn13.ForceApplyResources = "Header";
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            resources.ApplyResources(ultraGridColumn14.Header, "ultraGridColumn14.Header");
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.MaxWidth = 65;
            ultraGridColumn14.MinWidth = 65;
            ultraGridColumn14.Width = 65;
            ultraGridColumn14.ForceApplyResources = "Header";
            ultraGridColumn11.Header.VisiblePosition = 2;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 85;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn16.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn16.Header.VisiblePosition = 5;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn16.Width = 69;
            resources.ApplyResources(ultraGridColumn16.Header, "ultraGridColumn16.Header");
            ultraGridColumn16.ForceApplyResources = "Header";
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 6;
            ultraGridColumn17.Width = 221;
            resources.ApplyResources(ultraGridColumn17.Header, "ultraGridColumn17.Header");
            ultraGridColumn17.ForceApplyResources = "Header";
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn18.Header.VisiblePosition = 7;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 122;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn19.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(ultraGridColumn19.Header, "ultraGridColumn19.Header");
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 130;
            ultraGridColumn19.ForceApplyResources = "Header";
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance14.BackColor = System.Drawing.Color.Linen;
            ultraGridColumn20.CellAppearance = appearance14;
            ultraGridColumn20.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance15.BackColor = System.Drawing.Color.SteelBlue;
            appearance15.BackColor2 = System.Drawing.Color.SteelBlue;
            ultraGridColumn20.FilterCellAppearance = appearance15;
            resources.ApplyResources(ultraGridColumn20.Header, "ultraGridColumn20.Header");
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            ultraGridColumn20.Width = 274;
            ultraGridColumn20.ForceApplyResources = "Header";
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.Header.VisiblePosition = 12;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn22.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            resources.ApplyResources(appearance13, "appearance13");
            ultraGridColumn22.Header.Appearance = appearance13;
            resources.ApplyResources(ultraGridColumn22.Header, "ultraGridColumn22.Header");
            ultraGridColumn22.Header.VisiblePosition = 11;
            ultraGridColumn22.MaxWidth = 40;
            ultraGridColumn22.MinWidth = 40;
            ultraGridColumn22.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn22.Width = 40;
            ultraGridColumn22.ForceApplyResources = "Header";
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance16.BackColor = System.Drawing.Color.Linen;
            ultraGridColumn23.CellAppearance = appearance16;
            ultraGridColumn23.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn23.EditorComponent = this.srchCase;
            appearance17.BackColor = System.Drawing.Color.SteelBlue;
            appearance17.BackColor2 = System.Drawing.Color.SteelBlue;
            ultraGridColumn23.FilterCellAppearance = appearance17;
            resources.ApplyResources(ultraGridColumn23.Header, "ultraGridColumn23.Header");
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.MaxWidth = 70;
            ultraGridColumn23.MinWidth = 70;
            ultraGridColumn23.Width = 70;
            ultraGridColumn23.ForceApplyResources = "Header";
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            appearance18.BackColor = System.Drawing.Color.Linen;
            ultraGridColumn24.CellAppearance = appearance18;
            ultraGridColumn24.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn24.EditorComponent = this.srchContact;
            appearance19.BackColor = System.Drawing.Color.SteelBlue;
            appearance19.BackColor2 = System.Drawing.Color.SteelBlue;
            ultraGridColumn24.FilterCellAppearance = appearance19;
            resources.ApplyResources(ultraGridColumn24.Header, "ultraGridColumn24.Header");
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn24.MaxWidth = 150;
            ultraGridColumn24.MinWidth = 150;
            ultraGridColumn24.Width = 150;
            ultraGridColumn24.ForceApplyResources = "Header";
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn11,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            this.gridFiles.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridFiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridFiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridFiles.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridFiles.DisplayLayout.EmptyRowSettings.Style = Infragistics.Win.UltraWinGrid.EmptyRowStyle.AlignWithDataRows;
            this.gridFiles.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.GroupByBox.Hidden = true;
            this.gridFiles.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridFiles.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.ForeColor = System.Drawing.Color.Black;
            this.gridFiles.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.Orange;
            appearance21.BackColor2 = System.Drawing.Color.White;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.gridFiles.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.gridFiles.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridFiles.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridFiles.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridFiles.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridFiles.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            this.gridFiles.DisplayLayout.Override.CellAppearance = appearance22;
            this.gridFiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridFiles.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.Color.SteelBlue;
            appearance23.ForeColor = System.Drawing.Color.White;
            this.gridFiles.DisplayLayout.Override.FilterCellAppearance = appearance23;
            this.gridFiles.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
            this.gridFiles.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridFiles.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridFiles.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.UseColumnEditor;
            this.gridFiles.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridFiles.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.Default;
            this.gridFiles.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance24.BackColor = System.Drawing.Color.SteelBlue;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridFiles.DisplayLayout.Override.FilterRowAppearance = appearance24;
            appearance26.BackColor = System.Drawing.Color.SteelBlue;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            this.gridFiles.DisplayLayout.Override.FilterRowAppearanceActive = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFiles.DisplayLayout.Override.FilterRowSelectorAppearance = appearance27;
            this.gridFiles.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridFiles.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridFiles.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridFiles.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance25, "appearance25");
            this.gridFiles.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.gridFiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridFiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance28.BackColor = System.Drawing.Color.PowderBlue;
            appearance28.BackColor2 = System.Drawing.Color.White;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            this.gridFiles.DisplayLayout.Override.HotTrackHeaderAppearance = appearance28;
            appearance30.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance30.BackColor2 = System.Drawing.Color.White;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
            this.gridFiles.DisplayLayout.Override.HotTrackRowAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridFiles.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance29, "appearance29");
            this.gridFiles.DisplayLayout.Override.RowAppearance = appearance29;
            this.gridFiles.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft37;
            this.gridFiles.DisplayLayout.Override.RowSelectorAppearance = appearance32;
            this.gridFiles.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridFiles.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridFiles.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridFiles.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridFiles.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridFiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.gridFiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridFiles.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            resources.ApplyResources(this.gridFiles, "gridFiles");
            this.gridFiles.InfoField = null;
            this.gridFiles.Name = "gridFiles";
            this.gridFiles.VisibleBtnChooseSelected = true;
            this.gridFiles.VisibleBtnCreateNew = true;
            this.gridFiles.VisibleBtnCreateNewText = "Ny";
            this.gridFiles.VisibleBtnCreateNewToolTipText = "";
            this.gridFiles.VisibleBtnDeleteSelected = true;
            this.gridFiles.VisibleBtnDeleteSelectedIcon = null;
            this.gridFiles.VisibleBtnDeleteSelectedText = "Delete";
            this.gridFiles.VisibleBtnNewSelectedIcon = null;
            this.gridFiles.VisibleBtnOpenSelected = true;
            this.gridFiles.VisibleBtnOpenSelectedIcon = null;
            this.gridFiles.VisibleBtnOpenSelectedText = "Open";
            this.gridFiles.AfterCellActivate += new System.EventHandler(this.gridFiles_AfterCellActivate);
            this.gridFiles.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridFiles_InitializeRow);
            this.gridFiles.AfterExitEditMode += new System.EventHandler(this.gridFiles_AfterExitEditMode);
            this.gridFiles.AfterRowActivate += new System.EventHandler(this.gridFiles_AfterRowActivate);
            this.gridFiles.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.gridFiles_CellChange);
            this.gridFiles.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gridFiles_MouseDown);
            // 
            // bsrcFolderFiles
            // 
            this.bsrcFolderFiles.DataSource = typeof(GarroRa.WinUI.Forms.Document.FolderFileBE);
            // 
            // ReadFilesFromFolderUC_Fill_Panel
            // 
            this.ReadFilesFromFolderUC_Fill_Panel.Controls.Add(this.srchContact);
            this.ReadFilesFromFolderUC_Fill_Panel.Controls.Add(this.srchCase);
            this.ReadFilesFromFolderUC_Fill_Panel.Controls.Add(this.txtFolderPath);
            this.ReadFilesFromFolderUC_Fill_Panel.Controls.Add(this.gridFiles);
            this.ReadFilesFromFolderUC_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.ReadFilesFromFolderUC_Fill_Panel, "ReadFilesFromFolderUC_Fill_Panel");
            this.ReadFilesFromFolderUC_Fill_Panel.Name = "ReadFilesFromFolderUC_Fill_Panel";
            // 
            // txtFolderPath
            // 
            this.txtFolderPath.AlwaysInEditMode = true;
            appearance33.BackColor = System.Drawing.Color.White;
            this.txtFolderPath.Appearance = appearance33;
            resources.ApplyResources(this.txtFolderPath, "txtFolderPath");
            this.txtFolderPath.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(appearance8, "appearance8");
            editorButton3.Appearance = appearance8;
            editorButton3.Key = "btnChooseFolder";
            resources.ApplyResources(editorButton3, "editorButton3");
            editorButton3.Width = 20;
            this.txtFolderPath.ButtonsRight.Add(editorButton3);
            this.txtFolderPath.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFolderPath.InfoField = null;
            this.txtFolderPath.Name = "txtFolderPath";
            appearance34.ForeColor = System.Drawing.Color.DarkGray;
            this.txtFolderPath.NullTextAppearance = appearance34;
            this.txtFolderPath.UseEnterAsTab = false;
            this.txtFolderPath.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtFolderPath_EditorButtonClick);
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
            // proValidator1
            // 
            appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator1.ErrorAppearance = appearance35;
            this.proValidator1.ErrorImagePadding = -18;
            this.proValidator1.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator1.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator1.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator1.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator1.NotificationSettings.Image")));
            this.proValidator1.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // ImportCaseFilesUC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ReadFilesFromFolderUC_Fill_Panel);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ReadFilesFromFolderUC_Toolbars_Dock_Area_Top);
            this.Name = "ImportCaseFilesUC";
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toolbarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridFiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcFolderFiles)).EndInit();
            this.ReadFilesFromFolderUC_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProToolbarsManager toolbarManager;
        private System.Windows.Forms.Panel ReadFilesFromFolderUC_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ReadFilesFromFolderUC_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProGrid gridFiles;
        private RalriTia.WinForm.Components.ProTextBox txtFolderPath;
        private System.Windows.Forms.BindingSource bsrcFolderFiles;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox srchCase;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchContact;
        private RalriTia.WinForm.Components.ProValidator proValidator1;
    }
}
