namespace GarroRa.WinUI.Forms.Base
{
    partial class SearchBaseForm
    {
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SearchBaseForm));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanelMessage = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearanceMessagePanel = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel statusPanelAutoText = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearanceAutoText = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("toolBar");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool toolbarNewContact = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ddmNewContact");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolbarNew = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNew");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolbarOpenSelected = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenSelected");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolbarRefresh = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRefresh");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolbarNewCase = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolbarNewCopy = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewCopy");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolbarPrint = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrint");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolbarExport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExport");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolbarUpdateCompletion = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUpdateCompletion");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolbarDelete = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDelete");
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar2 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("fileMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool menuFile = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puFile");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool menuEdit = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puEdit");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool menuHelp = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puHelp");
            Infragistics.Win.UltraWinToolbars.LabelTool menuSpacer = new Infragistics.Win.UltraWinToolbars.LabelTool("lblSpacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuSendSuggestion = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendEndringsforslag");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuReportBug = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReportBug");
            Infragistics.Win.UltraWinToolbars.ButtonTool menuHelpButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHelp");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puFile");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool fileNewContact = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ddmNewContact");
            Infragistics.Win.UltraWinToolbars.ButtonTool fileNewCase = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewCase");
            Infragistics.Win.UltraWinToolbars.ButtonTool fileNew = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNew");
            Infragistics.Win.UltraWinToolbars.ButtonTool filePrint = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrint");
            Infragistics.Win.UltraWinToolbars.ButtonTool fileExport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExport");
            Infragistics.Win.UltraWinToolbars.ButtonTool fileClose = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClose");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puEdit");
            Infragistics.Win.UltraWinToolbars.ButtonTool editDelete = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDelete");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puHelp");
            Infragistics.Win.UltraWinToolbars.ButtonTool helpAbout = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAbout");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNew");
            Infragistics.Win.Appearance appearanceNew = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClose");
            Infragistics.Win.Appearance appearanceClose = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDelete");
            Infragistics.Win.Appearance appearanceDelete = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenSelected");
            Infragistics.Win.Appearance appearanceOpen = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrint");
            Infragistics.Win.Appearance appearancePrint = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnExport");
            Infragistics.Win.Appearance appearanceExport = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReportBug");
            Infragistics.Win.Appearance appearanceReportBug = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool9 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ddmNewContact");
            Infragistics.Win.Appearance appearanceNewContactLarge = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceNewContactSmall = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool contactNewCompany = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewCompany");
            Infragistics.Win.UltraWinToolbars.ButtonTool contactNewPerson = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewPerson");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewPerson");
            Infragistics.Win.Appearance appearancePerson = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewCompany");
            Infragistics.Win.Appearance appearanceCompany = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.LabelTool labelTool1 = new Infragistics.Win.UltraWinToolbars.LabelTool("lblSpacer");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUpdateCompletion");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAbout");
            Infragistics.Win.Appearance appearanceAbout = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendEndringsforslag");
            Infragistics.Win.Appearance appearanceSuggestion = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnRefresh");
            Infragistics.Win.Appearance appearanceRefresh = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewCopy");
            Infragistics.Win.Appearance appearanceNewCopy = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNewCase");
            Infragistics.Win.Appearance appearanceNewCase = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHelp");
            Infragistics.Win.Appearance appearanceHelp = new Infragistics.Win.Appearance();
            this.lblMessage = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.bsrcSearchResult = new System.Windows.Forms.BindingSource(this.components);
            this.statusBar = new RalriTia.WinForm.Components.ProStatusBar(this.components);
            this._BaseSearchForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.searchFormToolbarManager = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._BaseSearchForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BaseSearchForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._BaseSearchForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.BaseSearchForm_Fill_Panel = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.panelContent = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.proAppStylistRunTime1 = new RalriTia.WinForm.Components.ProAppStylistRunTime(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSearchResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBar)).BeginInit();
            this.statusBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.searchFormToolbarManager)).BeginInit();
            this.BaseSearchForm_Fill_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            resources.ApplyResources(this.lblMessage, "lblMessage");
            appearance1.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(240, 240, 190);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
            appearance1.BorderColor = System.Drawing.Color.DarkGray;
            appearance1.BorderColor2 = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            appearance1.Image = global::GarroRa.WinUI.Properties.Resources.warning_161;
            resources.ApplyResources(appearance1, "appearance1");
            this.lblMessage.Appearance = appearance1;
            this.lblMessage.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblMessage.ImageSize = new System.Drawing.Size(14, 14);
            this.lblMessage.InfoField = null;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.ToolTipText = "";
            // 
            // statusBar
            // 
            this.statusBar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            this.statusBar.ChangedBy = null;
            this.statusBar.ChangedDateTime = new System.DateTime(((long)(0)));
            this.statusBar.ChangedLabel = null;
            this.statusBar.Controls.Add(this.lblMessage);
            this.statusBar.CreatedBy = null;
            this.statusBar.CreatedDateTime = new System.DateTime(((long)(0)));
            this.statusBar.CreatedLabel = null;
            this.statusBar.InfoField = null;
            resources.ApplyResources(this.statusBar, "statusBar");
            this.statusBar.MessageIcon = null;
            this.statusBar.MessageText = null;
            this.statusBar.Name = "statusBar";
            this.statusBar.Padding = new Infragistics.Win.UltraWinStatusBar.UIElementMargins(0, 0, 0, 0);
            appearanceMessagePanel.FontData.Name = resources.GetString("resource.Name1");
            appearanceMessagePanel.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
            statusPanelMessage.Appearance = appearanceMessagePanel;
            statusPanelMessage.Control = this.lblMessage;
            statusPanelMessage.Key = "messageBar";
            statusPanelMessage.Padding = new System.Drawing.Size(2, 2);
            statusPanelMessage.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            statusPanelMessage.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.ControlContainer;
            appearanceAutoText.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
            statusPanelAutoText.Appearance = appearanceAutoText;
            statusPanelAutoText.Key = "autoText";
            statusPanelAutoText.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            statusPanelAutoText.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Text;
            this.statusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            statusPanelMessage,
            statusPanelAutoText});
            this.statusBar.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            // 
            // _BaseSearchForm_Toolbars_Dock_Area_Left
            // 
            this._BaseSearchForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BaseSearchForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BaseSearchForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._BaseSearchForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BaseSearchForm_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._BaseSearchForm_Toolbars_Dock_Area_Left, "_BaseSearchForm_Toolbars_Dock_Area_Left");
            this._BaseSearchForm_Toolbars_Dock_Area_Left.Name = "_BaseSearchForm_Toolbars_Dock_Area_Left";
            this._BaseSearchForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.searchFormToolbarManager;
            // 
            // searchFormToolbarManager
            // 
            this.searchFormToolbarManager.DesignerFlags = 1;
            this.searchFormToolbarManager.DockWithinContainer = this;
            this.searchFormToolbarManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.searchFormToolbarManager.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
            this.searchFormToolbarManager.IsGlassSupported = false;
            this.searchFormToolbarManager.LockToolbars = true;
            this.searchFormToolbarManager.MenuSettings.ShowToolTips = Infragistics.Win.DefaultableBoolean.True;
            this.searchFormToolbarManager.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
            this.searchFormToolbarManager.ShowFullMenusDelay = 500;
            this.searchFormToolbarManager.ShowQuickCustomizeButton = false;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 1;
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            toolbarNewContact,
            toolbarNew,
            toolbarOpenSelected,
            toolbarRefresh,
            toolbarNewCase,
            toolbarNewCopy,
            toolbarPrint,
            toolbarExport,
            toolbarUpdateCompletion,
            toolbarDelete});
            resources.ApplyResources(ultraToolbar1, "ultraToolbar1");
            ultraToolbar2.DockedColumn = 0;
            ultraToolbar2.DockedRow = 0;
            ultraToolbar2.IsMainMenuBar = true;
            menuSpacer.InstanceProps.Width = 25;
            ultraToolbar2.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            menuFile,
            menuEdit,
            menuHelp,
            menuSpacer,
            menuSendSuggestion,
            menuReportBug,
            menuHelpButton});
            resources.ApplyResources(ultraToolbar2, "ultraToolbar2");
            this.searchFormToolbarManager.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1,
            ultraToolbar2});
            this.searchFormToolbarManager.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
            this.searchFormToolbarManager.ToolbarSettings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.TextOnlyInMenus;
            resources.ApplyResources(popupMenuTool5.SharedPropsInternal, "popupMenuTool5.SharedPropsInternal");
            fileClose.InstanceProps.IsFirstInGroup = true;
            popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            fileNewContact,
            fileNewCase,
            fileNew,
            filePrint,
            fileExport,
            fileClose});
            popupMenuTool5.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(popupMenuTool7.SharedPropsInternal, "popupMenuTool7.SharedPropsInternal");
            popupMenuTool7.SharedPropsInternal.Enabled = false;
            popupMenuTool7.SharedPropsInternal.Visible = false;
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            editDelete});
            popupMenuTool7.ForceApplyResources = "SharedPropsInternal";
            resources.ApplyResources(popupMenuTool8.SharedPropsInternal, "popupMenuTool8.SharedPropsInternal");
            popupMenuTool8.SharedPropsInternal.Enabled = false;
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            helpAbout});
            popupMenuTool8.ForceApplyResources = "SharedPropsInternal";
            appearanceNew.Image = global::GarroRa.WinUI.Properties.Resources.new_16;
            buttonTool12.SharedPropsInternal.AppearancesSmall.Appearance = appearanceNew;
            resources.ApplyResources(buttonTool12.SharedPropsInternal, "buttonTool12.SharedPropsInternal");
            buttonTool12.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool12.SharedPropsInternal.Visible = false;
            buttonTool12.ForceApplyResources = "SharedPropsInternal";
            appearanceClose.Image = global::GarroRa.WinUI.Properties.Resources.close_16_2;
            buttonTool13.SharedPropsInternal.AppearancesSmall.Appearance = appearanceClose;
            resources.ApplyResources(buttonTool13.SharedPropsInternal, "buttonTool13.SharedPropsInternal");
            buttonTool13.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.AltF4;
            buttonTool13.ForceApplyResources = "SharedPropsInternal";
            appearanceDelete.Image = global::GarroRa.WinUI.Properties.Resources.delete_16;
            buttonTool14.SharedPropsInternal.AppearancesSmall.Appearance = appearanceDelete;
            resources.ApplyResources(buttonTool14.SharedPropsInternal, "buttonTool14.SharedPropsInternal");
            buttonTool14.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool14.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlD;
            buttonTool14.SharedPropsInternal.Visible = false;
            buttonTool14.ForceApplyResources = "SharedPropsInternal";
            appearanceOpen.Image = global::GarroRa.WinUI.Properties.Resources.open_16;
            buttonTool15.SharedPropsInternal.AppearancesSmall.Appearance = appearanceOpen;
            resources.ApplyResources(buttonTool15.SharedPropsInternal, "buttonTool15.SharedPropsInternal");
            buttonTool15.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool15.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            buttonTool15.SharedPropsInternal.Visible = false;
            buttonTool15.ForceApplyResources = "SharedPropsInternal";
            appearancePrint.Image = global::GarroRa.WinUI.Properties.Resources.printer_16;
            buttonTool16.SharedPropsInternal.AppearancesSmall.Appearance = appearancePrint;
            resources.ApplyResources(buttonTool16.SharedPropsInternal, "buttonTool16.SharedPropsInternal");
            buttonTool16.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool16.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
            buttonTool16.SharedPropsInternal.Visible = false;
            buttonTool16.ForceApplyResources = "SharedPropsInternal";
            appearanceExport.Image = global::GarroRa.WinUI.Properties.Resources.excel_16;
            buttonTool17.SharedPropsInternal.AppearancesSmall.Appearance = appearanceExport;
            resources.ApplyResources(buttonTool17.SharedPropsInternal, "buttonTool17.SharedPropsInternal");
            buttonTool17.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool17.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlE;
            buttonTool17.SharedPropsInternal.Visible = false;
            buttonTool17.ForceApplyResources = "SharedPropsInternal";
            appearanceReportBug.Image = global::GarroRa.WinUI.Properties.Resources.bug_red;
            buttonTool18.SharedPropsInternal.AppearancesSmall.Appearance = appearanceReportBug;
            resources.ApplyResources(buttonTool18.SharedPropsInternal, "buttonTool18.SharedPropsInternal");
            buttonTool18.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool18.ForceApplyResources = "SharedPropsInternal";
            popupMenuTool9.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            appearanceNewContactLarge.Image = global::GarroRa.WinUI.Properties.Resources.document_new_161;
            popupMenuTool9.SharedPropsInternal.AppearancesLarge.Appearance = appearanceNewContactLarge;
            appearanceNewContactSmall.Image = global::GarroRa.WinUI.Properties.Resources.new_16;
            popupMenuTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearanceNewContactSmall;
            resources.ApplyResources(popupMenuTool9.SharedPropsInternal, "popupMenuTool9.SharedPropsInternal");
            popupMenuTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            popupMenuTool9.SharedPropsInternal.Visible = false;
            popupMenuTool9.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            contactNewCompany,
            contactNewPerson});
            popupMenuTool9.ForceApplyResources = "SharedPropsInternal";
            appearancePerson.Image = global::GarroRa.WinUI.Properties.Resources.person_16;
            buttonTool21.SharedPropsInternal.AppearancesSmall.Appearance = appearancePerson;
            resources.ApplyResources(buttonTool21.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
            buttonTool21.ForceApplyResources = "SharedPropsInternal";
            appearanceCompany.Image = global::GarroRa.WinUI.Properties.Resources.company_16;
            buttonTool22.SharedPropsInternal.AppearancesSmall.Appearance = appearanceCompany;
            resources.ApplyResources(buttonTool22.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
            buttonTool22.ForceApplyResources = "SharedPropsInternal";
            labelTool1.SharedPropsInternal.Spring = true;
            resources.ApplyResources(buttonTool23.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
            buttonTool23.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool23.SharedPropsInternal.Visible = false;
            buttonTool23.ForceApplyResources = "SharedPropsInternal";
            appearanceAbout.Image = global::GarroRa.WinUI.Properties.Resources.info_16;
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearanceAbout;
            resources.ApplyResources(buttonTool25.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
            buttonTool25.ForceApplyResources = "SharedPropsInternal";
            appearanceSuggestion.Image = global::GarroRa.WinUI.Properties.Resources.lamp_16;
            buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearanceSuggestion;
            resources.ApplyResources(buttonTool27.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
            buttonTool27.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool27.ForceApplyResources = "SharedPropsInternal";
            appearanceRefresh.Image = global::GarroRa.WinUI.Properties.Resources.refresh_16_2;
            buttonTool3.SharedPropsInternal.AppearancesSmall.Appearance = appearanceRefresh;
            resources.ApplyResources(buttonTool3.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
            buttonTool3.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool3.SharedPropsInternal.Visible = false;
            buttonTool3.ForceApplyResources = "SharedPropsInternal";
            appearanceNewCopy.Image = global::GarroRa.WinUI.Properties.Resources.new_16;
            buttonTool30.SharedPropsInternal.AppearancesSmall.Appearance = appearanceNewCopy;
            resources.ApplyResources(buttonTool30.SharedPropsInternal, "buttonTool30.SharedPropsInternal");
            buttonTool30.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool30.SharedPropsInternal.Visible = false;
            buttonTool30.ForceApplyResources = "SharedPropsInternal";
            appearanceNewCase.Image = global::GarroRa.WinUI.Properties.Resources.case_16;
            buttonTool31.SharedPropsInternal.AppearancesSmall.Appearance = appearanceNewCase;
            resources.ApplyResources(buttonTool31.SharedPropsInternal, "buttonTool31.SharedPropsInternal");
            buttonTool31.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool31.SharedPropsInternal.Visible = false;
            buttonTool31.ForceApplyResources = "SharedPropsInternal";
            appearanceHelp.Image = global::GarroRa.WinUI.Properties.Resources.help_16;
            buttonTool35.SharedPropsInternal.AppearancesSmall.Appearance = appearanceHelp;
            resources.ApplyResources(buttonTool35.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
            buttonTool35.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            buttonTool35.ForceApplyResources = "SharedPropsInternal";
            this.searchFormToolbarManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool5,
            popupMenuTool7,
            popupMenuTool8,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            popupMenuTool9,
            buttonTool21,
            buttonTool22,
            labelTool1,
            buttonTool23,
            buttonTool25,
            buttonTool27,
            buttonTool3,
            buttonTool30,
            buttonTool31,
            buttonTool35});
            this.searchFormToolbarManager.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.searchFormToolbarManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.searchFormToolbarManager_ToolClick);
            // 
            // _BaseSearchForm_Toolbars_Dock_Area_Right
            // 
            this._BaseSearchForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BaseSearchForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BaseSearchForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._BaseSearchForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BaseSearchForm_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._BaseSearchForm_Toolbars_Dock_Area_Right, "_BaseSearchForm_Toolbars_Dock_Area_Right");
            this._BaseSearchForm_Toolbars_Dock_Area_Right.Name = "_BaseSearchForm_Toolbars_Dock_Area_Right";
            this._BaseSearchForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.searchFormToolbarManager;
            // 
            // _BaseSearchForm_Toolbars_Dock_Area_Top
            // 
            this._BaseSearchForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BaseSearchForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BaseSearchForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._BaseSearchForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._BaseSearchForm_Toolbars_Dock_Area_Top, "_BaseSearchForm_Toolbars_Dock_Area_Top");
            this._BaseSearchForm_Toolbars_Dock_Area_Top.Name = "_BaseSearchForm_Toolbars_Dock_Area_Top";
            this._BaseSearchForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.searchFormToolbarManager;
            // 
            // _BaseSearchForm_Toolbars_Dock_Area_Bottom
            // 
            this._BaseSearchForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._BaseSearchForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
            this._BaseSearchForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._BaseSearchForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._BaseSearchForm_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._BaseSearchForm_Toolbars_Dock_Area_Bottom, "_BaseSearchForm_Toolbars_Dock_Area_Bottom");
            this._BaseSearchForm_Toolbars_Dock_Area_Bottom.Name = "_BaseSearchForm_Toolbars_Dock_Area_Bottom";
            this._BaseSearchForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.searchFormToolbarManager;
            // 
            // BaseSearchForm_Fill_Panel
            // 
            this.BaseSearchForm_Fill_Panel.BackColor = System.Drawing.Color.White;
            this.BaseSearchForm_Fill_Panel.Controls.Add(this.panelContent);
            this.BaseSearchForm_Fill_Panel.Controls.Add(this.statusBar);
            resources.ApplyResources(this.BaseSearchForm_Fill_Panel, "BaseSearchForm_Fill_Panel");
            this.BaseSearchForm_Fill_Panel.Name = "BaseSearchForm_Fill_Panel";
            // 
            // panelContent
            // 
            this.panelContent.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panelContent, "panelContent");
            this.panelContent.Name = "panelContent";
            // 
            // SearchBaseForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.BaseSearchForm_Fill_Panel);
            this.Controls.Add(this._BaseSearchForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._BaseSearchForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._BaseSearchForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._BaseSearchForm_Toolbars_Dock_Area_Top);
            this.DoubleBuffered = true;
            this.FormTitle = "SearchForm - Zentezo v.";
            this.Name = "SearchBaseForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Load += new System.EventHandler(this.SearchBaseForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSearchResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBar)).EndInit();
            this.statusBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.searchFormToolbarManager)).EndInit();
            this.BaseSearchForm_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseSearchForm_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseSearchForm_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseSearchForm_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseSearchForm_Toolbars_Dock_Area_Bottom;
        public RalriTia.WinForm.Components.ProToolbarsManager searchFormToolbarManager;
        public RalriTia.WinForm.Components.ProStatusBar statusBar;
        public System.Windows.Forms.BindingSource bsrcSearchResult;
        private RalriTia.WinForm.Components.ProPanel BaseSearchForm_Fill_Panel;
        private RalriTia.WinForm.Components.ProLabel lblMessage;
        private RalriTia.WinForm.Components.ProPanel panelContent;
        private RalriTia.WinForm.Components.ProAppStylistRunTime proAppStylistRunTime1;
    }
}
