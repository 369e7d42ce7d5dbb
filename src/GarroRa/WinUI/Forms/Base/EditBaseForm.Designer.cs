namespace GarroRa.WinUI.Forms.Base
{
	partial class EditBaseForm
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseEditForm_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseEditForm_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseEditForm_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _BaseEditForm_Toolbars_Dock_Area_Bottom;
		public RalriTia.WinForm.UserControls.ProFormHeader formHeader;
		private RalriTia.WinForm.Components.ProPanel panelContent;
		private RalriTia.WinForm.Components.ProToolbarsManager toolbar;
		private RalriTia.WinForm.Components.ProLabel lblMessage;
		private System.Windows.Forms.Panel BaseEditForm_Fill_Panel;
		protected RalriTia.WinForm.Components.ProStatusBar formStatusBar;
		private System.Windows.Forms.ErrorProvider FieldValidator;
		private RalriTia.WinForm.Components.ProAppStylistRunTime proAppStylistRunTime1;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditBaseForm));
			Infragistics.Win.Appearance messageLabelAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance panelAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel messageBarPanel = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance messageBarAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel autoTextPanel = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance autoTextAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel pausePlayPanel = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance pausePlayAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel workTimePanel = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance workTimeAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.UltraToolbar mainToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("toolBar");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbNew = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNew");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbSave = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSave");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbDelete = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDelete");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbContactReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnContactRepport");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbOutlookSync = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOutlookSync");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbOpen = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpen");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbEnable = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEnable");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbDisable = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDisable");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbUpdateCompletion = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUpdateCompletion");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbSendEmail = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendEmail");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbOpenInOutlook = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenInOutlook");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbCaseDetailedReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseDetailedReport");
			Infragistics.Win.UltraWinToolbars.ButtonTool tbPrintCaseDetailedReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrintCaseDetailedReport");
			Infragistics.Win.UltraWinToolbars.UltraToolbar fileMenuToolbar = new Infragistics.Win.UltraWinToolbars.UltraToolbar("fileMenu");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool menuFile = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puFile");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool menuEdit = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puEdit");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool menuRegisters = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puRegisters");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool menuHelp = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puHelp");
			Infragistics.Win.UltraWinToolbars.LabelTool menuSpacer = new Infragistics.Win.UltraWinToolbars.LabelTool("lblSpacer");
			Infragistics.Win.UltraWinToolbars.ButtonTool menuSuggestion = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEndringsforslag");
			Infragistics.Win.UltraWinToolbars.ButtonTool menuReportBug = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReportBug");
			Infragistics.Win.UltraWinToolbars.ButtonTool menuHelpButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHelp");
			Infragistics.Win.UltraWinToolbars.ButtonTool newTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNew");
			Infragistics.Win.Appearance newAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool closeTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClose");
			Infragistics.Win.Appearance closeAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool deleteTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDelete");
			Infragistics.Win.Appearance deleteAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.PopupMenuTool fileMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puFile");
			Infragistics.Win.UltraWinToolbars.ButtonTool fileNew = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnNew");
			Infragistics.Win.UltraWinToolbars.ButtonTool fileContactReport = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnContactRepport");
			Infragistics.Win.UltraWinToolbars.ButtonTool fileSave = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSave");
			Infragistics.Win.UltraWinToolbars.ButtonTool fileSaveClose = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSaveClose");
			Infragistics.Win.UltraWinToolbars.ButtonTool fileClose = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnClose");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool editMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puEdit");
			Infragistics.Win.UltraWinToolbars.ButtonTool editDelete = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDelete");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool helpMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puHelp");
			Infragistics.Win.UltraWinToolbars.ButtonTool helpAbout = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAbout");
			Infragistics.Win.UltraWinToolbars.PopupMenuTool registersMenuTool = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("puRegisters");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersBusinessSector = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerBusinessSector");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersCountry = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerCountry");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersPostAddress = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerPostAddress");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersDistributions = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerDistributions");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersConferanceRoom = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerConferanceRoom");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersConferanceEquipment = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerConferanceEquipment");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersDocTypes = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerDocTypes");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersDocTemplate = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerDocTemplate");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersPublicationType = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerPublicationType");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersCaseRoles = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerCaseRoles");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersDisciplines = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerDisciplines");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersDepartments = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerDepartments");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersUsergroups = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerUsergroups");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersCostGroup = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerCostGroup");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersCostType = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerCostType");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersHourGroup = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerHourGroup");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersHourType = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerHourType");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersVAT = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerVAT");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersCurrencyCodes = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerCurrencyCodes");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersVoucherSeries = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerVoucherSeries");
			Infragistics.Win.UltraWinToolbars.ButtonTool registersInvoiceTitles = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerInvoiceTitles");
			Infragistics.Win.UltraWinToolbars.ButtonTool saveTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSave");
			Infragistics.Win.Appearance saveAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool reportBugTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnReportBug");
			Infragistics.Win.Appearance reportBugAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool saveCloseTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSaveClose");
			Infragistics.Win.Appearance saveCloseAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.LabelTool spacerTool = new Infragistics.Win.UltraWinToolbars.LabelTool("lblSpacer");
			Infragistics.Win.UltraWinToolbars.ButtonTool contactReportTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnContactRepport");
			Infragistics.Win.Appearance contactReportAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool outlookSyncTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOutlookSync");
			Infragistics.Win.Appearance outlookSyncAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool updateCompletionTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnUpdateCompletion");
			Infragistics.Win.UltraWinToolbars.ButtonTool aboutTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnAbout");
			Infragistics.Win.Appearance aboutAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool suggestionTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEndringsforslag");
			Infragistics.Win.Appearance suggestionAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool helpTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnHelp");
			Infragistics.Win.Appearance helpAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool caseRolesTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerCaseRoles");
			Infragistics.Win.UltraWinToolbars.ButtonTool businessSectorTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerBusinessSector");
			Infragistics.Win.UltraWinToolbars.ButtonTool countryTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerCountry");
			Infragistics.Win.UltraWinToolbars.ButtonTool distributionsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerDistributions");
			Infragistics.Win.UltraWinToolbars.ButtonTool postAddressTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerPostAddress");
			Infragistics.Win.UltraWinToolbars.ButtonTool docTypesTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerDocTypes");
			Infragistics.Win.UltraWinToolbars.ButtonTool voucherSeriesTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerVoucherSeries");
			Infragistics.Win.UltraWinToolbars.ButtonTool currencyCodesTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerCurrencyCodes");
			Infragistics.Win.UltraWinToolbars.ButtonTool vatTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerVAT");
			Infragistics.Win.UltraWinToolbars.ButtonTool invoiceTitlesTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerInvoiceTitles");
			Infragistics.Win.UltraWinToolbars.ButtonTool costGroupTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerCostGroup");
			Infragistics.Win.UltraWinToolbars.ButtonTool costTypeTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerCostType");
			Infragistics.Win.UltraWinToolbars.ButtonTool hourGroupTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerHourGroup");
			Infragistics.Win.UltraWinToolbars.ButtonTool hourTypeTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerHourType");
			Infragistics.Win.UltraWinToolbars.ButtonTool conferanceRoomTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerConferanceRoom");
			Infragistics.Win.UltraWinToolbars.ButtonTool conferanceEquipmentTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerConferanceEquipment");
			Infragistics.Win.UltraWinToolbars.ButtonTool publicationTypeTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerPublicationType");
			Infragistics.Win.UltraWinToolbars.ButtonTool disciplinesTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerDisciplines");
			Infragistics.Win.UltraWinToolbars.ButtonTool departmentsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerDepartments");
			Infragistics.Win.UltraWinToolbars.ButtonTool docTemplateTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerDocTemplate");
			Infragistics.Win.UltraWinToolbars.ButtonTool openTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpen");
			Infragistics.Win.Appearance openAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool enableTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnEnable");
			Infragistics.Win.Appearance enableAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool disableTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnDisable");
			Infragistics.Win.Appearance disableAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool usergroupsTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("registerUsergroups");
			Infragistics.Win.UltraWinToolbars.ButtonTool openInOutlookTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnOpenInOutlook");
			Infragistics.Win.Appearance openInOutlookAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool caseDetailedReportTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnCaseDetailedReport");
			Infragistics.Win.Appearance caseDetailedReportAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool sendEmailTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnSendEmail");
			Infragistics.Win.Appearance sendEmailAppearance = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolbars.ButtonTool printCaseDetailedReportTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("btnPrintCaseDetailedReport");
			Infragistics.Win.Appearance printAppearance = new Infragistics.Win.Appearance();
			this.lblMessage = new RalriTia.WinForm.Components.ProLabel(this.components);
			this.BaseEditForm_Fill_Panel = new System.Windows.Forms.Panel();
			this.panelContent = new RalriTia.WinForm.Components.ProPanel(this.components);
			this.formHeader = new RalriTia.WinForm.UserControls.ProFormHeader();
			this.formStatusBar = new RalriTia.WinForm.Components.ProStatusBar(this.components);
			this._BaseEditForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.toolbar = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
			this._BaseEditForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BaseEditForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this._BaseEditForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
			this.FieldValidator = new System.Windows.Forms.ErrorProvider(this.components);
			this.proAppStylistRunTime1 = new RalriTia.WinForm.Components.ProAppStylistRunTime(this.components);
			this.BaseEditForm_Fill_Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.formStatusBar)).BeginInit();
			this.formStatusBar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.toolbar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldValidator)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMessage
			// 
			resources.ApplyResources(this.lblMessage, "lblMessage");
			messageLabelAppearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 204);
			messageLabelAppearance.BackColor2 = System.Drawing.Color.FromArgb(240, 240, 190);
			messageLabelAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop37;
			messageLabelAppearance.BorderColor = System.Drawing.Color.Silver;
			messageLabelAppearance.BorderColor2 = System.Drawing.Color.Transparent;
			messageLabelAppearance.FontData.Name = resources.GetString("resource.Name");
			messageLabelAppearance.Image = global::GarroRa.WinUI.Properties.Resources.warning_161;
			messageLabelAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
			resources.ApplyResources(messageLabelAppearance, "appearance1");
			this.lblMessage.Appearance = messageLabelAppearance;
			this.lblMessage.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.lblMessage.ImageSize = new System.Drawing.Size(14, 14);
			this.lblMessage.InfoField = null;
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.ToolTipText = "";
			// 
			// BaseEditForm_Fill_Panel
			// 
			resources.ApplyResources(this.BaseEditForm_Fill_Panel, "BaseEditForm_Fill_Panel");
			this.BaseEditForm_Fill_Panel.BackColor = System.Drawing.Color.White;
			this.BaseEditForm_Fill_Panel.Controls.Add(this.panelContent);
			this.BaseEditForm_Fill_Panel.Controls.Add(this.formHeader);
			this.BaseEditForm_Fill_Panel.Controls.Add(this.formStatusBar);
			this.BaseEditForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.BaseEditForm_Fill_Panel.Name = "BaseEditForm_Fill_Panel";
			// 
			// panelContent
			// 
			resources.ApplyResources(this.panelContent, "panelContent");
			this.panelContent.Name = "panelContent";
			// 
			// formHeader
			// 
			this.formHeader.BackColor = System.Drawing.Color.White;
			this.formHeader.BackColor1 = System.Drawing.Color.DarkSeaGreen;
			this.formHeader.BackColor2 = System.Drawing.Color.White;
			resources.ApplyResources(this.formHeader, "formHeader");
			this.formHeader.FontMain = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.formHeader.ForeColor = System.Drawing.Color.Black;
			this.formHeader.ImageBack = System.Drawing.Color.Transparent;
			this.formHeader.ImageIcon = null;
			this.formHeader.Name = "formHeader";
			this.formHeader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.formHeader.TabStop = false;
			this.formHeader.TextMain = "Element name...";
			this.formHeader.TextSub = "Subtitle name...";
			this.formHeader.TextSubRight = null;
			this.formHeader.TextSubUpperRight = null;
			// 
			// formStatusBar
			// 
			this.formStatusBar.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.formStatusBar.BorderStylePanel = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.formStatusBar.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
			this.formStatusBar.ChangedBy = null;
			this.formStatusBar.ChangedDateTime = new System.DateTime(((long)(0)));
			this.formStatusBar.ChangedLabel = null;
			this.formStatusBar.Controls.Add(this.lblMessage);
			this.formStatusBar.CreatedBy = null;
			this.formStatusBar.CreatedDateTime = new System.DateTime(((long)(0)));
			this.formStatusBar.CreatedLabel = null;
			resources.ApplyResources(this.formStatusBar, "formStatusBar");
			this.formStatusBar.InfoField = null;
			this.formStatusBar.InterPanelSpacing = 1;
			this.formStatusBar.MessageIcon = null;
			this.formStatusBar.MessageText = "";
			this.formStatusBar.Name = "formStatusBar";
			this.formStatusBar.Padding = new Infragistics.Win.UltraWinStatusBar.UIElementMargins(0, 2, 0, 2);
			panelAppearance.BorderColor = System.Drawing.Color.Transparent;
			panelAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
			resources.ApplyResources(panelAppearance, "appearance2");
			this.formStatusBar.PanelAppearance = panelAppearance;
			messageBarAppearance.BackColor = System.Drawing.Color.Transparent;
			messageBarAppearance.BackColor2 = System.Drawing.Color.Transparent;
			messageBarAppearance.ImageVAlign = Infragistics.Win.VAlign.Middle;
			resources.ApplyResources(messageBarAppearance, "appearance3");
			messageBarPanel.Appearance = messageBarAppearance;
			messageBarPanel.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			messageBarPanel.Control = this.lblMessage;
			messageBarPanel.Key = "messageBar";
			messageBarPanel.Padding = new System.Drawing.Size(2, 0);
			messageBarPanel.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
			messageBarPanel.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.ControlContainer;
			messageBarPanel.WrapText = Infragistics.Win.DefaultableBoolean.False;
			autoTextAppearance.FontData.BoldAsString = resources.GetString("resource.BoldAsString");
			autoTextPanel.Appearance = autoTextAppearance;
			autoTextPanel.Key = "autoText";
			autoTextPanel.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
			autoTextPanel.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Text;
			pausePlayAppearance.BorderColor = System.Drawing.Color.White;
			pausePlayAppearance.Image = global::GarroRa.WinUI.Properties.Resources.pause_16;
			pausePlayAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
			pausePlayPanel.Appearance = pausePlayAppearance;
			pausePlayPanel.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			pausePlayPanel.Key = "btnPausePlay";
			pausePlayPanel.MinWidth = 16;
			pausePlayPanel.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			pausePlayPanel.Visible = false;
			pausePlayPanel.Width = 20;
			workTimeAppearance.BackColor = System.Drawing.Color.SteelBlue;
			workTimeAppearance.BackColor2 = System.Drawing.Color.LightSteelBlue;
			workTimeAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
			workTimeAppearance.BorderColor = System.Drawing.Color.White;
			workTimeAppearance.FontData.Name = resources.GetString("resource.Name1");
			workTimeAppearance.FontData.SizeInPoints = ((float)(resources.GetObject("resource.SizeInPoints")));
			workTimeAppearance.ForeColor = System.Drawing.Color.White;
			resources.ApplyResources(workTimeAppearance, "appearance6");
			workTimePanel.Appearance = workTimeAppearance;
			workTimePanel.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			workTimePanel.Key = "workTime";
			workTimePanel.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Fixed;
			resources.ApplyResources(workTimePanel, "ultraStatusPanel4");
			workTimePanel.Visible = false;
			workTimePanel.Width = 50;
			workTimePanel.WrapText = Infragistics.Win.DefaultableBoolean.False;
			this.formStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
				messageBarPanel,
				autoTextPanel,
				pausePlayPanel,
				workTimePanel});
			this.formStatusBar.ScaledImageSize = new System.Drawing.Size(14, 14);
			this.formStatusBar.SizeGripVisible = Infragistics.Win.DefaultableBoolean.False;
			this.formStatusBar.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.formStatusBar.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
			this.formStatusBar.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.formStatusBar_ButtonClick);
			// 
			// _BaseEditForm_Toolbars_Dock_Area_Left
			// 
			this._BaseEditForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BaseEditForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._BaseEditForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
			this._BaseEditForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
			this._BaseEditForm_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
			resources.ApplyResources(this._BaseEditForm_Toolbars_Dock_Area_Left, "_BaseEditForm_Toolbars_Dock_Area_Left");
			this._BaseEditForm_Toolbars_Dock_Area_Left.Name = "_BaseEditForm_Toolbars_Dock_Area_Left";
			this._BaseEditForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.toolbar;
			// 
			// toolbar
			// 
			this.toolbar.DesignerFlags = 1;
			this.toolbar.DockWithinContainer = this;
			this.toolbar.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
			this.toolbar.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
			this.toolbar.IsGlassSupported = false;
			this.toolbar.LockToolbars = true;
			this.toolbar.RuntimeCustomizationOptions = Infragistics.Win.UltraWinToolbars.RuntimeCustomizationOptions.None;
			this.toolbar.ShowFullMenusDelay = 500;
			this.toolbar.ShowQuickCustomizeButton = false;
			mainToolbar.DockedColumn = 0;
			mainToolbar.DockedRow = 1;
			mainToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				tbNew,
				tbSave,
				tbDelete,
				tbContactReport,
				tbOutlookSync,
				tbOpen,
				tbEnable,
				tbDisable,
				tbUpdateCompletion,
				tbSendEmail,
				tbOpenInOutlook,
				tbCaseDetailedReport,
				tbPrintCaseDetailedReport});
			mainToolbar.Settings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
			mainToolbar.Settings.GrabHandleStyle = Infragistics.Win.UltraWinToolbars.GrabHandleStyle.None;
			mainToolbar.Settings.ToolDisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			mainToolbar.Settings.ToolSpacing = 2;
			mainToolbar.ShowInToolbarList = false;
			resources.ApplyResources(mainToolbar, "ultraToolbar1");
			fileMenuToolbar.DockedColumn = 0;
			fileMenuToolbar.DockedRow = 0;
			fileMenuToolbar.IsMainMenuBar = true;
			menuSpacer.InstanceProps.Width = 25;
			fileMenuToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				menuFile,
				menuEdit,
				menuRegisters,
				menuHelp,
				menuSpacer,
				menuSuggestion,
				menuReportBug,
				menuHelpButton});
			resources.ApplyResources(fileMenuToolbar, "ultraToolbar2");
			this.toolbar.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
				mainToolbar,
				fileMenuToolbar});
			this.toolbar.ToolbarSettings.FillEntireRow = Infragistics.Win.DefaultableBoolean.True;
			newAppearance.Image = global::GarroRa.WinUI.Properties.Resources.add_16_2;
			newTool.SharedPropsInternal.AppearancesSmall.Appearance = newAppearance;
			resources.ApplyResources(newTool.SharedPropsInternal, "buttonTool9.SharedPropsInternal");
			newTool.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
			newTool.SharedPropsInternal.Visible = false;
			newTool.ForceApplyResources = "SharedPropsInternal";
			closeAppearance.Image = global::GarroRa.WinUI.Properties.Resources.close_16_2;
			closeTool.SharedPropsInternal.AppearancesSmall.Appearance = closeAppearance;
			resources.ApplyResources(closeTool.SharedPropsInternal, "buttonTool10.SharedPropsInternal");
			closeTool.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.AltF4;
			closeTool.ForceApplyResources = "SharedPropsInternal";
			deleteAppearance.Image = global::GarroRa.WinUI.Properties.Resources.delete_16;
			deleteTool.SharedPropsInternal.AppearancesSmall.Appearance = deleteAppearance;
			resources.ApplyResources(deleteTool.SharedPropsInternal, "buttonTool11.SharedPropsInternal");
			deleteTool.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlD;
			deleteTool.SharedPropsInternal.Visible = false;
			deleteTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(fileMenuTool.SharedPropsInternal, "popupMenuTool5.SharedPropsInternal");
			fileMenuTool.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				fileNew,
				fileContactReport,
				fileSave,
				fileSaveClose,
				fileClose});
			fileMenuTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(editMenuTool.SharedPropsInternal, "popupMenuTool6.SharedPropsInternal");
			editMenuTool.SharedPropsInternal.Visible = false;
			editMenuTool.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				editDelete});
			editMenuTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(helpMenuTool.SharedPropsInternal, "popupMenuTool7.SharedPropsInternal");
			helpMenuTool.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				helpAbout});
			helpMenuTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(registersMenuTool.SharedPropsInternal, "popupMenuTool8.SharedPropsInternal");
			registersBusinessSector.InstanceProps.IsFirstInGroup = true;
			registersConferanceRoom.InstanceProps.IsFirstInGroup = true;
			registersDocTypes.InstanceProps.IsFirstInGroup = true;
			registersPublicationType.InstanceProps.IsFirstInGroup = true;
			registersCaseRoles.InstanceProps.IsFirstInGroup = true;
			registersDepartments.InstanceProps.IsFirstInGroup = true;
			registersCostGroup.InstanceProps.IsFirstInGroup = true;
			registersVAT.InstanceProps.IsFirstInGroup = true;
			registersMenuTool.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				registersBusinessSector,
				registersCountry,
				registersPostAddress,
				registersDistributions,
				registersConferanceRoom,
				registersConferanceEquipment,
				registersDocTypes,
				registersDocTemplate,
				registersPublicationType,
				registersCaseRoles,
				registersDisciplines,
				registersDepartments,
				registersUsergroups,
				registersCostGroup,
				registersCostType,
				registersHourGroup,
				registersHourType,
				registersVAT,
				registersCurrencyCodes,
				registersVoucherSeries,
				registersInvoiceTitles});
			registersMenuTool.ForceApplyResources = "SharedPropsInternal";
			saveAppearance.Image = global::GarroRa.WinUI.Properties.Resources.save_16_2;
			saveTool.SharedPropsInternal.AppearancesSmall.Appearance = saveAppearance;
			resources.ApplyResources(saveTool.SharedPropsInternal, "buttonTool19.SharedPropsInternal");
			saveTool.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			saveTool.ForceApplyResources = "SharedPropsInternal";
			reportBugAppearance.Image = global::GarroRa.WinUI.Properties.Resources.bug_red;
			reportBugTool.SharedPropsInternal.AppearancesSmall.Appearance = reportBugAppearance;
			resources.ApplyResources(reportBugTool.SharedPropsInternal, "buttonTool21.SharedPropsInternal");
			reportBugTool.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			reportBugTool.ForceApplyResources = "SharedPropsInternal";
			saveCloseAppearance.Image = global::GarroRa.WinUI.Properties.Resources.save_16_2;
			saveCloseTool.SharedPropsInternal.AppearancesSmall.Appearance = saveCloseAppearance;
			resources.ApplyResources(saveCloseTool.SharedPropsInternal, "buttonTool22.SharedPropsInternal");
			saveCloseTool.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlQ;
			saveCloseTool.ForceApplyResources = "SharedPropsInternal";
			spacerTool.SharedPropsInternal.Spring = true;
			contactReportAppearance.Image = global::GarroRa.WinUI.Properties.Resources.contact_16;
			contactReportTool.SharedPropsInternal.AppearancesSmall.Appearance = contactReportAppearance;
			resources.ApplyResources(contactReportTool.SharedPropsInternal, "buttonTool23.SharedPropsInternal");
			contactReportTool.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlK;
			contactReportTool.SharedPropsInternal.Visible = false;
			contactReportTool.ForceApplyResources = "SharedPropsInternal";
			outlookSyncAppearance.Image = global::GarroRa.WinUI.Properties.Resources.outlook;
			outlookSyncTool.SharedPropsInternal.AppearancesSmall.Appearance = outlookSyncAppearance;
			resources.ApplyResources(outlookSyncTool.SharedPropsInternal, "buttonTool24.SharedPropsInternal");
			outlookSyncTool.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlW;
			outlookSyncTool.SharedPropsInternal.Visible = false;
			outlookSyncTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(updateCompletionTool.SharedPropsInternal, "buttonTool25.SharedPropsInternal");
			updateCompletionTool.SharedPropsInternal.Visible = false;
			updateCompletionTool.ForceApplyResources = "SharedPropsInternal";
			aboutAppearance.Image = global::GarroRa.WinUI.Properties.Resources.info_16;
			aboutTool.SharedPropsInternal.AppearancesSmall.Appearance = aboutAppearance;
			resources.ApplyResources(aboutTool.SharedPropsInternal, "buttonTool27.SharedPropsInternal");
			aboutTool.ForceApplyResources = "SharedPropsInternal";
			suggestionAppearance.Image = global::GarroRa.WinUI.Properties.Resources.lamp_16;
			suggestionTool.SharedPropsInternal.AppearancesSmall.Appearance = suggestionAppearance;
			resources.ApplyResources(suggestionTool.SharedPropsInternal, "buttonTool29.SharedPropsInternal");
			suggestionTool.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
			suggestionTool.ForceApplyResources = "SharedPropsInternal";
			helpAppearance.Image = global::GarroRa.WinUI.Properties.Resources.help_16;
			helpTool.SharedPropsInternal.AppearancesSmall.Appearance = helpAppearance;
			resources.ApplyResources(helpTool.SharedPropsInternal, "buttonTool32.SharedPropsInternal");
			helpTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(caseRolesTool.SharedPropsInternal, "buttonTool3.SharedPropsInternal");
			caseRolesTool.SharedPropsInternal.Visible = false;
			caseRolesTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(businessSectorTool.SharedPropsInternal, "buttonTool17.SharedPropsInternal");
			businessSectorTool.SharedPropsInternal.Visible = false;
			businessSectorTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(countryTool.SharedPropsInternal, "buttonTool20.SharedPropsInternal");
			countryTool.SharedPropsInternal.Visible = false;
			countryTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(distributionsTool.SharedPropsInternal, "buttonTool30.SharedPropsInternal");
			distributionsTool.SharedPropsInternal.Visible = false;
			distributionsTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(postAddressTool.SharedPropsInternal, "buttonTool33.SharedPropsInternal");
			postAddressTool.SharedPropsInternal.Visible = false;
			postAddressTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(docTypesTool.SharedPropsInternal, "buttonTool34.SharedPropsInternal");
			docTypesTool.SharedPropsInternal.Visible = false;
			docTypesTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(voucherSeriesTool.SharedPropsInternal, "buttonTool35.SharedPropsInternal");
			voucherSeriesTool.SharedPropsInternal.Visible = false;
			voucherSeriesTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(currencyCodesTool.SharedPropsInternal, "buttonTool37.SharedPropsInternal");
			currencyCodesTool.SharedPropsInternal.Visible = false;
			currencyCodesTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(vatTool.SharedPropsInternal, "buttonTool38.SharedPropsInternal");
			vatTool.SharedPropsInternal.Visible = false;
			vatTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(invoiceTitlesTool.SharedPropsInternal, "buttonTool39.SharedPropsInternal");
			invoiceTitlesTool.SharedPropsInternal.Visible = false;
			invoiceTitlesTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(costGroupTool.SharedPropsInternal, "buttonTool40.SharedPropsInternal");
			costGroupTool.SharedPropsInternal.Visible = false;
			costGroupTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(costTypeTool.SharedPropsInternal, "buttonTool41.SharedPropsInternal");
			costTypeTool.SharedPropsInternal.Visible = false;
			costTypeTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(hourGroupTool.SharedPropsInternal, "buttonTool42.SharedPropsInternal");
			hourGroupTool.SharedPropsInternal.Visible = false;
			hourGroupTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(hourTypeTool.SharedPropsInternal, "buttonTool43.SharedPropsInternal");
			hourTypeTool.SharedPropsInternal.Visible = false;
			hourTypeTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(conferanceRoomTool.SharedPropsInternal, "buttonTool44.SharedPropsInternal");
			conferanceRoomTool.SharedPropsInternal.Visible = false;
			conferanceRoomTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(conferanceEquipmentTool.SharedPropsInternal, "buttonTool45.SharedPropsInternal");
			conferanceEquipmentTool.SharedPropsInternal.Visible = false;
			conferanceEquipmentTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(publicationTypeTool.SharedPropsInternal, "buttonTool46.SharedPropsInternal");
			publicationTypeTool.SharedPropsInternal.Visible = false;
			publicationTypeTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(disciplinesTool.SharedPropsInternal, "buttonTool47.SharedPropsInternal");
			disciplinesTool.SharedPropsInternal.Visible = false;
			disciplinesTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(departmentsTool.SharedPropsInternal, "buttonTool76.SharedPropsInternal");
			departmentsTool.SharedPropsInternal.Visible = false;
			departmentsTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(docTemplateTool.SharedPropsInternal, "buttonTool77.SharedPropsInternal");
			docTemplateTool.SharedPropsInternal.Visible = false;
			docTemplateTool.ForceApplyResources = "SharedPropsInternal";
			openAppearance.Image = global::GarroRa.WinUI.Properties.Resources.open_16;
			openTool.SharedPropsInternal.AppearancesSmall.Appearance = openAppearance;
			resources.ApplyResources(openTool.SharedPropsInternal, "buttonTool52.SharedPropsInternal");
			openTool.SharedPropsInternal.Visible = false;
			openTool.ForceApplyResources = "SharedPropsInternal";
			enableAppearance.Image = global::GarroRa.WinUI.Properties.Resources.confirm_16_2;
			enableTool.SharedPropsInternal.AppearancesSmall.Appearance = enableAppearance;
			resources.ApplyResources(enableTool.SharedPropsInternal, "buttonTool56.SharedPropsInternal");
			enableTool.SharedPropsInternal.Visible = false;
			enableTool.ForceApplyResources = "SharedPropsInternal";
			disableAppearance.Image = global::GarroRa.WinUI.Properties.Resources.cancel_16;
			disableTool.SharedPropsInternal.AppearancesSmall.Appearance = disableAppearance;
			resources.ApplyResources(disableTool.SharedPropsInternal, "buttonTool57.SharedPropsInternal");
			disableTool.SharedPropsInternal.Visible = false;
			disableTool.ForceApplyResources = "SharedPropsInternal";
			resources.ApplyResources(usergroupsTool.SharedPropsInternal, "buttonTool60.SharedPropsInternal");
			usergroupsTool.SharedPropsInternal.Visible = false;
			usergroupsTool.ForceApplyResources = "SharedPropsInternal";
			openInOutlookAppearance.Image = global::GarroRa.WinUI.Properties.Resources.outlook;
			openInOutlookTool.SharedPropsInternal.AppearancesSmall.Appearance = openInOutlookAppearance;
			resources.ApplyResources(openInOutlookTool.SharedPropsInternal, "buttonTool7.SharedPropsInternal");
			openInOutlookTool.SharedPropsInternal.Visible = false;
			openInOutlookTool.ForceApplyResources = "SharedPropsInternal";
			caseDetailedReportAppearance.Image = global::GarroRa.WinUI.Properties.Resources.document_16_2;
			caseDetailedReportTool.SharedPropsInternal.AppearancesSmall.Appearance = caseDetailedReportAppearance;
			resources.ApplyResources(caseDetailedReportTool.SharedPropsInternal, "buttonTool31.SharedPropsInternal");
			caseDetailedReportTool.SharedPropsInternal.Visible = false;
			caseDetailedReportTool.ForceApplyResources = "SharedPropsInternal";
			sendEmailAppearance.Image = global::GarroRa.WinUI.Properties.Resources.outlook;
			sendEmailTool.SharedPropsInternal.AppearancesSmall.Appearance = sendEmailAppearance;
			resources.ApplyResources(sendEmailTool.SharedPropsInternal, "buttonTool81.SharedPropsInternal");
			sendEmailTool.SharedPropsInternal.Visible = false;
			sendEmailTool.ForceApplyResources = "SharedPropsInternal";
			printAppearance.Image = global::GarroRa.WinUI.Properties.Resources.printer_16;
			printCaseDetailedReportTool.SharedPropsInternal.AppearancesSmall.Appearance = printAppearance;
			resources.ApplyResources(printCaseDetailedReportTool.SharedPropsInternal, "buttonTool84.SharedPropsInternal");
			printCaseDetailedReportTool.SharedPropsInternal.Visible = false;
			printCaseDetailedReportTool.ForceApplyResources = "SharedPropsInternal";
			this.toolbar.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
				newTool,
				closeTool,
				deleteTool,
				fileMenuTool,
				editMenuTool,
				helpMenuTool,
				registersMenuTool,
				saveTool,
				reportBugTool,
				saveCloseTool,
				spacerTool,
				contactReportTool,
				outlookSyncTool,
				updateCompletionTool,
				aboutTool,
				suggestionTool,
				helpTool,
				caseRolesTool,
				businessSectorTool,
				countryTool,
				distributionsTool,
				postAddressTool,
				docTypesTool,
				voucherSeriesTool,
				currencyCodesTool,
				vatTool,
				invoiceTitlesTool,
				costGroupTool,
				costTypeTool,
				hourGroupTool,
				hourTypeTool,
				conferanceRoomTool,
				conferanceEquipmentTool,
				publicationTypeTool,
				disciplinesTool,
				departmentsTool,
				docTemplateTool,
				openTool,
				enableTool,
				disableTool,
				usergroupsTool,
				openInOutlookTool,
				caseDetailedReportTool,
				sendEmailTool,
				printCaseDetailedReportTool});
			this.toolbar.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.toolbar_ToolClick);
			// 
			// _BaseEditForm_Toolbars_Dock_Area_Right
			// 
			this._BaseEditForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BaseEditForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._BaseEditForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
			this._BaseEditForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
			this._BaseEditForm_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
			resources.ApplyResources(this._BaseEditForm_Toolbars_Dock_Area_Right, "_BaseEditForm_Toolbars_Dock_Area_Right");
			this._BaseEditForm_Toolbars_Dock_Area_Right.Name = "_BaseEditForm_Toolbars_Dock_Area_Right";
			this._BaseEditForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.toolbar;
			// 
			// _BaseEditForm_Toolbars_Dock_Area_Top
			// 
			this._BaseEditForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BaseEditForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._BaseEditForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
			this._BaseEditForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
			resources.ApplyResources(this._BaseEditForm_Toolbars_Dock_Area_Top, "_BaseEditForm_Toolbars_Dock_Area_Top");
			this._BaseEditForm_Toolbars_Dock_Area_Top.Name = "_BaseEditForm_Toolbars_Dock_Area_Top";
			this._BaseEditForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.toolbar;
			// 
			// _BaseEditForm_Toolbars_Dock_Area_Bottom
			// 
			this._BaseEditForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this._BaseEditForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(191, 219, 255);
			this._BaseEditForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
			this._BaseEditForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
			this._BaseEditForm_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
			resources.ApplyResources(this._BaseEditForm_Toolbars_Dock_Area_Bottom, "_BaseEditForm_Toolbars_Dock_Area_Bottom");
			this._BaseEditForm_Toolbars_Dock_Area_Bottom.Name = "_BaseEditForm_Toolbars_Dock_Area_Bottom";
			this._BaseEditForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.toolbar;
			// 
			// FieldValidator
			// 
			this.FieldValidator.ContainerControl = this;
			// 
			// EditBaseForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.BaseEditForm_Fill_Panel);
			this.Controls.Add(this._BaseEditForm_Toolbars_Dock_Area_Left);
			this.Controls.Add(this._BaseEditForm_Toolbars_Dock_Area_Right);
			this.Controls.Add(this._BaseEditForm_Toolbars_Dock_Area_Bottom);
			this.Controls.Add(this._BaseEditForm_Toolbars_Dock_Area_Top);
			this.FormTitle = "EditBaseForm - Zentezo NDL - Zentezo v.";
			this.HelpButton = true;
			this.Name = "EditBaseForm";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BaseEditForm_FormClosing);
			this.Load += new System.EventHandler(this.EditBaseForm_Load);
			this.BaseEditForm_Fill_Panel.ResumeLayout(false);
			this.BaseEditForm_Fill_Panel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.formStatusBar)).EndInit();
			this.formStatusBar.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.toolbar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldValidator)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
